/*
 * Reads a fixed-width text file named F040.2 and turns every line into one row of a DataTable
 * whose 85 typed columns follow the record's fields in order. SamFileLoad opens the file and asks
 * DataTableCreate for the empty schema. It then feeds each line to Mapping_088_F040_2, which cuts
 * the line into fields with YSFun helpers, stores them in an F040_2 object, copies them into a new
 * row and appends that row. The same table instance passes through every call and is returned at
 * the end, so the column names made in DataTableCreate and the keys used in the mapping must stay
 * identical. The fields sit back to back, from position 1 through 2766.
 */
using System.IO;
using System.Text;
using YS.Core;
using System.Windows.Forms;

namespace BrivoLor
{
    /// <summary>
    /// Holds no fields, so each SamFileLoad call builds and returns its own table and one instance
    /// can serve several loads.
    /// </summary>
    public class Sam_088_F040_2
    {


        /// <summary>
        /// sPath is joined to the file name by plain concatenation, so it must already end with a
        /// directory separator, or the name is glued onto the last folder's name. A missing file
        /// makes the StreamReader constructor throw, and nothing here catches it. An empty file
        /// yields a table with all columns and zero rows.
        /// </summary>
        public System.Data.DataTable SamFileLoad(string sPath)
        {
            System.Data.DataTable dtSam = new System.Data.DataTable();
            string _txtResult;
            // Encoding.Default is the platform's default encoding, so the text fields decode
            // correctly only when the file was written in that encoding. The using block closes
            // the file even if mapping a line throws.
            using (System.IO.StreamReader sr = new StreamReader(sPath + "F040.2", Encoding.Default))
            {
                // The schema must exist before the first line is mapped, because the mapping
                // writes to columns by name and fails on any name that is missing.
                dtSam = DataTableCreate(dtSam);
                // ReadLine returns null only at end of file. Blank lines come back as empty
                // strings and are still passed to the mapping, so every physical line is handed
                // over to become a row.
                while ((_txtResult = sr.ReadLine()) != null)
                {
                    // The returned reference is the same table that was passed in, now holding one
                    // more row, so this assignment keeps dtSam pointing at the growing table.
                    dtSam = Mapping_088_F040_2   (dtSam, _txtResult);
                }
            }
            // Row order matches line order in the file.
            return dtSam;
        }

        /// <summary>
        /// Builds a fresh table and returns it in place of the one passed in. Columns are added in
        /// the same order as the fields appear in the record, so each column's index lines up with
        /// its field position, even though the mapping addresses columns by name.
        /// </summary>
        private System.Data.DataTable DataTableCreate(System.Data.DataTable pDataTable)
        {

            pDataTable = new System.Data.DataTable();
            System.Data.DataColumn dc = null;
            // The first 13 columns are text, so these identifier and date fields are stored
            // exactly as cut from the line, with no numeric conversion.
            dc = new System.Data.DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("심사구분", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("통보자", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산담당부", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산담당자", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산담당자번호", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산업무코드", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산업무명", typeof(string));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산담당전화번호", typeof(string));
            pDataTable.Columns.Add(dc);
            // The amount fields are 12 positions wide, wider than Int32 can always hold, so they are
            // long columns. Counts are int columns.
            dc = new System.Data.DataColumn("이전_본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_보훈본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백대백미만본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_상계환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_보훈본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백대백미만본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_상계추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_요양급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_본인부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_지원금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_본인부담상한액초과금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_본인부담상한액초과금차액", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_보험자부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_심사결정액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("공란_이전_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("공란_이전_수진자요양급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_건강보험백대백본인부담금총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_보훈본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백분의백미만총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백분의백미만본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백분의백미만청구액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_백분의백미만보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            // The count that closes the 이전_ block is a 10-position field, held in an int column to
            // match the YSToInt32 conversion in the mapping.
            dc = new System.Data.DataColumn("이전_건수합계", typeof(int));
            pDataTable.Columns.Add(dc);
            // The 정산_ block follows the layout of the 이전_ block, with one extra column,
            // 정산_정산심사결정차액합계, after 정산_위탁검사직접지급금합계. That gives 27 long columns here against 26
            // there.
            dc = new System.Data.DataColumn("정산_본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_보훈본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백대백미만본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_상계환급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_보훈본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백대백미만본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_상계추가부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_요양급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_본인부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_지원금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_본인부담상한액초과금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_본인부담상한액초과금차액", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_보험자부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_보훈부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_정산심사결정액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_정산심사결정차액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("공란_정산_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("공란_정산_수진자요양급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_건강보험백대백본인부담금총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_보훈본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백분의백미만총액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백분의백미만본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백분의백미만청구액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_백분의백미만보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_건수합계", typeof(int));
            pDataTable.Columns.Add(dc);
            // Three totals follow the 정산_ count: two long amounts and then an int count.
            dc = new System.Data.DataColumn("정산심사결과인정금액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("공란_정산심사결과약제상한차액인정금액합계", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산심사결과인정건수합계", typeof(int));
            pDataTable.Columns.Add(dc);
            // This group mixes double, int and long columns. The double columns are filled through
            // YSFun.SamFileDouble and the others through YSFun.SamFile, so a column's type must
            // change together with the parse call that fills it.
            dc = new System.Data.DataColumn("이전_차등지수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_조제횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_조제일수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_약사수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_조제료", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("이전_조제료차감액", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_차등지수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_조제횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_조제일수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_약사수", typeof(double));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_조제료", typeof(long));
            pDataTable.Columns.Add(dc);
            dc = new System.Data.DataColumn("정산_조제료차감액", typeof(long));
            pDataTable.Columns.Add(dc);
            // One more long amount sits between the group above and the trailing text column.
            dc = new System.Data.DataColumn("정산_정산심사결정차액", typeof(long));
            pDataTable.Columns.Add(dc);
            // The last column takes the 1750-position field that ends the record.
            dc = new System.Data.DataColumn("참조란", typeof(string));
            pDataTable.Columns.Add(dc);

            // The returned table has 85 columns and no rows.
            return pDataTable;

        }

        /// <summary>
        /// Parses one record and appends it as a row to pDataTable, returning that same table.
        /// Fields are read by start position and width. Starts begin at 1, and each equals the
        /// previous start plus the previous width (1+8=9, 9+8=17), so changing one width means
        /// shifting every later start by the same amount.
        /// </summary>
        private System.Data.DataTable Mapping_088_F040_2(System.Data.DataTable pDataTable ,string line)
        {
            // A new F040_2 for each line means no value carries over from the previous record.
            F040_2 pF040_2 = new F040_2();

            // The first 13 fields are kept as the text SamFile returns, with no conversion.
            pF040_2.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_2.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_2.접수번호 = YSFun.SamFile(line, 17, 7);
            // Worked through: 접수번호 covers positions 17 to 23 (7 wide), so 청구서일련번호 starts at
            // 17+7=24, and with its width of 3 정산연번 starts at 24+3=27.
            pF040_2.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_2.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_2.심사구분 = YSFun.SamFile(line, 37, 1);
            // Three 35-position text fields run back to back, starting at 38, 38+35=73 and
            // 73+35=108.
            pF040_2.통보자 = YSFun.SamFile(line, 38, 35);
            pF040_2.정산담당부 = YSFun.SamFile(line, 73, 35);
            pF040_2.정산담당자 = YSFun.SamFile(line, 108, 35);
            pF040_2.정산담당자번호 = YSFun.SamFile(line, 143, 2);
            pF040_2.정산업무코드 = YSFun.SamFile(line, 145, 2);
            pF040_2.정산업무명 = YSFun.SamFile(line, 147, 50);
            pF040_2.정산담당전화번호 = YSFun.SamFile(line, 197, 20);
            // From 217 the 이전_ amounts are 26 fields of 12 positions each. They end at
            // 217+26*12-1=528, so the count after them starts at 529.
            pF040_2.이전_본인부담환급금합계 = YSFun.SamFile(line, 217, 12).YSToInt64();
            pF040_2.이전_보훈본인부담환급금합계 = YSFun.SamFile(line, 229, 12).YSToInt64();
            pF040_2.이전_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 241, 12).YSToInt64();
            pF040_2.이전_상계환급금합계 = YSFun.SamFile(line, 253, 12).YSToInt64();
            pF040_2.이전_본인추가부담금합계 = YSFun.SamFile(line, 265, 12).YSToInt64();
            pF040_2.이전_보훈본인추가부담금합계 = YSFun.SamFile(line, 277, 12).YSToInt64();
            pF040_2.이전_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 289, 12).YSToInt64();
            pF040_2.이전_상계추가부담금합계 = YSFun.SamFile(line, 301, 12).YSToInt64();
            pF040_2.이전_요양급여비용총액1합계 = YSFun.SamFile(line, 313, 12).YSToInt64();
            pF040_2.이전_본인부담금합계 = YSFun.SamFile(line, 325, 12).YSToInt64();
            pF040_2.이전_지원금합계 = YSFun.SamFile(line, 337, 12).YSToInt64();
            pF040_2.이전_장애인의료비합계 = YSFun.SamFile(line, 349, 12).YSToInt64();
            pF040_2.이전_본인부담상한액초과금합계 = YSFun.SamFile(line, 361, 12).YSToInt64();
            pF040_2.이전_본인부담상한액초과금차액 = YSFun.SamFile(line, 373, 12).YSToInt64();
            pF040_2.이전_보험자부담금합계 = YSFun.SamFile(line, 385, 12).YSToInt64();
            pF040_2.이전_보훈청구액합계 = YSFun.SamFile(line, 397, 12).YSToInt64();
            pF040_2.이전_심사결정액합계 = YSFun.SamFile(line, 409, 12).YSToInt64();
            pF040_2.이전_위탁검사직접지급금합계 = YSFun.SamFile(line, 421, 12).YSToInt64();
            pF040_2.공란_이전_약제상한차액총액합계 = YSFun.SamFile(line, 433, 12).YSToInt64();
            pF040_2.공란_이전_수진자요양급여비용총액합계 = YSFun.SamFile(line, 445, 12).YSToInt64();
            pF040_2.이전_건강보험백대백본인부담금총액합계 = YSFun.SamFile(line, 457, 12).YSToInt64();
            pF040_2.이전_보훈본인일부부담금합계 = YSFun.SamFile(line, 469, 12).YSToInt64();
            pF040_2.이전_백분의백미만총액합계 = YSFun.SamFile(line, 481, 12).YSToInt64();
            pF040_2.이전_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 493, 12).YSToInt64();
            pF040_2.이전_백분의백미만청구액합계 = YSFun.SamFile(line, 505, 12).YSToInt64();
            pF040_2.이전_백분의백미만보훈청구액합계 = YSFun.SamFile(line, 517, 12).YSToInt64();
            // This count is 10 wide, not 12, and is converted with YSToInt32 to suit its int
            // column. The 정산_ block then starts at 529+10=539.
            pF040_2.이전_건수합계 = YSFun.SamFile(line, 529, 10).YSToInt32();
            // The 정산_ block holds 27 amounts of 12 positions each: 539+27*12=863, where 정산_건수합계
            // begins.
            pF040_2.정산_본인부담환급금합계 = YSFun.SamFile(line, 539, 12).YSToInt64();
            pF040_2.정산_보훈본인부담환급금합계 = YSFun.SamFile(line, 551, 12).YSToInt64();
            pF040_2.정산_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 563, 12).YSToInt64();
            pF040_2.정산_상계환급금합계 = YSFun.SamFile(line, 575, 12).YSToInt64();
            pF040_2.정산_본인추가부담금합계 = YSFun.SamFile(line, 587, 12).YSToInt64();
            pF040_2.정산_보훈본인추가부담금합계 = YSFun.SamFile(line, 599, 12).YSToInt64();
            pF040_2.정산_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 611, 12).YSToInt64();
            pF040_2.정산_상계추가부담금합계 = YSFun.SamFile(line, 623, 12).YSToInt64();
            pF040_2.정산_요양급여비용총액1합계 = YSFun.SamFile(line, 635, 12).YSToInt64();
            pF040_2.정산_본인부담금합계 = YSFun.SamFile(line, 647, 12).YSToInt64();
            pF040_2.정산_지원금합계 = YSFun.SamFile(line, 659, 12).YSToInt64();
            pF040_2.정산_장애인의료비합계 = YSFun.SamFile(line, 671, 12).YSToInt64();
            pF040_2.정산_본인부담상한액초과금합계 = YSFun.SamFile(line, 683, 12).YSToInt64();
            pF040_2.정산_본인부담상한액초과금차액 = YSFun.SamFile(line, 695, 12).YSToInt64();
            pF040_2.정산_보험자부담금합계 = YSFun.SamFile(line, 707, 12).YSToInt64();
            pF040_2.정산_보훈부담금합계 = YSFun.SamFile(line, 719, 12).YSToInt64();
            pF040_2.정산_정산심사결정액합계 = YSFun.SamFile(line, 731, 12).YSToInt64();
            pF040_2.정산_위탁검사직접지급금합계 = YSFun.SamFile(line, 743, 12).YSToInt64();
            pF040_2.정산_정산심사결정차액합계 = YSFun.SamFile(line, 755, 12).YSToInt64();
            pF040_2.공란_정산_약제상한차액총액합계 = YSFun.SamFile(line, 767, 12).YSToInt64();
            pF040_2.공란_정산_수진자요양급여비용총액합계 = YSFun.SamFile(line, 779, 12).YSToInt64();
            pF040_2.정산_건강보험백대백본인부담금총액합계 = YSFun.SamFile(line, 791, 12).YSToInt64();
            pF040_2.정산_보훈본인일부부담금합계 = YSFun.SamFile(line, 803, 12).YSToInt64();
            pF040_2.정산_백분의백미만총액합계 = YSFun.SamFile(line, 815, 12).YSToInt64();
            pF040_2.정산_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 827, 12).YSToInt64();
            pF040_2.정산_백분의백미만청구액합계 = YSFun.SamFile(line, 839, 12).YSToInt64();
            pF040_2.정산_백분의백미만보훈청구액합계 = YSFun.SamFile(line, 851, 12).YSToInt64();
            // Another 10-wide count, so 863+10=873 starts the trailing totals.
            pF040_2.정산_건수합계 = YSFun.SamFile(line, 863, 10).YSToInt32();
            // The trailing totals start at 873, 885 and 897: two 12-wide amounts, then a 10-wide
            // count ending at 906.
            pF040_2.정산심사결과인정금액합계 = YSFun.SamFile(line, 873, 12).YSToInt64();
            pF040_2.공란_정산심사결과약제상한차액인정금액합계 = YSFun.SamFile(line, 885, 12).YSToInt64();
            pF040_2.정산심사결과인정건수합계 = YSFun.SamFile(line, 897, 10).YSToInt32();
            // SamFileDouble takes the same start and width plus two more numbers, which add up to
            // the width here (1+7=8). Its result is converted with YSToDouble for the double
            // column.
            pF040_2.이전_차등지수 = YSFun.SamFileDouble(line, 907, 8, 1, 7).YSToDouble();
            // A 7-wide count covering 915 to 921. Seven digits stay below the int maximum of
            // 2147483647, so an int column can hold any value of this width.
            pF040_2.이전_조제횟수 = YSFun.SamFile(line, 915, 7).YSToInt32();
            // Here the two extra arguments are 4 and 2, again summing to the width of 6, so the
            // next field starts at 922+6=928.
            pF040_2.이전_조제일수 = YSFun.SamFileDouble(line, 922, 6, 4, 2).YSToDouble();
            // Width 4 is split as 2 and 2, and 928+4=932 starts the two 12-wide amounts of this
            // group.
            pF040_2.이전_약사수 = YSFun.SamFileDouble(line, 928, 4, 2, 2).YSToDouble();
            pF040_2.이전_조제료 = YSFun.SamFile(line, 932, 12).YSToInt64();
            pF040_2.이전_조제료차감액 = YSFun.SamFile(line, 944, 12).YSToInt64();
            // The 정산_ group from 956 repeats the 이전_ group's widths and extra arguments exactly
            // (8, 7, 6, 4, 12, 12). Each start is offset by 956-907=49, for example 964-915=49 and
            // 981-932=49.
            pF040_2.정산_차등지수 = YSFun.SamFileDouble(line, 956, 8, 1, 7).YSToDouble();
            pF040_2.정산_조제횟수 = YSFun.SamFile(line, 964, 7).YSToInt32();
            pF040_2.정산_조제일수 = YSFun.SamFileDouble(line, 971, 6, 4, 2).YSToDouble();
            pF040_2.정산_약사수 = YSFun.SamFileDouble(line, 977, 4, 2, 2).YSToDouble();
            pF040_2.정산_조제료 = YSFun.SamFile(line, 981, 12).YSToInt64();
            pF040_2.정산_조제료차감액 = YSFun.SamFile(line, 993, 12).YSToInt64();
            // One extra 12-wide amount, covering 1005 to 1016, with no 이전_ counterpart in this
            // group.
            pF040_2.정산_정산심사결정차액 = YSFun.SamFile(line, 1005, 12).YSToInt64();
            // The reference field is 1750 wide, so the full record spans positions 1 to
            // 1017+1750-1=2766.
            pF040_2.참조란 = YSFun.SamFile(line, 1017, 1750);
            // Each key below must match a column name created in DataTableCreate exactly. The
            // assigned value must also suit that column's declared type (string, int, long or double).
            System.Data.DataRow dataRow = pDataTable.NewRow();
            // Assignments follow the same order as the parse above, so comparing the two lists
            // line by line shows any missing or duplicated key.
            dataRow["정산심사차수"] = pF040_2.정산심사차수;
            dataRow["정산통보일자"] = pF040_2.정산통보일자;
            dataRow["접수번호"] = pF040_2.접수번호;
            dataRow["청구서일련번호"] = pF040_2.청구서일련번호;
            dataRow["정산연번"] = pF040_2.정산연번;
            dataRow["심사구분"] = pF040_2.심사구분;
            dataRow["통보자"] = pF040_2.통보자;
            dataRow["정산담당부"] = pF040_2.정산담당부;
            dataRow["정산담당자"] = pF040_2.정산담당자;
            dataRow["정산담당자번호"] = pF040_2.정산담당자번호;
            dataRow["정산업무코드"] = pF040_2.정산업무코드;
            dataRow["정산업무명"] = pF040_2.정산업무명;
            dataRow["정산담당전화번호"] = pF040_2.정산담당전화번호;
            dataRow["이전_본인부담환급금합계"] = pF040_2.이전_본인부담환급금합계;
            dataRow["이전_보훈본인부담환급금합계"] = pF040_2.이전_보훈본인부담환급금합계;
            dataRow["이전_백대백미만본인부담환급금합계"] = pF040_2.이전_백대백미만본인부담환급금합계;
            dataRow["이전_상계환급금합계"] = pF040_2.이전_상계환급금합계;
            dataRow["이전_본인추가부담금합계"] = pF040_2.이전_본인추가부담금합계;
            dataRow["이전_보훈본인추가부담금합계"] = pF040_2.이전_보훈본인추가부담금합계;
            dataRow["이전_백대백미만본인추가부담금합계"] = pF040_2.이전_백대백미만본인추가부담금합계;
            dataRow["이전_상계추가부담금합계"] = pF040_2.이전_상계추가부담금합계;
            dataRow["이전_요양급여비용총액1합계"] = pF040_2.이전_요양급여비용총액1합계;
            dataRow["이전_본인부담금합계"] = pF040_2.이전_본인부담금합계;
            dataRow["이전_지원금합계"] = pF040_2.이전_지원금합계;
            dataRow["이전_장애인의료비합계"] = pF040_2.이전_장애인의료비합계;
            dataRow["이전_본인부담상한액초과금합계"] = pF040_2.이전_본인부담상한액초과금합계;
            dataRow["이전_본인부담상한액초과금차액"] = pF040_2.이전_본인부담상한액초과금차액;
            dataRow["이전_보험자부담금합계"] = pF040_2.이전_보험자부담금합계;
            dataRow["이전_보훈청구액합계"] = pF040_2.이전_보훈청구액합계;
            dataRow["이전_심사결정액합계"] = pF040_2.이전_심사결정액합계;
            dataRow["이전_위탁검사직접지급금합계"] = pF040_2.이전_위탁검사직접지급금합계;
            dataRow["공란_이전_약제상한차액총액합계"] = pF040_2.공란_이전_약제상한차액총액합계;
            dataRow["공란_이전_수진자요양급여비용총액합계"] = pF040_2.공란_이전_수진자요양급여비용총액합계;
            dataRow["이전_건강보험백대백본인부담금총액합계"] = pF040_2.이전_건강보험백대백본인부담금총액합계;
            dataRow["이전_보훈본인일부부담금합계"] = pF040_2.이전_보훈본인일부부담금합계;
            dataRow["이전_백분의백미만총액합계"] = pF040_2.이전_백분의백미만총액합계;
            dataRow["이전_백분의백미만본인일부부담금합계"] = pF040_2.이전_백분의백미만본인일부부담금합계;
            dataRow["이전_백분의백미만청구액합계"] = pF040_2.이전_백분의백미만청구액합계;
            dataRow["이전_백분의백미만보훈청구액합계"] = pF040_2.이전_백분의백미만보훈청구액합계;
            // The int count sits between the two amount blocks, just as in the column layout.
            dataRow["이전_건수합계"] = pF040_2.이전_건수합계;
            dataRow["정산_본인부담환급금합계"] = pF040_2.정산_본인부담환급금합계;
            dataRow["정산_보훈본인부담환급금합계"] = pF040_2.정산_보훈본인부담환급금합계;
            dataRow["정산_백대백미만본인부담환급금합계"] = pF040_2.정산_백대백미만본인부담환급금합계;
            dataRow["정산_상계환급금합계"] = pF040_2.정산_상계환급금합계;
            dataRow["정산_본인추가부담금합계"] = pF040_2.정산_본인추가부담금합계;
            dataRow["정산_보훈본인추가부담금합계"] = pF040_2.정산_보훈본인추가부담금합계;
            dataRow["정산_백대백미만본인추가부담금합계"] = pF040_2.정산_백대백미만본인추가부담금합계;
            dataRow["정산_상계추가부담금합계"] = pF040_2.정산_상계추가부담금합계;
            dataRow["정산_요양급여비용총액1합계"] = pF040_2.정산_요양급여비용총액1합계;
            dataRow["정산_본인부담금합계"] = pF040_2.정산_본인부담금합계;
            dataRow["정산_지원금합계"] = pF040_2.정산_지원금합계;
            dataRow["정산_장애인의료비합계"] = pF040_2.정산_장애인의료비합계;
            dataRow["정산_본인부담상한액초과금합계"] = pF040_2.정산_본인부담상한액초과금합계;
            dataRow["정산_본인부담상한액초과금차액"] = pF040_2.정산_본인부담상한액초과금차액;
            dataRow["정산_보험자부담금합계"] = pF040_2.정산_보험자부담금합계;
            dataRow["정산_보훈부담금합계"] = pF040_2.정산_보훈부담금합계;
            dataRow["정산_정산심사결정액합계"] = pF040_2.정산_정산심사결정액합계;
            dataRow["정산_위탁검사직접지급금합계"] = pF040_2.정산_위탁검사직접지급금합계;
            dataRow["정산_정산심사결정차액합계"] = pF040_2.정산_정산심사결정차액합계;
            dataRow["공란_정산_약제상한차액총액합계"] = pF040_2.공란_정산_약제상한차액총액합계;
            dataRow["공란_정산_수진자요양급여비용총액합계"] = pF040_2.공란_정산_수진자요양급여비용총액합계;
            dataRow["정산_건강보험백대백본인부담금총액합계"] = pF040_2.정산_건강보험백대백본인부담금총액합계;
            dataRow["정산_보훈본인일부부담금합계"] = pF040_2.정산_보훈본인일부부담금합계;
            dataRow["정산_백분의백미만총액합계"] = pF040_2.정산_백분의백미만총액합계;
            dataRow["정산_백분의백미만본인일부부담금합계"] = pF040_2.정산_백분의백미만본인일부부담금합계;
            dataRow["정산_백분의백미만청구액합계"] = pF040_2.정산_백분의백미만청구액합계;
            dataRow["정산_백분의백미만보훈청구액합계"] = pF040_2.정산_백분의백미만보훈청구액합계;
            dataRow["정산_건수합계"] = pF040_2.정산_건수합계;
            dataRow["정산심사결과인정금액합계"] = pF040_2.정산심사결과인정금액합계;
            dataRow["공란_정산심사결과약제상한차액인정금액합계"] = pF040_2.공란_정산심사결과약제상한차액인정금액합계;
            dataRow["정산심사결과인정건수합계"] = pF040_2.정산심사결과인정건수합계;
            // Values parsed through SamFileDouble go into the double columns created for them,
            // while the counts stay int and the fees long.
            dataRow["이전_차등지수"] = pF040_2.이전_차등지수;
            dataRow["이전_조제횟수"] = pF040_2.이전_조제횟수;
            dataRow["이전_조제일수"] = pF040_2.이전_조제일수;
            dataRow["이전_약사수"] = pF040_2.이전_약사수;
            dataRow["이전_조제료"] = pF040_2.이전_조제료;
            dataRow["이전_조제료차감액"] = pF040_2.이전_조제료차감액;
            dataRow["정산_차등지수"] = pF040_2.정산_차등지수;
            dataRow["정산_조제횟수"] = pF040_2.정산_조제횟수;
            dataRow["정산_조제일수"] = pF040_2.정산_조제일수;
            dataRow["정산_약사수"] = pF040_2.정산_약사수;
            dataRow["정산_조제료"] = pF040_2.정산_조제료;
            dataRow["정산_조제료차감액"] = pF040_2.정산_조제료차감액;
            dataRow["정산_정산심사결정차액"] = pF040_2.정산_정산심사결정차액;
            // The reference text is stored as SamFile returned it.
            dataRow["참조란"] = pF040_2.참조란;


            // NewRow only builds a row with the table's schema. The row joins the table, and so
            // the result SamFileLoad returns, only when it is added here.
            pDataTable.Rows.Add(dataRow);

            // Returns the table it received, now one row longer.
            return pDataTable;
        }

    }

}
