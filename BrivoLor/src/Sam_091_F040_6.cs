/*
 * Loads the fixed-width file F040.6 found under a path prefix into a DataTable of 25 typed
 * columns, one row per line. SamFileLoad opens the file with Encoding.Default and DataTableCreate
 * defines the schema. Mapping_091_F040_6 then cuts each line into fields, parses the numeric ones
 * into int or double, stages them in an F040_6 object and appends a row. Each record holds a
 * shared key prefix, an 이전_ block, a 정산_ block with the same layout, and a trailing 비고 text.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using YS.Core;

namespace BrivoLor
{
    public class Sam_091_F040_6
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            String line;

            // The path prefix and file name are concatenated as they are, so sPath needs a
            // trailing separator. The file opens before the table is built, so a missing file
            // throws without returning anything.
            using (StreamReader sr = new StreamReader(sPath + "F040.6", Encoding.Default))
            {
                pDataTable = DataTableCreate(pDataTable);
                while ((line = sr.ReadLine()) != null)
                {
                    pDataTable = Mapping_091_F040_6(pDataTable, line);
                }
            }
            return pDataTable;
        }
        /// <summary>
        /// Column names must equal the indexer strings in Mapping_091_F040_6 exactly, or assigning
        /// into the row throws ArgumentException. The incoming argument is replaced, not reused.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();
            DataColumn col = null;

            col = new DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("명세서일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_항번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(col);
            // Unlike F040_4, the one-dose quantity column comes before the daily count here, and
            // the mapper reads the two fields in that same order.
            col = new DataColumn("이전_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_항번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(col);

            return pDataTable;
        }
        /// <summary>
        /// Starts and widths chain end to end from 1, with each start equal to the previous start
        /// plus its width. The 이전_ block occupies 52 to 106 and the 정산_ block 107 to 161. Both are
        /// 55 characters with identical field widths, so every 정산_ start is its 이전_ counterpart
        /// plus 55 (코드 57 becomes 112, 단가 66 becomes 121).
        /// </summary>
        private DataTable Mapping_091_F040_6(DataTable pDataTable, String line)
        {
            F040_6 pF040_6 = new F040_6();
            pF040_6.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_6.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_6.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_6.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_6.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_6.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_6.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pF040_6.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            pF040_6.이전_본인부담률변경사유 = YSFun.SamFile(line, 52, 3);
            pF040_6.이전_항번호 = YSFun.SamFile(line, 55, 2);
            pF040_6.이전_코드 = YSFun.SamFile(line, 57, 9);
            // The last two SamFileDouble arguments add up to the width: 12 = 10 + 2 for 단가, 9 = 5
            // + 4 for the quantity and 7 = 5 + 2 for the daily count.
            pF040_6.이전_단가 = YSFun.SamFileDouble(line, 66, 12, 10, 2).YSToDouble();
            pF040_6.이전_일회투약변경인정량 = YSFun.SamFileDouble(line, 78, 9, 5, 4).YSToDouble();
            pF040_6.이전_일투변경인정횟수 = YSFun.SamFileDouble(line, 87, 7, 5, 2).YSToDouble();
            // The total count is a three-character slice stored as int, while the two fields
            // before it go through SamFileDouble into double columns.
            pF040_6.이전_총투변경인정횟수 = YSFun.SamFile(line, 94, 3).YSToInt32();
            pF040_6.이전_본인부담률변경인정금액 = YSFun.SamFile(line, 97, 10).YSToInt32();
            pF040_6.정산_본인부담률변경사유 = YSFun.SamFile(line, 107, 3);
            pF040_6.정산_항번호 = YSFun.SamFile(line, 110, 2);
            pF040_6.정산_코드 = YSFun.SamFile(line, 112, 9);
            pF040_6.정산_단가 = YSFun.SamFileDouble(line, 121, 12, 10, 2).YSToDouble();
            pF040_6.정산_일회투약변경인정량 = YSFun.SamFileDouble(line, 133, 9, 5, 4).YSToDouble();
            pF040_6.정산_일투변경인정횟수 = YSFun.SamFileDouble(line, 142, 7, 5, 2).YSToDouble();
            pF040_6.정산_총투변경인정횟수 = YSFun.SamFile(line, 149, 3).YSToInt32();
            pF040_6.정산_본인부담률변경인정금액 = YSFun.SamFile(line, 152, 10).YSToInt32();
            // 비고 takes the rest of the record, 1750 characters from 162, so a full record ends at
            // 1911.
            pF040_6.비고 = YSFun.SamFile(line, 162, 1750);

            // Values go into the row by column name, and the row joins the table only once
            // Rows.Add runs, so each line read adds exactly one row.
            DataRow newRow = pDataTable.NewRow();
            newRow["정산심사차수"] = pF040_6.정산심사차수;
            newRow["정산통보일자"] = pF040_6.정산통보일자;
            newRow["접수번호"] = pF040_6.접수번호;
            newRow["청구서일련번호"] = pF040_6.청구서일련번호;
            newRow["정산연번"] = pF040_6.정산연번;
            newRow["정산일련번호"] = pF040_6.정산일련번호;
            newRow["명세서일련번호"] = pF040_6.명세서일련번호;
            newRow["줄번호"] = pF040_6.줄번호;
            newRow["이전_본인부담률변경사유"] = pF040_6.이전_본인부담률변경사유;
            newRow["이전_항번호"] = pF040_6.이전_항번호;
            newRow["이전_코드"] = pF040_6.이전_코드;
            newRow["이전_단가"] = pF040_6.이전_단가;
            newRow["이전_일회투약변경인정량"] = pF040_6.이전_일회투약변경인정량;
            newRow["이전_일투변경인정횟수"] = pF040_6.이전_일투변경인정횟수;
            newRow["이전_총투변경인정횟수"] = pF040_6.이전_총투변경인정횟수;
            newRow["이전_본인부담률변경인정금액"] = pF040_6.이전_본인부담률변경인정금액;
            newRow["정산_본인부담률변경사유"] = pF040_6.정산_본인부담률변경사유;
            newRow["정산_항번호"] = pF040_6.정산_항번호;
            newRow["정산_코드"] = pF040_6.정산_코드;
            newRow["정산_단가"] = pF040_6.정산_단가;
            newRow["정산_일회투약변경인정량"] = pF040_6.정산_일회투약변경인정량;
            newRow["정산_일투변경인정횟수"] = pF040_6.정산_일투변경인정횟수;
            newRow["정산_총투변경인정횟수"] = pF040_6.정산_총투변경인정횟수;
            newRow["정산_본인부담률변경인정금액"] = pF040_6.정산_본인부담률변경인정금액;
            newRow["비고"] = pF040_6.비고;
            pDataTable.Rows.Add(newRow);
            return pDataTable;
        }
    }
}
