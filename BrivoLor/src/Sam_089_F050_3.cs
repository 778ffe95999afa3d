/*
 * Reads a fixed-width text file named F050.3 and turns each of its lines into one row of a
 * DataTable with 92 typed columns. SamFileLoad is the entry point: it opens the file, asks
 * DataTableCreate for the empty schema, then hands every line to Mapping_089_F050_3. The mapping
 * slices the line at fixed positions into an F050_3 object and copies those values into a new row.
 * The column names written in DataTableCreate and the names indexed in the mapping must stay
 * identical. The slice positions must stay contiguous, since each field starts where the previous
 * one ends.
 */
using System;
using System.Text;
using System.IO;
using YS.Core;


namespace BrivoLor
{
    /// <summary>
    /// Has no fields, so every call to SamFileLoad builds and returns its own table, and one
    /// instance can serve any number of files in turn.
    /// </summary>
    public class Sam_089_F050_3
    {
        /// <summary>
        /// Builds the file name by appending F050.3 to sPath with no separator, so sPath must
        /// already end in one; a folder path ending in a backslash yields that folder's F050.3. The
        /// result has one row per line read, in file order, and an empty file gives the full
        /// 92-column schema with zero rows. A missing file makes the StreamReader constructor throw
        /// before the try block. Any exception thrown while mapping a line leaves this method
        /// without returning the rows already added.
        /// </summary>
        public System.Data.DataTable SamFileLoad(string sPath)
        {

            // Stays null only until DataTableCreate replaces it; reaching the return means the try
            // block completed, so the table handed back has been built.
            System.Data.DataTable pDataTable = null;

            // 연결 파일 스트림, 텍스트 읽기 초기화.
            StreamReader sReader = new StreamReader(sPath + "F050.3", Encoding.Default);
            // Receives each line without its line terminator, as ReadLine strips it, so field
            // positions count from the first character of the record.
            String oneLine;
            try
            {

                // The schema is built once before any line is read, so every row created later
                // shares the same 92 columns and types.
                pDataTable = DataTableCreate(pDataTable);

                // ReadLine returns null only at end of stream; a blank line comes back as an empty
                // string and is still passed to the mapping like any other line.
                while ((oneLine = sReader.ReadLine()) != null)
                {
                    // The mapping adds the row to the table it was given and returns that same
                    // table, so the reassignment keeps the same object and rows accumulate across
                    // iterations.
                    pDataTable = Mapping_089_F050_3(pDataTable, oneLine);
                }
            }
            finally
            {
                // Runs whether the loop finishes or a mapping call throws, so the file handle is
                // released in both cases.
                if (sReader != null) sReader.Dispose();
            }

            return pDataTable;
        }

        /// <summary>
        /// Builds a fresh table and returns it; the value passed in is overwritten at once and
        /// never read, so callers must use the return value. Columns are added in the order the
        /// fields appear in each record: 15 leading columns, 40 with the 이전_ prefix (two of them
        /// 공란_이전_), 36 in the 정산_ section (two of them 공란_정산_), and a final 비고 column. That makes
        /// 92 in all, 67 typed int and 25 typed string.
        /// </summary>
        private System.Data.DataTable DataTableCreate(System.Data.DataTable pDataTable)
        {
            pDataTable = new System.Data.DataTable();
            // A single DataColumn variable reused for each new column; once Columns.Add has run
            // the table holds the column, so overwriting the variable loses nothing.
            System.Data.DataColumn pRow = null;

            // These 15 columns are typed string, so the mapping stores the sliced text as is, with
            // no numeric conversion, even for date-like and number-like fields.
            pRow = new System.Data.DataColumn("정산통보번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산통보일자", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("접수번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("청구서일련번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산연번", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산일련번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("명세서일련번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("수진자성명", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("수진자주민등록번호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("세대주성명", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("보장기관기호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("진료형태", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("종별구분", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("구분", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("보장시설및노숙인시설기호", typeof(string)); pDataTable.Columns.Add(pRow);
            
            // The 이전_ section opens with six string columns, then 34 int columns that receive the
            // YSToInt32 results from the mapping.
            pRow = new System.Data.DataColumn("이전_공상등구분", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_본인부담구분코드", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_정액정율구분", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_진료개시일", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_특정기호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_상병분류기호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_조정소계I", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_조정소계II", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보훈본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_상계환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보훈본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_상계추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_특수장비총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보훈등백대백본인부담총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_비급여총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_의료급여비용총액1", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_대불금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_장애인의료비", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보장기관부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_의료급여비용총액2", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보훈부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_이전심사결정액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_위탁검사직접지급금", typeof(int)); pDataTable.Columns.Add(pRow);
            // Columns prefixed 공란_ are still created and typed int, so they hold their place in
            // the record and in the table just like their neighbours.
            pRow = new System.Data.DataColumn("공란_이전_약제상한차액총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("공란_이전_수진자의료급여비용총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_의료급여백대백본인부담금총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_보훈본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만청구액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_백대백미만보훈청구액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_내원일수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_의료급여일수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_처방횟수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("이전_직접조제횟수", typeof(int)); pDataTable.Columns.Add(pRow);

            // The 정산_ section is not a copy of the 이전_ one: it has three string columns instead of
            // six, lacks the two 조정소계 columns and adds 정산_정산심사결정차액. Its 29 ten-wide amounts plus
            // four counts therefore sit at different offsets than the 이전_ fields.
            pRow = new System.Data.DataColumn("정산_공상등구분", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_본인부담구분코드", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_특정기호", typeof(string)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보훈본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만본인부담환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_상계환급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보훈본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만본인추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_상계추가부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_특수장비총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보훈등백대백본인부담총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_비급여총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_의료급여비용총액1", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_대불금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_장애인의료비", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보장기관부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_의료급여비용총액2", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보훈청구액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_정산심사결정액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_위탁검사직접지급금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_정산심사결정차액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("공란_정산_약제상한차액총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("공란_정산_수진자의료급여비용총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_의료급여백대백본인부담금총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_보훈본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만총액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만본인일부부담금", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만청구액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_백대백미만보훈청구액", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_내원일수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_의료급여일수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_처방횟수", typeof(int)); pDataTable.Columns.Add(pRow);
            pRow = new System.Data.DataColumn("정산_직접조제횟수", typeof(int)); pDataTable.Columns.Add(pRow);
            // 비고 is the only string column after the 정산_ amounts and is the last field of each
            // record.
            pRow = new System.Data.DataColumn("비고", typeof(string)); pDataTable.Columns.Add(pRow);

            return pDataTable;
        }


        /// <summary>
        /// Parses one record into an F050_3 object, then copies every property into a new row of
        /// pDataTable, adds the row and returns the same table. Each field is read with
        /// YSFun.SamFile(line, start, width). The starts begin at 1, and each equals the previous
        /// start plus its width: the first field takes start 1 and width 8, so the next begins at 1
        /// + 8 = 9. The whole record runs from position 1 to 2529 with no gaps.
        /// </summary>
        private System.Data.DataTable Mapping_089_F050_3(System.Data.DataTable pDataTable, string line)
        {
            // The F050_3 object is only an intermediate holder: it is filled from the line, read
            // back into the row, and dropped when the method returns.
            F050_3 pF050_3 = new F050_3();

            // Header fields run from position 1 to 132; for instance 정산통보일자 starts at 9 and spans
            // 8 characters to 16, so 접수번호 starts at 17.
            pF050_3.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pF050_3.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_3.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_3.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_3.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_3.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF050_3.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pF050_3.수진자성명 = YSFun.SamFile(line, 48, 20);
            pF050_3.수진자주민등록번호 = YSFun.SamFile(line, 68, 13);
            pF050_3.세대주성명 = YSFun.SamFile(line, 81, 20);
            pF050_3.보장기관기호 = YSFun.SamFile(line, 101, 8);
            pF050_3.진료형태 = YSFun.SamFile(line, 109, 2);
            pF050_3.종별구분 = YSFun.SamFile(line, 111, 1);
            pF050_3.구분 = YSFun.SamFile(line, 112, 1);
            // The last header field starts at 113 with width 20 and ends at 132, which puts the
            // first 이전_ field at 133.
            pF050_3.보장시설및노숙인시설기호 = YSFun.SamFile(line, 113, 20);
            
            // The six 이전_ text fields have widths 1, 4, 1, 8, 4 and 6, moving the start from 133
            // to 157, where the numeric amounts begin.
            pF050_3.이전_공상등구분 = YSFun.SamFile(line, 133, 1);
            pF050_3.이전_본인부담구분코드 = YSFun.SamFile(line, 134, 4);
            pF050_3.이전_정액정율구분 = YSFun.SamFile(line, 138, 1);
            pF050_3.이전_진료개시일 = YSFun.SamFile(line, 139, 8);
            pF050_3.이전_특정기호 = YSFun.SamFile(line, 147, 4);
            pF050_3.이전_상병분류기호 = YSFun.SamFile(line, 151, 6);
            // Each amount is a 10-wide slice converted with YSToInt32 before storage. Thirty of
            // them follow one another, covering 157 up to 157 + 30 × 10 = 457, so the last one
            // ends at position 456.
            pF050_3.이전_조정소계I = YSFun.SamFile(line, 157, 10).YSToInt32();
            pF050_3.이전_조정소계II = YSFun.SamFile(line, 167, 10).YSToInt32();
            pF050_3.이전_본인부담환급금 = YSFun.SamFile(line, 177, 10).YSToInt32();
            pF050_3.이전_보훈본인부담환급금 = YSFun.SamFile(line, 187, 10).YSToInt32();
            pF050_3.이전_백대백미만본인부담환급금 = YSFun.SamFile(line, 197, 10).YSToInt32();
            pF050_3.이전_상계환급금= YSFun.SamFile(line, 207, 10).YSToInt32();
            pF050_3.이전_본인추가부담금 = YSFun.SamFile(line, 217, 10).YSToInt32();
            pF050_3.이전_보훈본인추가부담금 = YSFun.SamFile(line, 227, 10).YSToInt32();
            pF050_3.이전_백대백미만본인추가부담금 = YSFun.SamFile(line, 237, 10).YSToInt32();
            pF050_3.이전_상계추가부담금= YSFun.SamFile(line, 247, 10).YSToInt32();
            pF050_3.이전_특수장비총액 = YSFun.SamFile(line, 257, 10).YSToInt32();
            pF050_3.이전_보훈등백대백본인부담총액 = YSFun.SamFile(line, 267, 10).YSToInt32();
            pF050_3.이전_비급여총액 = YSFun.SamFile(line, 277, 10).YSToInt32();
            pF050_3.이전_의료급여비용총액1 = YSFun.SamFile(line, 287, 10).YSToInt32();
            pF050_3.이전_본인일부부담금 = YSFun.SamFile(line, 297, 10).YSToInt32();
            pF050_3.이전_대불금 = YSFun.SamFile(line, 307, 10).YSToInt32();
            pF050_3.이전_장애인의료비= YSFun.SamFile(line, 317, 10).YSToInt32();
            pF050_3.이전_보장기관부담금 = YSFun.SamFile(line, 327, 10).YSToInt32();
            pF050_3.이전_의료급여비용총액2 = YSFun.SamFile(line, 337, 10).YSToInt32();
            pF050_3.이전_보훈부담금 = YSFun.SamFile(line, 347, 10).YSToInt32();
            pF050_3.이전_이전심사결정액 = YSFun.SamFile(line, 357, 10).YSToInt32();
            pF050_3.이전_위탁검사직접지급금 = YSFun.SamFile(line, 367, 10).YSToInt32();
            pF050_3.공란_이전_약제상한차액총액 = YSFun.SamFile(line, 377, 10).YSToInt32();
            pF050_3.공란_이전_수진자의료급여비용총액 = YSFun.SamFile(line, 387, 10).YSToInt32();
            pF050_3.이전_의료급여백대백본인부담금총액 = YSFun.SamFile(line, 397, 10).YSToInt32();
            pF050_3.이전_보훈본인일부부담금 = YSFun.SamFile(line, 407, 10).YSToInt32();
            pF050_3.이전_백대백미만총액 = YSFun.SamFile(line, 417, 10).YSToInt32();
            pF050_3.이전_백대백미만본인일부부담금 = YSFun.SamFile(line, 427, 10).YSToInt32();
            pF050_3.이전_백대백미만청구액 = YSFun.SamFile(line, 437, 10).YSToInt32();
            pF050_3.이전_백대백미만보훈청구액 = YSFun.SamFile(line, 447, 10).YSToInt32();
            // Four 3-wide counts follow at 457, 460, 463 and 466, ending at 468, so the 정산_
            // section starts at 469; changing any width above shifts every later start.
            pF050_3.이전_내원일수 = YSFun.SamFile(line, 457, 3).YSToInt32();
            pF050_3.이전_의료급여일수 = YSFun.SamFile(line, 460, 3).YSToInt32();
            pF050_3.이전_처방횟수 = YSFun.SamFile(line, 463, 3).YSToInt32();
            pF050_3.이전_직접조제횟수 = YSFun.SamFile(line, 466, 3).YSToInt32();      


            // Three text fields of widths 1, 4 and 4 take positions 469 to 477, and the 정산_
            // amounts begin at 478.
            pF050_3.정산_공상등구분 = YSFun.SamFile(line, 469, 1);
            pF050_3.정산_본인부담구분코드 = YSFun.SamFile(line, 470, 4);            
            pF050_3.정산_특정기호= YSFun.SamFile(line, 474, 4);
            // Twenty-nine 10-wide amounts run from 478 to 767 (478 + 29 × 10 = 768), one fewer
            // than the 이전_ run.
            pF050_3.정산_본인부담환급금 = YSFun.SamFile(line, 478, 10).YSToInt32();
            pF050_3.정산_보훈본인부담환급금 = YSFun.SamFile(line, 488, 10).YSToInt32();
            pF050_3.정산_백대백미만본인부담환급금 = YSFun.SamFile(line, 498, 10).YSToInt32();
            pF050_3.정산_상계환급금 = YSFun.SamFile(line, 508, 10).YSToInt32();
            pF050_3.정산_본인추가부담금 = YSFun.SamFile(line, 518, 10).YSToInt32();
            pF050_3.정산_보훈본인추가부담금 = YSFun.SamFile(line, 528, 10).YSToInt32();
            pF050_3.정산_백대백미만본인추가부담금 = YSFun.SamFile(line, 538, 10).YSToInt32();
            pF050_3.정산_상계추가부담금 = YSFun.SamFile(line, 548, 10).YSToInt32();
            pF050_3.정산_특수장비총액 = YSFun.SamFile(line, 558, 10).YSToInt32();
            pF050_3.정산_보훈등백대백본인부담총액 = YSFun.SamFile(line, 568, 10).YSToInt32();
            pF050_3.정산_비급여총액 = YSFun.SamFile(line, 578, 10).YSToInt32();
            pF050_3.정산_의료급여비용총액1 = YSFun.SamFile(line, 588, 10).YSToInt32();
            pF050_3.정산_본인일부부담금 = YSFun.SamFile(line, 598, 10).YSToInt32();
            pF050_3.정산_대불금 = YSFun.SamFile(line, 608, 10).YSToInt32();
            pF050_3.정산_장애인의료비 = YSFun.SamFile(line, 618, 10).YSToInt32();
            pF050_3.정산_보장기관부담금 = YSFun.SamFile(line, 628, 10).YSToInt32();
            pF050_3.정산_의료급여비용총액2 = YSFun.SamFile(line, 638, 10).YSToInt32();
            pF050_3.정산_보훈청구액 = YSFun.SamFile(line, 648, 10).YSToInt32();
            pF050_3.정산_정산심사결정액 = YSFun.SamFile(line, 658, 10).YSToInt32();
            pF050_3.정산_위탁검사직접지급금 = YSFun.SamFile(line, 668, 10).YSToInt32();
            pF050_3.정산_정산심사결정차액 = YSFun.SamFile(line, 678, 10).YSToInt32();
            pF050_3.공란_정산_약제상한차액총액 = YSFun.SamFile(line, 688, 10).YSToInt32();
            pF050_3.공란_정산_수진자의료급여비용총액 = YSFun.SamFile(line, 698, 10).YSToInt32();
            pF050_3.정산_의료급여백대백본인부담금총액 = YSFun.SamFile(line, 708, 10).YSToInt32();
            pF050_3.정산_보훈본인일부부담금 = YSFun.SamFile(line, 718, 10).YSToInt32();
            pF050_3.정산_백대백미만총액 = YSFun.SamFile(line, 728, 10).YSToInt32();
            pF050_3.정산_백대백미만본인일부부담금 = YSFun.SamFile(line, 738, 10).YSToInt32();
            pF050_3.정산_백대백미만청구액 = YSFun.SamFile(line, 748, 10).YSToInt32();
            pF050_3.정산_백대백미만보훈청구액 = YSFun.SamFile(line, 758, 10).YSToInt32();
            // Four 3-wide counts at 768, 771, 774 and 777 end at 779, leaving 780 for the last
            // field.
            pF050_3.정산_내원일수 = YSFun.SamFile(line, 768, 3).YSToInt32();
            pF050_3.정산_의료급여일수 = YSFun.SamFile(line, 771, 3).YSToInt32();
            pF050_3.정산_처방횟수 = YSFun.SamFile(line, 774, 3).YSToInt32();
            pF050_3.정산_직접조제횟수 = YSFun.SamFile(line, 777, 3).YSToInt32();
            // 비고 is the widest slice, 1750 characters starting at 780, so a full record is 780 +
            // 1750 − 1 = 2529 characters long; it is stored as text without conversion.
            pF050_3.비고 = YSFun.SamFile(line, 780, 1750);

            // NewRow returns a detached row carrying the table's schema; it is not part of Rows
            // until Rows.Add below, so a failure while filling it leaves the table unchanged.
            System.Data.DataRow dr = pDataTable.NewRow();
            // Indexing by column name throws if the name is not in the table, so each string here
            // must match a name added in DataTableCreate exactly, character for character.
            dr["정산통보번호"] = pF050_3.정산통보번호;
            dr["정산통보일자"] = pF050_3.정산통보일자;
            dr["접수번호"] = pF050_3.접수번호;
            dr["청구서일련번호"] = pF050_3.청구서일련번호;
            dr["정산연번"] = pF050_3.정산연번;
            dr["정산일련번호"] = pF050_3.정산일련번호;
            dr["명세서일련번호"] = pF050_3.명세서일련번호;
            dr["수진자성명"] = pF050_3.수진자성명;
            dr["수진자주민등록번호"] = pF050_3.수진자주민등록번호;
            dr["세대주성명"] = pF050_3.세대주성명;
            dr["보장기관기호"] = pF050_3.보장기관기호;
            dr["진료형태"] = pF050_3.진료형태;
            dr["종별구분"] = pF050_3.종별구분;
            dr["구분"] = pF050_3.구분;
            dr["보장시설및노숙인시설기호"] = pF050_3.보장시설및노숙인시설기호;
            
            // The int properties go into the int columns typed in DataTableCreate; the 이전_ block
            // is copied in the same order the fields were sliced.
            dr["이전_공상등구분"] = pF050_3.이전_공상등구분;
            dr["이전_본인부담구분코드"] = pF050_3.이전_본인부담구분코드;
            dr["이전_정액정율구분"] = pF050_3.이전_정액정율구분;
            dr["이전_진료개시일"] = pF050_3.이전_진료개시일;
            dr["이전_특정기호"] = pF050_3.이전_특정기호;
            dr["이전_상병분류기호"] = pF050_3.이전_상병분류기호;
            dr["이전_조정소계I"] = pF050_3.이전_조정소계I;
            dr["이전_조정소계II"] = pF050_3.이전_조정소계II;
            dr["이전_본인부담환급금"] = pF050_3.이전_본인부담환급금;
            dr["이전_보훈본인부담환급금"] = pF050_3.이전_보훈본인부담환급금;
            dr["이전_백대백미만본인부담환급금"] = pF050_3.이전_백대백미만본인부담환급금;
            dr["이전_상계환급금"] = pF050_3.이전_상계환급금;
            dr["이전_본인추가부담금"] = pF050_3.이전_본인추가부담금;
            dr["이전_보훈본인추가부담금"] = pF050_3.이전_보훈본인추가부담금;
            dr["이전_백대백미만본인추가부담금"] = pF050_3.이전_백대백미만본인추가부담금;
            dr["이전_상계추가부담금"] = pF050_3.이전_상계추가부담금;
            dr["이전_특수장비총액"] = pF050_3.이전_특수장비총액;
            dr["이전_보훈등백대백본인부담총액"] = pF050_3.이전_보훈등백대백본인부담총액;
            dr["이전_비급여총액"] = pF050_3.이전_비급여총액;
            dr["이전_의료급여비용총액1"] = pF050_3.이전_의료급여비용총액1;
            dr["이전_본인일부부담금"] = pF050_3.이전_본인일부부담금;
            dr["이전_대불금"] = pF050_3.이전_대불금;
            dr["이전_장애인의료비"] = pF050_3.이전_장애인의료비;
            dr["이전_보장기관부담금"] = pF050_3.이전_보장기관부담금;
            dr["이전_의료급여비용총액2"] = pF050_3.이전_의료급여비용총액2;
            dr["이전_보훈부담금"] = pF050_3.이전_보훈부담금;
            dr["이전_이전심사결정액"] = pF050_3.이전_이전심사결정액;
            dr["이전_위탁검사직접지급금"] = pF050_3.이전_위탁검사직접지급금;
            dr["공란_이전_약제상한차액총액"] = pF050_3.공란_이전_약제상한차액총액;
            dr["공란_이전_수진자의료급여비용총액"] = pF050_3.공란_이전_수진자의료급여비용총액;
            dr["이전_의료급여백대백본인부담금총액"] = pF050_3.이전_의료급여백대백본인부담금총액;
            dr["이전_보훈본인일부부담금"] = pF050_3.이전_보훈본인일부부담금;
            dr["이전_백대백미만총액"] = pF050_3.이전_백대백미만총액;
            dr["이전_백대백미만본인일부부담금"] = pF050_3.이전_백대백미만본인일부부담금;
            dr["이전_백대백미만청구액"] = pF050_3.이전_백대백미만청구액;
            dr["이전_백대백미만보훈청구액"] = pF050_3.이전_백대백미만보훈청구액;
            dr["이전_내원일수"] = pF050_3.이전_내원일수;
            dr["이전_의료급여일수"] = pF050_3.이전_의료급여일수;
            dr["이전_처방횟수"] = pF050_3.이전_처방횟수;
            dr["이전_직접조제횟수"] = pF050_3.이전_직접조제횟수;



            // The 정산_ block is copied under its own names. Some columns, such as 정산_보훈청구액, have no
            // 이전_ column with the same suffix, so these assignments cannot be derived by swapping
            // prefixes.
            dr["정산_공상등구분"] = pF050_3.정산_공상등구분;
            dr["정산_본인부담구분코드"] = pF050_3.정산_본인부담구분코드;            
            dr["정산_특정기호"] = pF050_3.정산_특정기호;
            dr["정산_본인부담환급금"] = pF050_3.정산_본인부담환급금;
            dr["정산_보훈본인부담환급금"] = pF050_3.정산_보훈본인부담환급금;
            dr["정산_백대백미만본인부담환급금"] = pF050_3.정산_백대백미만본인부담환급금;
            dr["정산_상계환급금"] = pF050_3.정산_상계환급금;
            dr["정산_본인추가부담금"] = pF050_3.정산_본인추가부담금;
            dr["정산_보훈본인추가부담금"] = pF050_3.정산_보훈본인추가부담금;
            dr["정산_백대백미만본인추가부담금"] = pF050_3.정산_백대백미만본인추가부담금;
            dr["정산_상계추가부담금"] = pF050_3.정산_상계추가부담금;
            dr["정산_특수장비총액"] = pF050_3.정산_특수장비총액;
            dr["정산_보훈등백대백본인부담총액"] = pF050_3.정산_보훈등백대백본인부담총액;
            dr["정산_비급여총액"] = pF050_3.정산_비급여총액;
            dr["정산_의료급여비용총액1"] = pF050_3.정산_의료급여비용총액1;
            dr["정산_본인일부부담금"] = pF050_3.정산_본인일부부담금;
            dr["정산_대불금"] = pF050_3.정산_대불금;
            dr["정산_장애인의료비"] = pF050_3.정산_장애인의료비;
            dr["정산_보장기관부담금"] = pF050_3.정산_보장기관부담금;
            dr["정산_의료급여비용총액2"] = pF050_3.정산_의료급여비용총액2;
            dr["정산_보훈청구액"] = pF050_3.정산_보훈청구액;
            dr["정산_정산심사결정액"] = pF050_3.정산_정산심사결정액;
            dr["정산_위탁검사직접지급금"] = pF050_3.정산_위탁검사직접지급금;
            dr["정산_정산심사결정차액"] = pF050_3.정산_정산심사결정차액;
            dr["공란_정산_약제상한차액총액"] = pF050_3.공란_정산_약제상한차액총액;
            dr["공란_정산_수진자의료급여비용총액"] = pF050_3.공란_정산_수진자의료급여비용총액;
            dr["정산_의료급여백대백본인부담금총액"] = pF050_3.정산_의료급여백대백본인부담금총액;
            dr["정산_보훈본인일부부담금"] = pF050_3.정산_보훈본인일부부담금;
            dr["정산_백대백미만총액"] = pF050_3.정산_백대백미만총액;
            dr["정산_백대백미만본인일부부담금"] = pF050_3.정산_백대백미만본인일부부담금;
            dr["정산_백대백미만청구액"] = pF050_3.정산_백대백미만청구액;
            dr["정산_백대백미만보훈청구액"] = pF050_3.정산_백대백미만보훈청구액;
            dr["정산_내원일수"] = pF050_3.정산_내원일수;
            dr["정산_의료급여일수"] = pF050_3.정산_의료급여일수;
            dr["정산_처방횟수"] = pF050_3.정산_처방횟수;
            dr["정산_직접조제횟수"] = pF050_3.정산_직접조제횟수;

            // 비고 is written last, matching its place as the final column.
            dr["비고"] = pF050_3.비고;

            // Adding the row appends it after the rows from earlier lines, so row order follows
            // line order in the file.
            pDataTable.Rows.Add(dr);
            // Returns the table it received, now one row longer.
            return pDataTable;
        }

    }
}
