/*
 * Reads the fixed-width text file F040.4 found under a path prefix and turns it into a DataTable
 * with one row per line. SamFileLoad opens the file and calls DataTableCreate to build an empty
 * table of 36 typed columns. It then passes each line in turn to Mapping_091_F040_4, which cuts
 * the line at fixed character positions, parses the numeric fields, stages them in an F040_4
 * object and appends a row. The table is the only state passed between the methods; it is created
 * anew on each call and returned, and the class has no fields.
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
    public class Sam_091_F040_4
    {
        /// <summary>
        /// sPath is joined to the file name by plain string concatenation, so it must already end
        /// with a directory separator. A missing file throws from the StreamReader constructor
        /// before any table exists. An empty file yields the table with its columns and no rows.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            String line;

            // Encoding.Default takes its code page from the runtime and machine, so the same file
            // can decode differently on another setup.
            using (StreamReader sr = new StreamReader(sPath +"F040.4", Encoding.Default))
            {
                // The table is built inside the using block, so it exists only once the file has
                // opened. DataTableCreate ignores the null it is given and returns a new table.
                pDataTable = DataTableCreate(pDataTable);
                // Every line is handed to the mapper, blank or trailing ones included. No header
                // or trailer record is skipped, so each line read becomes exactly one row.
                while ((line = sr.ReadLine()) != null)
                {
                    pDataTable = Mapping_091_F040_4(pDataTable, line);
                }
            }
            return pDataTable;
        }
        /// <summary>
        /// Column names here must match the indexer strings in Mapping_091_F040_4 letter for
        /// letter, because an unknown name makes the DataRow indexer throw ArgumentException. The
        /// column types decide storage: int and double columns hold the parsed numbers, and string
        /// columns hold the raw slices.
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
            col = new DataColumn("항번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_조정사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_조정상세사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_I_II구분", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(col);
            // From here the 이전_ columns and the 정산_ columns further down repeat one pattern. Only
            // the 이전_ group has 이전_I_II구분 and 이전_관련근거, and the 정산_ group closes with the text
            // column 정산_비고.
            col = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_조정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_이전_상한가", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_이전_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_이전_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("이전_관련근거", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_조정사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_조정상세사유", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_조정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_정산_상한가", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_정산_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("공란_정산_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산_비고", typeof(string));
            pDataTable.Columns.Add(col);

            return pDataTable;
        }
        /// <summary>
        /// Each call handles one record. The second and third SamFile arguments are a start and a
        /// width, and each start equals the previous start plus its width (정산심사차수 at 1, width 8,
        /// puts 정산통보일자 at 9). Widening or inserting a field therefore shifts every later start. A
        /// full record ends at 1994, the end of the 1750-wide 정산_비고 slice that begins at 245.
        /// </summary>
        private DataTable Mapping_091_F040_4(DataTable pDataTable, String line)
        {
            F040_4 pF040_4 = new F040_4();
            pF040_4.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_4.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_4.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_4.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_4.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_4.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_4.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pF040_4.항번호 = YSFun.SamFile(line, 48, 2);
            pF040_4.줄번호 = YSFun.SamFile(line, 50, 4).YSToInt32();
            pF040_4.이전_조정사유 = YSFun.SamFile(line, 54, 2);
            pF040_4.이전_조정상세사유 = YSFun.SamFile(line, 56, 2);
            pF040_4.이전_I_II구분 = YSFun.SamFile(line, 58, 1);
            pF040_4.이전_코드 = YSFun.SamFile(line, 59, 9);
            // SamFileDouble takes the same start and width plus two more numbers that add up to
            // the width: 10 + 2 = 12 here, and 5 + 2 = 7 and 5 + 4 = 9 below. This slice covers 68
            // to 79, so the next field starts at 80.
            pF040_4.이전_단가 = YSFun.SamFileDouble(line, 68, 12, 10, 2).YSToDouble();
            pF040_4.이전_일투인정횟수 = YSFun.SamFileDouble(line, 80, 7, 5, 2).YSToDouble();
            pF040_4.이전_총투인정횟수 = YSFun.SamFile(line, 87, 3).YSToInt32();
            pF040_4.이전_일회투약인정량 = YSFun.SamFileDouble(line, 90, 9, 5, 4).YSToDouble();
            pF040_4.이전_조정금액 = YSFun.SamFile(line, 99, 10).YSToInt32();
            pF040_4.이전_인정금액 = YSFun.SamFile(line, 109, 10).YSToInt32();
            pF040_4.공란_이전_상한가 = YSFun.SamFile(line, 119, 10).YSToInt32();
            pF040_4.공란_이전_약제상한차액인정금액 = YSFun.SamFile(line, 129, 10).YSToInt32();
            pF040_4.공란_이전_약제상한차액조정금액 = YSFun.SamFile(line, 139, 10).YSToInt32();
            pF040_4.이전_관련근거 = YSFun.SamFile(line, 149, 2);
            // The 정산_ group runs from 151 to 244, which is 94 characters. That is three fewer than
            // the 이전_ group's 97 (54 to 150), because it lacks the one-character I_II field and
            // the two-character 관련근거 field.
            pF040_4.정산_조정사유 = YSFun.SamFile(line, 151, 2);
            pF040_4.정산_조정상세사유 = YSFun.SamFile(line, 153, 2);
            pF040_4.정산_코드 = YSFun.SamFile(line, 155, 9);
            pF040_4.정산_단가 = YSFun.SamFileDouble(line, 164, 12, 10, 2).YSToDouble();
            pF040_4.정산_일투인정횟수 = YSFun.SamFileDouble(line, 176, 7, 5, 2).YSToDouble();
            pF040_4.정산_총투인정횟수 = YSFun.SamFile(line, 183, 3).YSToInt32();
            pF040_4.정산_일회투약인정량 = YSFun.SamFileDouble(line, 186, 9, 5, 4).YSToDouble();
            pF040_4.정산_조정금액 = YSFun.SamFile(line, 195, 10).YSToInt32();
            pF040_4.정산_인정금액 = YSFun.SamFile(line, 205, 10).YSToInt32();
            pF040_4.공란_정산_상한가 = YSFun.SamFile(line, 215, 10).YSToInt32();
            pF040_4.공란_정산_약제상한차액인정금액 = YSFun.SamFile(line, 225, 10).YSToInt32();
            pF040_4.공란_정산_약제상한차액조정금액 = YSFun.SamFile(line, 235, 10).YSToInt32();
            pF040_4.정산_비고 = YSFun.SamFile(line, 245, 1750);

            // NewRow returns a row with this table's schema. Values are assigned by column name,
            // and the row joins the returned table only when Rows.Add runs.
            DataRow newRow = pDataTable.NewRow();
            newRow["정산심사차수"] = pF040_4.정산심사차수;
            newRow["정산통보일자"] = pF040_4.정산통보일자;
            newRow["접수번호"] = pF040_4.접수번호;
            newRow["청구서일련번호"] = pF040_4.청구서일련번호;
            newRow["정산연번"] = pF040_4.정산연번;
            newRow["정산일련번호"] = pF040_4.정산일련번호;
            newRow["명세서일련번호"] = pF040_4.명세서일련번호;
            newRow["항번호"] = pF040_4.항번호;
            newRow["줄번호"] = pF040_4.줄번호;
            newRow["이전_조정사유"] = pF040_4.이전_조정사유;
            newRow["이전_조정상세사유"] = pF040_4.이전_조정상세사유;
            newRow["이전_I_II구분"] = pF040_4.이전_I_II구분;
            newRow["이전_코드"] = pF040_4.이전_코드;
            newRow["이전_단가"] = pF040_4.이전_단가;
            newRow["이전_일투인정횟수"] = pF040_4.이전_일투인정횟수;
            newRow["이전_총투인정횟수"] = pF040_4.이전_총투인정횟수;
            newRow["이전_일회투약인정량"] = pF040_4.이전_일회투약인정량;
            newRow["이전_조정금액"] = pF040_4.이전_조정금액;
            newRow["이전_인정금액"] = pF040_4.이전_인정금액;
            newRow["공란_이전_상한가"] = pF040_4.공란_이전_상한가;
            newRow["공란_이전_약제상한차액인정금액"] = pF040_4.공란_이전_약제상한차액인정금액;
            newRow["공란_이전_약제상한차액조정금액"] = pF040_4.공란_이전_약제상한차액조정금액;
            newRow["이전_관련근거"] = pF040_4.이전_관련근거;
            newRow["정산_조정사유"] = pF040_4.정산_조정사유;
            newRow["정산_조정상세사유"] = pF040_4.정산_조정상세사유;
            newRow["정산_코드"] = pF040_4.정산_코드;
            newRow["정산_단가"] = pF040_4.정산_단가;
            newRow["정산_일투인정횟수"] = pF040_4.정산_일투인정횟수;
            newRow["정산_총투인정횟수"] = pF040_4.정산_총투인정횟수;
            newRow["정산_일회투약인정량"] = pF040_4.정산_일회투약인정량;
            newRow["정산_조정금액"] = pF040_4.정산_조정금액;
            newRow["정산_인정금액"] = pF040_4.정산_인정금액;
            newRow["공란_정산_상한가"] = pF040_4.공란_정산_상한가;
            newRow["공란_정산_약제상한차액인정금액"] = pF040_4.공란_정산_약제상한차액인정금액;
            newRow["공란_정산_약제상한차액조정금액"] = pF040_4.공란_정산_약제상한차액조정금액;
            newRow["정산_비고"] = pF040_4.정산_비고;
            pDataTable.Rows.Add(newRow);
            return pDataTable;
        }
    }
}
