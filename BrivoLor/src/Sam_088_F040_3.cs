/*
 * Reads a fixed-width text file named "F040.3" line by line and turns each line into one row of an
 * in-memory DataTable. SamFileLoad opens the file, asks DataTableCreate for an empty table with
 * the full column schema, then hands each line, together with that table, to Mapping_088_F040_3.
 * The mapper cuts the line at fixed offsets, stores the pieces in an F040_3 instance, copies them
 * into a new row and appends it. The table is the only state that passes between the methods, and
 * the schema has to exist before the first line is mapped, because every row is created from it.
 * Text fields stay strings, while amount and count fields go through YSToInt32 before they land in
 * int columns.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Has no fields, so each SamFileLoad call works only on the table it creates, and separate
    /// calls share nothing.
    /// </summary>
    public class Sam_088_F040_3
    {
        /// <summary>
        /// Returns a table with one row per line read, in file order. The path is built by plain
        /// string concatenation, so sPath must already end with a directory separator: "C:\sam\"
        /// gives "C:\sam\F040.3", while "C:\sam" gives "C:\samF040.3". An empty file yields the
        /// table with all its columns and zero rows.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            // Holds null only until DataTableCreate returns. No path returns it null, because any
            // exception from the try block leaves the method after the finally runs.
            DataTable dt = null;

            string line;
            // The reader is opened before the try, so a missing file or a bad path throws straight
            // out of this method with nothing yet to dispose. Encoding.Default decides how the
            // file's bytes become the string handed to SamFile, so the file has to be in the
            // encoding that Encoding.Default means on the running platform, or the name and 비고
            // text comes out garbled.
            System.IO.StreamReader fileObj = new StreamReader(sPath + "F040.3", Encoding.Default);

            try
            {
                // The schema is built before any line is read, so each mapping call can create its
                // row from this table and assign values by column name.
                dt = DataTableCreate(dt);

                // ReadLine returns null only at the end of the stream, which ends the loop. A
                // blank line comes back as an empty string rather than null, so it is still passed
                // to the mapper and becomes a row.
                while ((line = fileObj.ReadLine()) != null)
                {
                    // The mapper appends to the table it receives and returns that same table, so
                    // the reassignment keeps dt on the one instance. If mapping a line throws, the
                    // exception leaves SamFileLoad and the rows already added never reach the
                    // caller.
                    dt = Mapping_088_F040_3(dt, line);
                }
            }
             finally
            {
                // Runs whether the loop finished or threw, closing the reader and the file handle
                // under it.
                if (fileObj != null) ((IDisposable)fileObj).Dispose();
            }

            // Reached only when every line has been mapped without an exception.
            return dt;
        }

        /// <summary>
        /// Returns a fresh table with 106 columns, in the same order in which the mapper reads the
        /// fields. String columns hold identifiers, dates, names, codes and the free text 비고. Int
        /// columns hold the numeric fields that are ten or three wide. Each column name here is
        /// also the key the mapper writes with, so renaming one without changing the matching
        /// row["..."] in Mapping_088_F040_3 makes that assignment throw ArgumentException on the
        /// first line.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();
            // One variable is reused for every column. Each new DataColumn is added to the table
            // before the variable points at the next one, so no column is lost through the reuse.
            DataColumn Col = null;
            // The first 13 columns, from 정산심사차수 through 증번호, are strings that describe the record
            // itself, ahead of the 이전_ and 정산_ sections.
            Col = new System.Data.DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("명세서일련번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("수진자성명", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("가입자성명", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("공란_사업장기호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("진료형태", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("구분", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("증번호", typeof(string));
            pDataTable.Columns.Add(Col);

            // The 이전_ section opens with six string columns. 이전_요양개시일 is kept as text rather than
            // converted to a date.
            Col = new System.Data.DataColumn("이전_정액정율구분", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_요양개시일", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_특정기호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_DRG번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_공상등구분", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_상병분류기호", typeof(string));
            pDataTable.Columns.Add(Col);

            // The 이전_ section has 42 int columns: 35 amounts run from here through 이전_백대백미만보훈청구액,
            // followed by seven counts.
            Col = new System.Data.DataColumn("이전_조정소계I", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_조정소계II", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보훈본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_상계환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보훈본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_상계추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_초진료", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_재진료", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_요양급여비용총액1", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_특수장비총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_특수재료총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보훈등백대백본인부담총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_비급여총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_본인일부부담액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_지원금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_장애인의료비", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_본인부담상한액초과금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_본인부담상한액차액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보험자부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_요양급여비용총액2", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보훈부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_이전심사결정액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(Col);

            // These two columns carry the 공란_ prefix yet are still typed int and filled through
            // YSToInt32 like their neighbours.
            Col = new System.Data.DataColumn("공란_이전_약제상한차액총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("공란_이전_수진자요양급여비용총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_건강보험백대백본인부담금총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_보훈본인일부부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만본인일부부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만청구액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_백대백미만보훈청구액", typeof(int));
            pDataTable.Columns.Add(Col);

            // Seven 이전_ count columns. Their three-wide source fields are also converted to int.
            Col = new System.Data.DataColumn("이전_초진횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_일일분투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_이일분투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_삼일분이상투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_내원일수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_요양급여일수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("이전_처방횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            // The 정산_ section starts with only three string columns. It has no counterparts for
            // 이전_정액정율구분, 이전_요양개시일, 이전_상병분류기호 or 이전_조정소계I/II, so the two sections are not mirror
            // images, and one cannot be produced by renaming the other.
            Col = new System.Data.DataColumn("정산_특정기호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_DRG번호", typeof(string));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_공상등구분", typeof(string));
            pDataTable.Columns.Add(Col);

            // The 정산_ section has 41 int columns: 34 amounts from here through 정산_백대백미만보훈청구액,
            // followed by seven counts.
            Col = new System.Data.DataColumn("정산_본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보훈본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만본인부담환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_상계환급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보훈본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만본인추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_상계추가부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_초진료", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_재진료", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_요양급여비용총액1", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_특수장비총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_특수재료총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보훈등백대백본인부담총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_비급여총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_본인일부부담액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_지원금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_장애인의료비", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_본인부담상한액초과금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_본인부담상한액차액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보험자부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_요양급여비용총액2", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보훈부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            // 정산_정산심사결정액 sits where the 이전_ section has 이전_이전심사결정액, and the next column,
            // 정산_정산심사결정차액, has no 이전_ counterpart at all.
            Col = new System.Data.DataColumn("정산_정산심사결정액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_정산심사결정차액", typeof(int));
            pDataTable.Columns.Add(Col);

            // Unlike the 공란_이전_ pair, these two names carry a doubled 정산_ prefix. The mapper uses
            // exactly the same spelling, and the two must stay identical.
            Col = new System.Data.DataColumn("정산_정산_약제상한차액총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_정산_수진자요양급여비용총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_건강보험백대백본인부담금총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_보훈본인일부부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만총액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만본인일부부담금", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만청구액", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_백대백미만보훈청구액", typeof(int));
            pDataTable.Columns.Add(Col);

            // These count names differ from their 이전_ counterparts: 정산_일일투약횟수 has no 분 where
            // 이전_일일분투약횟수 does. Copying names across sections would therefore break the lookups in
            // the mapper.
            Col = new System.Data.DataColumn("정산_초진횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_일일투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_이일투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_삼일이상투약횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_내원일수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_요양급여일수", typeof(int));
            pDataTable.Columns.Add(Col);

            Col = new System.Data.DataColumn("정산_처방횟수", typeof(int));
            pDataTable.Columns.Add(Col);

            // 비고 is the last column and a string, matching the last and widest field of the line.
            Col = new System.Data.DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(Col);

            // The table has no primary key or constraints, so rows are accepted as they come.
            return pDataTable;
        }
        /// <summary>
        /// Maps one line to one row and returns the same table with that row appended. The field
        /// positions are contiguous: each start is the previous start plus the previous width, for
        /// example 1+8=9, 9+8=17 and 17+7=24, continuing up to 891 for 비고. Inserting or widening a
        /// field therefore means shifting every later start by the same amount.
        /// </summary>
        private DataTable Mapping_088_F040_3(DataTable pDataTable, string line)
        {
            // A new instance per line, so no value from the previous line can carry over into this
            // row.
            F040_3 stuF040_3 = new F040_3();

            // Header fields go into the F040_3 instance as the strings SamFile returns, with no
            // conversion in this method.
            stuF040_3.정산심사차수 = YSFun.SamFile(line, 1, 8);
            stuF040_3.정산통보일자 = YSFun.SamFile(line, 9, 8);
            stuF040_3.접수번호 = YSFun.SamFile(line, 17, 7);
            stuF040_3.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            stuF040_3.정산연번 = YSFun.SamFile(line, 27, 10);
            stuF040_3.정산일련번호 = YSFun.SamFile(line, 37, 6);
            stuF040_3.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            // The two name fields are 20 wide each: 48+20=68 and 68+20=88, where the 11-wide
            // 공란_사업장기호 begins.
            stuF040_3.수진자성명 = YSFun.SamFile(line, 48, 20);
            stuF040_3.가입자성명 = YSFun.SamFile(line, 68, 20);
            stuF040_3.공란_사업장기호 = YSFun.SamFile(line, 88, 11);
            stuF040_3.진료형태 = YSFun.SamFile(line, 99, 2);
            stuF040_3.구분 = YSFun.SamFile(line, 101, 1);
            stuF040_3.증번호 = YSFun.SamFile(line, 102, 20);
            // The 이전_ string fields start at 122, right after 증번호, which runs 102+20=122, and end
            // at 142+6=148.
            stuF040_3.이전_정액정율구분 = YSFun.SamFile(line, 122, 1);
            stuF040_3.이전_요양개시일 = YSFun.SamFile(line, 123, 8);
            stuF040_3.이전_특정기호 = YSFun.SamFile(line, 131, 4);
            stuF040_3.이전_DRG번호 = YSFun.SamFile(line, 135, 6);
            stuF040_3.이전_공상등구분 = YSFun.SamFile(line, 141, 1);
            stuF040_3.이전_상병분류기호 = YSFun.SamFile(line, 142, 6);
            // 35 amount fields, each 10 wide, start at 148, 158 and so on up to 488. 148 + 35×10 =
            // 498, which is where the counts begin. Each value is converted with YSToInt32 because
            // its column is typed int.
            stuF040_3.이전_조정소계I = YSFun.SamFile(line, 148, 10).YSToInt32();
            stuF040_3.이전_조정소계II = YSFun.SamFile(line, 158, 10).YSToInt32();
            stuF040_3.이전_본인부담환급금 = YSFun.SamFile(line, 168, 10).YSToInt32();
            stuF040_3.이전_보훈본인부담환급금 = YSFun.SamFile(line, 178, 10).YSToInt32();
            stuF040_3.이전_백대백미만본인부담환급금 = YSFun.SamFile(line, 188, 10).YSToInt32();
            stuF040_3.이전_상계환급금 = YSFun.SamFile(line, 198, 10).YSToInt32();
            stuF040_3.이전_본인추가부담금 = YSFun.SamFile(line, 208, 10).YSToInt32();
            stuF040_3.이전_보훈본인추가부담금 = YSFun.SamFile(line, 218, 10).YSToInt32();
            stuF040_3.이전_백대백미만본인추가부담금 = YSFun.SamFile(line, 228, 10).YSToInt32();
            stuF040_3.이전_상계추가부담금 = YSFun.SamFile(line, 238, 10).YSToInt32();
            stuF040_3.이전_초진료 = YSFun.SamFile(line, 248, 10).YSToInt32();
            stuF040_3.이전_재진료 = YSFun.SamFile(line, 258, 10).YSToInt32();
            stuF040_3.이전_요양급여비용총액1 = YSFun.SamFile(line, 268, 10).YSToInt32();
            stuF040_3.이전_특수장비총액 = YSFun.SamFile(line, 278, 10).YSToInt32();
            stuF040_3.이전_특수재료총액 = YSFun.SamFile(line, 288, 10).YSToInt32();
            stuF040_3.이전_보훈등백대백본인부담총액 = YSFun.SamFile(line, 298, 10).YSToInt32();
            stuF040_3.이전_비급여총액 = YSFun.SamFile(line, 308, 10).YSToInt32();
            stuF040_3.이전_본인일부부담액 = YSFun.SamFile(line, 318, 10).YSToInt32();
            stuF040_3.이전_지원금 = YSFun.SamFile(line, 328, 10).YSToInt32();
            stuF040_3.이전_장애인의료비 = YSFun.SamFile(line, 338, 10).YSToInt32();
            stuF040_3.이전_본인부담상한액초과금 = YSFun.SamFile(line, 348, 10).YSToInt32();
            stuF040_3.이전_본인부담상한액차액 = YSFun.SamFile(line, 358, 10).YSToInt32();
            stuF040_3.이전_보험자부담금 = YSFun.SamFile(line, 368, 10).YSToInt32();
            stuF040_3.이전_요양급여비용총액2 = YSFun.SamFile(line, 378, 10).YSToInt32();
            stuF040_3.이전_보훈부담금 = YSFun.SamFile(line, 388, 10).YSToInt32();
            stuF040_3.이전_이전심사결정액 = YSFun.SamFile(line, 398, 10).YSToInt32();
            stuF040_3.이전_위탁검사직접지급금 = YSFun.SamFile(line, 408, 10).YSToInt32();
            stuF040_3.공란_이전_약제상한차액총액 = YSFun.SamFile(line, 418, 10).YSToInt32();
            stuF040_3.공란_이전_수진자요양급여비용총액 = YSFun.SamFile(line, 428, 10).YSToInt32();
            stuF040_3.이전_건강보험백대백본인부담금총액 = YSFun.SamFile(line, 438, 10).YSToInt32();
            stuF040_3.이전_보훈본인일부부담금 = YSFun.SamFile(line, 448, 10).YSToInt32();
            stuF040_3.이전_백대백미만총액 = YSFun.SamFile(line, 458, 10).YSToInt32();
            stuF040_3.이전_백대백미만본인일부부담금 = YSFun.SamFile(line, 468, 10).YSToInt32();
            stuF040_3.이전_백대백미만청구액 = YSFun.SamFile(line, 478, 10).YSToInt32();
            stuF040_3.이전_백대백미만보훈청구액 = YSFun.SamFile(line, 488, 10).YSToInt32();
            // Seven count fields, each 3 wide, from 498 to 516. 498 + 7×3 = 519, which is where
            // the 정산_ section begins.
            stuF040_3.이전_초진횟수 = YSFun.SamFile(line, 498, 3).YSToInt32();
            stuF040_3.이전_일일분투약횟수 = YSFun.SamFile(line, 501, 3).YSToInt32();
            stuF040_3.이전_이일분투약횟수 = YSFun.SamFile(line, 504, 3).YSToInt32();
            stuF040_3.이전_삼일분이상투약횟수 = YSFun.SamFile(line, 507, 3).YSToInt32();
            stuF040_3.이전_내원일수 = YSFun.SamFile(line, 510, 3).YSToInt32();
            stuF040_3.이전_요양급여일수 = YSFun.SamFile(line, 513, 3).YSToInt32();
            stuF040_3.이전_처방횟수 = YSFun.SamFile(line, 516, 3).YSToInt32();
            // The 정산_ string fields sit at 519 (4 wide), 523 (6 wide) and 529 (1 wide), so the
            // first 정산_ amount starts at 530.
            stuF040_3.정산_특정기호 = YSFun.SamFile(line, 519, 4);
            stuF040_3.정산_DRG번호 = YSFun.SamFile(line, 523, 6);
            stuF040_3.정산_공상등구분 = YSFun.SamFile(line, 529, 1);
            // 34 amount fields, each 10 wide, start at 530 and run up to 860. 530 + 34×10 = 870,
            // which is where the 정산_ counts begin.
            stuF040_3.정산_본인부담환급금 = YSFun.SamFile(line, 530, 10).YSToInt32();
            stuF040_3.정산_보훈본인부담환급금 = YSFun.SamFile(line, 540, 10).YSToInt32();
            stuF040_3.정산_백대백미만본인부담환급금 = YSFun.SamFile(line, 550, 10).YSToInt32();
            stuF040_3.정산_상계환급금 = YSFun.SamFile(line, 560, 10).YSToInt32();
            stuF040_3.정산_본인추가부담금 = YSFun.SamFile(line, 570, 10).YSToInt32();
            stuF040_3.정산_보훈본인추가부담금 = YSFun.SamFile(line, 580, 10).YSToInt32();
            stuF040_3.정산_백대백미만본인추가부담금 = YSFun.SamFile(line, 590, 10).YSToInt32();
            stuF040_3.정산_상계추가부담금 = YSFun.SamFile(line, 600, 10).YSToInt32();
            stuF040_3.정산_초진료 = YSFun.SamFile(line, 610, 10).YSToInt32();
            stuF040_3.정산_재진료 = YSFun.SamFile(line, 620, 10).YSToInt32();
            stuF040_3.정산_요양급여비용총액1 = YSFun.SamFile(line, 630, 10).YSToInt32();
            stuF040_3.정산_특수장비총액 = YSFun.SamFile(line, 640, 10).YSToInt32();
            stuF040_3.정산_특수재료총액 = YSFun.SamFile(line, 650, 10).YSToInt32();
            stuF040_3.정산_보훈등백대백본인부담총액 = YSFun.SamFile(line, 660, 10).YSToInt32();
            stuF040_3.정산_비급여총액 = YSFun.SamFile(line, 670, 10).YSToInt32();
            stuF040_3.정산_본인일부부담액 = YSFun.SamFile(line, 680, 10).YSToInt32();
            stuF040_3.정산_지원금 = YSFun.SamFile(line, 690, 10).YSToInt32();
            stuF040_3.정산_장애인의료비 = YSFun.SamFile(line, 700, 10).YSToInt32();
            stuF040_3.정산_본인부담상한액초과금 = YSFun.SamFile(line, 710, 10).YSToInt32();
            stuF040_3.정산_본인부담상한액차액 = YSFun.SamFile(line, 720, 10).YSToInt32();
            stuF040_3.정산_보험자부담금 = YSFun.SamFile(line, 730, 10).YSToInt32();
            stuF040_3.정산_요양급여비용총액2 = YSFun.SamFile(line, 740, 10).YSToInt32();
            stuF040_3.정산_보훈부담금 = YSFun.SamFile(line, 750, 10).YSToInt32();
            stuF040_3.정산_정산심사결정액 = YSFun.SamFile(line, 760, 10).YSToInt32();
            stuF040_3.정산_위탁검사직접지급금 = YSFun.SamFile(line, 770, 10).YSToInt32();
            stuF040_3.정산_정산심사결정차액 = YSFun.SamFile(line, 780, 10).YSToInt32();
            stuF040_3.정산_정산_약제상한차액총액 = YSFun.SamFile(line, 790, 10).YSToInt32();
            stuF040_3.정산_정산_수진자요양급여비용총액 = YSFun.SamFile(line, 800, 10).YSToInt32();
            stuF040_3.정산_건강보험백대백본인부담금총액 = YSFun.SamFile(line, 810, 10).YSToInt32();
            stuF040_3.정산_보훈본인일부부담금 = YSFun.SamFile(line, 820, 10).YSToInt32();
            stuF040_3.정산_백대백미만총액 = YSFun.SamFile(line, 830, 10).YSToInt32();
            stuF040_3.정산_백대백미만본인일부부담금 = YSFun.SamFile(line, 840, 10).YSToInt32();
            stuF040_3.정산_백대백미만청구액 = YSFun.SamFile(line, 850, 10).YSToInt32();
            stuF040_3.정산_백대백미만보훈청구액 = YSFun.SamFile(line, 860, 10).YSToInt32();
            // Seven 정산_ count fields, each 3 wide, from 870 to 888. 870 + 21 = 891, the start of
            // 비고.
            stuF040_3.정산_초진횟수 = YSFun.SamFile(line, 870, 3).YSToInt32();
            stuF040_3.정산_일일투약횟수 = YSFun.SamFile(line, 873, 3).YSToInt32();
            stuF040_3.정산_이일투약횟수 = YSFun.SamFile(line, 876, 3).YSToInt32();
            stuF040_3.정산_삼일이상투약횟수 = YSFun.SamFile(line, 879, 3).YSToInt32();
            stuF040_3.정산_내원일수 = YSFun.SamFile(line, 882, 3).YSToInt32();
            stuF040_3.정산_요양급여일수 = YSFun.SamFile(line, 885, 3).YSToInt32();
            stuF040_3.정산_처방횟수 = YSFun.SamFile(line, 888, 3).YSToInt32();
            // 비고 is 1750 wide, so the full layout ends at 891 + 1750 = 2641, one past its last
            // position.
            stuF040_3.비고 = YSFun.SamFile(line, 891, 1750);

            // NewRow gives a detached row with this table's schema. It joins the table only at
            // Rows.Add below, so an exception while filling it leaves the table unchanged.
            DataRow row = pDataTable.NewRow();
            // Values are copied in column order under exactly the names created in
            // DataTableCreate. String fields go to string columns and converted ints to int
            // columns.
            row["정산심사차수"] = stuF040_3.정산심사차수;
            row["정산통보일자"] = stuF040_3.정산통보일자;
            row["접수번호"] = stuF040_3.접수번호;
            row["청구서일련번호"] = stuF040_3.청구서일련번호;
            row["정산연번"] = stuF040_3.정산연번;
            row["정산일련번호"] = stuF040_3.정산일련번호;
            row["명세서일련번호"] = stuF040_3.명세서일련번호;
            row["수진자성명"] = stuF040_3.수진자성명;
            row["가입자성명"] = stuF040_3.가입자성명;
            row["공란_사업장기호"] = stuF040_3.공란_사업장기호;
            row["진료형태"] = stuF040_3.진료형태;
            row["구분"] = stuF040_3.구분;
            row["증번호"] = stuF040_3.증번호;
            row["이전_정액정율구분"] = stuF040_3.이전_정액정율구분;
            row["이전_요양개시일"] = stuF040_3.이전_요양개시일;
            row["이전_특정기호"] = stuF040_3.이전_특정기호;
            row["이전_DRG번호"] = stuF040_3.이전_DRG번호;
            row["이전_공상등구분"] = stuF040_3.이전_공상등구분;
            row["이전_상병분류기호"] = stuF040_3.이전_상병분류기호;
            // From here the 이전_ amounts are ints, matching the int columns, so no conversion
            // happens at the row level.
            row["이전_조정소계I"] = stuF040_3.이전_조정소계I;
            row["이전_조정소계II"] = stuF040_3.이전_조정소계II;
            row["이전_본인부담환급금"] = stuF040_3.이전_본인부담환급금;
            row["이전_보훈본인부담환급금"] = stuF040_3.이전_보훈본인부담환급금;
            row["이전_백대백미만본인부담환급금"] = stuF040_3.이전_백대백미만본인부담환급금;
            row["이전_상계환급금"] = stuF040_3.이전_상계환급금;
            row["이전_본인추가부담금"] = stuF040_3.이전_본인추가부담금;
            row["이전_보훈본인추가부담금"] = stuF040_3.이전_보훈본인추가부담금;
            row["이전_백대백미만본인추가부담금"] = stuF040_3.이전_백대백미만본인추가부담금;
            row["이전_상계추가부담금"] = stuF040_3.이전_상계추가부담금;
            row["이전_초진료"] = stuF040_3.이전_초진료;
            row["이전_재진료"] = stuF040_3.이전_재진료;
            row["이전_요양급여비용총액1"] = stuF040_3.이전_요양급여비용총액1;
            row["이전_특수장비총액"] = stuF040_3.이전_특수장비총액;
            row["이전_특수재료총액"] = stuF040_3.이전_특수재료총액;
            row["이전_보훈등백대백본인부담총액"] = stuF040_3.이전_보훈등백대백본인부담총액;
            row["이전_비급여총액"] = stuF040_3.이전_비급여총액;
            row["이전_본인일부부담액"] = stuF040_3.이전_본인일부부담액;
            row["이전_지원금"] = stuF040_3.이전_지원금;
            row["이전_장애인의료비"] = stuF040_3.이전_장애인의료비;
            row["이전_본인부담상한액초과금"] = stuF040_3.이전_본인부담상한액초과금;
            row["이전_본인부담상한액차액"] = stuF040_3.이전_본인부담상한액차액;
            row["이전_보험자부담금"] = stuF040_3.이전_보험자부담금;
            row["이전_요양급여비용총액2"] = stuF040_3.이전_요양급여비용총액2;
            row["이전_보훈부담금"] = stuF040_3.이전_보훈부담금;
            row["이전_이전심사결정액"] = stuF040_3.이전_이전심사결정액;
            row["이전_위탁검사직접지급금"] = stuF040_3.이전_위탁검사직접지급금;
            row["공란_이전_약제상한차액총액"] = stuF040_3.공란_이전_약제상한차액총액;
            row["공란_이전_수진자요양급여비용총액"] = stuF040_3.공란_이전_수진자요양급여비용총액;
            row["이전_건강보험백대백본인부담금총액"] = stuF040_3.이전_건강보험백대백본인부담금총액;
            row["이전_보훈본인일부부담금"] = stuF040_3.이전_보훈본인일부부담금;
            row["이전_백대백미만총액"] = stuF040_3.이전_백대백미만총액;
            row["이전_백대백미만본인일부부담금"] = stuF040_3.이전_백대백미만본인일부부담금;
            row["이전_백대백미만청구액"] = stuF040_3.이전_백대백미만청구액;
            row["이전_백대백미만보훈청구액"] = stuF040_3.이전_백대백미만보훈청구액;
            // These keys must keep the 분 spelling (이전_일일분투약횟수 and the rest) that DataTableCreate
            // uses for the 이전_ counts.
            row["이전_초진횟수"] = stuF040_3.이전_초진횟수;
            row["이전_일일분투약횟수"] = stuF040_3.이전_일일분투약횟수;
            row["이전_이일분투약횟수"] = stuF040_3.이전_이일분투약횟수;
            row["이전_삼일분이상투약횟수"] = stuF040_3.이전_삼일분이상투약횟수;
            row["이전_내원일수"] = stuF040_3.이전_내원일수;
            row["이전_요양급여일수"] = stuF040_3.이전_요양급여일수;
            row["이전_처방횟수"] = stuF040_3.이전_처방횟수;
            // The 정산_ block has fewer string fields than the 이전_ block, so its keys cannot be
            // produced by swapping prefixes.
            row["정산_특정기호"] = stuF040_3.정산_특정기호;
            row["정산_DRG번호"] = stuF040_3.정산_DRG번호;
            row["정산_공상등구분"] = stuF040_3.정산_공상등구분;
            row["정산_본인부담환급금"] = stuF040_3.정산_본인부담환급금;
            row["정산_보훈본인부담환급금"] = stuF040_3.정산_보훈본인부담환급금;
            row["정산_백대백미만본인부담환급금"] = stuF040_3.정산_백대백미만본인부담환급금;
            row["정산_상계환급금"] = stuF040_3.정산_상계환급금;
            row["정산_본인추가부담금"] = stuF040_3.정산_본인추가부담금;
            row["정산_보훈본인추가부담금"] = stuF040_3.정산_보훈본인추가부담금;
            row["정산_백대백미만본인추가부담금"] = stuF040_3.정산_백대백미만본인추가부담금;
            row["정산_상계추가부담금"] = stuF040_3.정산_상계추가부담금;
            row["정산_초진료"] = stuF040_3.정산_초진료;
            row["정산_재진료"] = stuF040_3.정산_재진료;
            row["정산_요양급여비용총액1"] = stuF040_3.정산_요양급여비용총액1;
            row["정산_특수장비총액"] = stuF040_3.정산_특수장비총액;
            row["정산_특수재료총액"] = stuF040_3.정산_특수재료총액;
            row["정산_보훈등백대백본인부담총액"] = stuF040_3.정산_보훈등백대백본인부담총액;
            row["정산_비급여총액"] = stuF040_3.정산_비급여총액;
            row["정산_본인일부부담액"] = stuF040_3.정산_본인일부부담액;
            row["정산_지원금"] = stuF040_3.정산_지원금;
            row["정산_장애인의료비"] = stuF040_3.정산_장애인의료비;
            row["정산_본인부담상한액초과금"] = stuF040_3.정산_본인부담상한액초과금;
            row["정산_본인부담상한액차액"] = stuF040_3.정산_본인부담상한액차액;
            row["정산_보험자부담금"] = stuF040_3.정산_보험자부담금;
            row["정산_요양급여비용총액2"] = stuF040_3.정산_요양급여비용총액2;
            row["정산_보훈부담금"] = stuF040_3.정산_보훈부담금;
            row["정산_정산심사결정액"] = stuF040_3.정산_정산심사결정액;
            row["정산_위탁검사직접지급금"] = stuF040_3.정산_위탁검사직접지급금;
            row["정산_정산심사결정차액"] = stuF040_3.정산_정산심사결정차액;
            row["정산_정산_약제상한차액총액"] = stuF040_3.정산_정산_약제상한차액총액;
            row["정산_정산_수진자요양급여비용총액"] = stuF040_3.정산_정산_수진자요양급여비용총액;
            row["정산_건강보험백대백본인부담금총액"] = stuF040_3.정산_건강보험백대백본인부담금총액;
            row["정산_보훈본인일부부담금"] = stuF040_3.정산_보훈본인일부부담금;
            row["정산_백대백미만총액"] = stuF040_3.정산_백대백미만총액;
            row["정산_백대백미만본인일부부담금"] = stuF040_3.정산_백대백미만본인일부부담금;
            row["정산_백대백미만청구액"] = stuF040_3.정산_백대백미만청구액;
            row["정산_백대백미만보훈청구액"] = stuF040_3.정산_백대백미만보훈청구액;
            // These keys use the 정산_ spelling without 분, matching DataTableCreate, not the 이전_
            // names above.
            row["정산_초진횟수"] = stuF040_3.정산_초진횟수;
            row["정산_일일투약횟수"] = stuF040_3.정산_일일투약횟수;
            row["정산_이일투약횟수"] = stuF040_3.정산_이일투약횟수;
            row["정산_삼일이상투약횟수"] = stuF040_3.정산_삼일이상투약횟수;
            row["정산_내원일수"] = stuF040_3.정산_내원일수;
            row["정산_요양급여일수"] = stuF040_3.정산_요양급여일수;
            row["정산_처방횟수"] = stuF040_3.정산_처방횟수;
            // 비고 is copied last, as the table's last column.
            row["비고"] = stuF040_3.비고;

            // No key or constraint is defined on the table, so two identical lines produce two
            // identical rows.
            pDataTable.Rows.Add(row);

            // Returns the instance that was passed in, so the caller's reference already sees the
            // new row.
            return pDataTable;
        }

    }
}
