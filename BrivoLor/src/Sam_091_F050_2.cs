/*
 * Reads a fixed-width text file named F050.2 and turns each of its lines into one row of a
 * DataTable. SamFileLoad opens the file and gets an empty table with the full column layout from
 * DataTableCreate. It then hands that table and each line in turn to Mapping_091_F050_2. That
 * method cuts the line at fixed positions into an F050_2 object and copies its values into a new
 * row. The table is the only shared state: each method receives it and returns the same table, so
 * the layout must exist before the first line is mapped. The column names used in the two private
 * methods must match exactly.
 */
using System.IO;
using System.Data;
using System.Data.SqlClient;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Has no fields, so separate calls to SamFileLoad share nothing and each builds its own table.
    /// </summary>
    public class Sam_091_F050_2
    {
        /// <summary>
        /// The file name is joined to sPath by plain string concatenation, so sPath must already
        /// end with a directory separator. For example, "C:\data\" gives "C:\data\F050.2", while
        /// "C:\data" gives "C:\dataF050.2" in the parent folder. The result has one row per line,
        /// in file order.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            // This null is never returned: if the StreamReader constructor throws, for example
            // because the file is missing, the exception leaves the method before the return.
            DataTable pDataTable = null;

            // Text is decoded with Encoding.Default, so the characters the field offsets count
            // depend on the platform's default encoding. The using block closes the file even when
            // mapping a line throws.
            using (StreamReader sr = new StreamReader(sPath + "F050.2", System.Text.Encoding.Default))
            {
                // The table is created only after the file has opened. An empty file therefore
                // yields a table with all columns and zero rows.
                pDataTable = this.DataTableCreate(pDataTable);

                string line;
                // ReadLine returns null only at end of file. A blank line comes back as an empty
                // string, so it is still mapped and still produces a row.
                while ((line = sr.ReadLine()) != null)
                {
                    // Mapping_091_F050_2 adds to and returns the very table passed in, so this
                    // reassignment keeps the same instance.
                    pDataTable = this.Mapping_091_F050_2(pDataTable, line);

                }
            }

            return pDataTable;

        }


        /// <summary>
        /// Ignores the table it is given and always builds a new one with 72 columns: 13 text
        /// columns, then the amount and count columns, then the free text column. The order of the
        /// Add calls sets each column's ordinal. Code that reads by index depends on this order,
        /// while the mapping step writes by name.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn pDataColumn = null;



            // The first 13 fields are stored as text exactly as sliced, so a value such as
            // "00012345" keeps its leading zeros instead of becoming 12345.
            pDataColumn = new DataColumn("정산통보번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            // Kept as a string: no date parsing or validation happens here, so any eight
            // characters are accepted.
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

            pDataColumn = new DataColumn("정산담당번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산업무코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산업무명", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산담당전화번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            // From here every amount is a long column and every count an int column. Each value is
            // stored as whatever YSToInt64 or YSToInt32 returns for its slice.
            pDataColumn = new DataColumn("이전_본인부담환급금합계", typeof(long));
            // The 이전_ block has 25 long columns followed by 2 int columns, and the 정산_ block
            // starting further down follows the same pattern.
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

            pDataColumn = new DataColumn("이전_의료급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_대불금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보장기관부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_이전심사결정액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_의료급여비용총액2합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // Columns whose names start with 공란_ are still filled from their slices like every
            // other field, so the layout keeps its width.
            pDataColumn = new DataColumn("공란_이전_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_이전_수진자의료급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_의료급여백대백본인부담금총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_보훈본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백미만청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_백분의백보훈청구액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // The two count fields in each block are int columns, matching the YSToInt32
            // conversion applied to their 10-character slices.
            pDataColumn = new DataColumn("이전_수급권확인대상건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("이전_건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // The 정산_ block has one more amount column than the 이전_ block (정산_정산심사결정차액합계), giving
            // 26 long columns before its two counts.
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

            pDataColumn = new DataColumn("정산_의료급여비용총액1합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_본인일부부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_대불금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_장애인의료비합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보장기관부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_보훈부담금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_정산심사결정액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_의료급여비용총액2합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_위탁검사직접지급금합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            // This column has no 이전_ counterpart; adding or removing such a column here also needs
            // the matching slice and row assignment in the mapping method.
            pDataColumn = new DataColumn("정산_정산심사결정차액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_정산_약제상한차액총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_정산_수진자의료급여비용총액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_의료급여백대백본인부담금총액합계", typeof(long));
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

            pDataColumn = new DataColumn("정산_수급권확인대상건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산_건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // Three summary fields follow both blocks: two long amounts and one int count.
            pDataColumn = new DataColumn("정산심사결과인정금액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("공란_약제상한차액인정또는조정금액합계", typeof(long));
            pDataTable.Columns.Add(pDataColumn);

            pDataColumn = new DataColumn("정산심사결과인정건수합계", typeof(int));
            pDataTable.Columns.Add(pDataColumn);

            // The only column after the numeric fields is a wide text column; it takes the
            // 1750-character slice that ends each line.
            pDataColumn = new DataColumn("참조란", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            return pDataTable;

        }




        /// <summary>
        /// Works in two steps. First it cuts the line into an F050_2 object. Then it copies every
        /// property into a new row by column name and appends that row. It returns the same table
        /// it received, now one row longer.
        /// </summary>
        private DataTable Mapping_091_F050_2(DataTable pDataTable, string line)
        {


            F050_2 pF050_2 = new F050_2();
            // In this layout the first field starts at 1, and each start equals the previous start
            // plus the previous width. For example: 1+8=9, 9+8=17, 17+7=24, and so on up to
            // 197+20=217. The fields are contiguous, so changing one width means shifting every
            // later start.
            pF050_2.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pF050_2.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_2.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_2.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_2.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_2.심사구분 = YSFun.SamFile(line, 37, 1);
            pF050_2.통보자 = YSFun.SamFile(line, 38, 35);
            pF050_2.정산담당부 = YSFun.SamFile(line, 73, 35);
            pF050_2.정산담당자 = YSFun.SamFile(line, 108, 35);
            pF050_2.정산담당번호 = YSFun.SamFile(line, 143, 2);
            pF050_2.정산업무코드 = YSFun.SamFile(line, 145, 2);
            pF050_2.정산업무명 = YSFun.SamFile(line, 147, 50);
            pF050_2.정산담당전화번호 = YSFun.SamFile(line, 197, 20);
            // Twenty-five amount fields, each 12 characters wide, run from 217 up to 217 + 25×12 =
            // 517. Each slice is converted with YSToInt64.
            pF050_2.이전_본인부담환급금합계 = YSFun.SamFile(line, 217, 12).YSToInt64();
            pF050_2.이전_보훈본인부담환급금합계 = YSFun.SamFile(line, 229, 12).YSToInt64();
            pF050_2.이전_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 241, 12).YSToInt64();
            pF050_2.이전_상계환급금합계 = YSFun.SamFile(line, 253, 12).YSToInt64();
            pF050_2.이전_본인추가부담금합계 = YSFun.SamFile(line, 265, 12).YSToInt64();
            pF050_2.이전_보훈본인추가부담금합계 = YSFun.SamFile(line, 277, 12).YSToInt64();
            pF050_2.이전_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 289, 12).YSToInt64();
            pF050_2.이전_상계추가부담금합계 = YSFun.SamFile(line, 301, 12).YSToInt64();
            pF050_2.이전_의료급여비용총액1합계 = YSFun.SamFile(line, 313, 12).YSToInt64();
            pF050_2.이전_본인일부부담금합계 = YSFun.SamFile(line, 325, 12).YSToInt64();
            pF050_2.이전_대불금합계 = YSFun.SamFile(line, 337, 12).YSToInt64();
            pF050_2.이전_장애인의료비합계 = YSFun.SamFile(line, 349, 12).YSToInt64();
            pF050_2.이전_보장기관부담금합계 = YSFun.SamFile(line, 361, 12).YSToInt64();
            pF050_2.이전_보훈청구액합계 = YSFun.SamFile(line, 373, 12).YSToInt64();
            pF050_2.이전_이전심사결정액합계 = YSFun.SamFile(line, 385, 12).YSToInt64();
            pF050_2.이전_의료급여비용총액2합계 = YSFun.SamFile(line, 397, 12).YSToInt64();
            pF050_2.이전_위탁검사직접지급금합계 = YSFun.SamFile(line, 409, 12).YSToInt64();
            pF050_2.공란_이전_약제상한차액총액합계 = YSFun.SamFile(line, 421, 12).YSToInt64();
            pF050_2.공란_이전_수진자의료급여비용총액합계 = YSFun.SamFile(line, 433, 12).YSToInt64();
            pF050_2.이전_의료급여백대백본인부담금총액합계 = YSFun.SamFile(line, 445, 12).YSToInt64();
            pF050_2.이전_보훈본인일부부담금합계 = YSFun.SamFile(line, 457, 12).YSToInt64();
            pF050_2.이전_백분의백미만총액합계 = YSFun.SamFile(line, 469, 12).YSToInt64();
            pF050_2.이전_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 481, 12).YSToInt64();
            pF050_2.이전_백분의백미만청구액합계 = YSFun.SamFile(line, 493, 12).YSToInt64();
            pF050_2.이전_백분의백보훈청구액합계 = YSFun.SamFile(line, 505, 12).YSToInt64();
            // The two count fields are 10 characters wide: 517+10=527 and 527+10=537.
            pF050_2.이전_수급권확인대상건수합계 = YSFun.SamFile(line, 517, 10).YSToInt32();
            pF050_2.이전_건수합계 = YSFun.SamFile(line, 527, 10).YSToInt32();
            // The 정산_ amounts are 26 fields of 12 characters, from 537 to 537 + 26×12 = 849.
            pF050_2.정산_본인부담환급금합계 = YSFun.SamFile(line, 537, 12).YSToInt64();
            pF050_2.정산_보훈본인부담환급금합계 = YSFun.SamFile(line, 549, 12).YSToInt64();
            pF050_2.정산_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 561, 12).YSToInt64();
            pF050_2.정산_상계환급금합계 = YSFun.SamFile(line, 573, 12).YSToInt64();
            pF050_2.정산_본인추가부담금합계 = YSFun.SamFile(line, 585, 12).YSToInt64();
            pF050_2.정산_보훈본인추가부담금합계 = YSFun.SamFile(line, 597, 12).YSToInt64();
            pF050_2.정산_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 609, 12).YSToInt64();
            pF050_2.정산_상계추가부담금합계 = YSFun.SamFile(line, 621, 12).YSToInt64();
            pF050_2.정산_의료급여비용총액1합계 = YSFun.SamFile(line, 633, 12).YSToInt64();
            pF050_2.정산_본인일부부담금합계 = YSFun.SamFile(line, 645, 12).YSToInt64();
            pF050_2.정산_대불금합계 = YSFun.SamFile(line, 657, 12).YSToInt64();
            pF050_2.정산_장애인의료비합계 = YSFun.SamFile(line, 669, 12).YSToInt64();
            pF050_2.정산_보장기관부담금합계 = YSFun.SamFile(line, 681, 12).YSToInt64();
            pF050_2.정산_보훈부담금합계 = YSFun.SamFile(line, 693, 12).YSToInt64();
            pF050_2.정산_정산심사결정액합계 = YSFun.SamFile(line, 705, 12).YSToInt64();
            pF050_2.정산_의료급여비용총액2합계 = YSFun.SamFile(line, 717, 12).YSToInt64();
            pF050_2.정산_위탁검사직접지급금합계 = YSFun.SamFile(line, 729, 12).YSToInt64();
            pF050_2.정산_정산심사결정차액합계 = YSFun.SamFile(line, 741, 12).YSToInt64();
            pF050_2.공란_정산_약제상한차액총액합계 = YSFun.SamFile(line, 753, 12).YSToInt64();
            pF050_2.공란_정산_수진자의료급여비용총액합계 = YSFun.SamFile(line, 765, 12).YSToInt64();
            pF050_2.정산_의료급여백대백본인부담금총액합계 = YSFun.SamFile(line, 777, 12).YSToInt64();
            pF050_2.정산_보훈본인일부부담금합계 = YSFun.SamFile(line, 789, 12).YSToInt64();
            pF050_2.정산_백분의백미만총액합계 = YSFun.SamFile(line, 801, 12).YSToInt64();
            pF050_2.정산_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 813, 12).YSToInt64();
            pF050_2.정산_백분의백미만청구액합계 = YSFun.SamFile(line, 825, 12).YSToInt64();
            pF050_2.정산_백분의백미만보훈청구액합계 = YSFun.SamFile(line, 837, 12).YSToInt64();
            // These two counts mirror the earlier pair: 849+10=859 and 859+10=869.
            pF050_2.정산_수급권확인대상건수합계 = YSFun.SamFile(line, 849, 10).YSToInt32();
            pF050_2.정산_건수합계 = YSFun.SamFile(line, 859, 10).YSToInt32();
            // The closing summary fields sit at 869 (12 wide), 881 (12 wide) and 893 (10 wide),
            // ending at 903.
            pF050_2.정산심사결과인정금액합계 = YSFun.SamFile(line, 869, 12).YSToInt64();
            pF050_2.공란_약제상한차액인정또는조정금액합계 = YSFun.SamFile(line, 881, 12).YSToInt64();
            pF050_2.정산심사결과인정건수합계 = YSFun.SamFile(line, 893, 10).YSToInt32();
            // The last field starts at 903 and is 1750 wide, so a full record reaches position 903
            // + 1750 − 1 = 2652.
            pF050_2.참조란 = YSFun.SamFile(line, 903, 1750);

            // NewRow gives a row with this table's columns, but the row is not part of Rows until
            // the Add below. A name here that does not match a column from DataTableCreate throws
            // an exception.
            DataRow pDataRow = pDataTable.NewRow();
            pDataRow["정산통보번호"] = pF050_2.정산통보번호;
            pDataRow["정산통보일자"] = pF050_2.정산통보일자;
            pDataRow["접수번호"] = pF050_2.접수번호;
            pDataRow["청구서일련번호"] = pF050_2.청구서일련번호;
            pDataRow["정산연번"] = pF050_2.정산연번;
            pDataRow["심사구분"] = pF050_2.심사구분;
            pDataRow["통보자"] = pF050_2.통보자;
            pDataRow["정산담당부"] = pF050_2.정산담당부;
            pDataRow["정산담당자"] = pF050_2.정산담당자;
            pDataRow["정산담당번호"] = pF050_2.정산담당번호;
            pDataRow["정산업무코드"] = pF050_2.정산업무코드;
            pDataRow["정산업무명"] = pF050_2.정산업무명;
            pDataRow["정산담당전화번호"] = pF050_2.정산담당전화번호;
            // The converted numbers go into the long and int columns. The earlier slicing and
            // converting are kept apart from this copy, so the layout and the column names can be
            // checked separately.
            pDataRow["이전_본인부담환급금합계"] = pF050_2.이전_본인부담환급금합계;
            pDataRow["이전_보훈본인부담환급금합계"] = pF050_2.이전_보훈본인부담환급금합계;
            pDataRow["이전_백대백미만본인부담환급금합계"] = pF050_2.이전_백대백미만본인부담환급금합계;
            pDataRow["이전_상계환급금합계"] = pF050_2.이전_상계환급금합계;
            pDataRow["이전_본인추가부담금합계"] = pF050_2.이전_본인추가부담금합계;
            pDataRow["이전_보훈본인추가부담금합계"] = pF050_2.이전_보훈본인추가부담금합계;
            pDataRow["이전_백대백미만본인추가부담금합계"] = pF050_2.이전_백대백미만본인추가부담금합계;
            pDataRow["이전_상계추가부담금합계"] = pF050_2.이전_상계추가부담금합계;
            pDataRow["이전_의료급여비용총액1합계"] = pF050_2.이전_의료급여비용총액1합계;
            pDataRow["이전_본인일부부담금합계"] = pF050_2.이전_본인일부부담금합계;
            pDataRow["이전_대불금합계"] = pF050_2.이전_대불금합계;
            pDataRow["이전_장애인의료비합계"] = pF050_2.이전_장애인의료비합계;
            pDataRow["이전_보장기관부담금합계"] = pF050_2.이전_보장기관부담금합계;
            pDataRow["이전_보훈청구액합계"] = pF050_2.이전_보훈청구액합계;
            pDataRow["이전_이전심사결정액합계"] = pF050_2.이전_이전심사결정액합계;
            pDataRow["이전_의료급여비용총액2합계"] = pF050_2.이전_의료급여비용총액2합계;
            pDataRow["이전_위탁검사직접지급금합계"] = pF050_2.이전_위탁검사직접지급금합계;
            pDataRow["공란_이전_약제상한차액총액합계"] = pF050_2.공란_이전_약제상한차액총액합계;
            pDataRow["공란_이전_수진자의료급여비용총액합계"] = pF050_2.공란_이전_수진자의료급여비용총액합계;
            pDataRow["이전_의료급여백대백본인부담금총액합계"] = pF050_2.이전_의료급여백대백본인부담금총액합계;
            pDataRow["이전_보훈본인일부부담금합계"] = pF050_2.이전_보훈본인일부부담금합계;
            pDataRow["이전_백분의백미만총액합계"] = pF050_2.이전_백분의백미만총액합계;
            pDataRow["이전_백분의백미만본인일부부담금합계"] = pF050_2.이전_백분의백미만본인일부부담금합계;
            pDataRow["이전_백분의백미만청구액합계"] = pF050_2.이전_백분의백미만청구액합계;
            pDataRow["이전_백분의백보훈청구액합계"] = pF050_2.이전_백분의백보훈청구액합계;
            pDataRow["이전_수급권확인대상건수합계"] = pF050_2.이전_수급권확인대상건수합계;
            pDataRow["이전_건수합계"] = pF050_2.이전_건수합계;
            pDataRow["정산_본인부담환급금합계"] = pF050_2.정산_본인부담환급금합계;
            pDataRow["정산_보훈본인부담환급금합계"] = pF050_2.정산_보훈본인부담환급금합계;
            pDataRow["정산_백대백미만본인부담환급금합계"] = pF050_2.정산_백대백미만본인부담환급금합계;
            pDataRow["정산_상계환급금합계"] = pF050_2.정산_상계환급금합계;
            pDataRow["정산_본인추가부담금합계"] = pF050_2.정산_본인추가부담금합계;
            pDataRow["정산_보훈본인추가부담금합계"] = pF050_2.정산_보훈본인추가부담금합계;
            pDataRow["정산_백대백미만본인추가부담금합계"] = pF050_2.정산_백대백미만본인추가부담금합계;
            pDataRow["정산_상계추가부담금합계"] = pF050_2.정산_상계추가부담금합계;
            pDataRow["정산_의료급여비용총액1합계"] = pF050_2.정산_의료급여비용총액1합계;
            pDataRow["정산_본인일부부담금합계"] = pF050_2.정산_본인일부부담금합계;
            pDataRow["정산_대불금합계"] = pF050_2.정산_대불금합계;
            pDataRow["정산_장애인의료비합계"] = pF050_2.정산_장애인의료비합계;
            pDataRow["정산_보장기관부담금합계"] = pF050_2.정산_보장기관부담금합계;
            pDataRow["정산_보훈부담금합계"] = pF050_2.정산_보훈부담금합계;
            pDataRow["정산_정산심사결정액합계"] = pF050_2.정산_정산심사결정액합계;
            pDataRow["정산_의료급여비용총액2합계"] = pF050_2.정산_의료급여비용총액2합계;
            pDataRow["정산_위탁검사직접지급금합계"] = pF050_2.정산_위탁검사직접지급금합계;
            pDataRow["정산_정산심사결정차액합계"] = pF050_2.정산_정산심사결정차액합계;
            pDataRow["공란_정산_약제상한차액총액합계"] = pF050_2.공란_정산_약제상한차액총액합계;
            pDataRow["공란_정산_수진자의료급여비용총액합계"] = pF050_2.공란_정산_수진자의료급여비용총액합계;
            pDataRow["정산_의료급여백대백본인부담금총액합계"] = pF050_2.정산_의료급여백대백본인부담금총액합계;
            pDataRow["정산_보훈본인일부부담금합계"] = pF050_2.정산_보훈본인일부부담금합계;
            pDataRow["정산_백분의백미만총액합계"] = pF050_2.정산_백분의백미만총액합계;
            pDataRow["정산_백분의백미만본인일부부담금합계"] = pF050_2.정산_백분의백미만본인일부부담금합계;
            pDataRow["정산_백분의백미만청구액합계"] = pF050_2.정산_백분의백미만청구액합계;
            pDataRow["정산_백분의백미만보훈청구액합계"] = pF050_2.정산_백분의백미만보훈청구액합계;
            pDataRow["정산_수급권확인대상건수합계"] = pF050_2.정산_수급권확인대상건수합계;
            pDataRow["정산_건수합계"] = pF050_2.정산_건수합계;
            pDataRow["정산심사결과인정금액합계"] = pF050_2.정산심사결과인정금액합계;
            pDataRow["공란_약제상한차액인정또는조정금액합계"] = pF050_2.공란_약제상한차액인정또는조정금액합계;
            pDataRow["정산심사결과인정건수합계"] = pF050_2.정산심사결과인정건수합계;
            pDataRow["참조란"] = pF050_2.참조란;
            // Appends the row at the end, so rows keep the order in which lines were read. A row
            // that is built but never added is simply dropped.
            pDataTable.Rows.Add(pDataRow);

            // Returns the caller's own instance, not a copy.
            return pDataTable;

        }

    }


}
