/*
 * Loads a fixed-width text file into a DataTable, with one row per line. SamFileLoad opens the
 * file and asks DataTableCreate for an empty table with all its typed columns. It then hands every
 * line to Mapping_091_F040_2, which cuts the line into fields by start position and width,
 * converts the numeric ones and appends a row to that same table. The table is the only shared
 * state: it is created once and changed in place by each mapping call. The column names written in
 * DataTableCreate must therefore match, character for character, the names the mapping step writes
 * to.
 */
using System.Text;
using System.Data;
using System.IO;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Holds no fields, so each call to SamFileLoad builds and returns its own table and one
    /// instance can be reused for several loads.
    /// </summary>
    public class Sam_091_F040_2
    {
        /// <summary>
        /// Reads the file named sPath + "F040.2" and returns a table holding one row per line, in
        /// file order. An empty file yields a table that has every column but no rows.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            // No separator is inserted between sPath and "F040.2", so a directory path must
            // already end with one: "data\" opens data\F040.2, while "data" opens dataF040.2. A
            // missing file makes the StreamReader constructor throw before any table is built. The
            // bytes are decoded with Encoding.Default, so the characters that come out depend on
            // the runtime's default encoding.
            using (StreamReader sr = new StreamReader(sPath + "F040.2", Encoding.Default))
            {
                string line;
                // The table is created before the first read, so its columns exist even when the
                // loop body never runs.
                pDataTable = DataTableCreate(pDataTable);

                // ReadLine returns null only at the end of the stream. Blank lines come back as
                // empty strings and are still passed to the mapping step.
                while ((line = sr.ReadLine()) != null)
                {
                    // The mapping step returns the same table it was given, so this reassignment
                    // keeps one table and adds one row per call.
                    pDataTable = Mapping_091_F040_2(pDataTable, line);
                }

            }

            // The using block disposes the reader even when a line fails to parse. In that case
            // the exception propagates, and the partly filled table never reaches the caller.
            return pDataTable;
        }

        /// <summary>
        /// Defines the schema: string for the header fields, long for the 12-wide amounts, and int
        /// for the 10-wide counts and the 조제횟수 fields. Column order follows field order in the
        /// record, but rows are filled by name, so order only matters to code that reads columns by
        /// index.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn pDataColumn = null;

            // The first thirteen columns are typed string and receive the SamFile result with no
            // conversion.
            pDataColumn = new DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("심사구분", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("통보자", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산담당부", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산담당자", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산담당자번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산업무코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산업무명", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산담당전화번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            // From here the 이전_ amounts are long, because a 12-wide field holds at most 12 digits
            // and that fits well within long's 19-digit range.
            pDataColumn = new DataColumn("이전_본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백대백미만본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_상계환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백대백미만본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_상계추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_요양급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_본인부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_지원금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_본인부담상한액초과금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_본인부담상한액초과금차액", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보험자부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_심사결정액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // The 공란_ columns are declared and filled like the amounts around them: long-typed and
            // read from 12-wide fields.
            pDataColumn = new DataColumn("공란_이전_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_이전_수진자요양급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_건강보험백대백본인부담금총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // The count columns 이전_건수합계, 정산_건수합계 and 정산심사결과인정건수합계 are int, matching the YSToInt32
            // conversion applied to their 10-wide fields.
            pDataColumn = new DataColumn("이전_건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // The 정산_ group follows the 이전_ group's order with three differences. 정산_보훈부담금합계 and
            // 정산_정산심사결정액합계 sit where 보훈청구액 and 심사결정액 stood, and 정산_정산심사결정차액합계 is added after
            // 정산_위탁검사직접지급금합계. These spellings must stay in step with the mapping method.
            pDataColumn = new DataColumn("정산_본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보훈본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백대백미만본인부담환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_상계환급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보훈본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백대백미만본인추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_상계추가부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_요양급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_본인부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_지원금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_본인부담상한액초과금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_본인부담상한액초과금차액", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보험자부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보훈부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_정산심사결정액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_정산심사결정차액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_정산_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_정산_수진자요양급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_건강보험백대백본인부담금총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보훈본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백분의백미만총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백분의백미만본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백분의백미만청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_백분의백미만보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // Three trailing totals follow the 정산_ group: two long amounts and one int count.
            pDataColumn = new DataColumn("정산심사결과인정금액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_정산심사결과약제상한차액인정금액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산심사결과인정건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // The 차등지수, 조제일수 and 약사수 columns are typed double because their fields are read with
            // SamFileDouble. 조제횟수 stays int and the 조제료 amounts are long.
            pDataColumn = new DataColumn("이전_차등지수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_조제횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_조제일수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_약사수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_조제료", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_조제료차감액", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_차등지수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_조제횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_조제일수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_약사수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_조제료", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_조제료차감액", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_정산심사결정차액", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // 참조란 is the last column and holds the final and widest field as text.
            pDataColumn = new DataColumn("참조란", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            return pDataTable;
        }


        /// <summary>
        /// Parses one line into a new F040_2 instance, copies each value into a new row by column
        /// name, adds the row and returns the same table. Starts begin at 1, and each start equals
        /// the previous start plus the previous width, so the fields are contiguous. The last
        /// field, 참조란 at 1017 with width 1750, ends at position 2766.
        /// </summary>
        private DataTable Mapping_091_F040_2(DataTable pDataTable, string line)
        {

            // A fresh instance per line keeps values from one line from carrying over into the
            // next.
            F040_2 pF040_2 = new F040_2();

            // Trace of the header offsets: 1+8=9, 9+8=17, 17+7=24, 24+3=27, 27+10=37 and 37+1=38;
            // the three 35-wide fields then start at 38, 73 and 108. Changing any width means
            // shifting every later start by the same amount.
            pF040_2.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_2.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_2.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_2.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_2.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_2.심사구분 = YSFun.SamFile(line, 37, 1);
            pF040_2.통보자 = YSFun.SamFile(line, 38, 35);
            pF040_2.정산담당부 = YSFun.SamFile(line, 73, 35);
            pF040_2.정산담당자 = YSFun.SamFile(line, 108, 35);
            // 143+2=145 and 145+2=147. The 50-wide 정산업무명 then ends at 196, so 정산담당전화번호 starts at
            // 197 and fills 197 to 216.
            pF040_2.정산담당자번호 = YSFun.SamFile(line, 143, 2);
            pF040_2.정산업무코드 = YSFun.SamFile(line, 145, 2);
            pF040_2.정산업무명 = YSFun.SamFile(line, 147, 50);
            pF040_2.정산담당전화번호 = YSFun.SamFile(line, 197, 20);
            // The amount fields are 12 wide and are converted with YSToInt64 before they reach the
            // long columns. For example, 217+12=229 gives the next start.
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
            // Counts are 10 wide and go through YSToInt32, so the next amount starts at 529+10=539
            // and not at 541.
            pF040_2.이전_건수합계 = YSFun.SamFile(line, 529, 10).YSToInt32();
            // The 12-wide stride restarts at 539 and runs to the field at 851, which ends at 862,
            // so 정산_건수합계 starts at 863.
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
            pF040_2.정산_건수합계 = YSFun.SamFile(line, 863, 10).YSToInt32();
            // 873, 885 and 897 are consecutive: two 12-wide amounts, then a 10-wide count that
            // ends at 906.
            pF040_2.정산심사결과인정금액합계 = YSFun.SamFile(line, 873, 12).YSToInt64();
            pF040_2.공란_정산심사결과약제상한차액인정금액합계 = YSFun.SamFile(line, 885, 12).YSToInt64();
            pF040_2.정산심사결과인정건수합계 = YSFun.SamFile(line, 897, 10).YSToInt32();
            // SamFileDouble is given the start, the width and two more numbers, and in every call
            // here those two sum to the width: 1+7=8, 4+2=6 and 2+2=4. Its result is then
            // converted with YSToDouble.
            pF040_2.이전_차등지수 = YSFun.SamFileDouble(line, 907, 8, 1, 7).YSToDouble();
            // 조제횟수 is a plain 7-wide field read with SamFile and converted to int: 907+8=915 and
            // 915+7=922.
            pF040_2.이전_조제횟수 = YSFun.SamFile(line, 915, 7).YSToInt32();
            // 922+6=928 and 928+4=932, which places the two 12-wide fee amounts at 932 and 944.
            pF040_2.이전_조제일수 = YSFun.SamFileDouble(line, 922, 6, 4, 2).YSToDouble();
            pF040_2.이전_약사수 = YSFun.SamFileDouble(line, 928, 4, 2, 2).YSToDouble();
            pF040_2.이전_조제료 = YSFun.SamFile(line, 932, 12).YSToInt64();
            pF040_2.이전_조제료차감액 = YSFun.SamFile(line, 944, 12).YSToInt64();
            // The 정산_ block repeats the 이전_ block's widths 8, 7, 6, 4, 12 and 12, starting at 956,
            // which is 944+12. That gives starts of 956, 964, 971, 977, 981 and 993.
            pF040_2.정산_차등지수 = YSFun.SamFileDouble(line, 956, 8, 1, 7).YSToDouble();
            pF040_2.정산_조제횟수 = YSFun.SamFile(line, 964, 7).YSToInt32();
            pF040_2.정산_조제일수 = YSFun.SamFileDouble(line, 971, 6, 4, 2).YSToDouble();
            pF040_2.정산_약사수 = YSFun.SamFileDouble(line, 977, 4, 2, 2).YSToDouble();
            pF040_2.정산_조제료 = YSFun.SamFile(line, 981, 12).YSToInt64();
            pF040_2.정산_조제료차감액 = YSFun.SamFile(line, 993, 12).YSToInt64();
            // This amount has no 이전_ counterpart in the block and takes positions 1005 to 1016.
            pF040_2.정산_정산심사결정차액 = YSFun.SamFile(line, 1005, 12).YSToInt64();
            // Read as text with no conversion, and at 1750 wide it is the last field on the line.
            pF040_2.참조란 = YSFun.SamFile(line, 1017, 1750);

            // NewRow gives a row with this table's schema, but the row is not part of the table
            // until Rows.Add below.
            DataRow pRow = pDataTable.NewRow();
            // Assignment is by column name. A name that does not match a column declared in
            // DataTableCreate makes the DataRow indexer throw ArgumentException, so a rename must
            // be made in both places.
            pRow["정산심사차수"] = pF040_2.정산심사차수;
            pRow["정산통보일자"] = pF040_2.정산통보일자;
            pRow["접수번호"] = pF040_2.접수번호;
            pRow["청구서일련번호"] = pF040_2.청구서일련번호;
            pRow["정산연번"] = pF040_2.정산연번;
            pRow["심사구분"] = pF040_2.심사구분;
            pRow["통보자"] = pF040_2.통보자;
            pRow["정산담당부"] = pF040_2.정산담당부;
            pRow["정산담당자"] = pF040_2.정산담당자;
            pRow["정산담당자번호"] = pF040_2.정산담당자번호;
            pRow["정산업무코드"] = pF040_2.정산업무코드;
            pRow["정산업무명"] = pF040_2.정산업무명;
            pRow["정산담당전화번호"] = pF040_2.정산담당전화번호;
            // Each value is assigned with the same name it was read under. The int, long and double
            // fields land in columns of the same type, so no conversion happens at assignment.
            pRow["이전_본인부담환급금합계"] = pF040_2.이전_본인부담환급금합계;
            pRow["이전_보훈본인부담환급금합계"] = pF040_2.이전_보훈본인부담환급금합계;
            pRow["이전_백대백미만본인부담환급금합계"] = pF040_2.이전_백대백미만본인부담환급금합계;
            pRow["이전_상계환급금합계"] = pF040_2.이전_상계환급금합계;
            pRow["이전_본인추가부담금합계"] = pF040_2.이전_본인추가부담금합계;
            pRow["이전_보훈본인추가부담금합계"] = pF040_2.이전_보훈본인추가부담금합계;
            pRow["이전_백대백미만본인추가부담금합계"] = pF040_2.이전_백대백미만본인추가부담금합계;
            pRow["이전_상계추가부담금합계"] = pF040_2.이전_상계추가부담금합계;
            pRow["이전_요양급여비용총액1합계"] = pF040_2.이전_요양급여비용총액1합계;
            pRow["이전_본인부담금합계"] = pF040_2.이전_본인부담금합계;
            pRow["이전_지원금합계"] = pF040_2.이전_지원금합계;
            pRow["이전_장애인의료비합계"] = pF040_2.이전_장애인의료비합계;
            pRow["이전_본인부담상한액초과금합계"] = pF040_2.이전_본인부담상한액초과금합계;
            pRow["이전_본인부담상한액초과금차액"] = pF040_2.이전_본인부담상한액초과금차액;
            pRow["이전_보험자부담금합계"] = pF040_2.이전_보험자부담금합계;
            pRow["이전_보훈청구액합계"] = pF040_2.이전_보훈청구액합계;
            pRow["이전_심사결정액합계"] = pF040_2.이전_심사결정액합계;
            pRow["이전_위탁검사직접지급금합계"] = pF040_2.이전_위탁검사직접지급금합계;
            pRow["공란_이전_약제상한차액총액합계"] = pF040_2.공란_이전_약제상한차액총액합계;
            pRow["공란_이전_수진자요양급여비용총액합계"] = pF040_2.공란_이전_수진자요양급여비용총액합계;
            pRow["이전_건강보험백대백본인부담금총액합계"] = pF040_2.이전_건강보험백대백본인부담금총액합계;
            pRow["이전_보훈본인일부부담금합계"] = pF040_2.이전_보훈본인일부부담금합계;
            pRow["이전_백분의백미만총액합계"] = pF040_2.이전_백분의백미만총액합계;
            pRow["이전_백분의백미만본인일부부담금합계"] = pF040_2.이전_백분의백미만본인일부부담금합계;
            pRow["이전_백분의백미만청구액합계"] = pF040_2.이전_백분의백미만청구액합계;
            pRow["이전_백분의백미만보훈청구액합계"] = pF040_2.이전_백분의백미만보훈청구액합계;
            pRow["이전_건수합계"] = pF040_2.이전_건수합계;
            pRow["정산_본인부담환급금합계"] = pF040_2.정산_본인부담환급금합계;
            pRow["정산_보훈본인부담환급금합계"] = pF040_2.정산_보훈본인부담환급금합계;
            pRow["정산_백대백미만본인부담환급금합계"] = pF040_2.정산_백대백미만본인부담환급금합계;
            pRow["정산_상계환급금합계"] = pF040_2.정산_상계환급금합계;
            pRow["정산_본인추가부담금합계"] = pF040_2.정산_본인추가부담금합계;
            pRow["정산_보훈본인추가부담금합계"] = pF040_2.정산_보훈본인추가부담금합계;
            pRow["정산_백대백미만본인추가부담금합계"] = pF040_2.정산_백대백미만본인추가부담금합계;
            pRow["정산_상계추가부담금합계"] = pF040_2.정산_상계추가부담금합계;
            pRow["정산_요양급여비용총액1합계"] = pF040_2.정산_요양급여비용총액1합계;
            pRow["정산_본인부담금합계"] = pF040_2.정산_본인부담금합계;
            pRow["정산_지원금합계"] = pF040_2.정산_지원금합계;
            pRow["정산_장애인의료비합계"] = pF040_2.정산_장애인의료비합계;
            pRow["정산_본인부담상한액초과금합계"] = pF040_2.정산_본인부담상한액초과금합계;
            pRow["정산_본인부담상한액초과금차액"] = pF040_2.정산_본인부담상한액초과금차액;
            pRow["정산_보험자부담금합계"] = pF040_2.정산_보험자부담금합계;
            pRow["정산_보훈부담금합계"] = pF040_2.정산_보훈부담금합계;
            pRow["정산_정산심사결정액합계"] = pF040_2.정산_정산심사결정액합계;
            pRow["정산_위탁검사직접지급금합계"] = pF040_2.정산_위탁검사직접지급금합계;
            pRow["정산_정산심사결정차액합계"] = pF040_2.정산_정산심사결정차액합계;
            pRow["공란_정산_약제상한차액총액합계"] = pF040_2.공란_정산_약제상한차액총액합계;
            pRow["공란_정산_수진자요양급여비용총액합계"] = pF040_2.공란_정산_수진자요양급여비용총액합계;
            pRow["정산_건강보험백대백본인부담금총액합계"] = pF040_2.정산_건강보험백대백본인부담금총액합계;
            pRow["정산_보훈본인일부부담금합계"] = pF040_2.정산_보훈본인일부부담금합계;
            pRow["정산_백분의백미만총액합계"] = pF040_2.정산_백분의백미만총액합계;
            pRow["정산_백분의백미만본인일부부담금합계"] = pF040_2.정산_백분의백미만본인일부부담금합계;
            pRow["정산_백분의백미만청구액합계"] = pF040_2.정산_백분의백미만청구액합계;
            pRow["정산_백분의백미만보훈청구액합계"] = pF040_2.정산_백분의백미만보훈청구액합계;
            pRow["정산_건수합계"] = pF040_2.정산_건수합계;
            pRow["정산심사결과인정금액합계"] = pF040_2.정산심사결과인정금액합계;
            pRow["공란_정산심사결과약제상한차액인정금액합계"] = pF040_2.공란_정산심사결과약제상한차액인정금액합계;
            pRow["정산심사결과인정건수합계"] = pF040_2.정산심사결과인정건수합계;
            pRow["이전_차등지수"] = pF040_2.이전_차등지수;
            pRow["이전_조제횟수"] = pF040_2.이전_조제횟수;
            pRow["이전_조제일수"] = pF040_2.이전_조제일수;
            pRow["이전_약사수"] = pF040_2.이전_약사수;
            pRow["이전_조제료"] = pF040_2.이전_조제료;
            pRow["이전_조제료차감액"] = pF040_2.이전_조제료차감액;
            pRow["정산_차등지수"] = pF040_2.정산_차등지수;
            pRow["정산_조제횟수"] = pF040_2.정산_조제횟수;
            pRow["정산_조제일수"] = pF040_2.정산_조제일수;
            pRow["정산_약사수"] = pF040_2.정산_약사수;
            pRow["정산_조제료"] = pF040_2.정산_조제료;
            pRow["정산_조제료차감액"] = pF040_2.정산_조제료차감액;
            pRow["정산_정산심사결정차액"] = pF040_2.정산_정산심사결정차액;
            pRow["참조란"] = pF040_2.참조란;

            // The row is appended only after every field is set, so a line that throws during
            // parsing leaves no partial row in the table.
            pDataTable.Rows.Add(pRow);

            return pDataTable;
        }

    }
}
