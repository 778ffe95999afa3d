/*
 * Reads the fixed-width file F050.6 from the given folder into a DataTable, one row per line.
 * SamFileLoad opens the file and DataTableCreate supplies an empty table of 25 typed columns.
 * Mapping_089_F050_6 then slices each line through YSFun into an F050_6 object and copies it into
 * a new row. The column names in the schema and in the row assignments must match.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using YS.Core;

namespace BrivoLor
{
    public class Sam_089_F050_6
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable mDataTable = null;
            string line;

            // Plain concatenation again, so sPath needs a trailing separator. Blank lines are not
            // skipped, and each still produces a row.
            using (StreamReader reader = new StreamReader(sPath + @"F050.6", Encoding.Default))
            {
                mDataTable = DataTableCreate(mDataTable);

                while ((line = reader.ReadLine()) != null)
                {
                    mDataTable = Mapping_089_F050_6(mDataTable, line);
                }
            }

            return mDataTable;
        }

        /// <summary>
        /// Column order follows the record layout. Int32 is used for 줄번호, the 총투 counts and the
        /// amounts; Double for 단가 and the 일회투약 and 일투 quantities; string for the rest.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn Column = null;

            Column = new DataColumn("정산심사차수", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산통보일자", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("접수번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("청구서일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산연번", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("명세서일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("줄번호", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_본인부담률변경사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_항번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_코드", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_단가", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_일회투약변경인정량", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_일투변경인정횟수", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_총투변경인정횟수", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_본인부담률변경인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_본인부담률변경사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_항번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_코드", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_단가", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_일회투약변경인정량", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_일투변경인정횟수", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_총투변경인정횟수", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_본인부담률변경인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("비고", typeof(String)); pDataTable.Columns.Add(Column);

            return pDataTable;
        }

        private DataTable Mapping_089_F050_6(DataTable pDataTable, string line)
        {
            F050_6 pLine = new F050_6();

            // This field occupies the same position and width (1, 8) as 정산통보번호 in the F050.4
            // loader, but here it is stored under the name 정산심사차수.
            pLine.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pLine.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pLine.접수번호 = YSFun.SamFile(line, 17, 7);
            pLine.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pLine.정산연번 = YSFun.SamFile(line, 27, 10);
            pLine.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pLine.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pLine.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            // The 이전_ group spans positions 52 through 104. Its widths sum to 53 (3 + 2 + 9 + 10 +
            // 9 + 7 + 3 + 10), which is why the 정산_ group starts at 105.
            pLine.이전_본인부담률변경사유 = YSFun.SamFile(line, 52, 3);
            pLine.이전_항번호 = YSFun.SamFile(line, 55, 2);
            pLine.이전_코드 = YSFun.SamFile(line, 57, 9);
            pLine.이전_단가 = YSFun.SamFileDouble(line, 66, 10, 8, 2).YSToDouble();
            // Unlike the F050.4 layout, the 일회투약 quantity (9 = 5 + 4) comes before the 일투 count (7
            // = 5 + 2). Offsets copied between loaders must keep this order.
            pLine.이전_일회투약변경인정량 = YSFun.SamFileDouble(line, 76, 9, 5, 4).YSToDouble();
            pLine.이전_일투변경인정횟수 = YSFun.SamFileDouble(line, 85, 7, 5, 2).YSToDouble();
            pLine.이전_총투변경인정횟수 = YSFun.SamFile(line, 92, 3).YSToInt32();
            pLine.이전_본인부담률변경인정금액 = YSFun.SamFile(line, 95, 10).YSToInt32();
            // Each 정산_ field mirrors its 이전_ counterpart with the same width, shifted by 53 (52 →
            // 105, 66 → 119, 95 → 148).
            pLine.정산_본인부담률변경사유 = YSFun.SamFile(line, 105, 3);
            pLine.정산_항번호 = YSFun.SamFile(line, 108, 2);
            pLine.정산_코드 = YSFun.SamFile(line, 110, 9);
            pLine.정산_단가 = YSFun.SamFileDouble(line, 119, 10, 8, 2).YSToDouble();
            pLine.정산_일회투약변경인정량 = YSFun.SamFileDouble(line, 129, 9, 5, 4).YSToDouble();
            pLine.정산_일투변경인정횟수 = YSFun.SamFileDouble(line, 138, 7, 5, 2).YSToDouble();
            pLine.정산_총투변경인정횟수 = YSFun.SamFile(line, 145, 3).YSToInt32();
            pLine.정산_본인부담률변경인정금액 = YSFun.SamFile(line, 148, 10).YSToInt32();
            // Free text of width 1750, starting at 158, right after the 10-character amount at
            // 148.
            pLine.비고 = YSFun.SamFile(line, 158, 1750);

            // Every assignment is by column name. A name not created in DataTableCreate makes the
            // DataRow indexer throw ArgumentException, so renaming a column means changing both
            // places.
            DataRow Row = pDataTable.NewRow();
            Row["정산심사차수"] = pLine.정산심사차수;
            Row["정산통보일자"] = pLine.정산통보일자;
            Row["접수번호"] = pLine.접수번호;
            Row["청구서일련번호"] = pLine.청구서일련번호;
            Row["정산연번"] = pLine.정산연번;
            Row["정산일련번호"] = pLine.정산일련번호;
            Row["명세서일련번호"] = pLine.명세서일련번호;
            Row["줄번호"] = pLine.줄번호;
            Row["이전_본인부담률변경사유"] = pLine.이전_본인부담률변경사유;
            Row["이전_항번호"] = pLine.이전_항번호;
            Row["이전_코드"] = pLine.이전_코드;
            Row["이전_단가"] = pLine.이전_단가;
            Row["이전_일회투약변경인정량"] = pLine.이전_일회투약변경인정량;
            Row["이전_일투변경인정횟수"] = pLine.이전_일투변경인정횟수;
            Row["이전_총투변경인정횟수"] = pLine.이전_총투변경인정횟수;
            Row["이전_본인부담률변경인정금액"] = pLine.이전_본인부담률변경인정금액;
            Row["정산_본인부담률변경사유"] = pLine.정산_본인부담률변경사유;
            Row["정산_항번호"] = pLine.정산_항번호;
            Row["정산_코드"] = pLine.정산_코드;
            Row["정산_단가"] = pLine.정산_단가;
            Row["정산_일회투약변경인정량"] = pLine.정산_일회투약변경인정량;
            Row["정산_일투변경인정횟수"] = pLine.정산_일투변경인정횟수;
            Row["정산_총투변경인정횟수"] = pLine.정산_총투변경인정횟수;
            Row["정산_본인부담률변경인정금액"] = pLine.정산_본인부담률변경인정금액;
            Row["비고"] = pLine.비고;
            // The row joins the table only here. The table is returned so that the loop in
            // SamFileLoad keeps the same reference.
            pDataTable.Rows.Add(Row);

            return pDataTable;
        }
    }
}
