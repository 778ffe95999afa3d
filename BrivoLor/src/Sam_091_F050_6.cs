/*
 * Loads the fixed-width file F050.6 into a DataTable, one row per line of the file. SamFileLoad
 * opens the file, has DataTableCreate build the columns, and then passes each line to
 * Mapping_091_F050_6. The mapping cuts the line into an F050_6 object with YSFun.SamFile and
 * SamFileDouble, converting counts and amounts on the way, then copies those values into a new row
 * of the same table. That one table is the only shared state: it is passed into each call and
 * returned from it, so rows keep the order of the lines in the file.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.WinForm.DE18;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Has no fields, so each SamFileLoad call builds a fresh table and one instance can be reused
    /// for several folders.
    /// </summary>
    public class Sam_091_F050_6
    {
        /// <summary>
        /// Reads F050.6 in the folder sPath, one row per line. The path must end with a separator,
        /// the encoding must be the system ANSI code page, and an empty file gives an empty table.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable dt = null;
            string line;
            // The using block disposes the reader when the loop ends, and also when a mapping call
            // throws partway through the file.
            using (var sr = new StreamReader(sPath + "F050.6", Encoding.Default))
            {
                dt = DataTableCreate(dt);
                // ReadLine strips the line terminator, so positions in the mapping count from the
                // first character of each line.
                while ((line = sr.ReadLine()) != null)
                {
                    // The same table instance comes back each time, so rows accumulate in file
                    // order.
                    dt = Mapping_091_F050_6(dt, line);
                }
            }
            return dt;

        }
        /// <summary>
        /// Always creates a new table. This layout's first column is 정산심사차수, not 정산통보번호, and the
        /// mapping must use the same key.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn column = null;
            column = new DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("명세서일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            // This is int because the mapping stores a YSToInt32 result here; the double columns
            // below hold the SamFileDouble values.
            column = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_항번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_항번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            // The remark keeps up to 1750 characters as text.
            column = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(column);
            return pDataTable;
        }
        /// <summary>
        /// Field starts are contiguous 1-based positions, so a width change shifts every later
        /// field. 줄번호 sits at 48 as in F050.5.
        /// </summary>
        private DataTable Mapping_091_F050_6(DataTable pDataTable, string line)
        {
            F050_6 pF050_6 = new F050_6();
            // F050.4 and F050.5 put 정산통보번호 in this same 1 to 8 slot.
            pF050_6.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF050_6.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_6.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_6.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_6.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_6.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF050_6.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            // 48+4=52, which is where the earlier block begins.
            pF050_6.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            // The change-reason code is 3 characters here, where F050.4's reason fields are 2.
            pF050_6.이전_본인부담률변경사유 = YSFun.SamFile(line, 52, 3);
            pF050_6.이전_항번호 = YSFun.SamFile(line, 55, 2);
            pF050_6.이전_코드 = YSFun.SamFile(line, 57, 9);
            // This is 12 characters split 10+2. Note that the order here is the dose amount (9,
            // split 5+4) before the daily count (7, split 5+2), which is the reverse of F050.4.
            pF050_6.이전_단가 = YSFun.SamFileDouble(line, 66, 12, 10, 2).YSToDouble();
            pF050_6.이전_일회투약변경인정량 = YSFun.SamFileDouble(line, 78, 9, 5, 4).YSToDouble();
            pF050_6.이전_일투변경인정횟수 = YSFun.SamFileDouble(line, 87, 7, 5, 2).YSToDouble();
            pF050_6.이전_총투변경인정횟수 = YSFun.SamFile(line, 94, 3).YSToInt32();
            // The earlier block ends at 97+10-1=106. Every settlement start is the matching
            // earlier start plus 55, for example 66+55=121 and 78+55=133.
            pF050_6.이전_본인부담률변경인정금액 = YSFun.SamFile(line, 97, 10).YSToInt32();
            pF050_6.정산_본인부담률변경사유 = YSFun.SamFile(line, 107, 3);
            pF050_6.정산_항번호 = YSFun.SamFile(line, 110, 2);
            pF050_6.정산_코드 = YSFun.SamFile(line, 112, 9);
            // The settlement block repeats the earlier block's widths, starting at 107 instead of
            // 52.
            pF050_6.정산_단가 = YSFun.SamFileDouble(line, 121, 12, 10, 2).YSToDouble();
            // The 9 characters split 5+4, so "000012500" becomes "00001.2500", which converts to
            // 1.25.
            pF050_6.정산_일회투약변경인정량 = YSFun.SamFileDouble(line, 133, 9, 5, 4).YSToDouble();
            // The 7 characters split 5+2, so "0000300" becomes "00003.00", which converts to 3.
            pF050_6.정산_일투변경인정횟수 = YSFun.SamFileDouble(line, 142, 7, 5, 2).YSToDouble();
            pF050_6.정산_총투변경인정횟수 = YSFun.SamFile(line, 149, 3).YSToInt32();
            pF050_6.정산_본인부담률변경인정금액 = YSFun.SamFile(line, 152, 10).YSToInt32();
            // The remark spans positions 162 to 1911.
            pF050_6.비고 = YSFun.SamFile(line, 162, 1750);

            // NewRow gives a row that has this table's columns, but the row is not part of the
            // table until Rows.Add below.
            DataRow row = pDataTable.NewRow();
            // Each key must match a column name from DataTableCreate exactly. An unknown name
            // throws when it is assigned, and the row is then never added.
            row["정산심사차수"] = pF050_6.정산심사차수;
            row["정산통보일자"] = pF050_6.정산통보일자;
            row["접수번호"] = pF050_6.접수번호;
            row["청구서일련번호"] = pF050_6.청구서일련번호;
            row["정산연번"] = pF050_6.정산연번;
            row["정산일련번호"] = pF050_6.정산일련번호;
            row["명세서일련번호"] = pF050_6.명세서일련번호;
            row["줄번호"] = pF050_6.줄번호;
            row["이전_본인부담률변경사유"] = pF050_6.이전_본인부담률변경사유;
            row["이전_항번호"] = pF050_6.이전_항번호;
            row["이전_코드"] = pF050_6.이전_코드;
            row["이전_단가"] = pF050_6.이전_단가;
            row["이전_일회투약변경인정량"] = pF050_6.이전_일회투약변경인정량;
            row["이전_일투변경인정횟수"] = pF050_6.이전_일투변경인정횟수;
            row["이전_총투변경인정횟수"] = pF050_6.이전_총투변경인정횟수;
            row["이전_본인부담률변경인정금액"] = pF050_6.이전_본인부담률변경인정금액;
            row["정산_본인부담률변경사유"] = pF050_6.정산_본인부담률변경사유;
            row["정산_항번호"] = pF050_6.정산_항번호;
            row["정산_코드"] = pF050_6.정산_코드;
            row["정산_단가"] = pF050_6.정산_단가;
            row["정산_일회투약변경인정량"] = pF050_6.정산_일회투약변경인정량;
            row["정산_일투변경인정횟수"] = pF050_6.정산_일투변경인정횟수;
            row["정산_총투변경인정횟수"] = pF050_6.정산_총투변경인정횟수;
            row["정산_본인부담률변경인정금액"] = pF050_6.정산_본인부담률변경인정금액;
            row["비고"] = pF050_6.비고;
            // The row is appended after every field has been set, so a line that fails during
            // mapping leaves no partial row behind.
            pDataTable.Rows.Add(row);
            return pDataTable;

        }
    }
}
