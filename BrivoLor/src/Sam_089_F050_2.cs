/*
 * Reads the fixed-width text file F050.2 from a given folder prefix and turns each of its lines
 * into one row of a DataTable. SamFileLoad opens the file and asks DataTableCreate for an empty
 * table with a fixed set of 72 columns. It then hands every line in turn to Mapping_089_F050_2,
 * which cuts the line into fields by start position and width, converts amount and count fields to
 * numbers, and appends one row. The table is the only state passed between the steps: it is
 * created once before the first line, and each mapping call returns it again. Column names in
 * DataTableCreate must match, exactly, the names used when a row is filled.
 */
using System.IO;
using System.Data;
using YS.Core;

namespace BrivoLor
{
   /// <summary>
   /// Holds no fields, so nothing carries over between calls; every SamFileLoad call builds and
   /// returns its own table.
   /// </summary>
   public class Sam_089_F050_2
   {
      /// <summary>
      /// Builds the file name by plain string concatenation, so sPath must already end with a
      /// directory separator: "C:\data\" opens "C:\data\F050.2", while "C:\data" opens
      /// "C:\dataF050.2". An empty file yields a table with all 72 columns and zero rows. A missing
      /// file makes the StreamReader constructor throw, and no table is returned.
      /// </summary>
      public DataTable SamFileLoad(string sPath)
      {
         // The null start value never reaches the loop, because DataTableCreate ignores its
         // argument and returns a new table.
         DataTable pDataTable = null;
         string line;

         // Encoding.Default is the system ANSI code page on .NET Framework and UTF-8 on .NET Core
         // and later. The mapping only ever sees the decoded string, so the file must be decoded
         // the way it was written for the text fields to come out as expected.
         using (System.IO.StreamReader file = new System.IO.StreamReader(sPath + "F050.2", System.Text.Encoding.Default))
         {
            // The table is created before the first read, so the returned schema is the same
            // whether the file has zero lines or many.
            pDataTable = DataTableCreate(pDataTable);

            // ReadLine returns null only at end of stream and strips the CR/LF terminator, so
            // terminators never fall inside a field position. No header or trailer line is
            // skipped: every line, including a blank one, is treated as a data record.
            while ((line = file.ReadLine()) != null)
            {
               // The mapping call returns the same table instance it was given, so this
               // reassignment keeps the reference unchanged while rows accumulate in file order.
               pDataTable = Mapping_089_F050_2(pDataTable, line);
            }
         }

         // By this point the using block has disposed the reader. If any line throws during
         // mapping, the exception leaves the method and no partial table is returned.
         return pDataTable;
      }
      /// <summary>
      /// Always creates a fresh table and discards whatever is passed in, so callers must use the
      /// return value. It adds 13 text columns, a 27-column block for the earlier figures, a
      /// 28-column block for the settled figures, and 4 trailing columns, in the same order as the
      /// mapping reads the fields.
      /// </summary>
      private DataTable DataTableCreate(DataTable pDataTable)
      {
         // The column types set here decide which value types each row cell expects, so they must
         // stay paired with the long and int results produced in the mapping.
         pDataTable = new DataTable();

         DataColumn pDataColumn = null;

         // The header fields are kept as strings, including the date and number-like ones; the
         // text is stored as SamFile returns it, with no date or numeric parsing.
         pDataColumn = new DataColumn("정산통보번호", typeof(string));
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
         pDataColumn = new DataColumn("정산담당번호", typeof(string));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("정산업무코드", typeof(string));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("정산업무명", typeof(string));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("정산담당전화번호", typeof(string));
         pDataTable.Columns.Add(pDataColumn);
         // This opens the "이전_" block of amounts, stored as long, and counts, stored as int. The "정산_" block later
         // mirrors most of these names, but the two blocks are not in identical order and have
         // different widths.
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
         // The columns prefixed 공란_ are still parsed as numbers and stored like every other
         // amount, so removing one means deleting both its column here and its two lines in the
         // mapping.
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
         // Count columns are int, while their source fields are 10 characters wide, so only values
         // up to 2,147,483,647 fit the column type.
         pDataColumn = new DataColumn("이전_수급권확인대상건수합계", typeof(int));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("이전_건수합계", typeof(int));
         pDataTable.Columns.Add(pDataColumn);
         // The settled block has one more amount than the earlier block (정산_정산심사결정차액합계), which is
         // why it spans 332 characters against the earlier block's 320.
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
         // This column has no counterpart in the earlier block.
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
         // The last four columns belong to neither block: two amounts, one count and the free-text
         // 참조란.
         pDataColumn = new DataColumn("정산심사결과인정금액합계", typeof(long));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("공란_약제상한차액인정또는조정금액합계", typeof(long));
         pDataTable.Columns.Add(pDataColumn);
         pDataColumn = new DataColumn("정산심사결과인정건수합계", typeof(int));
         pDataTable.Columns.Add(pDataColumn);
         // 참조란 is the last and widest field of the record and is kept as text.
         pDataColumn = new DataColumn("참조란", typeof(string));
         pDataTable.Columns.Add(pDataColumn);

         return pDataTable;
      }
      /// <summary>
      /// Works in two stages for one line: it parses the line into a typed F050_2 object, then
      /// copies each property into a new row by column name. Each call adds exactly one row and
      /// returns the table it received.
      /// </summary>
      private DataTable Mapping_089_F050_2(DataTable pDataTable, string line)
      {
         // A new F050_2 is made for each line, so no parsed value can leak from one record into
         // the next.
         F050_2 v간편서식문서매핑_021_F050_2 = new F050_2();

         // Each start position equals the previous start plus its width: 1+8=9, 9+8=17, 17+7=24,
         // which fits 1-based starts. The positions are absolute literals, so changing one field's
         // width means shifting every later start by hand, while deleting a field shifts nothing
         // else.
         v간편서식문서매핑_021_F050_2.정산통보번호 = YSFun.SamFile(line, 1, 8);
         v간편서식문서매핑_021_F050_2.정산통보일자 = YSFun.SamFile(line, 9, 8);
         v간편서식문서매핑_021_F050_2.접수번호 = YSFun.SamFile(line, 17, 7);
         v간편서식문서매핑_021_F050_2.청구서일련번호 = YSFun.SamFile(line, 24, 3);
         v간편서식문서매핑_021_F050_2.정산연번 = YSFun.SamFile(line, 27, 10);
         // 심사구분 is a single character, at position 37 only.
         v간편서식문서매핑_021_F050_2.심사구분 = YSFun.SamFile(line, 37, 1);
         v간편서식문서매핑_021_F050_2.통보자 = YSFun.SamFile(line, 38, 35);
         v간편서식문서매핑_021_F050_2.정산담당부 = YSFun.SamFile(line, 73, 35);
         v간편서식문서매핑_021_F050_2.정산담당자 = YSFun.SamFile(line, 108, 35);
         v간편서식문서매핑_021_F050_2.정산담당번호 = YSFun.SamFile(line, 143, 2);
         v간편서식문서매핑_021_F050_2.정산업무코드 = YSFun.SamFile(line, 145, 2);
         v간편서식문서매핑_021_F050_2.정산업무명 = YSFun.SamFile(line, 147, 50);
         v간편서식문서매핑_021_F050_2.정산담당전화번호 = YSFun.SamFile(line, 197, 20);
         // Every amount in the earlier block is 12 characters wide, stepping 217, 229, 241 and so
         // on, and is converted with YSToInt64 to match the long columns.
         v간편서식문서매핑_021_F050_2.이전_본인부담환급금합계 = YSFun.SamFile(line, 217, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_보훈본인부담환급금합계 = YSFun.SamFile(line, 229, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 241, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_상계환급금합계 = YSFun.SamFile(line, 253, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_본인추가부담금합계 = YSFun.SamFile(line, 265, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_보훈본인추가부담금합계 = YSFun.SamFile(line, 277, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 289, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_상계추가부담금합계 = YSFun.SamFile(line, 301, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_의료급여비용총액1합계 = YSFun.SamFile(line, 313, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_본인일부부담금합계 = YSFun.SamFile(line, 325, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_대불금합계 = YSFun.SamFile(line, 337, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_장애인의료비합계 = YSFun.SamFile(line, 349, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_보장기관부담금합계 = YSFun.SamFile(line, 361, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_보훈청구액합계 = YSFun.SamFile(line, 373, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_이전심사결정액합계 = YSFun.SamFile(line, 385, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_의료급여비용총액2합계 = YSFun.SamFile(line, 397, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_위탁검사직접지급금합계 = YSFun.SamFile(line, 409, 12).YSToInt64();
         // These 공란_ fields sit in the middle of the block; their positions must stay in place
         // even if their values go unused, or the later starts would no longer line up.
         v간편서식문서매핑_021_F050_2.공란_이전_약제상한차액총액합계 = YSFun.SamFile(line, 421, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.공란_이전_수진자의료급여비용총액합계 = YSFun.SamFile(line, 433, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_의료급여백대백본인부담금총액합계 = YSFun.SamFile(line, 445, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_보훈본인일부부담금합계 = YSFun.SamFile(line, 457, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백분의백미만총액합계 = YSFun.SamFile(line, 469, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 481, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백분의백미만청구액합계 = YSFun.SamFile(line, 493, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.이전_백분의백보훈청구액합계 = YSFun.SamFile(line, 505, 12).YSToInt64();
         // The two counts are 10 characters wide and go through YSToInt32: 517+10=527, and
         // 527+10=537, where the settled block begins. The earlier block therefore covers 217 to
         // 536: 25 amounts of 12 (300) plus 2 counts of 10 (20).
         v간편서식문서매핑_021_F050_2.이전_수급권확인대상건수합계 = YSFun.SamFile(line, 517, 10).YSToInt32();
         v간편서식문서매핑_021_F050_2.이전_건수합계 = YSFun.SamFile(line, 527, 10).YSToInt32();
         // The settled block runs from 537 to 868: 26 amounts of 12 (312) plus 2 counts of 10
         // (20), so 537+332=869, where the trailing fields start.
         v간편서식문서매핑_021_F050_2.정산_본인부담환급금합계 = YSFun.SamFile(line, 537, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_보훈본인부담환급금합계 = YSFun.SamFile(line, 549, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백대백미만본인부담환급금합계 = YSFun.SamFile(line, 561, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_상계환급금합계 = YSFun.SamFile(line, 573, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_본인추가부담금합계 = YSFun.SamFile(line, 585, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_보훈본인추가부담금합계 = YSFun.SamFile(line, 597, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백대백미만본인추가부담금합계 = YSFun.SamFile(line, 609, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_상계추가부담금합계 = YSFun.SamFile(line, 621, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_의료급여비용총액1합계 = YSFun.SamFile(line, 633, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_본인일부부담금합계 = YSFun.SamFile(line, 645, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_대불금합계 = YSFun.SamFile(line, 657, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_장애인의료비합계 = YSFun.SamFile(line, 669, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_보장기관부담금합계 = YSFun.SamFile(line, 681, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_보훈부담금합계 = YSFun.SamFile(line, 693, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_정산심사결정액합계 = YSFun.SamFile(line, 705, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_의료급여비용총액2합계 = YSFun.SamFile(line, 717, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_위탁검사직접지급금합계 = YSFun.SamFile(line, 729, 12).YSToInt64();
         // This is the extra amount that makes the settled block 12 characters longer than the
         // earlier one; every start after it is shifted by that 12.
         v간편서식문서매핑_021_F050_2.정산_정산심사결정차액합계 = YSFun.SamFile(line, 741, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.공란_정산_약제상한차액총액합계 = YSFun.SamFile(line, 753, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.공란_정산_수진자의료급여비용총액합계 = YSFun.SamFile(line, 765, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_의료급여백대백본인부담금총액합계 = YSFun.SamFile(line, 777, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_보훈본인일부부담금합계 = YSFun.SamFile(line, 789, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백분의백미만총액합계 = YSFun.SamFile(line, 801, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백분의백미만본인일부부담금합계 = YSFun.SamFile(line, 813, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백분의백미만청구액합계 = YSFun.SamFile(line, 825, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_백분의백미만보훈청구액합계 = YSFun.SamFile(line, 837, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산_수급권확인대상건수합계 = YSFun.SamFile(line, 849, 10).YSToInt32();
         v간편서식문서매핑_021_F050_2.정산_건수합계 = YSFun.SamFile(line, 859, 10).YSToInt32();
         // The trailing fields continue without a gap: 869+12=881, 881+12=893, and 893+10=903.
         v간편서식문서매핑_021_F050_2.정산심사결과인정금액합계 = YSFun.SamFile(line, 869, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.공란_약제상한차액인정또는조정금액합계 = YSFun.SamFile(line, 881, 12).YSToInt64();
         v간편서식문서매핑_021_F050_2.정산심사결과인정건수합계 = YSFun.SamFile(line, 893, 10).YSToInt32();
         // 참조란 starts at 903 and is 1750 wide, so a full record reaches character 2652
         // (903+1750-1). How a shorter line is handled here is up to SamFile.
         v간편서식문서매핑_021_F050_2.참조란 = YSFun.SamFile(line, 903, 1750); 
         
         // NewRow gives a row with this table's schema, but it is not part of the table until
         // Rows.Add below.
         DataRow dr = pDataTable.NewRow();

         // Cells are set by column name, so every name must match the spelling in DataTableCreate;
         // the DataRow indexer throws ArgumentException for a name the table does not have.
         dr["정산통보번호"] = v간편서식문서매핑_021_F050_2.정산통보번호;
         dr["정산통보일자"] = v간편서식문서매핑_021_F050_2.정산통보일자;
         dr["접수번호"] = v간편서식문서매핑_021_F050_2.접수번호;
         dr["청구서일련번호"] = v간편서식문서매핑_021_F050_2.청구서일련번호;
         dr["정산연번"] = v간편서식문서매핑_021_F050_2.정산연번;
         dr["심사구분"] = v간편서식문서매핑_021_F050_2.심사구분;
         dr["통보자"] = v간편서식문서매핑_021_F050_2.통보자;
         dr["정산담당부"] = v간편서식문서매핑_021_F050_2.정산담당부;
         dr["정산담당자"] = v간편서식문서매핑_021_F050_2.정산담당자;
         dr["정산담당번호"] = v간편서식문서매핑_021_F050_2.정산담당번호;
         dr["정산업무코드"] = v간편서식문서매핑_021_F050_2.정산업무코드;
         dr["정산업무명"] = v간편서식문서매핑_021_F050_2.정산업무명;
         dr["정산담당전화번호"] = v간편서식문서매핑_021_F050_2.정산담당전화번호;
         // From here the long properties fill long columns and, further down, the int counts fill
         // int columns; keep each property type in step with its column type.
         dr["이전_본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.이전_본인부담환급금합계;
         dr["이전_보훈본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.이전_보훈본인부담환급금합계;
         dr["이전_백대백미만본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.이전_백대백미만본인부담환급금합계;
         dr["이전_상계환급금합계"] = v간편서식문서매핑_021_F050_2.이전_상계환급금합계;
         dr["이전_본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.이전_본인추가부담금합계;
         dr["이전_보훈본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.이전_보훈본인추가부담금합계;
         dr["이전_백대백미만본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.이전_백대백미만본인추가부담금합계;
         dr["이전_상계추가부담금합계"] = v간편서식문서매핑_021_F050_2.이전_상계추가부담금합계;
         dr["이전_의료급여비용총액1합계"] = v간편서식문서매핑_021_F050_2.이전_의료급여비용총액1합계;
         dr["이전_본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.이전_본인일부부담금합계;
         dr["이전_대불금합계"] = v간편서식문서매핑_021_F050_2.이전_대불금합계;
         dr["이전_장애인의료비합계"] = v간편서식문서매핑_021_F050_2.이전_장애인의료비합계;
         dr["이전_보장기관부담금합계"] = v간편서식문서매핑_021_F050_2.이전_보장기관부담금합계;
         dr["이전_보훈청구액합계"] = v간편서식문서매핑_021_F050_2.이전_보훈청구액합계;
         dr["이전_이전심사결정액합계"] = v간편서식문서매핑_021_F050_2.이전_이전심사결정액합계;
         dr["이전_의료급여비용총액2합계"] = v간편서식문서매핑_021_F050_2.이전_의료급여비용총액2합계;
         dr["이전_위탁검사직접지급금합계"] = v간편서식문서매핑_021_F050_2.이전_위탁검사직접지급금합계;
         dr["공란_이전_약제상한차액총액합계"] = v간편서식문서매핑_021_F050_2.공란_이전_약제상한차액총액합계;
         dr["공란_이전_수진자의료급여비용총액합계"] = v간편서식문서매핑_021_F050_2.공란_이전_수진자의료급여비용총액합계;
         dr["이전_의료급여백대백본인부담금총액합계"] = v간편서식문서매핑_021_F050_2.이전_의료급여백대백본인부담금총액합계;
         dr["이전_보훈본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.이전_보훈본인일부부담금합계;
         dr["이전_백분의백미만총액합계"] = v간편서식문서매핑_021_F050_2.이전_백분의백미만총액합계;
         dr["이전_백분의백미만본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.이전_백분의백미만본인일부부담금합계;
         dr["이전_백분의백미만청구액합계"] = v간편서식문서매핑_021_F050_2.이전_백분의백미만청구액합계;
         dr["이전_백분의백보훈청구액합계"] = v간편서식문서매핑_021_F050_2.이전_백분의백보훈청구액합계;
         // The two count cells take the int values parsed from the 10-character fields.
         dr["이전_수급권확인대상건수합계"] = v간편서식문서매핑_021_F050_2.이전_수급권확인대상건수합계;
         dr["이전_건수합계"] = v간편서식문서매핑_021_F050_2.이전_건수합계;
         dr["정산_본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.정산_본인부담환급금합계;
         dr["정산_보훈본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.정산_보훈본인부담환급금합계;
         dr["정산_백대백미만본인부담환급금합계"] = v간편서식문서매핑_021_F050_2.정산_백대백미만본인부담환급금합계;
         dr["정산_상계환급금합계"] = v간편서식문서매핑_021_F050_2.정산_상계환급금합계;
         dr["정산_본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.정산_본인추가부담금합계;
         dr["정산_보훈본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.정산_보훈본인추가부담금합계;
         dr["정산_백대백미만본인추가부담금합계"] = v간편서식문서매핑_021_F050_2.정산_백대백미만본인추가부담금합계;
         dr["정산_상계추가부담금합계"] = v간편서식문서매핑_021_F050_2.정산_상계추가부담금합계;
         dr["정산_의료급여비용총액1합계"] = v간편서식문서매핑_021_F050_2.정산_의료급여비용총액1합계;
         dr["정산_본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.정산_본인일부부담금합계;
         dr["정산_대불금합계"] = v간편서식문서매핑_021_F050_2.정산_대불금합계;
         dr["정산_장애인의료비합계"] = v간편서식문서매핑_021_F050_2.정산_장애인의료비합계;
         dr["정산_보장기관부담금합계"] = v간편서식문서매핑_021_F050_2.정산_보장기관부담금합계;
         dr["정산_보훈부담금합계"] = v간편서식문서매핑_021_F050_2.정산_보훈부담금합계;
         dr["정산_정산심사결정액합계"] = v간편서식문서매핑_021_F050_2.정산_정산심사결정액합계;
         dr["정산_의료급여비용총액2합계"] = v간편서식문서매핑_021_F050_2.정산_의료급여비용총액2합계;
         dr["정산_위탁검사직접지급금합계"] = v간편서식문서매핑_021_F050_2.정산_위탁검사직접지급금합계;
         dr["정산_정산심사결정차액합계"] = v간편서식문서매핑_021_F050_2.정산_정산심사결정차액합계;
         dr["공란_정산_약제상한차액총액합계"] = v간편서식문서매핑_021_F050_2.공란_정산_약제상한차액총액합계;
         dr["공란_정산_수진자의료급여비용총액합계"] = v간편서식문서매핑_021_F050_2.공란_정산_수진자의료급여비용총액합계;
         dr["정산_의료급여백대백본인부담금총액합계"] = v간편서식문서매핑_021_F050_2.정산_의료급여백대백본인부담금총액합계;
         dr["정산_보훈본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.정산_보훈본인일부부담금합계;
         dr["정산_백분의백미만총액합계"] = v간편서식문서매핑_021_F050_2.정산_백분의백미만총액합계;
         dr["정산_백분의백미만본인일부부담금합계"] = v간편서식문서매핑_021_F050_2.정산_백분의백미만본인일부부담금합계;
         dr["정산_백분의백미만청구액합계"] = v간편서식문서매핑_021_F050_2.정산_백분의백미만청구액합계;
         dr["정산_백분의백미만보훈청구액합계"] = v간편서식문서매핑_021_F050_2.정산_백분의백미만보훈청구액합계;
         dr["정산_수급권확인대상건수합계"] = v간편서식문서매핑_021_F050_2.정산_수급권확인대상건수합계;
         dr["정산_건수합계"] = v간편서식문서매핑_021_F050_2.정산_건수합계;
         dr["정산심사결과인정금액합계"] = v간편서식문서매핑_021_F050_2.정산심사결과인정금액합계;
         dr["공란_약제상한차액인정또는조정금액합계"] = v간편서식문서매핑_021_F050_2.공란_약제상한차액인정또는조정금액합계;
         dr["정산심사결과인정건수합계"] = v간편서식문서매핑_021_F050_2.정산심사결과인정건수합계;
         // 참조란 is the last cell filled; the row is complete only after this line.
         dr["참조란"] = v간편서식문서매핑_021_F050_2.참조란;

         // Attaching the row here, once per line, keeps the table's rows in the same order as the
         // file's lines.
         pDataTable.Rows.Add(dr);

         // Returns the same instance it received, so the caller's reassignment in the read loop
         // never swaps the table.
         return pDataTable;
      }
   }
}
