namespace BrivoLor
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;

    public partial class frm보험정산내역 : XtraForm
    {
        /// <summary>
        /// Six tables, one for each section of the settlement notice. The number suffix matches the
        /// _lcgF040_ group, the _lci/_xtt/_xit/_xdb digit and the tab that shows that section. Keep
        /// the numbering aligned when adding a section, because nothing else ties a table to its
        /// controls.
        /// </summary>
        private DataTable dtF040_1;
        private DataTable dtF040_2;
        private DataTable dtF040_3;
        private DataTable dtF040_4;
        private DataTable dtF040_5;
        private DataTable dtF040_6;
        /// <summary>
        /// Only sections 3 to 6 have a DataView. These are the sections that repeat per statement
        /// or per line, so their rows can be filtered or sorted without touching the underlying
        /// table. Sections 1 and 2 have no view of their own.
        /// </summary>
        private DataView dvF040_3;
        private DataView dvF040_4;
        private DataView dvF040_5;
        private DataView dvF040_6;
        /// <summary>
        /// Designer component container. Components added to it are disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single layout control that hosts every grid, editor and button on the form. All the
        /// LayoutControlItem fields below are positioned inside it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        /// <summary>
        /// Each GridControl is paired with the GridView declared right after it. The number is
        /// shared by the control and its view, so renumber both together.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Root layout group of _lccInformation. Every tab and group hangs beneath it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup _lcg바닥;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Tabbed group that switches between the _lcgF040_ sections.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        /// <summary>
        /// Top-level group that holds the tabbed group and the print button row.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup _lcg전체;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// One layout group per section. The declaration order here (1, 6, 2, 3, 4, 5) is not the
        /// tab order, so look up a tab by its suffix rather than by position.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_1;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_6;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_3;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_4;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgF040_5;
        /// <summary>
        /// Second set of grids, numbered in tens (10 to 60). They are kept apart from the
        /// single-digit grids so that one section can carry more than one grid without colliding
        /// names.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl50;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView50;
        private DevExpress.XtraGrid.GridControl gridControl40;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView40;
        private DevExpress.XtraGrid.GridControl gridControl30;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView30;
        private DevExpress.XtraGrid.GridControl gridControl20;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView20;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.GridControl gridControl60;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Section 1 fields. Each _lci item is the caption cell for the _xtt editor with the same
        /// name. A field needs both, or it appears without a label or with an empty label.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci1서식버전;
        private DevExpress.XtraLayout.LayoutControlItem _lci1정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci1정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci1접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1서식번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1요양기관기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1지원;
        private DevExpress.XtraLayout.LayoutControlItem _lci1심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci1청구번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1묶음번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci1청구단위구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci1보험자종별구분;
        /// <summary>
        /// Section 2 header fields, laid out the same way as section 1: a caption item plus an
        /// editor of the same name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci2접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci2청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산연번;
        private DevExpress.XtraLayout.LayoutControlItem _lci2심사구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci2통보자;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산담당부;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산담당자;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산담당자번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산업무코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산업무명;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산담당전화번호;
        /// <summary>
        /// Every amount in section 2 comes as an 이전 and a 정산 pair with matching names. This lets
        /// the earlier and the settled figure sit side by side. When adding a field to one side,
        /// add its twin on the other, or the columns fall out of alignment.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_보훈본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백대백미만본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_상계환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_보훈본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백대백미만본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_상계추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_요양급여비용총액1합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_본인부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_지원금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_장애인의료비합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_본인부담상한액초과금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_본인부담상한액초과금차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_보험자부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_보훈청구액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_심사결정액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_위탁검사직접지급금합계;
        /// <summary>
        /// Items whose names contain 공란 are declared alongside their neighbours like any other
        /// field. Remove or rename one only together with its editor, or the layout pairing breaks.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2공란_이전_약제상한차액총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2공란_이전_수진자요양급여비용총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_건강보험백대백본인부담금총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_보훈본인일부부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백분의백미만총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백분의백미만본인일부부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백분의백미만청구액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_백분의백미만보훈청구액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_건수합계;
        /// <summary>
        /// Settled (정산) side of the section 2 totals. The order mirrors the 이전 block above, item
        /// for item, apart from the extra difference fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_보훈본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백대백미만본인부담환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_상계환급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_보훈본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백대백미만본인추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_상계추가부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_요양급여비용총액1합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_본인부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_지원금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_장애인의료비합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_본인부담상한액초과금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_본인부담상한액초과금차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_보험자부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_보훈부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_정산심사결정액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_위탁검사직접지급금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_정산심사결정차액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2공란_정산_약제상한차액총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2공란_정산_수진자요양급여비용총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_건강보험백대백본인부담금총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_보훈본인일부부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백분의백미만총액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백분의백미만본인일부부담금합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백분의백미만청구액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_백분의백미만보훈청구액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_건수합계;
        /// <summary>
        /// These totals have no 이전 counterpart. They exist only on the settled side.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산심사결과인정금액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2공란_정산심사결과약제상한차액인정금액합계;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산심사결과인정건수합계;
        /// <summary>
        /// The 차등지수, 조제일수 and 약사수 fields use XDouble editors on both sides because they can hold
        /// fractions. The counts and 조제료 amounts beside them use XInteger.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_차등지수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_조제횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_조제일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_약사수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_조제료;
        private DevExpress.XtraLayout.LayoutControlItem _lci2이전_조제료차감액;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_차등지수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_조제횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_조제일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_약사수;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_조제료;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_조제료차감액;
        private DevExpress.XtraLayout.LayoutControlItem _lci2정산_정산심사결정차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci2참조란;
        /// <summary>
        /// Editor controls for section 1. XText holds codes, dates and numbers-as-text. Amounts use
        /// XInteger and fractional values use XDouble, as the prefixes _xtt, _xit and _xdb show.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1서식버전;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1서식번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1요양기관기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1지원;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1청구번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1묶음번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1청구단위구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt1보험자종별구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산연번;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2심사구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2통보자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산담당부;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산담당자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산담당자번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산업무코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산업무명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2정산담당전화번호;
        /// <summary>
        /// Money amounts are held in XInteger editors, so they take whole units only.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_보훈본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백대백미만본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_상계환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_보훈본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백대백미만본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_상계추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_요양급여비용총액1합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_본인부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_지원금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_장애인의료비합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_본인부담상한액초과금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_본인부담상한액초과금차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_보험자부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_보훈청구액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_심사결정액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_위탁검사직접지급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2공란_이전_약제상한차액총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2공란_이전_수진자요양급여비용총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_건강보험백대백본인부담금총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_보훈본인일부부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백분의백미만총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백분의백미만본인일부부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백분의백미만청구액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_백분의백미만보훈청구액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_건수합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_보훈본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백대백미만본인부담환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_상계환급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_보훈본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백대백미만본인추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_상계추가부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_요양급여비용총액1합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_본인부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_지원금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_장애인의료비합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_본인부담상한액초과금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_본인부담상한액초과금차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_보험자부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_보훈부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_정산심사결정액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_위탁검사직접지급금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_정산심사결정차액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2공란_정산_약제상한차액총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2공란_정산_수진자요양급여비용총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_건강보험백대백본인부담금총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_보훈본인일부부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백분의백미만총액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백분의백미만본인일부부담금합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백분의백미만청구액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_백분의백미만보훈청구액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_건수합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산심사결과인정금액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2공란_정산심사결과약제상한차액인정금액합계;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산심사결과인정건수합계;
        /// <summary>
        /// XDouble is used here and nowhere else in the section 2 totals. Keep the type when
        /// binding, or fractional values lose their decimals.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2이전_차등지수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_조제횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2이전_조제일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2이전_약사수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_조제료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2이전_조제료차감액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2정산_차등지수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_조제횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2정산_조제일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb2정산_약사수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_조제료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_조제료차감액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit2정산_정산심사결정차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt2참조란;
        /// <summary>
        /// Plain layout groups and empty space items only arrange the sections visually and carry
        /// no data.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        /// <summary>
        /// Section 3 fields, one set per statement. They repeat the header keys (정산심사차수 through
        /// 명세서일련번호) so that a row can be matched back to sections 1 and 2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci3접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산연번;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3명세서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3수진자성명;
        private DevExpress.XtraLayout.LayoutControlItem _lci3가입자성명;
        private DevExpress.XtraLayout.LayoutControlItem _lci3공란_사업장기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3진료형태;
        private DevExpress.XtraLayout.LayoutControlItem _lci3구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci3증번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_정액정율구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_요양개시일;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_특정기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_DRG번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_공상등구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_상병분류기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_조정소계I;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_조정소계II;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보훈본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_상계환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보훈본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_상계추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_초진료;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_재진료;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_요양급여비용총액1;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_특수장비총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_특수재료총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보훈등백대백본인부담총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_비급여총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_본인일부부담액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_지원금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_장애인의료비;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_본인부담상한액초과금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_본인부담상한액차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보험자부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_요양급여비용총액2;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보훈부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_이전심사결정액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_위탁검사직접지급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3공란_이전_약제상한차액총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3공란_이전_수진자요양급여비용총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_건강보험백대백본인부담금총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_보훈본인일부부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만본인일부부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만청구액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_백대백미만보훈청구액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_초진횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_일일분투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_이일분투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_삼일분이상투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_내원일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_요양급여일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3이전_처방횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_특정기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_DRG번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_공상등구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보훈본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만본인부담환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_상계환급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보훈본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만본인추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_상계추가부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_초진료;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_재진료;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_요양급여비용총액1;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_특수장비총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_특수재료총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보훈등백대백본인부담총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_비급여총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_본인일부부담액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_지원금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_장애인의료비;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_본인부담상한액초과금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_본인부담상한액차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보험자부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_요양급여비용총액2;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보훈부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_정산심사결정액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_위탁검사직접지급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_정산심사결정차액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3공란_정산_약제상한차액총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3공란_정산_수진자요양급여비용총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_건강보험백대백본인부담금총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_보훈본인일부부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만총액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만본인일부부담금;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만청구액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_백대백미만보훈청구액;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_초진횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_일일투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_이일투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_삼일이상투약횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_내원일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_요양급여일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3정산_처방횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci3비고;
        /// <summary>
        /// Section 3 editors. Codes, dates and names are XText. Every amount and count, including
        /// the visit and dosing counts, is XInteger.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산연번;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3명세서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3수진자성명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3가입자성명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3공란_사업장기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3진료형태;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3증번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_정액정율구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_요양개시일;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_특정기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_DRG번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_공상등구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3이전_상병분류기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_조정소계I;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_조정소계II;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보훈본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_상계환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보훈본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_상계추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_초진료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_재진료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_요양급여비용총액1;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_특수장비총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_특수재료총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보훈등백대백본인부담총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_비급여총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_본인일부부담액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_지원금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_장애인의료비;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_본인부담상한액초과금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_본인부담상한액차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보험자부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_요양급여비용총액2;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보훈부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_이전심사결정액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_위탁검사직접지급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3공란_이전_약제상한차액총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3공란_이전_수진자요양급여비용총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_건강보험백대백본인부담금총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_보훈본인일부부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만본인일부부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만청구액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_백대백미만보훈청구액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_초진횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_일일분투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_이일분투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_삼일분이상투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_내원일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_요양급여일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3이전_처방횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산_특정기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산_DRG번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3정산_공상등구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보훈본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만본인부담환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_상계환급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보훈본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만본인추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_상계추가부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_초진료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_재진료;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_요양급여비용총액1;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_특수장비총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_특수재료총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보훈등백대백본인부담총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_비급여총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_본인일부부담액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_지원금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_장애인의료비;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_본인부담상한액초과금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_본인부담상한액차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보험자부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_요양급여비용총액2;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보훈부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_정산심사결정액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_위탁검사직접지급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_정산심사결정차액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3공란_정산_약제상한차액총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3공란_정산_수진자요양급여비용총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_건강보험백대백본인부담금총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_보훈본인일부부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만총액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만본인일부부담금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만청구액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_백대백미만보훈청구액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_초진횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_일일투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_이일투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_삼일이상투약횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_내원일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_요양급여일수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit3정산_처방횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt3비고;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        /// <summary>
        /// Section 4 fields, one per item line. 항번호 and 줄번호 identify the line inside a statement,
        /// alongside the shared header keys.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci4접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산연번;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4명세서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4항번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4줄번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_조정사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_조정상세사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_I_II구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_단가;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_일투인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_총투인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_일회투약인정량;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_조정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_이전_상한가;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_이전_약제상한차액인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_이전_약제상한차액조정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4이전_관련근거;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_조정사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_조정상세사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_단가;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_일투인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_총투인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_일회투약인정량;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_조정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_정산_상한가;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_정산_약제상한차액인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4공란_정산_약제상한차액조정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci4정산_비고;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산연번;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4명세서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4항번호;
        /// <summary>
        /// 줄번호 is numeric (XInteger) in sections 4, 5 and 6, while the other keys are XText.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4줄번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4이전_조정사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4이전_조정상세사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4이전_I_II구분;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4이전_코드;
        /// <summary>
        /// 단가, 일투인정횟수 and 일회투약인정량 use XDouble because unit prices and dose quantities can be
        /// fractional. 총투인정횟수 and the amounts stay XInteger.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4이전_단가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4이전_일투인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4이전_총투인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4이전_일회투약인정량;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4이전_조정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4이전_인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_이전_상한가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_이전_약제상한차액인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_이전_약제상한차액조정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4이전_관련근거;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산_조정사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산_조정상세사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산_코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4정산_단가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4정산_일투인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4정산_총투인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb4정산_일회투약인정량;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4정산_조정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4정산_인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_정산_상한가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_정산_약제상한차액인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit4공란_정산_약제상한차액조정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt4정산_비고;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        /// <summary>
        /// Section 5 fields, for outsourced tests. This section has a single amount and no 이전 or 정산
        /// split. Its statement key is named 명일련번호 here rather than 명세서일련번호.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci5정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci5정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci5접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5정산연번;
        private DevExpress.XtraLayout.LayoutControlItem _lci5정산일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5명일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5줄번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5수탁기관기호;
        private DevExpress.XtraLayout.LayoutControlItem _lci5위탁검사직접지급금;
        private DevExpress.XtraLayout.LayoutControlItem _lci5처리코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci5비고;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5정산연번;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5정산일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5명일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit5줄번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5수탁기관기호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit5위탁검사직접지급금;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5처리코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt5비고;
        /// <summary>
        /// Section 6 fields, for co-payment-rate changes. These pair 이전 and 정산 values the same way
        /// as section 4, using XDouble for price and quantities.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산심사차수;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산통보일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci6접수번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6청구서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산연번;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6명세서일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6줄번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_본인부담률변경사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_항번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_단가;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_일회투약변경인정량;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_일투변경인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_총투변경인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci6이전_본인부담률변경인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_본인부담률변경사유;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_항번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_단가;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_일회투약변경인정량;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_일투변경인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_총투변경인정횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci6정산_본인부담률변경인정금액;
        private DevExpress.XtraLayout.LayoutControlItem _lci6비고;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산심사차수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산통보일자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6접수번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6청구서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산연번;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6명세서일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit6줄번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6이전_본인부담률변경사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6이전_항번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6이전_코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6이전_단가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6이전_일회투약변경인정량;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6이전_일투변경인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit6이전_총투변경인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit6이전_본인부담률변경인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산_본인부담률변경사유;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산_항번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6정산_코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6정산_단가;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6정산_일회투약변경인정량;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdb6정산_일투변경인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit6정산_총투변경인정횟수;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit6정산_본인부담률변경인정금액;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt6비고;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        /// <summary>
        /// Extra grids numbered 23, 25, 34 and 36. They are shown through layoutControlItem13 to
        /// 16.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl36;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView36;
        private DevExpress.XtraGrid.GridControl gridControl25;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView25;
        private DevExpress.XtraGrid.GridControl gridControl34;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView34;
        private DevExpress.XtraGrid.GridControl gridControl23;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Print button. Its layout item is layoutControlItem17, and emptySpaceItem24 pushes it to
        /// one side of its row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton _sbc인쇄;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
    }
}
