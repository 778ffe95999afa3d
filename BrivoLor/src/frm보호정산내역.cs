/*
 * Reads up to six related SAM tables, F050.1 through F050.6, from the configured EDI output folder
 * and shows them as a linked browser of grids and detail editors. The Load handler reads them
 * once, using loader classes that match the version string ("089" or "091"). It binds tables 1 and
 * 2 directly and keeps tables 3 to 6 in DataViews for later filtering. Focusing a row in gridView2
 * filters tables 3 and 5, and focusing a row in gridView3 filters tables 4 and 6. Each handler
 * then re-focuses the next grid down so the next handler in the chain runs, and copies the focused
 * row's entity into the editors for that table.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using TordaZa.Core;
using YS.Core.WinForm.UI.DevExpress17;

namespace BrivoLor
{
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {
        public frm보호정산내역()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens: it prepares the grids, loads whichever SAM files exist,
        /// and binds tables 1 and 2. Binding table 2 is what starts the focus-driven chain that
        /// fills the lower grids.
        /// </summary>
        private void frm보호정산내역_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is reset in the finally block even if a loader throws.
                // Exceptions are not caught here, so a failing load still reaches the caller.
                Cursor.Current = Cursors.WaitCursor;
                InitializeList();

                string strSamVer = string.Empty;
                // File names are appended directly to this value, so it must end with a directory
                // separator. For example, a folder value ending in a separator followed by
                // "F050.1" names the file inside that folder.
                string strEdiOutPath = ConfigManager.EdiOutPath;
                // An empty setting skips loading and binding entirely, which leaves every grid
                // without a data source.
                if (strEdiOutPath != "")
                {
                    // The version check and loading happen only when F050.1 is present. Without
                    // it, control goes straight to the binding below, which binds whatever the
                    // table fields already hold.
                    if (File.Exists(strEdiOutPath + "F050.1"))
                    {
                        F050 f050 = new F050();
                        // The returned version string chooses one set of loaders below. Any value
                        // other than "089" or "091" ends in the default branch.
                        strSamVer = f050.SamFileVersion(strEdiOutPath);
                        switch (strSamVer)
                        {
                            // Each of the six files is tested and loaded on its own, so a missing
                            // file leaves only its own table field unchanged while the others
                            // still load.
                            case "089":
                                if (File.Exists(strEdiOutPath + "F050.1"))
                                {
                                    Sam_089_F050_1 dsSam_1 = new Sam_089_F050_1();
                                    dtF050_1 = dsSam_1.SamFileLoad(strEdiOutPath);
                                }
                                if (File.Exists(strEdiOutPath + "F050.2"))
                                {
                                    Sam_089_F050_2 dsSam_2 = new Sam_089_F050_2();
                                    dtF050_2 = dsSam_2.SamFileLoad(strEdiOutPath);
                                }
                                if (File.Exists(strEdiOutPath + "F050.3"))
                                {
                                    Sam_089_F050_3 dsSam_3 = new Sam_089_F050_3();
                                    dtF050_3 = dsSam_3.SamFileLoad(strEdiOutPath);
                                    // Tables 3 to 6 are wrapped in DataViews because the focus
                                    // handlers filter them by key columns. Tables 1 and 2 are
                                    // bound whole and never filtered.
                                    dvF050_3 = new DataView(dtF050_3);
                                }
                                if (File.Exists(strEdiOutPath + "F050.4"))
                                {
                                    Sam_089_F050_4 dsSam_4 = new Sam_089_F050_4();
                                    dtF050_4 = dsSam_4.SamFileLoad(strEdiOutPath);
                                    dvF050_4 = new DataView(dtF050_4);
                                }
                                if (File.Exists(strEdiOutPath + "F050.5"))
                                {
                                    Sam_089_F050_5 dsSam_5 = new Sam_089_F050_5();
                                    dtF050_5 = dsSam_5.SamFileLoad(strEdiOutPath);
                                    dvF050_5 = new DataView(dtF050_5);
                                }
                                if (File.Exists(strEdiOutPath + "F050.6"))
                                {
                                    Sam_089_F050_6 dsSam_6 = new Sam_089_F050_6();
                                    dtF050_6 = dsSam_6.SamFileLoad(strEdiOutPath);
                                    dvF050_6 = new DataView(dtF050_6);
                                }
                                break;

                            // Mirrors the "089" branch with the "091" loader classes. Supporting
                            // another version means adding a case that creates its own six loaders
                            // in the same way.
                            case "091":
                                if (File.Exists(strEdiOutPath + "F050.1"))
                                {
                                    Sam_091_F050_1 dsSam_1 = new Sam_091_F050_1();
                                    dtF050_1 = dsSam_1.SamFileLoad(strEdiOutPath);
                                }
                                if (File.Exists(strEdiOutPath + "F050.2"))
                                {
                                    Sam_091_F050_2 dsSam_2 = new Sam_091_F050_2();
                                    dtF050_2 = dsSam_2.SamFileLoad(strEdiOutPath);
                                }
                                if (File.Exists(strEdiOutPath + "F050.3"))
                                {
                                    Sam_091_F050_3 dsSam_3 = new Sam_091_F050_3();
                                    dtF050_3 = dsSam_3.SamFileLoad(strEdiOutPath);
                                    dvF050_3 = new DataView(dtF050_3);
                                }
                                if (File.Exists(strEdiOutPath + "F050.4"))
                                {
                                    Sam_091_F050_4 dsSam_4 = new Sam_091_F050_4();
                                    dtF050_4 = dsSam_4.SamFileLoad(strEdiOutPath);
                                    dvF050_4 = new DataView(dtF050_4);
                                }
                                if (File.Exists(strEdiOutPath + "F050.5"))
                                {
                                    Sam_091_F050_5 dsSam_5 = new Sam_091_F050_5();
                                    dtF050_5 = dsSam_5.SamFileLoad(strEdiOutPath);
                                    dvF050_5 = new DataView(dtF050_5);
                                }
                                if (File.Exists(strEdiOutPath + "F050.6"))
                                {
                                    Sam_091_F050_6 dsSam_6 = new Sam_091_F050_6();
                                    dtF050_6 = dsSam_6.SamFileLoad(strEdiOutPath);
                                    dvF050_6 = new DataView(dtF050_6);
                                }
                                break;

                            default:
                                // For an unrecognised version no table is loaded, but execution
                                // continues to the binding below.
                                DevExpressManager.ShowInformationMessage(strSamVer + " 버전의 SAM파일은 인식할수 없습니다.");
                                break;
                        }
                    }

                    // Binding runs after the switch whenever the path is set, whether or not
                    // anything loaded. Both grids share the same DataTable, so their rows match,
                    // while each view keeps its own focus and column widths.
                    gridControl1.DataSource = dtF050_1;
                    gridControl10.DataSource = dtF050_1;
                    gridView1.BestFitColumns();
                    gridView10.BestFitColumns();

                    // Table 2 feeds four grids. Through gridView2's focus handler, it drives the
                    // filtering of tables 3 and 5.
                    gridControl2.DataSource = dtF050_2;
                    gridControl20.DataSource = dtF050_2;
                    gridControl23.DataSource = dtF050_2;
                    gridControl25.DataSource = dtF050_2;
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
        /// Copies the header fields of the focused table 1 row into the _xtt1 editors.
        /// GetFocusedDataRow gives no data row when nothing is focused. If the provider then
        /// returns no entity, the editors keep their previous values.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            F050_1 entity = new F050_1Provider().GetEntity(row);
            if (entity != null)
            {
                _xtt1서식버전.Text = entity.서식버전;
                _xtt1정산통보번호.Text = entity.정산통보번호;
                _xtt1정산통보일자.Text = entity.정산통보일자;
                _xtt1접수번호.Text = entity.접수번호;
                _xtt1청구서일련번호.Text = entity.청구서일련번호;
                _xtt1서식번호.Text = entity.서식번호;
                _xtt1의료급여기관기호.Text = entity.의료급여기관기호;
                _xtt1지원.Text = entity.지원;
                _xtt1심사차수.Text = entity.심사차수;
                _xtt1청구번호.Text = entity.청구번호;
                _xtt1묶음번호.Text = entity.묶음번호;
                _xtt1청구단위구분.Text = entity.청구단위구분;
            }
        }

        /// <summary>
        /// Master handler for the settlement records. It narrows tables 3 and 5 to the focused
        /// row's keys and rebinds their grids. It then forces gridView3 to refresh its own detail
        /// before filling the _xtt2 and _xit2 editors.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView2.GetFocusedDataRow();
            F050_2 entity = new F050_2Provider().GetEntity(row);
            if (entity != null)
            {
                // The five key values are written into the filter text exactly as the entity holds
                // them, without quotes. For example, a 정산통보번호 of 123 produces the condition
                // "정산통보번호 = 123". Any change to how these keys are formatted changes how the
                // DataView matches rows.
                dvF050_3.RowFilter = string.Format(
                    "정산통보번호 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4}",
                    entity.정산통보번호,
                    entity.정산통보일자,
                    entity.접수번호,
                    entity.청구서일련번호,
                    entity.정산연번
                    );
                // All four grids share one DataView, so they show the same filtered rows, and
                // changing RowFilter updates all of them together.
                gridControl3.DataSource = dvF050_3;
                gridControl30.DataSource = dvF050_3;
                gridControl34.DataSource = dvF050_3;
                gridControl36.DataSource = dvF050_3;

                // Table 5 is filtered on the same five keys as table 3, so its two grids list only
                // the rows that belong to the focused settlement record.
                dvF050_5.RowFilter = string.Format(
                    "정산통보번호 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4}",
                    entity.정산통보번호,
                    entity.정산통보일자,
                    entity.접수번호,
                    entity.청구서일련번호,
                    entity.정산연번
                    );
                gridControl5.DataSource = dvF050_5;
                gridControl50.DataSource = dvF050_5;

                // Column widths are fitted again after each filter because the visible contents,
                // and therefore the widest cell, change with every focused row.
                gridView3.BestFitColumns();
                gridView30.BestFitColumns();
                gridView34.BestFitColumns();
                gridView36.BestFitColumns();
                gridView5.BestFitColumns();
                gridView50.BestFitColumns();

                // Setting the handle to -1 and then back raises FocusedRowChanged on gridView3
                // even when the handle number stays the same. For example, if handle 0 was focused
                // before and after filtering, a single assignment of 0 would raise no event. Going
                // through -1 makes gridView3's handler re-read the row now at that position in the
                // filtered view.
                int focusedRowHandle = gridView3.FocusedRowHandle;
                gridView3.FocusedRowHandle = -1;
                gridView3.FocusedRowHandle = focusedRowHandle;

                // Header texts of the focused settlement record, shown alongside the amount
                // editors below.
                _xtt2정산통보번호.Text = entity.정산통보번호;
                _xtt2정산통보일자.Text = entity.정산통보일자;
                _xtt2접수번호.Text = entity.접수번호;
                _xtt2청구서일련번호.Text = entity.청구서일련번호;
                _xtt2정산연번.Text = entity.정산연번;
                _xtt2심사구분.Text = entity.심사구분;
                _xtt2통보자.Text = entity.통보자;
                _xtt2정산담당부.Text = entity.정산담당부;
                _xtt2정산담당자.Text = entity.정산담당자;
                _xtt2정산담당번호.Text = entity.정산담당번호;
                _xtt2정산업무코드.Text = entity.정산업무코드;
                _xtt2정산업무명.Text = entity.정산업무명;
                _xtt2정산담당전화번호.Text = entity.정산담당전화번호;

                // The amounts come in two parallel groups: the 이전_ values, and the 정산_ values
                // starting further down. The entity supplies both, and each is copied into the
                // matching _xit2 editor.
                _xit2이전_본인부담환급금합계.Value = entity.이전_본인부담환급금합계;
                _xit2이전_보훈본인부담환급금합계.Value = entity.이전_보훈본인부담환급금합계;
                _xit2이전_백대백미만본인부담환급금합계.Value = entity.이전_백대백미만본인부담환급금합계;
                _xit2이전_상계환급금합계.Value = entity.이전_상계환급금합계;
                _xit2이전_본인추가부담금합계.Value = entity.이전_본인추가부담금합계;
                _xit2이전_보훈본인추가부담금합계.Value = entity.이전_보훈본인추가부담금합계;
                _xit2이전_백대백미만본인추가부담금합계.Value = entity.이전_백대백미만본인추가부담금합계;
                _xit2이전_상계추가부담금합계.Value = entity.이전_상계추가부담금합계;
                _xit2이전_의료급여비용총액1합계.Value = entity.이전_의료급여비용총액1합계;
                _xit2이전_본인일부부담금합계.Value = entity.이전_본인일부부담금합계;
                _xit2이전_대불금합계.Value = entity.이전_대불금합계;
                _xit2이전_장애인의료비합계.Value = entity.이전_장애인의료비합계;
                _xit2이전_보장기관부담금합계.Value = entity.이전_보장기관부담금합계;
                _xit2이전_보훈청구액합계.Value = entity.이전_보훈청구액합계;
                _xit2이전_이전심사결정액합계.Value = entity.이전_이전심사결정액합계;
                _xit2이전_의료급여비용총액2합계.Value = entity.이전_의료급여비용총액2합계;
                _xit2이전_위탁검사직접지급금합계.Value = entity.이전_위탁검사직접지급금합계;
                _xit2공란_이전_약제상한차액총액합계.Value = entity.공란_이전_약제상한차액총액합계;
                _xit2공란_이전_수진자의료급여비용총액합계.Value = entity.공란_이전_수진자의료급여비용총액합계;
                _xit2이전_의료급여백대백본인부담금총액합계.Value = entity.이전_의료급여백대백본인부담금총액합계;
                _xit2이전_보훈본인일부부담금합계.Value = entity.이전_보훈본인일부부담금합계;
                _xit2이전_백분의백미만총액합계.Value = entity.이전_백분의백미만총액합계;
                _xit2이전_백분의백미만본인일부부담금합계.Value = entity.이전_백분의백미만본인일부부담금합계;
                _xit2이전_백분의백미만청구액합계.Value = entity.이전_백분의백미만청구액합계;
                _xit2이전_백분의백보훈청구액합계.Value = entity.이전_백분의백보훈청구액합계;
                _xit2이전_수급권확인대상건수합계.Value = entity.이전_수급권확인대상건수합계;
                _xit2이전_건수합계.Value = entity.이전_건수합계;
                // Start of the 정산_ group, which lines up field by field with the 이전_ group above.
                // It adds a 정산심사결정차액 total that the 이전_ group lacks.
                _xit2정산_본인부담환급금합계.Value = entity.정산_본인부담환급금합계;
                _xit2정산_보훈본인부담환급금합계.Value = entity.정산_보훈본인부담환급금합계;
                _xit2정산_백대백미만본인부담환급금합계.Value = entity.정산_백대백미만본인부담환급금합계;
                _xit2정산_상계환급금합계.Value = entity.정산_상계환급금합계;
                _xit2정산_본인추가부담금합계.Value = entity.정산_본인추가부담금합계;
                _xit2정산_보훈본인추가부담금합계.Value = entity.정산_보훈본인추가부담금합계;
                _xit2정산_백대백미만본인추가부담금합계.Value = entity.정산_백대백미만본인추가부담금합계;
                _xit2정산_상계추가부담금합계.Value = entity.정산_상계추가부담금합계;
                _xit2정산_의료급여비용총액1합계.Value = entity.정산_의료급여비용총액1합계;
                _xit2정산_본인일부부담금합계.Value = entity.정산_본인일부부담금합계;
                _xit2정산_대불금합계.Value = entity.정산_대불금합계;
                _xit2정산_장애인의료비합계.Value = entity.정산_장애인의료비합계;
                _xit2정산_보장기관부담금합계.Value = entity.정산_보장기관부담금합계;
                _xit2정산_보훈부담금합계.Value = entity.정산_보훈부담금합계;
                _xit2정산_정산심사결정액합계.Value = entity.정산_정산심사결정액합계;
                _xit2정산_의료급여비용총액2합계.Value = entity.정산_의료급여비용총액2합계;
                _xit2정산_위탁검사직접지급금합계.Value = entity.정산_위탁검사직접지급금합계;
                _xit2정산_정산심사결정차액합계.Value = entity.정산_정산심사결정차액합계;
                _xit2공란_정산_약제상한차액총액합계.Value = entity.공란_정산_약제상한차액총액합계;
                _xit2공란_정산_수진자의료급여비용총액합계.Value = entity.공란_정산_수진자의료급여비용총액합계;
                _xit2정산_의료급여백대백본인부담금총액합계.Value = entity.정산_의료급여백대백본인부담금총액합계;
                _xit2정산_보훈본인일부부담금합계.Value = entity.정산_보훈본인일부부담금합계;
                _xit2정산_백분의백미만총액합계.Value = entity.정산_백분의백미만총액합계;
                _xit2정산_백분의백미만본인일부부담금합계.Value = entity.정산_백분의백미만본인일부부담금합계;
                _xit2정산_백분의백미만청구액합계.Value = entity.정산_백분의백미만청구액합계;
                _xit2정산_백분의백미만보훈청구액합계.Value = entity.정산_백분의백미만보훈청구액합계;
                _xit2정산_수급권확인대상건수합계.Value = entity.정산_수급권확인대상건수합계;
                _xit2정산_건수합계.Value = entity.정산_건수합계;
                // These three totals and the 참조란 text belong to neither prefix group and close the
                // record.
                _xit2정산심사결과인정금액합계.Value = entity.정산심사결과인정금액합계;
                _xit2공란_약제상한차액인정또는조정금액합계.Value = entity.공란_약제상한차액인정또는조정금액합계;
                _xit2정산심사결과인정건수합계.Value = entity.정산심사결과인정건수합계;
                _xtt2참조란.Text = entity.참조란;
            }
        }

        /// <summary>
        /// Detail handler for one statement row of table 3. It narrows tables 4 and 6 to that
        /// statement, forces gridView4 to refresh, and fills the _xtt3 and _xit3 editors.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView3.GetFocusedDataRow();
            F050_3 entity = new F050_3Provider().GetEntity(row);
            if (entity != null)
            {
                // This filter adds 명세서일련번호 to the five settlement keys, so table 4 shows only the
                // lines of the focused statement rather than every line of the settlement record.
                dvF050_4.RowFilter = string.Format(
                    "정산통보번호 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4} AND 명세서일련번호 = {5}",
                    entity.정산통보번호,
                    entity.정산통보일자,
                    entity.접수번호,
                    entity.청구서일련번호,
                    entity.정산연번,
                    entity.명세서일련번호
                    );
                gridControl4.DataSource = dvF050_4;
                gridControl40.DataSource = dvF050_4;

                // Table 6 is narrowed with the same six entity values as table 4, so grids 6 and
                // 60 follow the focused gridView3 row.
                dvF050_6.RowFilter = string.Format(
                    "정산심사차수 = {0} AND 정산통보일자 = {1} AND 접수번호 = {2} AND 청구서일련번호 = {3} AND 정산연번 = {4} AND 명세서일련번호 = {5}",
                    entity.정산통보번호,
                    entity.정산통보일자,
                    entity.접수번호,
                    entity.청구서일련번호,
                    entity.정산연번,
                    entity.명세서일련번호
                    );
                gridControl6.DataSource = dvF050_6;
                gridControl60.DataSource = dvF050_6;

                // Refitting is needed here for the same reason as in gridView2's handler, because
                // the four grids have just been re-filtered.
                gridView4.BestFitColumns();
                gridView40.BestFitColumns();
                gridView6.BestFitColumns();
                gridView60.BestFitColumns();

                // Re-raises FocusedRowChanged on gridView4 using the same -1 round trip, so its
                // editors show the row now at the focused position of the newly filtered table 4.
                int focusedRowHandle = gridView4.FocusedRowHandle;
                gridView4.FocusedRowHandle = -1;
                gridView4.FocusedRowHandle = focusedRowHandle;

                // Statement identity and patient header fields copied from the focused table 3
                // row.
                _xtt3정산통보번호.Text = entity.정산통보번호;
                _xtt3정산통보일자.Text = entity.정산통보일자;
                _xtt3접수번호.Text = entity.접수번호;
                _xtt3청구서일련번호.Text = entity.청구서일련번호;
                _xtt3정산연번.Text = entity.정산연번;
                _xtt3정산일련번호.Text = entity.정산일련번호;
                _xtt3명세서일련번호.Text = entity.명세서일련번호;
                _xtt3수진자성명.Text = entity.수진자성명;
                _xtt3수진자주민등록번호.Text = entity.수진자주민등록번호;
                _xtt3세대주성명.Text = entity.세대주성명;
                _xtt3보장기관기호.Text = entity.보장기관기호;
                _xtt3진료형태.Text = entity.진료형태;
                _xtt3종별구분.Text = entity.종별구분;
                _xtt3구분.Text = entity.구분;
                _xtt3보장시설및노숙인시설기호.Text = entity.보장시설및노숙인시설기호;
                _xtt3이전_공상등구분.Text = entity.이전_공상등구분;
                _xtt3이전_본인부담구분코드.Text = entity.이전_본인부담구분코드;
                _xtt3이전_정액정율구분.Text = entity.이전_정액정율구분;
                _xtt3이전_진료개시일.Text = entity.이전_진료개시일;
                _xtt3이전_특정기호.Text = entity.이전_특정기호;
                _xtt3이전_상병분류기호.Text = entity.이전_상병분류기호;
                // The 이전_ amounts, day counts and prescription counts. They are matched one to one
                // by the 정산_ block that follows the text fields below.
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
                _xit3이전_특수장비총액.Value = entity.이전_특수장비총액;
                _xit3이전_보훈등백대백본인부담총액.Value = entity.이전_보훈등백대백본인부담총액;
                _xit3이전_비급여총액.Value = entity.이전_비급여총액;
                _xit3이전_의료급여비용총액1.Value = entity.이전_의료급여비용총액1;
                _xit3이전_본인일부부담금.Value = entity.이전_본인일부부담금;
                _xit3이전_대불금.Value = entity.이전_대불금;
                _xit3이전_장애인의료비.Value = entity.이전_장애인의료비;
                _xit3이전_보장기관부담금.Value = entity.이전_보장기관부담금;
                _xit3이전_의료급여비용총액2.Value = entity.이전_의료급여비용총액2;
                _xit3이전_보훈부담금.Value = entity.이전_보훈부담금;
                _xit3이전_이전심사결정액.Value = entity.이전_이전심사결정액;
                _xit3이전_위탁검사직접지급금.Value = entity.이전_위탁검사직접지급금;
                _xit3공란_이전_약제상한차액총액.Value = entity.공란_이전_약제상한차액총액;
                _xit3공란_이전_수진자의료급여비용총액.Value = entity.공란_이전_수진자의료급여비용총액;
                _xit3이전_의료급여백대백본인부담금총액.Value = entity.이전_의료급여백대백본인부담금총액;
                _xit3이전_보훈본인일부부담금.Value = entity.이전_보훈본인일부부담금;
                _xit3이전_백대백미만총액.Value = entity.이전_백대백미만총액;
                _xit3이전_백대백미만본인일부부담금.Value = entity.이전_백대백미만본인일부부담금;
                _xit3이전_백대백미만청구액.Value = entity.이전_백대백미만청구액;
                _xit3이전_백대백미만보훈청구액.Value = entity.이전_백대백미만보훈청구액;
                _xit3이전_내원일수.Value = entity.이전_내원일수;
                _xit3이전_의료급여일수.Value = entity.이전_의료급여일수;
                _xit3이전_처방횟수.Value = entity.이전_처방횟수;
                _xit3이전_직접조제횟수.Value = entity.이전_직접조제횟수;

                // The 정산_ group has three text fields, while the 이전_ group above has six. Its
                // numeric fields otherwise mirror the 이전_ ones and add 정산심사결정차액.
                _xtt3정산_공상등구분.Text = entity.정산_공상등구분;
                _xtt3정산_본인부담구분코드.Text = entity.정산_본인부담구분코드;
                _xtt3정산_특정기호.Text = entity.정산_특정기호;
                _xit3정산_본인부담환급금.Value = entity.정산_본인부담환급금;
                _xit3정산_보훈본인부담환급금.Value = entity.정산_보훈본인부담환급금;
                _xit3정산_백대백미만본인부담환급금.Value = entity.정산_백대백미만본인부담환급금;
                _xit3정산_상계환급금.Value = entity.정산_상계환급금;
                _xit3정산_본인추가부담금.Value = entity.정산_본인추가부담금;
                _xit3정산_보훈본인추가부담금.Value = entity.정산_보훈본인추가부담금;
                _xit3정산_백대백미만본인추가부담금.Value = entity.정산_백대백미만본인추가부담금;
                _xit3정산_상계추가부담금.Value = entity.정산_상계추가부담금;
                _xit3정산_특수장비총액.Value = entity.정산_특수장비총액;
                _xit3정산_보훈등백대백본인부담총액.Value = entity.정산_보훈등백대백본인부담총액;
                _xit3정산_비급여총액.Value = entity.정산_비급여총액;
                _xit3정산_의료급여비용총액1.Value = entity.정산_의료급여비용총액1;
                _xit3정산_본인일부부담금.Value = entity.정산_본인일부부담금;
                _xit3정산_대불금.Value = entity.정산_대불금;
                _xit3정산_장애인의료비.Value = entity.정산_장애인의료비;
                _xit3정산_보장기관부담금.Value = entity.정산_보장기관부담금;
                _xit3정산_의료급여비용총액2.Value = entity.정산_의료급여비용총액2;
                _xit3정산_보훈청구액.Value = entity.정산_보훈청구액;
                _xit3정산_정산심사결정액.Value = entity.정산_정산심사결정액;
                _xit3정산_위탁검사직접지급금.Value = entity.정산_위탁검사직접지급금;
                _xit3정산_정산심사결정차액.Value = entity.정산_정산심사결정차액;
                _xit3공란_정산_약제상한차액총액.Value = entity.공란_정산_약제상한차액총액;
                _xit3공란_정산_수진자의료급여비용총액.Value = entity.공란_정산_수진자의료급여비용총액;
                _xit3정산_의료급여백대백본인부담금총액.Value = entity.정산_의료급여백대백본인부담금총액;
                _xit3정산_보훈본인일부부담금.Value = entity.정산_보훈본인일부부담금;
                _xit3정산_백대백미만총액.Value = entity.정산_백대백미만총액;
                _xit3정산_백대백미만본인일부부담금.Value = entity.정산_백대백미만본인일부부담금;
                _xit3정산_백대백미만청구액.Value = entity.정산_백대백미만청구액;
                _xit3정산_백대백미만보훈청구액.Value = entity.정산_백대백미만보훈청구액;
                _xit3정산_내원일수.Value = entity.정산_내원일수;
                _xit3정산_의료급여일수.Value = entity.정산_의료급여일수;
                _xit3정산_처방횟수.Value = entity.정산_처방횟수;
                _xit3정산_직접조제횟수.Value = entity.정산_직접조제횟수;
                _xtt3비고.Text = entity.비고;
            }
        }

        /// <summary>
        /// Line-level handler for table 4. It filters nothing itself, because table 4 and table 5
        /// were already narrowed by the handlers above it. It re-focuses gridView5 and then fills
        /// the _xtt4, _xit4 and _xdb4 editors.
        /// </summary>
        private void gridView4_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView4.GetFocusedDataRow();
            F050_4 entity = new F050_4Provider().GetEntity(row);
            if (entity != null)
            {
                // The -1 round trip raises FocusedRowChanged on gridView5, which in turn refreshes
                // gridView6. A change of line in table 4 therefore also refreshes the table 5 and
                // table 6 editors.
                int focusedRowHandle = gridView5.FocusedRowHandle;
                gridView5.FocusedRowHandle = -1;
                gridView5.FocusedRowHandle = focusedRowHandle;

                // Keys that place this line within its statement, followed by its 항번호 and 줄번호.
                _xtt4정산통보번호.Text = entity.정산통보번호;
                _xtt4정산통보일자.Text = entity.정산통보일자;
                _xtt4접수번호.Text = entity.접수번호;
                _xtt4청구서일련번호.Text = entity.청구서일련번호;
                _xtt4정산연번.Text = entity.정산연번;
                _xtt4정산일련번호.Text = entity.정산일련번호;
                _xtt4명세서일련번호.Text = entity.명세서일련번호;
                _xtt4항번호.Text = entity.항번호;
                _xit4줄번호.Value = entity.줄번호;
                // The 이전_ values for this line: the reason codes, the code, unit price and counts,
                // and the adjusted and accepted amounts.
                _xtt4이전_조정사유.Text = entity.이전_조정사유;
                _xtt4이전_조정상세사유.Text = entity.이전_조정상세사유;
                _xtt4이전_I_II구분.Text = entity.이전_I_II구분;
                _xtt4이전_코드.Text = entity.이전_코드;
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

                // The 정산_ values for the same line. This group starts with 정산_인정사유 where the 이전_
                // group starts with 이전_조정사유, and it has no I/II indicator.
                _xtt4정산_인정사유.Text = entity.정산_인정사유;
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
        /// Handler for table 5, which holds the direct-payment rows filtered by gridView2. It
        /// re-focuses gridView6 so the last grid in the chain also refreshes, then fills the _xtt5
        /// and _xit5 editors.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView5.GetFocusedDataRow();
            F050_5 entity = new F050_5Provider().GetEntity(row);
            if (entity != null)
            {
                // Re-raises FocusedRowChanged on gridView6 with the -1 round trip. No handler for
                // gridView6 is defined in this class, so the effect depends only on what is
                // attached to that event.
                int focusedRowHandle = gridView6.FocusedRowHandle;
                gridView6.FocusedRowHandle = -1;
                gridView6.FocusedRowHandle = focusedRowHandle;

                // Identity and amount fields of the focused direct-payment row. 명일련번호 is copied as
                // named.
                _xtt5정산통보번호.Text = entity.정산통보번호;
                _xtt5정산통보일자.Text = entity.정산통보일자;
                _xtt5접수번호.Text = entity.접수번호;
                _xtt5청구서일련번호.Text = entity.청구서일련번호;
                _xtt5정산연번.Text = entity.정산연번;
                _xtt5정산일련번호.Text = entity.정산일련번호;
                _xtt5명일련번호.Text = entity.명일련번호;
                _xit5줄번호.Value = entity.줄번호;
                _xtt5수탁기관기호.Text = entity.수탁기관기호;
                _xit5위탁검사직접지급금.Value = entity.위탁검사직접지급금;
                _xtt5처리코드.Text = entity.처리코드;
                _xtt5비고.Text = entity.비고;
            }
        }

        /// <summary>
        /// Prepares the grid views the way the sibling screens do; their columns come from the SAM
        /// tables bound to them.
        /// </summary>
        private void InitializeList()
        {
            // Applies the same DevExpressManager.SetGridView settings to all sixteen views. Load
            // calls this before any table is bound. A grid view added to the form gets none of
            // these settings unless it is added to this array.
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
            // The preview prints the editors as the focus handlers last filled them, so what
            // prints follows the rows currently focused in the grids.
            _lccInformation.ShowPrintPreview();
        }
    }
}
