/*
 * Reads a fixed-width text file, whose name is the caller's path prefix followed by F040.3, and
 * turns each line into one row of a new DataTable. SamFileLoad opens the file and has
 * DataTableCreate build an empty table with the column schema. It then passes every line to
 * Mapping_091_F040_3, which cuts the line into fields by start position and length through
 * YSFun.SamFile and converts the numeric fields with YSToInt32. That method copies the values
 * through an F040_3 record into a new row, which it appends to the table. The column names made in
 * DataTableCreate must match the names written in Mapping_091_F040_3 exactly, because rows are
 * filled by name. No state is kept between calls, and each load returns a fresh table.
 */
using System;
using System.Text;
using System.IO;

using System.Windows.Forms;

using YS.Core;


using DevExpress.XtraEditors;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraLayout;

using System.Data;

namespace BrivoLor
{
    /// <summary>
    /// The class has no fields, so each SamFileLoad call is independent. SamFileLoad is the only
    /// public entry point, and the two private methods are steps of it.
    /// </summary>
    public class Sam_091_F040_3
    {
        /// <summary>
        /// Returns a table with the full column schema and one row per line read, in file order; an
        /// empty file gives the columns with no rows. sPath is used as a prefix and not as a
        /// folder, so to name a file inside a folder it has to end with a separator; without one,
        /// F040.3 is glued onto the last name part.
        /// </summary>
        public System.Data.DataTable SamFileLoad(string sPath)
        {

            //============================================================
            // 1. DataTable
            //============================================================
            DataTable dt = null;

            //============================================================
            // 2. Sam File 읽기
            //============================================================
            string line;
            // The using block closes the reader even when a line fails to map; the exception then
            // leaves this method and no table is returned. The text is decoded with
            // Encoding.Default, the platform's default encoding. If the file does not exist, the
            // StreamReader constructor throws before any table is created.
            using (System.IO.StreamReader file = new System.IO.StreamReader(sPath + "F040.3", System.Text.Encoding.Default))
            {

                //============================================================
                // 2. Sam File 읽기
                //============================================================
                dt = this.DataTableCreate(dt);
                // ReadLine returns null only at end of file, so a blank line still arrives as an
                // empty string and is mapped like any other line. Whether it maps cleanly depends
                // on how YSFun.SamFile handles a line shorter than the requested positions.
                while ((line = file.ReadLine()) != null)
                {
                    // The mapper adds the row to the table it is given and returns that same
                    // table, so the reassignment keeps the reference unchanged and rows build up
                    // in line order.
                    dt = this.Mapping_091_F040_3(dt, line);
                }
            }

            // dt is never null here, because the table is created first inside the using block and
            // any earlier failure throws instead of returning.
            return dt;

        }

        /// <summary>
        /// The incoming argument is ignored and replaced by a new table, so an existing table is
        /// never shared or cleared; only the return value matters. Column order follows the field
        /// order in Mapping_091_F040_3. Every name must equal the string used as a row indexer
        /// there, because writing to an unknown column name throws ArgumentException.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            //============================================================
            // 1. DataTable
            //============================================================
            pDataTable = new System.Data.DataTable();

            //============================================================
            // 2. Column변수 생성
            //============================================================
            DataColumn dc = null;

            //============================================================
            // 3. Column 추가
            //============================================================
            dc = new DataColumn("정산심사차수", typeof(String));
            // Identifier, date and name columns are typed String, so their text goes into the row
            // without any numeric parsing.
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산통보일자", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("접수번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("청구서일련번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산연번", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산일련번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("명세서일련번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("수진자성명", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("가입자성명", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("공란_사업장기호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("진료형태", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("구분", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("증번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_정액정율구분", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_요양개시일", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_특정기호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_DRG번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_공상등구분", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_상병분류기호", typeof(String));
            pDataTable.Columns.Add(dc);
            // From here the 이전_ block switches to int columns for amounts and counts. These hold
            // the values from YSToInt32 in the mapper, so a type change here must be matched by
            // the conversion there.
            dc = new DataColumn("이전_조정소계I", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_조정소계II", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보훈본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_상계환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보훈본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_상계추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_초진료", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_재진료", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_요양급여비용총액1", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_특수장비총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_특수재료총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보훈등백대백본인부담총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_비급여총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_본인일부부담액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_지원금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_장애인의료비", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_본인부담상한액초과금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_본인부담상한액차액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보험자부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_요양급여비용총액2", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보훈부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_이전심사결정액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(dc);
            // Columns prefixed 공란_ are created, filled and typed like their neighbours; the prefix
            // changes nothing about how this class handles them.
            dc = new DataColumn("공란_이전_약제상한차액총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("공란_이전_수진자요양급여비용총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_건강보험백대백본인부담금총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_보훈본인일부부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만본인일부부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만청구액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_백대백미만보훈청구액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_초진횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_일일분투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_이일분투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_삼일분이상투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_내원일수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_요양급여일수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("이전_처방횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            // The 정산_ block mirrors the 이전_ block, but it has no counterpart for 정액정율구분, 요양개시일,
            // 상병분류기호 or the two 조정소계 columns, and it adds 정산심사결정차액. The two blocks are therefore
            // not a one-to-one pair, and neither can be generated from the other by swapping the
            // prefix.
            dc = new DataColumn("정산_특정기호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_DRG번호", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_공상등구분", typeof(String));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보훈본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만본인부담환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_상계환급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보훈본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만본인추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_상계추가부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_초진료", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_재진료", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_요양급여비용총액1", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_특수장비총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_특수재료총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보훈등백대백본인부담총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_비급여총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_본인일부부담액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_지원금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_장애인의료비", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_본인부담상한액초과금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_본인부담상한액차액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보험자부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_요양급여비용총액2", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보훈부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_정산심사결정액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_정산심사결정차액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_정산_약제상한차액총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_정산_수진자요양급여비용총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_건강보험백대백본인부담금총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_보훈본인일부부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만총액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만본인일부부담금", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만청구액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_백대백미만보훈청구액", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_초진횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_일일투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_이일투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_삼일이상투약횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_내원일수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_요양급여일수", typeof(int));
            pDataTable.Columns.Add(dc);
            dc = new DataColumn("정산_처방횟수", typeof(int));
            pDataTable.Columns.Add(dc);
            // 비고 is the last column and receives the long trailing text field of each line.
            dc = new DataColumn("비고", typeof(String));
            pDataTable.Columns.Add(dc);

            return pDataTable;
        }


        /// <summary>
        /// Builds one row from one line and appends it to pDataTable, which must already have the
        /// columns from DataTableCreate; the same table is returned. Each field is cut with
        /// YSFun.SamFile(line, start, length), where every start equals the previous start plus the
        /// previous length. The positions therefore form one contiguous record that runs from
        /// position 1 to the end of 비고.
        /// </summary>
        private DataTable Mapping_091_F040_3(DataTable pDataTable, String line)
        {

            //============================================================
            // 1. Mapping Class 생성
            //============================================================
            F040_3 rec = new F040_3();

            //============================================================
            // 2. Mapping
            //============================================================
            rec.정산심사차수 = YSFun.SamFile(line, 1, 8);
            // Worked example of the layout rule: 정산심사차수 is at 1 with length 8, so 정산통보일자 starts at
            // 1 + 8 = 9, 접수번호 at 9 + 8 = 17 and 청구서일련번호 at 17 + 7 = 24. Inserting or widening a
            // field means shifting every start after it.
            rec.정산통보일자 = YSFun.SamFile(line, 9, 8);
            rec.접수번호 = YSFun.SamFile(line, 17, 7);
            rec.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            rec.정산연번 = YSFun.SamFile(line, 27, 10);
            rec.정산일련번호 = YSFun.SamFile(line, 37, 6);
            rec.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            rec.수진자성명 = YSFun.SamFile(line, 48, 20);
            rec.가입자성명 = YSFun.SamFile(line, 68, 20);
            // 공란_사업장기호 is read at 88 with width 11 like any other field, ending at 98 just before
            // 진료형태 at 99.
            rec.공란_사업장기호 = YSFun.SamFile(line, 88, 11);
            rec.진료형태 = YSFun.SamFile(line, 99, 2);
            rec.구분 = YSFun.SamFile(line, 101, 1);
            rec.증번호 = YSFun.SamFile(line, 102, 20);
            rec.이전_정액정율구분 = YSFun.SamFile(line, 122, 1);
            rec.이전_요양개시일 = YSFun.SamFile(line, 123, 8);
            rec.이전_특정기호 = YSFun.SamFile(line, 131, 4);
            rec.이전_DRG번호 = YSFun.SamFile(line, 135, 6);
            rec.이전_공상등구분 = YSFun.SamFile(line, 141, 1);
            rec.이전_상병분류기호 = YSFun.SamFile(line, 142, 6);
            // From 148 the 이전_ amounts are ten-character fields converted with YSToInt32, each
            // starting 10 after the last: 148, 158, 168 and so on up to 488, which ends at 497.
            rec.이전_조정소계I = YSFun.SamFile(line, 148, 10).YSToInt32();
            rec.이전_조정소계II = YSFun.SamFile(line, 158, 10).YSToInt32();
            rec.이전_본인부담환급금 = YSFun.SamFile(line, 168, 10).YSToInt32();
            rec.이전_보훈본인부담환급금 = YSFun.SamFile(line, 178, 10).YSToInt32();
            rec.이전_백대백미만본인부담환급금 = YSFun.SamFile(line, 188, 10).YSToInt32();
            rec.이전_상계환급금 = YSFun.SamFile(line, 198, 10).YSToInt32();
            rec.이전_본인추가부담금 = YSFun.SamFile(line, 208, 10).YSToInt32();
            rec.이전_보훈본인추가부담금 = YSFun.SamFile(line, 218, 10).YSToInt32();
            rec.이전_백대백미만본인추가부담금 = YSFun.SamFile(line, 228, 10).YSToInt32();
            rec.이전_상계추가부담금 = YSFun.SamFile(line, 238, 10).YSToInt32();
            rec.이전_초진료 = YSFun.SamFile(line, 248, 10).YSToInt32();
            rec.이전_재진료 = YSFun.SamFile(line, 258, 10).YSToInt32();
            rec.이전_요양급여비용총액1 = YSFun.SamFile(line, 268, 10).YSToInt32();
            rec.이전_특수장비총액 = YSFun.SamFile(line, 278, 10).YSToInt32();
            rec.이전_특수재료총액 = YSFun.SamFile(line, 288, 10).YSToInt32();
            rec.이전_보훈등백대백본인부담총액 = YSFun.SamFile(line, 298, 10).YSToInt32();
            rec.이전_비급여총액 = YSFun.SamFile(line, 308, 10).YSToInt32();
            rec.이전_본인일부부담액 = YSFun.SamFile(line, 318, 10).YSToInt32();
            rec.이전_지원금 = YSFun.SamFile(line, 328, 10).YSToInt32();
            rec.이전_장애인의료비 = YSFun.SamFile(line, 338, 10).YSToInt32();
            rec.이전_본인부담상한액초과금 = YSFun.SamFile(line, 348, 10).YSToInt32();
            rec.이전_본인부담상한액차액 = YSFun.SamFile(line, 358, 10).YSToInt32();
            rec.이전_보험자부담금 = YSFun.SamFile(line, 368, 10).YSToInt32();
            rec.이전_요양급여비용총액2 = YSFun.SamFile(line, 378, 10).YSToInt32();
            rec.이전_보훈부담금 = YSFun.SamFile(line, 388, 10).YSToInt32();
            rec.이전_이전심사결정액 = YSFun.SamFile(line, 398, 10).YSToInt32();
            rec.이전_위탁검사직접지급금 = YSFun.SamFile(line, 408, 10).YSToInt32();
            // The two 공란_ amounts at 418 and 428 are parsed with YSToInt32 exactly like the
            // amounts around them, so they still use their 10 positions of the layout.
            rec.공란_이전_약제상한차액총액 = YSFun.SamFile(line, 418, 10).YSToInt32();
            rec.공란_이전_수진자요양급여비용총액 = YSFun.SamFile(line, 428, 10).YSToInt32();
            rec.이전_건강보험백대백본인부담금총액 = YSFun.SamFile(line, 438, 10).YSToInt32();
            rec.이전_보훈본인일부부담금 = YSFun.SamFile(line, 448, 10).YSToInt32();
            rec.이전_백대백미만총액 = YSFun.SamFile(line, 458, 10).YSToInt32();
            rec.이전_백대백미만본인일부부담금 = YSFun.SamFile(line, 468, 10).YSToInt32();
            rec.이전_백대백미만청구액 = YSFun.SamFile(line, 478, 10).YSToInt32();
            rec.이전_백대백미만보훈청구액 = YSFun.SamFile(line, 488, 10).YSToInt32();
            // The counts are three-character fields covering 498 to 518. 이전_처방횟수 at 516 ends at
            // 518, so the 정산_ block begins at 519.
            rec.이전_초진횟수 = YSFun.SamFile(line, 498, 3).YSToInt32();
            rec.이전_일일분투약횟수 = YSFun.SamFile(line, 501, 3).YSToInt32();
            rec.이전_이일분투약횟수 = YSFun.SamFile(line, 504, 3).YSToInt32();
            rec.이전_삼일분이상투약횟수 = YSFun.SamFile(line, 507, 3).YSToInt32();
            rec.이전_내원일수 = YSFun.SamFile(line, 510, 3).YSToInt32();
            rec.이전_요양급여일수 = YSFun.SamFile(line, 513, 3).YSToInt32();
            rec.이전_처방횟수 = YSFun.SamFile(line, 516, 3).YSToInt32();
            // The 정산_ text fields come next at 519, 523 and 529, with widths 4, 6 and 1 matching
            // the 이전_ fields of the same names at 131, 135 and 141.
            rec.정산_특정기호 = YSFun.SamFile(line, 519, 4);
            rec.정산_DRG번호 = YSFun.SamFile(line, 523, 6);
            rec.정산_공상등구분 = YSFun.SamFile(line, 529, 1);
            // The 정산_ amounts run in steps of 10 from 530 to 860, which makes 34 ten-character
            // fields, one fewer than the 35 이전_ amounts from 148 to 488.
            rec.정산_본인부담환급금 = YSFun.SamFile(line, 530, 10).YSToInt32();
            rec.정산_보훈본인부담환급금 = YSFun.SamFile(line, 540, 10).YSToInt32();
            rec.정산_백대백미만본인부담환급금 = YSFun.SamFile(line, 550, 10).YSToInt32();
            rec.정산_상계환급금 = YSFun.SamFile(line, 560, 10).YSToInt32();
            rec.정산_본인추가부담금 = YSFun.SamFile(line, 570, 10).YSToInt32();
            rec.정산_보훈본인추가부담금 = YSFun.SamFile(line, 580, 10).YSToInt32();
            rec.정산_백대백미만본인추가부담금 = YSFun.SamFile(line, 590, 10).YSToInt32();
            rec.정산_상계추가부담금 = YSFun.SamFile(line, 600, 10).YSToInt32();
            rec.정산_초진료 = YSFun.SamFile(line, 610, 10).YSToInt32();
            rec.정산_재진료 = YSFun.SamFile(line, 620, 10).YSToInt32();
            rec.정산_요양급여비용총액1 = YSFun.SamFile(line, 630, 10).YSToInt32();
            rec.정산_특수장비총액 = YSFun.SamFile(line, 640, 10).YSToInt32();
            rec.정산_특수재료총액 = YSFun.SamFile(line, 650, 10).YSToInt32();
            rec.정산_보훈등백대백본인부담총액 = YSFun.SamFile(line, 660, 10).YSToInt32();
            rec.정산_비급여총액 = YSFun.SamFile(line, 670, 10).YSToInt32();
            rec.정산_본인일부부담액 = YSFun.SamFile(line, 680, 10).YSToInt32();
            rec.정산_지원금 = YSFun.SamFile(line, 690, 10).YSToInt32();
            rec.정산_장애인의료비 = YSFun.SamFile(line, 700, 10).YSToInt32();
            rec.정산_본인부담상한액초과금 = YSFun.SamFile(line, 710, 10).YSToInt32();
            rec.정산_본인부담상한액차액 = YSFun.SamFile(line, 720, 10).YSToInt32();
            rec.정산_보험자부담금 = YSFun.SamFile(line, 730, 10).YSToInt32();
            rec.정산_요양급여비용총액2 = YSFun.SamFile(line, 740, 10).YSToInt32();
            rec.정산_보훈부담금 = YSFun.SamFile(line, 750, 10).YSToInt32();
            rec.정산_정산심사결정액 = YSFun.SamFile(line, 760, 10).YSToInt32();
            rec.정산_위탁검사직접지급금 = YSFun.SamFile(line, 770, 10).YSToInt32();
            // 정산심사결정차액 at 780 has no 이전_ counterpart, so from here the 정산_ offsets no longer line
            // up with the 이전_ ones by a fixed distance.
            rec.정산_정산심사결정차액 = YSFun.SamFile(line, 780, 10).YSToInt32();
            rec.정산_정산_약제상한차액총액 = YSFun.SamFile(line, 790, 10).YSToInt32();
            rec.정산_정산_수진자요양급여비용총액 = YSFun.SamFile(line, 800, 10).YSToInt32();
            rec.정산_건강보험백대백본인부담금총액 = YSFun.SamFile(line, 810, 10).YSToInt32();
            rec.정산_보훈본인일부부담금 = YSFun.SamFile(line, 820, 10).YSToInt32();
            rec.정산_백대백미만총액 = YSFun.SamFile(line, 830, 10).YSToInt32();
            rec.정산_백대백미만본인일부부담금 = YSFun.SamFile(line, 840, 10).YSToInt32();
            rec.정산_백대백미만청구액 = YSFun.SamFile(line, 850, 10).YSToInt32();
            rec.정산_백대백미만보훈청구액 = YSFun.SamFile(line, 860, 10).YSToInt32();
            // The 정산_ counts repeat the three-character layout from 870 to 890, which leaves 891
            // as the start of 비고.
            rec.정산_초진횟수 = YSFun.SamFile(line, 870, 3).YSToInt32();
            rec.정산_일일투약횟수 = YSFun.SamFile(line, 873, 3).YSToInt32();
            rec.정산_이일투약횟수 = YSFun.SamFile(line, 876, 3).YSToInt32();
            rec.정산_삼일이상투약횟수 = YSFun.SamFile(line, 879, 3).YSToInt32();
            rec.정산_내원일수 = YSFun.SamFile(line, 882, 3).YSToInt32();
            rec.정산_요양급여일수 = YSFun.SamFile(line, 885, 3).YSToInt32();
            rec.정산_처방횟수 = YSFun.SamFile(line, 888, 3).YSToInt32();
            // 비고 takes 1750 characters from 891, so a full record ends at position 891 + 1750 - 1
            // = 2640. How a shorter line is handled is up to YSFun.SamFile.
            rec.비고 = YSFun.SamFile(line, 891, 1750);

            //============================================================
            // 3. DataTable에 Row 추가
            //============================================================
            DataRow dr = pDataTable.NewRow();
            // Values are copied from the record into the row by column name, so each string here
            // must match DataTableCreate exactly. NewRow gives a row with the table's schema, but
            // the row is not part of the table until Rows.Add below.
            dr["정산심사차수"] = rec.정산심사차수;
            dr["정산통보일자"] = rec.정산통보일자;
            dr["접수번호"] = rec.접수번호;
            dr["청구서일련번호"] = rec.청구서일련번호;
            dr["정산연번"] = rec.정산연번;
            dr["정산일련번호"] = rec.정산일련번호;
            dr["명세서일련번호"] = rec.명세서일련번호;
            dr["수진자성명"] = rec.수진자성명;
            dr["가입자성명"] = rec.가입자성명;
            dr["공란_사업장기호"] = rec.공란_사업장기호;
            dr["진료형태"] = rec.진료형태;
            dr["구분"] = rec.구분;
            dr["증번호"] = rec.증번호;
            dr["이전_정액정율구분"] = rec.이전_정액정율구분;
            dr["이전_요양개시일"] = rec.이전_요양개시일;
            dr["이전_특정기호"] = rec.이전_특정기호;
            dr["이전_DRG번호"] = rec.이전_DRG번호;
            dr["이전_공상등구분"] = rec.이전_공상등구분;
            dr["이전_상병분류기호"] = rec.이전_상병분류기호;
            dr["이전_조정소계I"] = rec.이전_조정소계I;
            dr["이전_조정소계II"] = rec.이전_조정소계II;
            dr["이전_본인부담환급금"] = rec.이전_본인부담환급금;
            dr["이전_보훈본인부담환급금"] = rec.이전_보훈본인부담환급금;
            dr["이전_백대백미만본인부담환급금"] = rec.이전_백대백미만본인부담환급금;
            dr["이전_상계환급금"] = rec.이전_상계환급금;
            dr["이전_본인추가부담금"] = rec.이전_본인추가부담금;
            dr["이전_보훈본인추가부담금"] = rec.이전_보훈본인추가부담금;
            dr["이전_백대백미만본인추가부담금"] = rec.이전_백대백미만본인추가부담금;
            dr["이전_상계추가부담금"] = rec.이전_상계추가부담금;
            dr["이전_초진료"] = rec.이전_초진료;
            dr["이전_재진료"] = rec.이전_재진료;
            dr["이전_요양급여비용총액1"] = rec.이전_요양급여비용총액1;
            dr["이전_특수장비총액"] = rec.이전_특수장비총액;
            dr["이전_특수재료총액"] = rec.이전_특수재료총액;
            dr["이전_보훈등백대백본인부담총액"] = rec.이전_보훈등백대백본인부담총액;
            dr["이전_비급여총액"] = rec.이전_비급여총액;
            dr["이전_본인일부부담액"] = rec.이전_본인일부부담액;
            dr["이전_지원금"] = rec.이전_지원금;
            dr["이전_장애인의료비"] = rec.이전_장애인의료비;
            dr["이전_본인부담상한액초과금"] = rec.이전_본인부담상한액초과금;
            dr["이전_본인부담상한액차액"] = rec.이전_본인부담상한액차액;
            dr["이전_보험자부담금"] = rec.이전_보험자부담금;
            dr["이전_요양급여비용총액2"] = rec.이전_요양급여비용총액2;
            dr["이전_보훈부담금"] = rec.이전_보훈부담금;
            dr["이전_이전심사결정액"] = rec.이전_이전심사결정액;
            dr["이전_위탁검사직접지급금"] = rec.이전_위탁검사직접지급금;
            dr["공란_이전_약제상한차액총액"] = rec.공란_이전_약제상한차액총액;
            dr["공란_이전_수진자요양급여비용총액"] = rec.공란_이전_수진자요양급여비용총액;
            dr["이전_건강보험백대백본인부담금총액"] = rec.이전_건강보험백대백본인부담금총액;
            dr["이전_보훈본인일부부담금"] = rec.이전_보훈본인일부부담금;
            dr["이전_백대백미만총액"] = rec.이전_백대백미만총액;
            dr["이전_백대백미만본인일부부담금"] = rec.이전_백대백미만본인일부부담금;
            dr["이전_백대백미만청구액"] = rec.이전_백대백미만청구액;
            dr["이전_백대백미만보훈청구액"] = rec.이전_백대백미만보훈청구액;
            dr["이전_초진횟수"] = rec.이전_초진횟수;
            dr["이전_일일분투약횟수"] = rec.이전_일일분투약횟수;
            dr["이전_이일분투약횟수"] = rec.이전_이일분투약횟수;
            dr["이전_삼일분이상투약횟수"] = rec.이전_삼일분이상투약횟수;
            dr["이전_내원일수"] = rec.이전_내원일수;
            dr["이전_요양급여일수"] = rec.이전_요양급여일수;
            dr["이전_처방횟수"] = rec.이전_처방횟수;
            // The 정산_ text columns are written before its int columns, in the same order as the
            // file and the schema.
            dr["정산_특정기호"] = rec.정산_특정기호;
            dr["정산_DRG번호"] = rec.정산_DRG번호;
            dr["정산_공상등구분"] = rec.정산_공상등구분;
            dr["정산_본인부담환급금"] = rec.정산_본인부담환급금;
            dr["정산_보훈본인부담환급금"] = rec.정산_보훈본인부담환급금;
            dr["정산_백대백미만본인부담환급금"] = rec.정산_백대백미만본인부담환급금;
            dr["정산_상계환급금"] = rec.정산_상계환급금;
            dr["정산_본인추가부담금"] = rec.정산_본인추가부담금;
            dr["정산_보훈본인추가부담금"] = rec.정산_보훈본인추가부담금;
            dr["정산_백대백미만본인추가부담금"] = rec.정산_백대백미만본인추가부담금;
            dr["정산_상계추가부담금"] = rec.정산_상계추가부담금;
            dr["정산_초진료"] = rec.정산_초진료;
            dr["정산_재진료"] = rec.정산_재진료;
            dr["정산_요양급여비용총액1"] = rec.정산_요양급여비용총액1;
            dr["정산_특수장비총액"] = rec.정산_특수장비총액;
            dr["정산_특수재료총액"] = rec.정산_특수재료총액;
            dr["정산_보훈등백대백본인부담총액"] = rec.정산_보훈등백대백본인부담총액;
            dr["정산_비급여총액"] = rec.정산_비급여총액;
            dr["정산_본인일부부담액"] = rec.정산_본인일부부담액;
            dr["정산_지원금"] = rec.정산_지원금;
            dr["정산_장애인의료비"] = rec.정산_장애인의료비;
            dr["정산_본인부담상한액초과금"] = rec.정산_본인부담상한액초과금;
            dr["정산_본인부담상한액차액"] = rec.정산_본인부담상한액차액;
            dr["정산_보험자부담금"] = rec.정산_보험자부담금;
            dr["정산_요양급여비용총액2"] = rec.정산_요양급여비용총액2;
            dr["정산_보훈부담금"] = rec.정산_보훈부담금;
            dr["정산_정산심사결정액"] = rec.정산_정산심사결정액;
            dr["정산_위탁검사직접지급금"] = rec.정산_위탁검사직접지급금;
            dr["정산_정산심사결정차액"] = rec.정산_정산심사결정차액;
            dr["정산_정산_약제상한차액총액"] = rec.정산_정산_약제상한차액총액;
            dr["정산_정산_수진자요양급여비용총액"] = rec.정산_정산_수진자요양급여비용총액;
            dr["정산_건강보험백대백본인부담금총액"] = rec.정산_건강보험백대백본인부담금총액;
            dr["정산_보훈본인일부부담금"] = rec.정산_보훈본인일부부담금;
            dr["정산_백대백미만총액"] = rec.정산_백대백미만총액;
            dr["정산_백대백미만본인일부부담금"] = rec.정산_백대백미만본인일부부담금;
            dr["정산_백대백미만청구액"] = rec.정산_백대백미만청구액;
            dr["정산_백대백미만보훈청구액"] = rec.정산_백대백미만보훈청구액;
            dr["정산_초진횟수"] = rec.정산_초진횟수;
            dr["정산_일일투약횟수"] = rec.정산_일일투약횟수;
            dr["정산_이일투약횟수"] = rec.정산_이일투약횟수;
            dr["정산_삼일이상투약횟수"] = rec.정산_삼일이상투약횟수;
            dr["정산_내원일수"] = rec.정산_내원일수;
            dr["정산_요양급여일수"] = rec.정산_요양급여일수;
            dr["정산_처방횟수"] = rec.정산_처방횟수;
            dr["비고"] = rec.비고;
            // The row is added only after every field is assigned, so a failure on any earlier
            // field adds no partial row for this line; the exception still ends the whole load in
            // SamFileLoad.
            pDataTable.Rows.Add(dr);
            // Returns the same table instance that was passed in, now one row longer.
            return pDataTable;
        }
    }
}
