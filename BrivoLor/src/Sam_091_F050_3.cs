/*
 * Reads a fixed-width text file named F050.3 and loads it into a DataTable with one row per line
 * and one column per field. SamFileLoad opens the file and calls DataTableCreate once to build an
 * empty table with a fixed schema. It then passes each line, together with that same table, to
 * Mapping_091_F050_3. That method cuts the line into fields at fixed start positions and widths
 * with YSFun.SamFile, puts them into an F050_3 object, and copies them into a new row. The column
 * names in DataTableCreate and the row indexer strings in the mapping must match exactly, because
 * rows are filled by name.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

using YS.Core;
using System.Data;
using DevExpress.XtraLayout;

namespace BrivoLor
{
    /// <summary>
    /// Has no fields and keeps no state between calls, so each SamFileLoad call builds and returns
    /// a new table that the caller owns.
    /// </summary>
    public class Sam_091_F050_3
    {
      

        /// <summary>
        /// sPath is joined to "F050.3" by plain string concatenation, so it must already end with a
        /// directory separator; for example "C:\data\" gives "C:\data\F050.3", while "C:\data"
        /// gives "C:\dataF050.3". A missing file makes the StreamReader constructor throw, and the
        /// exception reaches the caller.
        /// </summary>
        public System.Data.DataTable SamFileLoad(String sPath)
        {
            // Stays null until DataTableCreate returns. DataTableCreate ignores the value passed
            // to it and always builds a new table.
            System.Data.DataTable dt = null;
            String sLine;

            // Encoding.Default is the runtime's default encoding, so how non-ASCII text such as
            // Korean names is decoded depends on the platform the program runs on. The using block
            // closes the file even when parsing throws part way through; in that case no table is
            // returned.
            using (StreamReader SR = new StreamReader(sPath + "F050.3", System.Text.Encoding.Default))
            {
                // The schema is built before the first read, so an empty file still returns a
                // table with every column and zero rows.
                dt = DataTableCreate(dt);
                // ReadLine returns null only at end of file. Every other line, including a blank
                // one, goes through the mapping, so each line in the file becomes exactly one row.
                while ((sLine = SR.ReadLine()) != null)
                {
                    // The mapping adds one row and hands back the same table it was given. The
                    // reassignment therefore keeps dt pointing at one table for the whole loop.
                    dt = Mapping_091_F050_3(dt, sLine);
                }
            }
            
            // Rows are in the same order as the lines in the file. No row is checked, merged or
            // removed after it is added.
            return dt;
        }

        /// <summary>
        /// Builds the schema: a first block of identifying text fields, then a block of columns
        /// prefixed 이전_, then a block prefixed 정산_, then a trailing 비고 text column. That makes 15,
        /// 40, 36 and 1 columns, 92 in all. The column order follows the order in which the mapping
        /// reads fields from the line, but rows are filled by name, so only the names have to
        /// match.
        /// </summary>
        private System.Data.DataTable DataTableCreate(System.Data.DataTable pDataTable)
        {
            // Assigning a new table to the parameter replaces whatever was passed in. Only the
            // return value reaches the caller.
            pDataTable = new System.Data.DataTable();
            System.Data.DataColumn pDColumn = null;

            // The identifying fields are kept as String, so any leading zeros and padding that
            // SamFile leaves in place stay in the value.
            pDColumn = new DataColumn("정산통보번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산통보일자", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("접수번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("청구서일련번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산연번", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산일련번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("명세서일련번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("수진자성명", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("수진자주민등록번호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("세대주성명", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("보장기관기호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("진료형태", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("종별구분", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("구분", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("보장시설및노숙인시설기호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_공상등구분", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_본인부담구분코드", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_정액정율구분", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_진료개시일", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_특정기호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_상병분류기호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            // From here the amount and count columns are typed Int32. A row value assigned to one
            // of these columns must be convertible to Int32, or the DataRow indexer throws.
            pDColumn = new DataColumn("이전_조정소계I", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_조정소계II", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보훈본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_상계환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보훈본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_상계추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_특수장비총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보훈등백대백본인부담총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_비급여총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_의료급여비용총액1", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_대불금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_장애인의료비", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보장기관부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_의료급여비용총액2", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보훈부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_이전심사결정액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_위탁검사직접지급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            // The columns prefixed 공란_ are declared and filled like the other Int32 amounts. Both
            // blocks have this pair, so the two blocks keep the same shape.
            pDColumn = new DataColumn("공란_이전_약제상한차액총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("공란_이전_수진자의료급여비용총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_의료급여백대백본인부담금총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_보훈본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만청구액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_백대백미만보훈청구액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_내원일수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_의료급여일수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_처방횟수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("이전_직접조제횟수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            // The 정산_ block has 3 leading text columns against 6 in the 이전_ block. It also has no
            // adjusted subtotal columns but adds 보훈청구액 and 정산심사결정차액, so the two blocks do not line
            // up one to one by position.
            pDColumn = new DataColumn("정산_공상등구분", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_본인부담구분코드", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_특정기호", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보훈본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만본인부담환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_상계환급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보훈본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만본인추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_상계추가부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_특수장비총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보훈등백대백본인부담총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_비급여총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_의료급여비용총액1", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_대불금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_장애인의료비", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보장기관부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_의료급여비용총액2", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보훈청구액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_정산심사결정액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_위탁검사직접지급금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_정산심사결정차액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("공란_정산_약제상한차액총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("공란_정산_수진자의료급여비용총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_의료급여백대백본인부담금총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_보훈본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만총액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만본인일부부담금", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만청구액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_백대백미만보훈청구액", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_내원일수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_의료급여일수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_처방횟수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            pDColumn = new DataColumn("정산_직접조제횟수", typeof(Int32));
            pDataTable.Columns.Add(pDColumn);

            // 비고 is the last column and the only text column after the numeric blocks.
            pDColumn = new DataColumn("비고", typeof(String));
            pDataTable.Columns.Add(pDColumn);

            // The returned table has no primary key or constraints, so duplicate lines produce
            // duplicate rows.
            return pDataTable;
        }

        /// <summary>
        /// Parses one fixed-width line into a row in two passes. First it cuts every field into an
        /// F050_3 object, then it copies each property into the column of the same name. Each
        /// SamFile call takes the line, a start position and a width.
        /// </summary>
        private DataTable Mapping_091_F050_3(System.Data.DataTable pDataTable, String line)
        {
            // A new F050_3 is made for each line, so no value carries over from a previous line.
            F050_3 pF050_3 = new F050_3();
            // Start positions are consecutive: each start equals the previous start plus the
            // previous width. For example, 1 with width 8 gives the next start 9, and 9 with width
            // 8 gives 17. Changing one width means shifting every later start by the same amount.
            pF050_3.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pF050_3.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_3.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_3.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_3.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_3.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF050_3.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            // The person name fields are cut at 20 positions each (48 to 67 and 81 to 100).
            // Whether SamFile trims trailing padding is left to SamFile.
            pF050_3.수진자성명 = YSFun.SamFile(line, 48, 20);
            pF050_3.수진자주민등록번호 = YSFun.SamFile(line, 68, 13);
            pF050_3.세대주성명 = YSFun.SamFile(line, 81, 20);
            pF050_3.보장기관기호 = YSFun.SamFile(line, 101, 8);
            pF050_3.진료형태 = YSFun.SamFile(line, 109, 2);
            pF050_3.종별구분 = YSFun.SamFile(line, 111, 1);
            pF050_3.구분 = YSFun.SamFile(line, 112, 1);
            pF050_3.보장시설및노숙인시설기호 = YSFun.SamFile(line, 113, 20);
            // The 이전_ block begins at position 133. It holds six text codes covering positions 133
            // to 156, then 30 amounts of width 10 from 157 to 456 (157 + 30 × 10 = 457), then four
            // counts of width 3 ending at 468.
            pF050_3.이전_공상등구분 = YSFun.SamFile(line, 133, 1);
            pF050_3.이전_본인부담구분코드 = YSFun.SamFile(line, 134, 4);
            pF050_3.이전_정액정율구분 = YSFun.SamFile(line, 138, 1);
            pF050_3.이전_진료개시일 = YSFun.SamFile(line, 139, 8);
            pF050_3.이전_특정기호 = YSFun.SamFile(line, 147, 4);
            pF050_3.이전_상병분류기호 = YSFun.SamFile(line, 151, 6);
            // Amount fields are 10 characters wide and converted with YSToInt32. A 10-character
            // field can hold numbers larger than Int32.MaxValue, 2,147,483,647, and how such text,
            // blank text or a sign is converted is left to YSToInt32.
            pF050_3.이전_조정소계I = (YSFun.SamFile(line, 157, 10)).YSToInt32();
            pF050_3.이전_조정소계II = (YSFun.SamFile(line, 167, 10)).YSToInt32();
            pF050_3.이전_본인부담환급금 = (YSFun.SamFile(line, 177, 10)).YSToInt32();
            pF050_3.이전_보훈본인부담환급금 = (YSFun.SamFile(line, 187, 10)).YSToInt32();
            pF050_3.이전_백대백미만본인부담환급금 = (YSFun.SamFile(line, 197, 10)).YSToInt32();
            pF050_3.이전_상계환급금 = (YSFun.SamFile(line, 207, 10)).YSToInt32();
            pF050_3.이전_본인추가부담금 = (YSFun.SamFile(line, 217, 10)).YSToInt32();
            pF050_3.이전_보훈본인추가부담금 = (YSFun.SamFile(line, 227, 10)).YSToInt32();
            pF050_3.이전_백대백미만본인추가부담금 = (YSFun.SamFile(line, 237, 10)).YSToInt32();
            pF050_3.이전_상계추가부담금 = (YSFun.SamFile(line, 247, 10)).YSToInt32();
            pF050_3.이전_특수장비총액 = (YSFun.SamFile(line, 257, 10)).YSToInt32();
            pF050_3.이전_보훈등백대백본인부담총액 = (YSFun.SamFile(line, 267, 10)).YSToInt32();
            pF050_3.이전_비급여총액 = (YSFun.SamFile(line, 277, 10)).YSToInt32();
            pF050_3.이전_의료급여비용총액1 = (YSFun.SamFile(line, 287, 10)).YSToInt32();
            pF050_3.이전_본인일부부담금 = (YSFun.SamFile(line, 297, 10)).YSToInt32();
            pF050_3.이전_대불금 = (YSFun.SamFile(line, 307, 10)).YSToInt32();
            pF050_3.이전_장애인의료비 = (YSFun.SamFile(line, 317, 10)).YSToInt32();
            pF050_3.이전_보장기관부담금 = (YSFun.SamFile(line, 327, 10)).YSToInt32();
            pF050_3.이전_의료급여비용총액2 = (YSFun.SamFile(line, 337, 10)).YSToInt32();
            pF050_3.이전_보훈부담금 = (YSFun.SamFile(line, 347, 10)).YSToInt32();
            pF050_3.이전_이전심사결정액 = (YSFun.SamFile(line, 357, 10)).YSToInt32();
            pF050_3.이전_위탁검사직접지급금 = (YSFun.SamFile(line, 367, 10)).YSToInt32();
            pF050_3.공란_이전_약제상한차액총액 = (YSFun.SamFile(line, 377, 10)).YSToInt32();
            pF050_3.공란_이전_수진자의료급여비용총액 = (YSFun.SamFile(line, 387, 10)).YSToInt32();
            pF050_3.이전_의료급여백대백본인부담금총액 = (YSFun.SamFile(line, 397, 10)).YSToInt32();
            pF050_3.이전_보훈본인일부부담금 = (YSFun.SamFile(line, 407, 10)).YSToInt32();
            pF050_3.이전_백대백미만총액 = (YSFun.SamFile(line, 417, 10)).YSToInt32();
            pF050_3.이전_백대백미만본인일부부담금 = (YSFun.SamFile(line, 427, 10)).YSToInt32();
            pF050_3.이전_백대백미만청구액 = (YSFun.SamFile(line, 437, 10)).YSToInt32();
            pF050_3.이전_백대백미만보훈청구액 = (YSFun.SamFile(line, 447, 10)).YSToInt32();
            // The four count fields are 3 characters wide, so they hold at most 999 when written
            // as plain digits.
            pF050_3.이전_내원일수 = (YSFun.SamFile(line, 457, 3)).YSToInt32();
            pF050_3.이전_의료급여일수 = (YSFun.SamFile(line, 460, 3)).YSToInt32();
            pF050_3.이전_처방횟수 = (YSFun.SamFile(line, 463, 3)).YSToInt32();
            pF050_3.이전_직접조제횟수 = (YSFun.SamFile(line, 466, 3)).YSToInt32();
            // The 정산_ block begins at 469, right after the last 이전_ count (466 + 3). Its three
            // text codes take widths 1, 4 and 4 and end at 477.
            pF050_3.정산_공상등구분 = YSFun.SamFile(line, 469, 1);
            pF050_3.정산_본인부담구분코드 = YSFun.SamFile(line, 470, 4);
            pF050_3.정산_특정기호 = YSFun.SamFile(line, 474, 4);
            // The 정산_ amounts run 29 fields of width 10 from 478, so the last amount starts at 758
            // and the counts start at 478 + 290 = 768.
            pF050_3.정산_본인부담환급금 = (YSFun.SamFile(line, 478, 10)).YSToInt32();
            pF050_3.정산_보훈본인부담환급금 = (YSFun.SamFile(line, 488, 10)).YSToInt32();
            pF050_3.정산_백대백미만본인부담환급금 = (YSFun.SamFile(line, 498, 10)).YSToInt32();
            pF050_3.정산_상계환급금 = (YSFun.SamFile(line, 508, 10)).YSToInt32();
            pF050_3.정산_본인추가부담금 = (YSFun.SamFile(line, 518, 10)).YSToInt32();
            pF050_3.정산_보훈본인추가부담금 = (YSFun.SamFile(line, 528, 10)).YSToInt32();
            pF050_3.정산_백대백미만본인추가부담금 = (YSFun.SamFile(line, 538, 10)).YSToInt32();
            pF050_3.정산_상계추가부담금 = (YSFun.SamFile(line, 548, 10)).YSToInt32();
            pF050_3.정산_특수장비총액 = (YSFun.SamFile(line, 558, 10)).YSToInt32();
            pF050_3.정산_보훈등백대백본인부담총액 = (YSFun.SamFile(line, 568, 10)).YSToInt32();
            pF050_3.정산_비급여총액 = (YSFun.SamFile(line, 578, 10)).YSToInt32();
            pF050_3.정산_의료급여비용총액1 = (YSFun.SamFile(line, 588, 10)).YSToInt32();
            pF050_3.정산_본인일부부담금 = (YSFun.SamFile(line, 598, 10)).YSToInt32();
            pF050_3.정산_대불금 = (YSFun.SamFile(line, 608, 10)).YSToInt32();
            pF050_3.정산_장애인의료비 = (YSFun.SamFile(line, 618, 10)).YSToInt32();
            pF050_3.정산_보장기관부담금 = (YSFun.SamFile(line, 628, 10)).YSToInt32();
            pF050_3.정산_의료급여비용총액2 = (YSFun.SamFile(line, 638, 10)).YSToInt32();
            pF050_3.정산_보훈청구액 = (YSFun.SamFile(line, 648, 10)).YSToInt32();
            pF050_3.정산_정산심사결정액 = (YSFun.SamFile(line, 658, 10)).YSToInt32();
            pF050_3.정산_위탁검사직접지급금 = (YSFun.SamFile(line, 668, 10)).YSToInt32();
            // 정산심사결정차액 is read from the line like the other amounts. This code does not compute it
            // from the other amounts.
            pF050_3.정산_정산심사결정차액 = (YSFun.SamFile(line, 678, 10)).YSToInt32();
            pF050_3.공란_정산_약제상한차액총액 = (YSFun.SamFile(line, 688, 10)).YSToInt32();
            pF050_3.공란_정산_수진자의료급여비용총액 = (YSFun.SamFile(line, 698, 10)).YSToInt32();
            pF050_3.정산_의료급여백대백본인부담금총액 = (YSFun.SamFile(line, 708, 10)).YSToInt32();
            pF050_3.정산_보훈본인일부부담금 = (YSFun.SamFile(line, 718, 10)).YSToInt32();
            pF050_3.정산_백대백미만총액 = (YSFun.SamFile(line, 728, 10)).YSToInt32();
            pF050_3.정산_백대백미만본인일부부담금 = (YSFun.SamFile(line, 738, 10)).YSToInt32();
            pF050_3.정산_백대백미만청구액 = (YSFun.SamFile(line, 748, 10)).YSToInt32();
            pF050_3.정산_백대백미만보훈청구액 = (YSFun.SamFile(line, 758, 10)).YSToInt32();
            // The 정산_ counts use the same 3-character layout as the 이전_ counts and cover 768 to
            // 779.
            pF050_3.정산_내원일수 = (YSFun.SamFile(line, 768, 3)).YSToInt32();
            pF050_3.정산_의료급여일수 = (YSFun.SamFile(line, 771, 3)).YSToInt32();
            pF050_3.정산_처방횟수 = (YSFun.SamFile(line, 774, 3)).YSToInt32();
            pF050_3.정산_직접조제횟수 = (YSFun.SamFile(line, 777, 3)).YSToInt32();
            // 비고 starts at 780 and is 1750 wide, so the record spans positions 1 to 2529. How a
            // line shorter than that is handled is left to SamFile.
            pF050_3.비고 = YSFun.SamFile(line, 780, 1750);
            
            // NewRow gives a detached row that already has this table's schema. It is not part of
            // the table until Rows.Add, so a throw during the copy leaves the table unchanged.
            DataRow drNew = pDataTable.NewRow();
            // Each indexer string must match a column name from DataTableCreate exactly. An
            // unknown name makes the DataRow indexer throw ArgumentException, which ends the whole
            // load.
            drNew["정산통보번호"] = pF050_3.정산통보번호;
            drNew["정산통보일자"] = pF050_3.정산통보일자;
            drNew["접수번호"] = pF050_3.접수번호;
            drNew["청구서일련번호"] = pF050_3.청구서일련번호;
            drNew["정산연번"] = pF050_3.정산연번;
            drNew["정산일련번호"] = pF050_3.정산일련번호;
            drNew["명세서일련번호"] = pF050_3.명세서일련번호;
            drNew["수진자성명"] = pF050_3.수진자성명;
            drNew["수진자주민등록번호"] = pF050_3.수진자주민등록번호;
            drNew["세대주성명"] = pF050_3.세대주성명;
            drNew["보장기관기호"] = pF050_3.보장기관기호;
            drNew["진료형태"] = pF050_3.진료형태;
            drNew["종별구분"] = pF050_3.종별구분;
            drNew["구분"] = pF050_3.구분;
            drNew["보장시설및노숙인시설기호"] = pF050_3.보장시설및노숙인시설기호;
            drNew["이전_공상등구분"] = pF050_3.이전_공상등구분;
            drNew["이전_본인부담구분코드"] = pF050_3.이전_본인부담구분코드;
            drNew["이전_정액정율구분"] = pF050_3.이전_정액정율구분;
            drNew["이전_진료개시일"] = pF050_3.이전_진료개시일;
            drNew["이전_특정기호"] = pF050_3.이전_특정기호;
            drNew["이전_상병분류기호"] = pF050_3.이전_상병분류기호;
            // From here on, Int32 properties go into Int32 columns. The DataRow stores them boxed,
            // and readers must unbox them as Int32.
            drNew["이전_조정소계I"] = pF050_3.이전_조정소계I;
            drNew["이전_조정소계II"] = pF050_3.이전_조정소계II;
            drNew["이전_본인부담환급금"] = pF050_3.이전_본인부담환급금;
            drNew["이전_보훈본인부담환급금"] = pF050_3.이전_보훈본인부담환급금;
            drNew["이전_백대백미만본인부담환급금"] = pF050_3.이전_백대백미만본인부담환급금;
            drNew["이전_상계환급금"] = pF050_3.이전_상계환급금;
            drNew["이전_본인추가부담금"] = pF050_3.이전_본인추가부담금;
            drNew["이전_보훈본인추가부담금"] = pF050_3.이전_보훈본인추가부담금;
            drNew["이전_백대백미만본인추가부담금"] = pF050_3.이전_백대백미만본인추가부담금;
            drNew["이전_상계추가부담금"] = pF050_3.이전_상계추가부담금;
            drNew["이전_특수장비총액"] = pF050_3.이전_특수장비총액;
            drNew["이전_보훈등백대백본인부담총액"] = pF050_3.이전_보훈등백대백본인부담총액;
            drNew["이전_비급여총액"] = pF050_3.이전_비급여총액;
            drNew["이전_의료급여비용총액1"] = pF050_3.이전_의료급여비용총액1;
            drNew["이전_본인일부부담금"] = pF050_3.이전_본인일부부담금;
            drNew["이전_대불금"] = pF050_3.이전_대불금;
            drNew["이전_장애인의료비"] = pF050_3.이전_장애인의료비;
            drNew["이전_보장기관부담금"] = pF050_3.이전_보장기관부담금;
            drNew["이전_의료급여비용총액2"] = pF050_3.이전_의료급여비용총액2;
            drNew["이전_보훈부담금"] = pF050_3.이전_보훈부담금;
            drNew["이전_이전심사결정액"] = pF050_3.이전_이전심사결정액;
            drNew["이전_위탁검사직접지급금"] = pF050_3.이전_위탁검사직접지급금;
            drNew["공란_이전_약제상한차액총액"] = pF050_3.공란_이전_약제상한차액총액;
            drNew["공란_이전_수진자의료급여비용총액"] = pF050_3.공란_이전_수진자의료급여비용총액;
            drNew["이전_의료급여백대백본인부담금총액"] = pF050_3.이전_의료급여백대백본인부담금총액;
            drNew["이전_보훈본인일부부담금"] = pF050_3.이전_보훈본인일부부담금;
            drNew["이전_백대백미만총액"] = pF050_3.이전_백대백미만총액;
            drNew["이전_백대백미만본인일부부담금"] = pF050_3.이전_백대백미만본인일부부담금;
            drNew["이전_백대백미만청구액"] = pF050_3.이전_백대백미만청구액;
            drNew["이전_백대백미만보훈청구액"] = pF050_3.이전_백대백미만보훈청구액;
            drNew["이전_내원일수"] = pF050_3.이전_내원일수;
            drNew["이전_의료급여일수"] = pF050_3.이전_의료급여일수;
            drNew["이전_처방횟수"] = pF050_3.이전_처방횟수;
            drNew["이전_직접조제횟수"] = pF050_3.이전_직접조제횟수;
            drNew["정산_공상등구분"] = pF050_3.정산_공상등구분;
            drNew["정산_본인부담구분코드"] = pF050_3.정산_본인부담구분코드;
            drNew["정산_특정기호"] = pF050_3.정산_특정기호;
            drNew["정산_본인부담환급금"] = pF050_3.정산_본인부담환급금;
            drNew["정산_보훈본인부담환급금"] = pF050_3.정산_보훈본인부담환급금;
            drNew["정산_백대백미만본인부담환급금"] = pF050_3.정산_백대백미만본인부담환급금;
            drNew["정산_상계환급금"] = pF050_3.정산_상계환급금;
            drNew["정산_본인추가부담금"] = pF050_3.정산_본인추가부담금;
            drNew["정산_보훈본인추가부담금"] = pF050_3.정산_보훈본인추가부담금;
            drNew["정산_백대백미만본인추가부담금"] = pF050_3.정산_백대백미만본인추가부담금;
            drNew["정산_상계추가부담금"] = pF050_3.정산_상계추가부담금;
            drNew["정산_특수장비총액"] = pF050_3.정산_특수장비총액;
            drNew["정산_보훈등백대백본인부담총액"] = pF050_3.정산_보훈등백대백본인부담총액;
            drNew["정산_비급여총액"] = pF050_3.정산_비급여총액;
            drNew["정산_의료급여비용총액1"] = pF050_3.정산_의료급여비용총액1;
            drNew["정산_본인일부부담금"] = pF050_3.정산_본인일부부담금;
            drNew["정산_대불금"] = pF050_3.정산_대불금;
            drNew["정산_장애인의료비"] = pF050_3.정산_장애인의료비;
            drNew["정산_보장기관부담금"] = pF050_3.정산_보장기관부담금;
            drNew["정산_의료급여비용총액2"] = pF050_3.정산_의료급여비용총액2;
            drNew["정산_보훈청구액"] = pF050_3.정산_보훈청구액;
            drNew["정산_정산심사결정액"] = pF050_3.정산_정산심사결정액;
            drNew["정산_위탁검사직접지급금"] = pF050_3.정산_위탁검사직접지급금;
            drNew["정산_정산심사결정차액"] = pF050_3.정산_정산심사결정차액;
            drNew["공란_정산_약제상한차액총액"] = pF050_3.공란_정산_약제상한차액총액;
            drNew["공란_정산_수진자의료급여비용총액"] = pF050_3.공란_정산_수진자의료급여비용총액;
            drNew["정산_의료급여백대백본인부담금총액"] = pF050_3.정산_의료급여백대백본인부담금총액;
            drNew["정산_보훈본인일부부담금"] = pF050_3.정산_보훈본인일부부담금;
            drNew["정산_백대백미만총액"] = pF050_3.정산_백대백미만총액;
            drNew["정산_백대백미만본인일부부담금"] = pF050_3.정산_백대백미만본인일부부담금;
            drNew["정산_백대백미만청구액"] = pF050_3.정산_백대백미만청구액;
            drNew["정산_백대백미만보훈청구액"] = pF050_3.정산_백대백미만보훈청구액;
            drNew["정산_내원일수"] = pF050_3.정산_내원일수;
            drNew["정산_의료급여일수"] = pF050_3.정산_의료급여일수;
            drNew["정산_처방횟수"] = pF050_3.정산_처방횟수;
            drNew["정산_직접조제횟수"] = pF050_3.정산_직접조제횟수;
            drNew["비고"] = pF050_3.비고;
            
            
            // Attaching the row here is what makes the returned table grow by exactly one row per
            // call.
            pDataTable.Rows.Add(drNew);

            // Returns the same instance it received, which is why SamFileLoad can reassign dt on
            // every call without losing earlier rows.
            return pDataTable;
        }
    }
}
