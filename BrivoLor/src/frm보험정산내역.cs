/*
 * Shows the parts of an F040 SAM file set from the configured EDI output folder as linked grids
 * and detail editors, and can print the detail layout. On load the version read from part 1 picks
 * the reader family, "088" or "091". That family fills up to six tables: parts 1 and 2 are bound
 * whole, and parts 3 to 6 sit behind DataViews. Focusing a part-2 row filters parts 3 and 5 by its
 * keys and refocuses gridView3. Focusing a part-3 row filters parts 4 and 6 by those keys plus
 * 명세서일련번호 and refocuses gridView4. Each focus handler writes the focused row's entity into its own
 * editor group.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TordaZa.Core;
using YS.Core.WinForm.UI.DevExpress17;
using System.IO;

namespace BrivoLor
{
    public partial class frm보험정산내역 : XtraForm
    {
        public frm보험정산내역()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the SAM tables and binds them once, when the form opens. The grid views are set up
        /// first through InitializeList, so they are configured before any data source is assigned.
        /// </summary>
        private void frm보험정산내역_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is put back in the finally block, so it is reset even when a
                // reader or the version check throws.
                Cursor.Current = Cursors.WaitCursor;                
                InitializeList();

                // Stays empty unless part 1 exists, because the version is read only in that case.
                string VersionString = string.Empty;
                // File names are appended to this path with plain concatenation, so it must end
                // with a directory separator. For example, "D:\edi\" + "F040.1" gives
                // "D:\edi\F040.1".
                string samPath = ConfigManager.EdiOutPath;
                // The test is against "" only. A null path passes, and null + "F040.1" gives just
                // "F040.1", which resolves against the current directory.
                if (samPath != "")
                {
                    // Part 1 gates the whole load. Without it no version is read and no table is
                    // filled, but the binding below still runs.
                    if (File.Exists(samPath + "F040.1"))
                    {
                        F040 f040 = new F040();
                        // SamFileVersion is given the folder, not a file name, and its result
                        // picks the reader classes below.
                        VersionString = f040.SamFileVersion(samPath);

                        // Only "088" and "091" are recognised. The two branches have the same
                        // shape and differ only in which Sam_ class family reads each part, so a
                        // new version needs a full copy of this block.
                        switch (VersionString)
                        {
                            case "088":
                                {
                                    if (File.Exists(samPath + "F040.1"))
                                    {
                                        Sam_088_F040_1 processing = new Sam_088_F040_1();
                                        // Each loader also receives only the folder path; which
                                        // part file it reads is fixed by its class.
                                        dtF040_1 = processing.SamFileLoad(samPath);
                                    }

                                    // Each part is loaded only if its own file exists. A missing
                                    // part leaves its table and view as they were, and the other
                                    // parts still load.
                                    if (File.Exists(samPath + "F040.2"))
                                    {
                                        Sam_088_F040_2 processing = new Sam_088_F040_2();
                                        dtF040_2 = processing.SamFileLoad(samPath);
                                    }

                                    if (File.Exists(samPath + "F040.3"))
                                    {
                                        Sam_088_F040_3 processing = new Sam_088_F040_3();
                                        dtF040_3 = processing.SamFileLoad(samPath);
                                        // Only parts 3 to 6 get a DataView. Their rows are shown
                                        // filtered by the row focused in a parent grid, while
                                        // parts 1 and 2 are shown whole.
                                        dvF040_3 = new DataView(dtF040_3);
                                    }

                                    if (File.Exists(samPath + "F040.4"))
                                    {
                                        Sam_088_F040_4 processing = new Sam_088_F040_4();
                                        dtF040_4 = processing.SamFileLoad(samPath);
                                        dvF040_4 = new DataView(dtF040_4);
                                    }

                                    if (File.Exists(samPath + "F040.5"))
                                    {
                                        Sam_088_F040_5 processing = new Sam_088_F040_5();
                                        dtF040_5 = processing.SamFileLoad(samPath);
                                        dvF040_5 = new DataView(dtF040_5);
                                    }

                                    if (File.Exists(samPath + "F040.6"))
                                    {
                                        Sam_088_F040_6 processing = new Sam_088_F040_6();
                                        dtF040_6 = processing.SamFileLoad(samPath);
                                        dvF040_6 = new DataView(dtF040_6);
                                    }

                                    break;
                                }
                            case "091":
                                {
                                    if (File.Exists(samPath + "F040.1"))
                                    {
                                        Sam_091_F040_1 processing = new Sam_091_F040_1();
                                        dtF040_1 = processing.SamFileLoad(samPath);
                                    }

                                    if (File.Exists(samPath + "F040.2"))
                                    {
                                        Sam_091_F040_2 processing = new Sam_091_F040_2();
                                        dtF040_2 = processing.SamFileLoad(samPath);
                                    }

                                    if (File.Exists(samPath + "F040.3"))
                                    {
                                        Sam_091_F040_3 processing = new Sam_091_F040_3();
                                        dtF040_3 = processing.SamFileLoad(samPath);
                                        dvF040_3 = new DataView(dtF040_3);
                                    }

                                    if (File.Exists(samPath + "F040.4"))
                                    {
                                        Sam_091_F040_4 processing = new Sam_091_F040_4();
                                        dtF040_4 = processing.SamFileLoad(samPath);
                                        dvF040_4 = new DataView(dtF040_4);
                                    }

                                    if (File.Exists(samPath + "F040.5"))
                                    {
                                        Sam_091_F040_5 processing = new Sam_091_F040_5();
                                        dtF040_5 = processing.SamFileLoad(samPath);
                                        dvF040_5 = new DataView(dtF040_5);
                                    }

                                    if (File.Exists(samPath + "F040.6"))
                                    {
                                        Sam_091_F040_6 processing = new Sam_091_F040_6();
                                        dtF040_6 = processing.SamFileLoad(samPath);
                                        dvF040_6 = new DataView(dtF040_6);
                                    }

                                    break;
                                }
                            default:
                                {
                                    // The message says the SAM file of this version cannot be
                                    // recognised. No table is loaded, and binding then proceeds
                                    // with whatever the table fields already hold.
                                    DevExpressManager.ShowInformationMessage(VersionString + " 버전의 SAM파일은 인식할수 없습니다.");
                                    break;
                                }
                        }                        
                    }

                    // Part 1 is bound to two grids that share one table, so both show the same
                    // rows.
                    gridControl1.DataSource = dtF040_1;
                    gridControl10.DataSource = dtF040_1;

                    // Columns are fitted after binding, so widths follow the loaded content.
                    gridView1.BestFitColumns();
                    gridView10.BestFitColumns();

                    // Part 2 feeds four grids. Of these, gridView2 is the one whose focus change
                    // filters parts 3 and 5.
                    gridControl2.DataSource = dtF040_2;
                    gridControl20.DataSource = dtF040_2;
                    gridControl23.DataSource = dtF040_2;
                    gridControl25.DataSource = dtF040_2;

                    gridView2.BestFitColumns();
                    gridView20.BestFitColumns();
                    gridView23.BestFitColumns();
                    gridView25.BestFitColumns();
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fills the part-1 editor group from the focused part-1 row. It has no child filtering,
        /// because no other part is keyed to part 1 here.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)            // F040_1
        {
            // GetFocusedDataRow yields no row when focus is not on a data row. In that case the
            // provider's result decides whether anything is shown.
            DataRow dr = gridView1.GetFocusedDataRow();

            F040_1 entity = new F040_1Provider().GetEntity(dr);
            // When no entity comes back, the editors keep the values of the previously focused
            // row.
            if (entity != null)
            {
                _xtt1서식버전.Text = entity.서식버전;
                _xtt1정산심사차수.Text = entity.정산심사차수;
                _xtt1정산통보일자.Text = entity.정산통보일자;
                _xtt1접수번호.Text = entity.접수번호;
                _xtt1청구서일련번호.Text = entity.청구서일련번호;
                _xtt1서식번호.Text = entity.서식번호;
                _xtt1요양기관기호.Text = entity.요양기관기호;
                _xtt1지원.Text = entity.지원;
                _xtt1심사차수.Text = entity.심사차수;
                _xtt1청구번호.Text = entity.청구번호;
                _xtt1묶음번호.Text = entity.묶음번호;
                _xtt1청구단위구분.Text = entity.청구단위구분;
                _xtt1보험자종별구분.Text = entity.보험자종별구분;
            }
        }

        /// <summary>
        /// Drives the second level of the drill-down: it filters parts 3 and 5 to the focused
        /// part-2 settlement, then fills the part-2 editor group. It relies on dvF040_3 and
        /// dvF040_5 having been created during load.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)            // F040_2
        {
            DataRow dr = gridView2.GetFocusedDataRow();

            F040_2 entity = new F040_2Provider().GetEntity(dr);
            if (entity != null)
            {
                // The five key values are formatted straight into the filter without quotes. For
                // example, a 정산연번 of 2 yields "... AND 정산연번 = 2", so only part-3 rows with that
                // value and the other four matching keys stay visible.
                dvF040_3.RowFilter = string.Format("정산심사차수 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4}",
                    entity.정산심사차수, entity.정산통보일자, entity.접수번호, entity.청구서일련번호, entity.정산연번);
                // All four part-3 grids share the one view, so the filter applies to each of them
                // at once.
                gridControl3.DataSource = dvF040_3;
                gridControl30.DataSource = dvF040_3;
                gridControl34.DataSource = dvF040_3;
                gridControl36.DataSource = dvF040_3;

                // Part 5 uses the same five keys as part 3 but not 명세서일련번호, so it follows the
                // part-2 selection only.
                dvF040_5.RowFilter = string.Format("정산심사차수 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4}",
                    entity.정산심사차수, entity.정산통보일자, entity.접수번호, entity.청구서일련번호, entity.정산연번);
                gridControl5.DataSource = dvF040_5;
                gridControl50.DataSource = dvF040_5;

                // Fitting again after filtering sizes the columns to the rows that are now
                // visible.
                gridView3.BestFitColumns();
                gridView30.BestFitColumns();
                gridView34.BestFitColumns();
                gridView36.BestFitColumns();

                gridView5.BestFitColumns();
                gridView50.BestFitColumns();

                // Moving focus away and back to the same handle changes gridView3's focus twice.
                // gridView3_FocusedRowChanged then runs for the row now at that handle, which
                // after refiltering may be a different record, so the lower levels do not show
                // stale data.
                int origHandle = gridView3.FocusedRowHandle;
                gridView3.FocusedRowHandle = -1;
                gridView3.FocusedRowHandle = origHandle;

                // Text editors take the key and label fields as they are. The numeric fields below
                // go through Value instead.
                _xtt2정산심사차수.Text = entity.정산심사차수;
                _xtt2정산통보일자.Text = entity.정산통보일자;
                _xtt2접수번호.Text = entity.접수번호;
                _xtt2청구서일련번호.Text = entity.청구서일련번호;
                _xtt2정산연번.Text = entity.정산연번;
                _xtt2심사구분.Text = entity.심사구분;
                _xtt2통보자.Text = entity.통보자;
                _xtt2정산담당부.Text = entity.정산담당부;
                _xtt2정산담당자.Text = entity.정산담당자;
                _xtt2정산담당자번호.Text = entity.정산담당자번호;
                _xtt2정산업무코드.Text = entity.정산업무코드;
                _xtt2정산업무명.Text = entity.정산업무명;
                _xtt2정산담당전화번호.Text = entity.정산담당전화번호;
                // The 이전_ totals and the 정산_ totals below repeat the same set of fields, so each
                // value appears in a prior column and a settled column on the layout.
                _xit2이전_본인부담환급금합계.Value = entity.이전_본인부담환급금합계;
                _xit2이전_보훈본인부담환급금합계.Value = entity.이전_보훈본인부담환급금합계;
                _xit2이전_백대백미만본인부담환급금합계.Value = entity.이전_백대백미만본인부담환급금합계;
                _xit2이전_상계환급금합계.Value = entity.이전_상계환급금합계;
                _xit2이전_본인추가부담금합계.Value = entity.이전_본인추가부담금합계;
                _xit2이전_보훈본인추가부담금합계.Value = entity.이전_보훈본인추가부담금합계;
                _xit2이전_백대백미만본인추가부담금합계.Value = entity.이전_백대백미만본인추가부담금합계;
                _xit2이전_상계추가부담금합계.Value = entity.이전_상계추가부담금합계;
                _xit2이전_요양급여비용총액1합계.Value = entity.이전_요양급여비용총액1합계;
                _xit2이전_본인부담금합계.Value = entity.이전_본인부담금합계;
                _xit2이전_지원금합계.Value = entity.이전_지원금합계;
                _xit2이전_장애인의료비합계.Value = entity.이전_장애인의료비합계;
                _xit2이전_본인부담상한액초과금합계.Value = entity.이전_본인부담상한액초과금합계;
                _xit2이전_본인부담상한액초과금차액.Value = entity.이전_본인부담상한액초과금차액;
                _xit2이전_보험자부담금합계.Value = entity.이전_보험자부담금합계;
                _xit2이전_보훈청구액합계.Value = entity.이전_보훈청구액합계;
                _xit2이전_심사결정액합계.Value = entity.이전_심사결정액합계;
                _xit2이전_위탁검사직접지급금합계.Value = entity.이전_위탁검사직접지급금합계;
                _xit2공란_이전_약제상한차액총액합계.Value = entity.공란_이전_약제상한차액총액합계;
                _xit2공란_이전_수진자요양급여비용총액합계.Value = entity.공란_이전_수진자요양급여비용총액합계;
                _xit2이전_건강보험백대백본인부담금총액합계.Value = entity.이전_건강보험백대백본인부담금총액합계;
                _xit2이전_보훈본인일부부담금합계.Value = entity.이전_보훈본인일부부담금합계;
                _xit2이전_백분의백미만총액합계.Value = entity.이전_백분의백미만총액합계;
                _xit2이전_백분의백미만본인일부부담금합계.Value = entity.이전_백분의백미만본인일부부담금합계;
                _xit2이전_백분의백미만청구액합계.Value = entity.이전_백분의백미만청구액합계;
                _xit2이전_백분의백미만보훈청구액합계.Value = entity.이전_백분의백미만보훈청구액합계;
                _xit2이전_건수합계.Value = entity.이전_건수합계;
                _xit2정산_본인부담환급금합계.Value = entity.정산_본인부담환급금합계;
                _xit2정산_보훈본인부담환급금합계.Value = entity.정산_보훈본인부담환급금합계;
                _xit2정산_백대백미만본인부담환급금합계.Value = entity.정산_백대백미만본인부담환급금합계;
                _xit2정산_상계환급금합계.Value = entity.정산_상계환급금합계;
                _xit2정산_본인추가부담금합계.Value = entity.정산_본인추가부담금합계;
                _xit2정산_보훈본인추가부담금합계.Value = entity.정산_보훈본인추가부담금합계;
                _xit2정산_백대백미만본인추가부담금합계.Value = entity.정산_백대백미만본인추가부담금합계;
                _xit2정산_상계추가부담금합계.Value = entity.정산_상계추가부담금합계;
                _xit2정산_요양급여비용총액1합계.Value = entity.정산_요양급여비용총액1합계;
                _xit2정산_본인부담금합계.Value = entity.정산_본인부담금합계;
                _xit2정산_지원금합계.Value = entity.정산_지원금합계;
                _xit2정산_장애인의료비합계.Value = entity.정산_장애인의료비합계;
                _xit2정산_본인부담상한액초과금합계.Value = entity.정산_본인부담상한액초과금합계;
                _xit2정산_본인부담상한액초과금차액.Value = entity.정산_본인부담상한액초과금차액;
                _xit2정산_보험자부담금합계.Value = entity.정산_보험자부담금합계;
                _xit2정산_보훈부담금합계.Value = entity.정산_보훈부담금합계;
                _xit2정산_정산심사결정액합계.Value = entity.정산_정산심사결정액합계;
                _xit2정산_위탁검사직접지급금합계.Value = entity.정산_위탁검사직접지급금합계;
                _xit2정산_정산심사결정차액합계.Value = entity.정산_정산심사결정차액합계;
                _xit2공란_정산_약제상한차액총액합계.Value = entity.공란_정산_약제상한차액총액합계;
                _xit2공란_정산_수진자요양급여비용총액합계.Value = entity.공란_정산_수진자요양급여비용총액합계;
                _xit2정산_건강보험백대백본인부담금총액합계.Value = entity.정산_건강보험백대백본인부담금총액합계;
                _xit2정산_보훈본인일부부담금합계.Value = entity.정산_보훈본인일부부담금합계;
                _xit2정산_백분의백미만총액합계.Value = entity.정산_백분의백미만총액합계;
                _xit2정산_백분의백미만본인일부부담금합계.Value = entity.정산_백분의백미만본인일부부담금합계;
                _xit2정산_백분의백미만청구액합계.Value = entity.정산_백분의백미만청구액합계;
                _xit2정산_백분의백미만보훈청구액합계.Value = entity.정산_백분의백미만보훈청구액합계;
                _xit2정산_건수합계.Value = entity.정산_건수합계;
                _xit2정산심사결과인정금액합계.Value = entity.정산심사결과인정금액합계;
                _xit2공란_정산심사결과약제상한차액인정금액합계.Value = entity.공란_정산심사결과약제상한차액인정금액합계;
                _xit2정산심사결과인정건수합계.Value = entity.정산심사결과인정건수합계;
                // The _xdb2 editors take 차등지수, 조제일수 and 약사수 for both groups. The neighbouring
                // counts and fees go to _xit2 editors.
                _xdb2이전_차등지수.Value = entity.이전_차등지수;
                _xit2이전_조제횟수.Value = entity.이전_조제횟수;
                _xdb2이전_조제일수.Value = entity.이전_조제일수;
                _xdb2이전_약사수.Value = entity.이전_약사수;
                _xit2이전_조제료.Value = entity.이전_조제료;
                _xit2이전_조제료차감액.Value = entity.이전_조제료차감액;
                _xdb2정산_차등지수.Value = entity.정산_차등지수;
                _xit2정산_조제횟수.Value = entity.정산_조제횟수;
                _xdb2정산_조제일수.Value = entity.정산_조제일수;
                _xdb2정산_약사수.Value = entity.정산_약사수;
                _xit2정산_조제료.Value = entity.정산_조제료;
                _xit2정산_조제료차감액.Value = entity.정산_조제료차감액;
                _xit2정산_정산심사결정차액.Value = entity.정산_정산심사결정차액;
                _xtt2참조란.Text = entity.참조란;
            }
        }

        /// <summary>
        /// Drives the third level: it filters parts 4 and 6 to the focused part-3 statement and
        /// fills the part-3 editors. It depends on the part-2 filter already narrowing gridView3 to
        /// one settlement.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)               // F040_3
        {
            DataRow dr = gridView3.GetFocusedDataRow();

            F040_3 entity = new F040_3Provider().GetEntity(dr);
            if (entity != null)
            {
                // The key adds 명세서일련번호 to the five part-2 keys, so part-4 rows must match the
                // selected statement on six fields.
                dvF040_4.RowFilter = string.Format("정산심사차수 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4} AND 명세서일련번호 = {5}",
                    entity.정산심사차수, entity.정산통보일자, entity.접수번호, entity.청구서일련번호, entity.정산연번, entity.명세서일련번호);
                gridControl4.DataSource = dvF040_4;
                gridControl40.DataSource = dvF040_4;

                // Part 6 gets the same six-field filter, so the part-4 and part-6 grids always
                // describe the same statement.
                dvF040_6.RowFilter = string.Format("정산심사차수 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4} AND 명세서일련번호 = {5}",
                    entity.정산심사차수, entity.정산통보일자, entity.접수번호, entity.청구서일련번호, entity.정산연번, entity.명세서일련번호);
                gridControl6.DataSource = dvF040_6;
                gridControl60.DataSource = dvF040_6;

                gridView4.BestFitColumns();
                gridView40.BestFitColumns();

                gridView6.BestFitColumns();
                gridView60.BestFitColumns();

                // As in the part-2 handler, refocusing gridView4 makes gridView4_FocusedRowChanged
                // refresh the part-4 editors for the newly filtered rows.
                int origHandle = gridView4.FocusedRowHandle;
                gridView4.FocusedRowHandle = -1;
                gridView4.FocusedRowHandle = origHandle;

                _xtt3정산심사차수.Text = entity.정산심사차수;
                _xtt3정산통보일자.Text = entity.정산통보일자;
                _xtt3접수번호.Text = entity.접수번호;
                _xtt3청구서일련번호.Text = entity.청구서일련번호;
                _xtt3정산연번.Text = entity.정산연번;
                _xtt3정산일련번호.Text = entity.정산일련번호;
                _xtt3명세서일련번호.Text = entity.명세서일련번호;
                _xtt3수진자성명.Text = entity.수진자성명;
                _xtt3가입자성명.Text = entity.가입자성명;
                _xtt3공란_사업장기호.Text = entity.공란_사업장기호;
                _xtt3진료형태.Text = entity.진료형태;
                _xtt3구분.Text = entity.구분;
                _xtt3증번호.Text = entity.증번호;
                // The 이전_ fields fill the prior group, and the 정산_ fields from 특정기호 onward fill
                // the settled group of the same statement.
                _xtt3이전_정액정율구분.Text = entity.이전_정액정율구분;
                _xtt3이전_요양개시일.Text = entity.이전_요양개시일;
                _xtt3이전_특정기호.Text = entity.이전_특정기호;
                _xtt3이전_DRG번호.Text = entity.이전_DRG번호;
                _xtt3이전_공상등구분.Text = entity.이전_공상등구분;
                _xtt3이전_상병분류기호.Text = entity.이전_상병분류기호;
                _xit3이전_조정소계I.Value = entity.이전_조정소계I;
                _xit3이전_조정소계II.Value = entity.이전_조정소계II;
                _xit3이전_본인부담환급금.Value = entity.이전_본인부담환급금;
                _xit3이전_보훈본인부담환급금.Value = entity.이전_보훈본인부담환급금;
                _xit3이전_백대백미만본인부담환급금.Value = entity.이전_백대백미만본인부담환급금;
                _xit3이전_상계환급금.Value = entity.이전_상계환급금;
                _xit3이전_본인추가부담금.Value = entity.이전_본인추가부담금;
                _xit3이전_보훈본인추가부담금.Value = entity.이전_보훈본인추가부담금;
                _xit3이전_백대백미만본인추가부담금.Value = entity.이전_백대백미만본인추가부담금;
                _xit3이전_상계추가부담금.Value = entity.이전_상계추가부담금;
                _xit3이전_초진료.Value = entity.이전_초진료;
                _xit3이전_재진료.Value = entity.이전_재진료;
                _xit3이전_요양급여비용총액1.Value = entity.이전_요양급여비용총액1;
                _xit3이전_특수장비총액.Value = entity.이전_특수장비총액;
                _xit3이전_특수재료총액.Value = entity.이전_특수재료총액;
                _xit3이전_보훈등백대백본인부담총액.Value = entity.이전_보훈등백대백본인부담총액;
                _xit3이전_비급여총액.Value = entity.이전_비급여총액;
                _xit3이전_본인일부부담액.Value = entity.이전_본인일부부담액;
                _xit3이전_지원금.Value = entity.이전_지원금;
                _xit3이전_장애인의료비.Value = entity.이전_장애인의료비;
                _xit3이전_본인부담상한액초과금.Value = entity.이전_본인부담상한액초과금;
                _xit3이전_본인부담상한액차액.Value = entity.이전_본인부담상한액차액;
                _xit3이전_보험자부담금.Value = entity.이전_보험자부담금;
                _xit3이전_요양급여비용총액2.Value = entity.이전_요양급여비용총액2;
                _xit3이전_보훈부담금.Value = entity.이전_보훈부담금;
                _xit3이전_이전심사결정액.Value = entity.이전_이전심사결정액;
                _xit3이전_위탁검사직접지급금.Value = entity.이전_위탁검사직접지급금;
                _xit3공란_이전_약제상한차액총액.Value = entity.공란_이전_약제상한차액총액;
                _xit3공란_이전_수진자요양급여비용총액.Value = entity.공란_이전_수진자요양급여비용총액;
                _xit3이전_건강보험백대백본인부담금총액.Value = entity.이전_건강보험백대백본인부담금총액;
                _xit3이전_보훈본인일부부담금.Value = entity.이전_보훈본인일부부담금;
                _xit3이전_백대백미만총액.Value = entity.이전_백대백미만총액;
                _xit3이전_백대백미만본인일부부담금.Value = entity.이전_백대백미만본인일부부담금;
                _xit3이전_백대백미만청구액.Value = entity.이전_백대백미만청구액;
                _xit3이전_백대백미만보훈청구액.Value = entity.이전_백대백미만보훈청구액;
                _xit3이전_초진횟수.Value = entity.이전_초진횟수;
                _xit3이전_일일분투약횟수.Value = entity.이전_일일분투약횟수;
                _xit3이전_이일분투약횟수.Value = entity.이전_이일분투약횟수;
                _xit3이전_삼일분이상투약횟수.Value = entity.이전_삼일분이상투약횟수;
                _xit3이전_내원일수.Value = entity.이전_내원일수;
                _xit3이전_요양급여일수.Value = entity.이전_요양급여일수;
                _xit3이전_처방횟수.Value = entity.이전_처방횟수;
                _xtt3정산_특정기호.Text = entity.정산_특정기호;
                _xtt3정산_DRG번호.Text = entity.정산_DRG번호;
                _xtt3정산_공상등구분.Text = entity.정산_공상등구분;
                _xit3정산_본인부담환급금.Value = entity.정산_본인부담환급금;
                _xit3정산_보훈본인부담환급금.Value = entity.정산_보훈본인부담환급금;
                _xit3정산_백대백미만본인부담환급금.Value = entity.정산_백대백미만본인부담환급금;
                _xit3정산_상계환급금.Value = entity.정산_상계환급금;
                _xit3정산_본인추가부담금.Value = entity.정산_본인추가부담금;
                _xit3정산_보훈본인추가부담금.Value = entity.정산_보훈본인추가부담금;
                _xit3정산_백대백미만본인추가부담금.Value = entity.정산_백대백미만본인추가부담금;
                _xit3정산_상계추가부담금.Value = entity.정산_상계추가부담금;
                _xit3정산_초진료.Value = entity.정산_초진료;
                _xit3정산_재진료.Value = entity.정산_재진료;
                _xit3정산_요양급여비용총액1.Value = entity.정산_요양급여비용총액1;
                _xit3정산_특수장비총액.Value = entity.정산_특수장비총액;
                _xit3정산_특수재료총액.Value = entity.정산_특수재료총액;
                _xit3정산_보훈등백대백본인부담총액.Value = entity.정산_보훈등백대백본인부담총액;
                _xit3정산_비급여총액.Value = entity.정산_비급여총액;
                _xit3정산_본인일부부담액.Value = entity.정산_본인일부부담액;
                _xit3정산_지원금.Value = entity.정산_지원금;
                _xit3정산_장애인의료비.Value = entity.정산_장애인의료비;
                _xit3정산_본인부담상한액초과금.Value = entity.정산_본인부담상한액초과금;
                _xit3정산_본인부담상한액차액.Value = entity.정산_본인부담상한액차액;
                _xit3정산_보험자부담금.Value = entity.정산_보험자부담금;
                _xit3정산_요양급여비용총액2.Value = entity.정산_요양급여비용총액2;
                _xit3정산_보훈부담금.Value = entity.정산_보훈부담금;
                _xit3정산_정산심사결정액.Value = entity.정산_정산심사결정액;
                _xit3정산_위탁검사직접지급금.Value = entity.정산_위탁검사직접지급금;
                _xit3정산_정산심사결정차액.Value = entity.정산_정산심사결정차액;
                _xit3공란_정산_약제상한차액총액.Value = entity.정산_정산_약제상한차액총액;
                _xit3공란_정산_수진자요양급여비용총액.Value = entity.정산_정산_수진자요양급여비용총액;
                _xit3정산_건강보험백대백본인부담금총액.Value = entity.정산_건강보험백대백본인부담금총액;
                _xit3정산_보훈본인일부부담금.Value = entity.정산_보훈본인일부부담금;
                _xit3정산_백대백미만총액.Value = entity.정산_백대백미만총액;
                _xit3정산_백대백미만본인일부부담금.Value = entity.정산_백대백미만본인일부부담금;
                _xit3정산_백대백미만청구액.Value = entity.정산_백대백미만청구액;
                _xit3정산_백대백미만보훈청구액.Value = entity.정산_백대백미만보훈청구액;
                _xit3정산_초진횟수.Value = entity.정산_초진횟수;
                _xit3정산_일일투약횟수.Value = entity.정산_일일투약횟수;
                _xit3정산_이일투약횟수.Value = entity.정산_이일투약횟수;
                _xit3정산_삼일이상투약횟수.Value = entity.정산_삼일이상투약횟수;
                _xit3정산_내원일수.Value = entity.정산_내원일수;
                _xit3정산_요양급여일수.Value = entity.정산_요양급여일수;
                _xit3정산_처방횟수.Value = entity.정산_처방횟수;
                _xtt3비고.Text = entity.비고;
            }
        }
        /// <summary>
        /// Fills the part-4 editor group for the focused adjustment line. It is reached both by
        /// user focus changes and by the refocus in the part-3 handler.
        /// </summary>
        private void gridView4_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)            // F040_4
        {
            DataRow dr = gridView4.GetFocusedDataRow();

            F040_4 entity = new F040_4Provider().GetEntity(dr);
            if (entity != null)
            {
                // Toggles gridView5's focused row, raising its focus change each time a part-4 row
                // is focused. Part 5's rows themselves are filtered only by the part-2 selection.
                int origHandle = gridView5.FocusedRowHandle;
                gridView5.FocusedRowHandle = -1;
                gridView5.FocusedRowHandle = origHandle;

                _xtt4정산심사차수.Text = entity.정산심사차수;
                _xtt4정산통보일자.Text = entity.정산통보일자;
                _xtt4접수번호.Text = entity.접수번호;
                _xtt4청구서일련번호.Text = entity.청구서일련번호;
                _xtt4정산연번.Text = entity.정산연번;
                _xtt4정산일련번호.Text = entity.정산일련번호;
                _xtt4명세서일련번호.Text = entity.명세서일련번호;
                _xtt4항번호.Text = entity.항번호;
                // 줄번호 goes into a Value editor, unlike the other key fields, which are shown as
                // text.
                _xit4줄번호.Value = entity.줄번호;
                _xtt4이전_조정사유.Text = entity.이전_조정사유;
                _xtt4이전_조정상세사유.Text = entity.이전_조정상세사유;
                _xtt4이전_I_II구분.Text = entity.이전_I_II구분;
                _xtt4이전_코드.Text = entity.이전_코드;
                // The unit price, daily count and per-dose amount use _xdb4 editors, while total
                // counts and amounts use _xit4 editors, for both the 이전_ and 정산_ groups.
                _xdb4이전_단가.Value = entity.이전_단가;
                _xdb4이전_일투인정횟수.Value = entity.이전_일투인정횟수;
                _xit4이전_총투인정횟수.Value = entity.이전_총투인정횟수;
                _xdb4이전_일회투약인정량.Value = entity.이전_일회투약인정량;
                _xit4이전_조정금액.Value = entity.이전_조정금액;
                _xit4이전_인정금액.Value = entity.이전_인정금액;
                _xit4공란_이전_상한가.Value = entity.공란_이전_상한가;
                _xit4공란_이전_약제상한차액인정금액.Value = entity.공란_이전_약제상한차액인정금액;
                _xit4공란_이전_약제상한차액조정금액.Value = entity.공란_이전_약제상한차액조정금액;
                _xtt4이전_관련근거.Text = entity.이전_관련근거;
                _xtt4정산_조정사유.Text = entity.정산_조정사유;
                _xtt4정산_조정상세사유.Text = entity.정산_조정상세사유;
                _xtt4정산_코드.Text = entity.정산_코드;
                _xdb4정산_단가.Value = entity.정산_단가;
                _xdb4정산_일투인정횟수.Value = entity.정산_일투인정횟수;
                _xit4정산_총투인정횟수.Value = entity.정산_총투인정횟수;
                _xdb4정산_일회투약인정량.Value = entity.정산_일회투약인정량;
                _xit4정산_조정금액.Value = entity.정산_조정금액;
                _xit4정산_인정금액.Value = entity.정산_인정금액;
                _xit4공란_정산_상한가.Value = entity.공란_정산_상한가;
                _xit4공란_정산_약제상한차액인정금액.Value = entity.공란_정산_약제상한차액인정금액;
                _xit4공란_정산_약제상한차액조정금액.Value = entity.공란_정산_약제상한차액조정금액;
                _xtt4정산_비고.Text = entity.정산_비고;
            }
        }

        /// <summary>
        /// Prepares the grid views the way the sibling screens do; their columns come from the SAM
        /// tables bound to them.
        /// </summary>
        private void InitializeList()
        {
            // Covers all sixteen views, including the second views that share the part-1 to part-6
            // sources, so every grid gets identical row-select settings. A grid added to the form
            // must be added here too.
            foreach (GridView pGridView in new GridView[] { gridView1, gridView10, gridView2, gridView20, gridView23, gridView25, gridView3, gridView30, gridView34, gridView36, gridView4, gridView40, gridView5, gridView50, gridView6, gridView60 })
            {
                DevExpressManager.SetGridView(pGridView, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, false);
            }
        }

        /// <summary>
        /// Shows the notice as laid out on screen in the print preview.
        /// </summary>
        private void _sbc인쇄_Click(object sender, EventArgs e)
        {
            // The preview shows the editors with the values left by the most recent focus changes,
            // so it reflects whichever rows were last focused in each grid.
            _lccInformation.ShowPrintPreview();
        }
    }
}
