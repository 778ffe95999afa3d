/*
 * Reads the fixed-width text file F050.4 from a given folder into a DataTable, one row per line.
 * SamFileLoad builds the empty table with DataTableCreate, then passes each line to
 * Mapping_091_F050_4, which cuts fields by 1-based position and width through YSFun, fills an
 * F050_4 object and copies it into a new row. The column names in DataTableCreate and the string
 * keys used in the mapping must stay identical, because the DataRow indexer throws for a column
 * name the table does not have.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.WinForm.DE18;
using YS.Core;

namespace BrivoLor
{
    public class Sam_091_F050_4
    {
        /// <summary>
        /// sPath is joined to the file name with no separator added, so it must already end with
        /// one. A missing file throws from the StreamReader constructor before any table exists. An
        /// empty file returns the table with its columns and no rows.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable dt = null;
            string line;
            using (var sr = new StreamReader(sPath + "F050.4", Encoding.Default))
            {
                // The table is created once, before the first line, and every line then appends to
                // that same instance.
                dt = DataTableCreate(dt);
                while ((line = sr.ReadLine()) != null)
                {
                    // Every line read becomes exactly one row, because nothing here skips or
                    // checks a line before mapping it.
                    dt = Mapping_091_F050_4(dt, line);
                }
            }
            return dt;

        }
        /// <summary>
        /// The incoming argument is discarded and replaced, so callers get the table only through
        /// the return value. Column types follow the parsing in the mapping: fields read through
        /// SamFileDouble land in double columns, fields passed to YSToInt32 land in int columns,
        /// and every other field stays a trimmed string.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn column = null;
            column = new DataColumn("정산통보번호", typeof(string));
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
            column = new DataColumn("항번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_조정사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_조정상세사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_I_II구분", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_조정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_이전_상한가", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_이전_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_이전_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("이전_관련근거", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_인정사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_조정상세사유", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_조정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산_인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_정산_상한가", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_정산_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("공란_정산_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(column);
            // This last column takes the 1750-wide field that closes each record.
            column = new DataColumn("정산_비고", typeof(string));
            pDataTable.Columns.Add(column);
            return pDataTable;
        }
        /// <summary>
        /// Positions are 1-based and contiguous, so each start equals the previous start plus its
        /// width, e.g. 1+8=9, 9+8=17, 17+7=24, and the record runs from position 1 to 1994.
        /// Changing one width means shifting every later start by the same amount.
        /// </summary>
        private DataTable Mapping_091_F050_4(DataTable pDataTable, string line)
        {
            F050_4 pF050_4 = new F050_4();
            pF050_4.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pF050_4.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_4.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_4.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_4.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_4.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF050_4.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pF050_4.항번호 = YSFun.SamFile(line, 48, 2);
            // Numeric fields arrive as trimmed text from SamFile and are converted by YSToInt32,
            // so what blank or non-numeric text becomes is decided by that conversion, not here.
            pF050_4.줄번호 = YSFun.SamFile(line, 50, 4).YSToInt32();
            pF050_4.이전_조정사유 = YSFun.SamFile(line, 54, 2);
            pF050_4.이전_조정상세사유 = YSFun.SamFile(line, 56, 2);
            pF050_4.이전_I_II구분 = YSFun.SamFile(line, 58, 1);
            pF050_4.이전_코드 = YSFun.SamFile(line, 59, 9);
            // These fields have no decimal point in the file. For a width of 12, the first 10
            // positions give the integer part and the last 2 the fraction. The other splits follow
            // the same rule: 7 as 5+2 and 9 as 5+4, so the two parts always add up to the field
            // width.
            pF050_4.이전_단가 = YSFun.SamFileDouble(line, 68, 12, 10, 2).YSToDouble();
            pF050_4.이전_일투인정횟수 = YSFun.SamFileDouble(line, 80, 7, 5, 2).YSToDouble();
            pF050_4.이전_총투인정횟수 = YSFun.SamFile(line, 87, 3).YSToInt32();
            pF050_4.이전_일회투약인정량 = YSFun.SamFileDouble(line, 90, 9, 5, 4).YSToDouble();
            pF050_4.이전_조정금액 = YSFun.SamFile(line, 99, 10).YSToInt32();
            pF050_4.이전_인정금액 = YSFun.SamFile(line, 109, 10).YSToInt32();
            pF050_4.공란_이전_상한가 = YSFun.SamFile(line, 119, 10).YSToInt32();
            pF050_4.공란_이전_약제상한차액인정금액 = YSFun.SamFile(line, 129, 10).YSToInt32();
            pF050_4.공란_이전_약제상한차액조정금액 = YSFun.SamFile(line, 139, 10).YSToInt32();
            pF050_4.이전_관련근거 = YSFun.SamFile(line, 149, 2);
            // From the code field on, the second group repeats the first group's layout shifted by
            // 96 positions, e.g. 59→155, 68→164 and 99→195. It has no one-wide field like
            // 이전_I_II구분, and it ends with the long free-text field instead of a 2-wide one.
            pF050_4.정산_인정사유 = YSFun.SamFile(line, 151, 2);
            pF050_4.정산_조정상세사유 = YSFun.SamFile(line, 153, 2);
            pF050_4.정산_코드 = YSFun.SamFile(line, 155, 9);
            pF050_4.정산_단가 = YSFun.SamFileDouble(line, 164, 12, 10, 2).YSToDouble();
            pF050_4.정산_일투인정횟수 = YSFun.SamFileDouble(line, 176, 7, 5, 2).YSToDouble();
            pF050_4.정산_총투인정횟수 = YSFun.SamFile(line, 183, 3).YSToInt32();
            pF050_4.정산_일회투약인정량 = YSFun.SamFileDouble(line, 186, 9, 5, 4).YSToDouble();
            pF050_4.정산_조정금액 = YSFun.SamFile(line, 195, 10).YSToInt32();
            pF050_4.정산_인정금액 = YSFun.SamFile(line, 205, 10).YSToInt32();
            pF050_4.공란_정산_상한가 = YSFun.SamFile(line, 215, 10).YSToInt32();
            pF050_4.공란_정산_약제상한차액인정금액 = YSFun.SamFile(line, 225, 10).YSToInt32();
            pF050_4.공란_정산_약제상한차액조정금액 = YSFun.SamFile(line, 235, 10).YSToInt32();
            // The final field spans 1750 positions, so the record ends at position
            // 245+1750-1=1994.
            pF050_4.정산_비고 = YSFun.SamFile(line, 245, 1750);

            // NewRow only gives a row with this table's schema. Rows.Add below is what attaches
            // it, and without that call the line would be dropped without any error.
            DataRow row = pDataTable.NewRow();
            row["정산통보번호"] = pF050_4.정산통보번호;
            row["정산통보일자"] = pF050_4.정산통보일자;
            row["접수번호"] = pF050_4.접수번호;
            row["청구서일련번호"] = pF050_4.청구서일련번호;
            row["정산연번"] = pF050_4.정산연번;
            row["정산일련번호"] = pF050_4.정산일련번호;
            row["명세서일련번호"] = pF050_4.명세서일련번호;
            row["항번호"] = pF050_4.항번호;
            row["줄번호"] = pF050_4.줄번호;
            row["이전_조정사유"] = pF050_4.이전_조정사유;
            row["이전_조정상세사유"] = pF050_4.이전_조정상세사유;
            row["이전_I_II구분"] = pF050_4.이전_I_II구분;
            row["이전_코드"] = pF050_4.이전_코드;
            row["이전_단가"] = pF050_4.이전_단가;
            row["이전_일투인정횟수"] = pF050_4.이전_일투인정횟수;
            row["이전_총투인정횟수"] = pF050_4.이전_총투인정횟수;
            row["이전_일회투약인정량"] = pF050_4.이전_일회투약인정량;
            row["이전_조정금액"] = pF050_4.이전_조정금액;
            row["이전_인정금액"] = pF050_4.이전_인정금액;
            row["공란_이전_상한가"] = pF050_4.공란_이전_상한가;
            row["공란_이전_약제상한차액인정금액"] = pF050_4.공란_이전_약제상한차액인정금액;
            row["공란_이전_약제상한차액조정금액"] = pF050_4.공란_이전_약제상한차액조정금액;
            row["이전_관련근거"] = pF050_4.이전_관련근거;
            row["정산_인정사유"] = pF050_4.정산_인정사유;
            row["정산_조정상세사유"] = pF050_4.정산_조정상세사유;
            row["정산_코드"] = pF050_4.정산_코드;
            row["정산_단가"] = pF050_4.정산_단가;
            row["정산_일투인정횟수"] = pF050_4.정산_일투인정횟수;
            row["정산_총투인정횟수"] = pF050_4.정산_총투인정횟수;
            row["정산_일회투약인정량"] = pF050_4.정산_일회투약인정량;
            row["정산_조정금액"] = pF050_4.정산_조정금액;
            row["정산_인정금액"] = pF050_4.정산_인정금액;
            row["공란_정산_상한가"] = pF050_4.공란_정산_상한가;
            row["공란_정산_약제상한차액인정금액"] = pF050_4.공란_정산_약제상한차액인정금액;
            row["공란_정산_약제상한차액조정금액"] = pF050_4.공란_정산_약제상한차액조정금액;
            row["정산_비고"] = pF050_4.정산_비고;
            pDataTable.Rows.Add(row);
            // Returns the same instance it was given, so the reassignment in the loop keeps one
            // table throughout.
            return pDataTable;

        }
    }
}
