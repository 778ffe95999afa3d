using DevExpress.XtraEditors;
using Microsoft.Win32;
using DevExpress.XtraGrid.Columns;

namespace BrivoLor
{
    public partial class frm보험정산내역 : XtraForm
    {

        /// <summary>
        /// Rows are pinned at 25 pixels high, so each row's Location steps down by 25.
        /// </summary>
        private  void InitializeComponentPart22()
        {
            this._lci2정산_백분의백미만보훈청구액합계.Text = "백분의백미만보훈청구액합계";
            this._lci2정산_백분의백미만보훈청구액합계.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_건수합계
            // 
            this._lci2정산_건수합계.Control = this._xit2정산_건수합계;
            this._lci2정산_건수합계.CustomizationFormText = "정산_건수합계";
            this._lci2정산_건수합계.Location = new System.Drawing.Point(0, 625);
            this._lci2정산_건수합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_건수합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_건수합계.Name = "_lci2정산_건수합계";
            this._lci2정산_건수합계.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_건수합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_건수합계.Text = "건수합계";
            this._lci2정산_건수합계.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 650);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(276, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2참조란,
            this._lci2정산심사결과인정건수합계,
            this._lci2정산심사결과인정금액합계,
            this.emptySpaceItem6});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 825);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(323, 230);
            this.layoutControlGroup6.Text = " ";
            // 
            // _lci2참조란
            // 
            this._lci2참조란.Control = this._xtt2참조란;
            this._lci2참조란.CustomizationFormText = "참조란";
            this._lci2참조란.Location = new System.Drawing.Point(0, 50);
            this._lci2참조란.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2참조란.MinSize = new System.Drawing.Size(1, 25);
            this._lci2참조란.Name = "_lci2참조란";
            this._lci2참조란.Size = new System.Drawing.Size(299, 25);
            this._lci2참조란.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2참조란.Text = "참조란";
            this._lci2참조란.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산심사결과인정건수합계
            // 
            this._lci2정산심사결과인정건수합계.Control = this._xit2정산심사결과인정건수합계;
            this._lci2정산심사결과인정건수합계.CustomizationFormText = "정산심사결과인정건수합계";
            this._lci2정산심사결과인정건수합계.Location = new System.Drawing.Point(0, 25);
            this._lci2정산심사결과인정건수합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산심사결과인정건수합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산심사결과인정건수합계.Name = "_lci2정산심사결과인정건수합계";
            this._lci2정산심사결과인정건수합계.Size = new System.Drawing.Size(299, 25);
            this._lci2정산심사결과인정건수합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산심사결과인정건수합계.Text = "정산심사결과인정건수합계";
            this._lci2정산심사결과인정건수합계.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산심사결과인정금액합계
            // 
            this._lci2정산심사결과인정금액합계.Control = this._xit2정산심사결과인정금액합계;
            this._lci2정산심사결과인정금액합계.CustomizationFormText = "정산심사결과인정금액합계";
            this._lci2정산심사결과인정금액합계.Location = new System.Drawing.Point(0, 0);
            this._lci2정산심사결과인정금액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산심사결과인정금액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산심사결과인정금액합계.Name = "_lci2정산심사결과인정금액합계";
            this._lci2정산심사결과인정금액합계.Size = new System.Drawing.Size(299, 25);
            this._lci2정산심사결과인정금액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산심사결과인정금액합계.Text = "정산심사결과인정금액합계";
            this._lci2정산심사결과인정금액합계.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 75);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(299, 110);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2정산_차등지수,
            this._lci2정산_조제횟수,
            this._lci2정산_조제일수,
            this._lci2정산_약사수,
            this._lci2정산_조제료,
            this._lci2정산_조제료차감액,
            this._lci2정산_정산심사결정차액,
            this.emptySpaceItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(623, 825);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(300, 230);
            this.layoutControlGroup4.Text = "정산심사결정사항";
            // 
            // _lci2정산_차등지수
            // 
            this._lci2정산_차등지수.Control = this._xdb2정산_차등지수;
            this._lci2정산_차등지수.CustomizationFormText = "정산_차등지수";
            this._lci2정산_차등지수.Location = new System.Drawing.Point(0, 0);
            this._lci2정산_차등지수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_차등지수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_차등지수.Name = "_lci2정산_차등지수";
            this._lci2정산_차등지수.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_차등지수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_차등지수.Text = "차등지수";
            this._lci2정산_차등지수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_조제횟수
            // 
            this._lci2정산_조제횟수.Control = this._xit2정산_조제횟수;
            this._lci2정산_조제횟수.CustomizationFormText = "정산_조제횟수";
            this._lci2정산_조제횟수.Location = new System.Drawing.Point(0, 25);
            this._lci2정산_조제횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_조제횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_조제횟수.Name = "_lci2정산_조제횟수";
            this._lci2정산_조제횟수.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_조제횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_조제횟수.Text = "조제횟수";
            this._lci2정산_조제횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_조제일수
            // 
            this._lci2정산_조제일수.Control = this._xdb2정산_조제일수;
            this._lci2정산_조제일수.CustomizationFormText = "정산_조제일수";
            this._lci2정산_조제일수.Location = new System.Drawing.Point(0, 50);
            this._lci2정산_조제일수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_조제일수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_조제일수.Name = "_lci2정산_조제일수";
            this._lci2정산_조제일수.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_조제일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_조제일수.Text = "조제일수";
            this._lci2정산_조제일수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_약사수
            // 
            this._lci2정산_약사수.Control = this._xdb2정산_약사수;
            this._lci2정산_약사수.CustomizationFormText = "정산_약사수";
            this._lci2정산_약사수.Location = new System.Drawing.Point(0, 75);
            this._lci2정산_약사수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_약사수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_약사수.Name = "_lci2정산_약사수";
            this._lci2정산_약사수.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_약사수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_약사수.Text = "약사수";
            this._lci2정산_약사수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_조제료
            // 
            this._lci2정산_조제료.Control = this._xit2정산_조제료;
            this._lci2정산_조제료.CustomizationFormText = "정산_조제료";
            this._lci2정산_조제료.Location = new System.Drawing.Point(0, 100);
            this._lci2정산_조제료.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_조제료.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_조제료.Name = "_lci2정산_조제료";
            this._lci2정산_조제료.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_조제료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_조제료.Text = "조제료";
            this._lci2정산_조제료.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_조제료차감액
            // 
            this._lci2정산_조제료차감액.Control = this._xit2정산_조제료차감액;
            this._lci2정산_조제료차감액.CustomizationFormText = "정산_조제료차감액";
            this._lci2정산_조제료차감액.Location = new System.Drawing.Point(0, 125);
            this._lci2정산_조제료차감액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_조제료차감액.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_조제료차감액.Name = "_lci2정산_조제료차감액";
            this._lci2정산_조제료차감액.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_조제료차감액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_조제료차감액.Text = "조제료차감액";
            this._lci2정산_조제료차감액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2정산_정산심사결정차액
            // 
            this._lci2정산_정산심사결정차액.Control = this._xit2정산_정산심사결정차액;
            this._lci2정산_정산심사결정차액.CustomizationFormText = "정산_정산심사결정차액";
            this._lci2정산_정산심사결정차액.Location = new System.Drawing.Point(0, 150);
            this._lci2정산_정산심사결정차액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산_정산심사결정차액.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산_정산심사결정차액.Name = "_lci2정산_정산심사결정차액";
            this._lci2정산_정산심사결정차액.Size = new System.Drawing.Size(276, 25);
            this._lci2정산_정산심사결정차액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산_정산심사결정차액.Text = "정산심사결정차액";
            this._lci2정산_정산심사결정차액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 175);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(276, 10);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2이전_조제료차감액,
            this._lci2이전_조제료,
            this._lci2이전_약사수,
            this._lci2이전_조제일수,
            this._lci2이전_조제횟수,
            this._lci2이전_차등지수,
            this.emptySpaceItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(323, 825);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(300, 230);
            this.layoutControlGroup3.Text = "이전심사결정사항";
            // 
            // _lci2이전_조제료차감액
            // 
            this._lci2이전_조제료차감액.Control = this._xit2이전_조제료차감액;
            this._lci2이전_조제료차감액.CustomizationFormText = "이전_조제료차감액";
            this._lci2이전_조제료차감액.Location = new System.Drawing.Point(0, 125);
            this._lci2이전_조제료차감액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_조제료차감액.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_조제료차감액.Name = "_lci2이전_조제료차감액";
            this._lci2이전_조제료차감액.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_조제료차감액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_조제료차감액.Text = "조제료차감액";
            this._lci2이전_조제료차감액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2이전_조제료
            // 
            this._lci2이전_조제료.Control = this._xit2이전_조제료;
            this._lci2이전_조제료.CustomizationFormText = "이전_조제료";
            this._lci2이전_조제료.Location = new System.Drawing.Point(0, 100);
            this._lci2이전_조제료.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_조제료.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_조제료.Name = "_lci2이전_조제료";
            this._lci2이전_조제료.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_조제료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_조제료.Text = "조제료";
            this._lci2이전_조제료.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2이전_약사수
            // 
            this._lci2이전_약사수.Control = this._xdb2이전_약사수;
            this._lci2이전_약사수.CustomizationFormText = "이전_약사수";
            this._lci2이전_약사수.Location = new System.Drawing.Point(0, 75);
            this._lci2이전_약사수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_약사수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_약사수.Name = "_lci2이전_약사수";
            this._lci2이전_약사수.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_약사수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_약사수.Text = "약사수";
            this._lci2이전_약사수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2이전_조제일수
            // 
            this._lci2이전_조제일수.Control = this._xdb2이전_조제일수;
            this._lci2이전_조제일수.CustomizationFormText = "이전_조제일수";
            this._lci2이전_조제일수.Location = new System.Drawing.Point(0, 50);
            this._lci2이전_조제일수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_조제일수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_조제일수.Name = "_lci2이전_조제일수";
            this._lci2이전_조제일수.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_조제일수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_조제일수.Text = "조제일수";
            this._lci2이전_조제일수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2이전_조제횟수
            // 
            this._lci2이전_조제횟수.Control = this._xit2이전_조제횟수;
            this._lci2이전_조제횟수.CustomizationFormText = "이전_조제횟수";
            this._lci2이전_조제횟수.Location = new System.Drawing.Point(0, 25);
            this._lci2이전_조제횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_조제횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_조제횟수.Name = "_lci2이전_조제횟수";
            this._lci2이전_조제횟수.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_조제횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_조제횟수.Text = "조제횟수";
            this._lci2이전_조제횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci2이전_차등지수
            // 
            this._lci2이전_차등지수.Control = this._xdb2이전_차등지수;
            this._lci2이전_차등지수.CustomizationFormText = "이전_차등지수";
            this._lci2이전_차등지수.Location = new System.Drawing.Point(0, 0);
            this._lci2이전_차등지수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_차등지수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_차등지수.Name = "_lci2이전_차등지수";
            this._lci2이전_차등지수.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_차등지수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_차등지수.Text = "차등지수";
            this._lci2이전_차등지수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(276, 35);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 1055);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(923, 400);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl20;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(923, 120);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // _lcgF040_3
            // 
            this._lcgF040_3.CustomizationFormText = "F040.3";
            this._lcgF040_3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup9,
            this.layoutControlGroup8,
            this.layoutControlItem9,
            this.emptySpaceItem15,
            this.layoutControlItem13});
            this._lcgF040_3.Location = new System.Drawing.Point(0, 0);
            this._lcgF040_3.Name = "_lcgF040_3";
            this._lcgF040_3.Size = new System.Drawing.Size(923, 1455);
            this._lcgF040_3.Text = "F040.3";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "이전심사결정사항";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci3이전_정액정율구분,
            this._lci3이전_요양개시일,
            this._lci3이전_특정기호,
            this._lci3이전_DRG번호,
            this._lci3이전_공상등구분,
            this._lci3이전_상병분류기호,
            this._lci3이전_조정소계I,
            this._lci3이전_조정소계II,
            this._lci3이전_본인부담환급금,
            this._lci3이전_보훈본인부담환급금,
            this._lci3이전_백대백미만본인부담환급금,
            this._lci3이전_상계환급금,
            this._lci3이전_본인추가부담금,
            this._lci3이전_보훈본인추가부담금,
            this._lci3이전_백대백미만본인추가부담금,
            this._lci3이전_상계추가부담금,
            this._lci3이전_초진료,
            this._lci3이전_재진료,
            this._lci3이전_요양급여비용총액1,
            this._lci3이전_특수장비총액,
            this._lci3이전_특수재료총액,
            this._lci3이전_보훈등백대백본인부담총액,
            this._lci3이전_비급여총액,
            this._lci3이전_본인일부부담액,
            this._lci3이전_지원금,
            this._lci3이전_장애인의료비,
            this._lci3이전_본인부담상한액초과금,
            this._lci3이전_본인부담상한액차액,
            this._lci3이전_보험자부담금,
            this._lci3이전_요양급여비용총액2,
            this._lci3이전_보훈부담금,
            this._lci3이전_이전심사결정액,
            this._lci3이전_위탁검사직접지급금,
            this._lci3이전_건강보험백대백본인부담금총액,
            this._lci3이전_보훈본인일부부담금,
            this._lci3이전_백대백미만총액,
            this._lci3이전_백대백미만본인일부부담금,
            this._lci3이전_백대백미만청구액,
            this._lci3이전_백대백미만보훈청구액,
            this._lci3이전_초진횟수,
            this._lci3이전_일일분투약횟수,
            this._lci3이전_이일분투약횟수,
            this._lci3이전_삼일분이상투약횟수,
            this._lci3이전_내원일수,
            this._lci3이전_요양급여일수,
            this._lci3이전_처방횟수,
            this.emptySpaceItem13});
            this.layoutControlGroup7.Location = new System.Drawing.Point(323, 240);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(300, 1205);
            this.layoutControlGroup7.Text = "이전심사결정사항";
            // 
            // _lci3이전_정액정율구분
            // 
            this._lci3이전_정액정율구분.Control = this._xtt3이전_정액정율구분;
            this._lci3이전_정액정율구분.CustomizationFormText = "이전_정액정율구분";
            this._lci3이전_정액정율구분.Location = new System.Drawing.Point(0, 0);
            this._lci3이전_정액정율구분.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_정액정율구분.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_정액정율구분.Name = "_lci3이전_정액정율구분";
            this._lci3이전_정액정율구분.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_정액정율구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_정액정율구분.Text = "정액정율구분";
            this._lci3이전_정액정율구분.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_요양개시일
            // 
            this._lci3이전_요양개시일.Control = this._xtt3이전_요양개시일;
            this._lci3이전_요양개시일.CustomizationFormText = "이전_요양개시일";
            this._lci3이전_요양개시일.Location = new System.Drawing.Point(0, 25);
            this._lci3이전_요양개시일.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_요양개시일.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_요양개시일.Name = "_lci3이전_요양개시일";
            this._lci3이전_요양개시일.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_요양개시일.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_요양개시일.Text = "요양개시일";
            this._lci3이전_요양개시일.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_특정기호
            // 
            this._lci3이전_특정기호.Control = this._xtt3이전_특정기호;
            this._lci3이전_특정기호.CustomizationFormText = "이전_특정기호";
            this._lci3이전_특정기호.Location = new System.Drawing.Point(0, 50);
            this._lci3이전_특정기호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_특정기호.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_특정기호.Name = "_lci3이전_특정기호";
            this._lci3이전_특정기호.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_특정기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_특정기호.Text = "특정기호";
            this._lci3이전_특정기호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_DRG번호
            // 
            this._lci3이전_DRG번호.Control = this._xtt3이전_DRG번호;
            this._lci3이전_DRG번호.CustomizationFormText = "이전_DRG번호";
            this._lci3이전_DRG번호.Location = new System.Drawing.Point(0, 75);
            this._lci3이전_DRG번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_DRG번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_DRG번호.Name = "_lci3이전_DRG번호";
            this._lci3이전_DRG번호.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_DRG번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_DRG번호.Text = "DRG번호";
            this._lci3이전_DRG번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_공상등구분
            // 
            this._lci3이전_공상등구분.Control = this._xtt3이전_공상등구분;
            this._lci3이전_공상등구분.CustomizationFormText = "이전_공상등구분";
            this._lci3이전_공상등구분.Location = new System.Drawing.Point(0, 100);
            this._lci3이전_공상등구분.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_공상등구분.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_공상등구분.Name = "_lci3이전_공상등구분";
            this._lci3이전_공상등구분.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_공상등구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_공상등구분.Text = "공상등구분";
            this._lci3이전_공상등구분.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_상병분류기호
            // 
            this._lci3이전_상병분류기호.Control = this._xtt3이전_상병분류기호;
            this._lci3이전_상병분류기호.CustomizationFormText = "이전_상병분류기호";
            this._lci3이전_상병분류기호.Location = new System.Drawing.Point(0, 125);
            this._lci3이전_상병분류기호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_상병분류기호.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_상병분류기호.Name = "_lci3이전_상병분류기호";
            this._lci3이전_상병분류기호.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_상병분류기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_상병분류기호.Text = "상병분류기호";
            this._lci3이전_상병분류기호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_조정소계I
            // 
            this._lci3이전_조정소계I.Control = this._xit3이전_조정소계I;
            this._lci3이전_조정소계I.CustomizationFormText = "이전_조정소계I";
            this._lci3이전_조정소계I.Location = new System.Drawing.Point(0, 150);
            this._lci3이전_조정소계I.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_조정소계I.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_조정소계I.Name = "_lci3이전_조정소계I";
            this._lci3이전_조정소계I.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_조정소계I.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_조정소계I.Text = "조정소계I";
            this._lci3이전_조정소계I.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_조정소계II
            // 
            this._lci3이전_조정소계II.Control = this._xit3이전_조정소계II;
            this._lci3이전_조정소계II.CustomizationFormText = "이전_조정소계II";
            this._lci3이전_조정소계II.Location = new System.Drawing.Point(0, 175);
            this._lci3이전_조정소계II.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_조정소계II.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_조정소계II.Name = "_lci3이전_조정소계II";
            this._lci3이전_조정소계II.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_조정소계II.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_조정소계II.Text = "조정소계II";
            this._lci3이전_조정소계II.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_본인부담환급금
            // 
            this._lci3이전_본인부담환급금.Control = this._xit3이전_본인부담환급금;
            this._lci3이전_본인부담환급금.CustomizationFormText = "이전_본인부담환급금";
            this._lci3이전_본인부담환급금.Location = new System.Drawing.Point(0, 200);
            this._lci3이전_본인부담환급금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_본인부담환급금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_본인부담환급금.Name = "_lci3이전_본인부담환급금";
            this._lci3이전_본인부담환급금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_본인부담환급금.Text = "본인부담환급금";
            this._lci3이전_본인부담환급금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_보훈본인부담환급금
            // 
            this._lci3이전_보훈본인부담환급금.Control = this._xit3이전_보훈본인부담환급금;
            this._lci3이전_보훈본인부담환급금.CustomizationFormText = "이전_보훈본인부담환급금";
            this._lci3이전_보훈본인부담환급금.Location = new System.Drawing.Point(0, 225);
            this._lci3이전_보훈본인부담환급금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_보훈본인부담환급금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_보훈본인부담환급금.Name = "_lci3이전_보훈본인부담환급금";
            this._lci3이전_보훈본인부담환급금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보훈본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_보훈본인부담환급금.Text = "보훈본인부담환급금";
            this._lci3이전_보훈본인부담환급금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_백대백미만본인부담환급금
            // 
            this._lci3이전_백대백미만본인부담환급금.Control = this._xit3이전_백대백미만본인부담환급금;
            this._lci3이전_백대백미만본인부담환급금.CustomizationFormText = "이전_백대백미만본인부담환급금";
            this._lci3이전_백대백미만본인부담환급금.Location = new System.Drawing.Point(0, 250);
            this._lci3이전_백대백미만본인부담환급금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_백대백미만본인부담환급금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_백대백미만본인부담환급금.Name = "_lci3이전_백대백미만본인부담환급금";
            this._lci3이전_백대백미만본인부담환급금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만본인부담환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_백대백미만본인부담환급금.Text = "백대백미만본인부담환급금";
            this._lci3이전_백대백미만본인부담환급금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_상계환급금
            // 
            this._lci3이전_상계환급금.Control = this._xit3이전_상계환급금;
            this._lci3이전_상계환급금.CustomizationFormText = "이전_상계환급금";
            this._lci3이전_상계환급금.Location = new System.Drawing.Point(0, 275);
            this._lci3이전_상계환급금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_상계환급금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_상계환급금.Name = "_lci3이전_상계환급금";
            this._lci3이전_상계환급금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_상계환급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_상계환급금.Text = "상계환급금";
            this._lci3이전_상계환급금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_본인추가부담금
            // 
            this._lci3이전_본인추가부담금.Control = this._xit3이전_본인추가부담금;
            this._lci3이전_본인추가부담금.CustomizationFormText = "이전_본인추가부담금";
            this._lci3이전_본인추가부담금.Location = new System.Drawing.Point(0, 300);
            this._lci3이전_본인추가부담금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_본인추가부담금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_본인추가부담금.Name = "_lci3이전_본인추가부담금";
            this._lci3이전_본인추가부담금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_본인추가부담금.Text = "본인추가부담금";
            this._lci3이전_본인추가부담금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_보훈본인추가부담금
            // 
            this._lci3이전_보훈본인추가부담금.Control = this._xit3이전_보훈본인추가부담금;
            this._lci3이전_보훈본인추가부담금.CustomizationFormText = "이전_보훈본인추가부담금";
            this._lci3이전_보훈본인추가부담금.Location = new System.Drawing.Point(0, 325);
            this._lci3이전_보훈본인추가부담금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_보훈본인추가부담금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_보훈본인추가부담금.Name = "_lci3이전_보훈본인추가부담금";
            this._lci3이전_보훈본인추가부담금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보훈본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_보훈본인추가부담금.Text = "보훈본인추가부담금";
            this._lci3이전_보훈본인추가부담금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_백대백미만본인추가부담금
            // 
            this._lci3이전_백대백미만본인추가부담금.Control = this._xit3이전_백대백미만본인추가부담금;
            this._lci3이전_백대백미만본인추가부담금.CustomizationFormText = "이전_백대백미만본인추가부담금";
            this._lci3이전_백대백미만본인추가부담금.Location = new System.Drawing.Point(0, 350);
            this._lci3이전_백대백미만본인추가부담금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_백대백미만본인추가부담금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_백대백미만본인추가부담금.Name = "_lci3이전_백대백미만본인추가부담금";
            this._lci3이전_백대백미만본인추가부담금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_백대백미만본인추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_백대백미만본인추가부담금.Text = "백대백미만본인추가부담금";
            this._lci3이전_백대백미만본인추가부담금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_상계추가부담금
            // 
            this._lci3이전_상계추가부담금.Control = this._xit3이전_상계추가부담금;
            this._lci3이전_상계추가부담금.CustomizationFormText = "이전_상계추가부담금";
            this._lci3이전_상계추가부담금.Location = new System.Drawing.Point(0, 375);
            this._lci3이전_상계추가부담금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_상계추가부담금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_상계추가부담금.Name = "_lci3이전_상계추가부담금";
            this._lci3이전_상계추가부담금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_상계추가부담금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_상계추가부담금.Text = "상계추가부담금";
            this._lci3이전_상계추가부담금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_초진료
            // 
            this._lci3이전_초진료.Control = this._xit3이전_초진료;
            this._lci3이전_초진료.CustomizationFormText = "이전_초진료";
            this._lci3이전_초진료.Location = new System.Drawing.Point(0, 400);
            this._lci3이전_초진료.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_초진료.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_초진료.Name = "_lci3이전_초진료";
            this._lci3이전_초진료.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_초진료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_초진료.Text = "초진료";
            this._lci3이전_초진료.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_재진료
            // 
            this._lci3이전_재진료.Control = this._xit3이전_재진료;
            this._lci3이전_재진료.CustomizationFormText = "이전_재진료";
            this._lci3이전_재진료.Location = new System.Drawing.Point(0, 425);
            this._lci3이전_재진료.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_재진료.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_재진료.Name = "_lci3이전_재진료";
            this._lci3이전_재진료.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_재진료.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_재진료.Text = "재진료";
            this._lci3이전_재진료.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_요양급여비용총액1
            // 
            this._lci3이전_요양급여비용총액1.Control = this._xit3이전_요양급여비용총액1;
            this._lci3이전_요양급여비용총액1.CustomizationFormText = "이전_요양급여비용총액1";
            this._lci3이전_요양급여비용총액1.Location = new System.Drawing.Point(0, 450);
            this._lci3이전_요양급여비용총액1.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_요양급여비용총액1.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_요양급여비용총액1.Name = "_lci3이전_요양급여비용총액1";
            this._lci3이전_요양급여비용총액1.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_요양급여비용총액1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_요양급여비용총액1.Text = "요양급여비용총액1";
            this._lci3이전_요양급여비용총액1.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_특수장비총액
            // 
            this._lci3이전_특수장비총액.Control = this._xit3이전_특수장비총액;
            this._lci3이전_특수장비총액.CustomizationFormText = "이전_특수장비총액";
            this._lci3이전_특수장비총액.Location = new System.Drawing.Point(0, 475);
            this._lci3이전_특수장비총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_특수장비총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_특수장비총액.Name = "_lci3이전_특수장비총액";
            this._lci3이전_특수장비총액.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_특수장비총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_특수장비총액.Text = "특수장비총액";
            this._lci3이전_특수장비총액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_특수재료총액
            // 
            this._lci3이전_특수재료총액.Control = this._xit3이전_특수재료총액;
            this._lci3이전_특수재료총액.CustomizationFormText = "이전_특수재료총액";
            this._lci3이전_특수재료총액.Location = new System.Drawing.Point(0, 500);
            this._lci3이전_특수재료총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_특수재료총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_특수재료총액.Name = "_lci3이전_특수재료총액";
            this._lci3이전_특수재료총액.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_특수재료총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_특수재료총액.Text = "특수재료총액";
            this._lci3이전_특수재료총액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_보훈등백대백본인부담총액
            // 
            this._lci3이전_보훈등백대백본인부담총액.Control = this._xit3이전_보훈등백대백본인부담총액;
            this._lci3이전_보훈등백대백본인부담총액.CustomizationFormText = "이전_보훈등백대백본인부담총액";
            this._lci3이전_보훈등백대백본인부담총액.Location = new System.Drawing.Point(0, 525);
            this._lci3이전_보훈등백대백본인부담총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_보훈등백대백본인부담총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_보훈등백대백본인부담총액.Name = "_lci3이전_보훈등백대백본인부담총액";
            this._lci3이전_보훈등백대백본인부담총액.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_보훈등백대백본인부담총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_보훈등백대백본인부담총액.Text = "보훈등백대백본인부담총액";
            this._lci3이전_보훈등백대백본인부담총액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_비급여총액
            // 
            this._lci3이전_비급여총액.Control = this._xit3이전_비급여총액;
            this._lci3이전_비급여총액.CustomizationFormText = "이전_비급여총액";
            this._lci3이전_비급여총액.Location = new System.Drawing.Point(0, 550);
            this._lci3이전_비급여총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_비급여총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_비급여총액.Name = "_lci3이전_비급여총액";
            this._lci3이전_비급여총액.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_비급여총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_비급여총액.Text = "비급여총액";
            this._lci3이전_비급여총액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_본인일부부담액
            // 
            this._lci3이전_본인일부부담액.Control = this._xit3이전_본인일부부담액;
            this._lci3이전_본인일부부담액.CustomizationFormText = "이전_본인일부부담액";
            this._lci3이전_본인일부부담액.Location = new System.Drawing.Point(0, 575);
            this._lci3이전_본인일부부담액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_본인일부부담액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_본인일부부담액.Name = "_lci3이전_본인일부부담액";
            this._lci3이전_본인일부부담액.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_본인일부부담액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_본인일부부담액.Text = "본인일부부담액";
            this._lci3이전_본인일부부담액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_지원금
            // 
            this._lci3이전_지원금.Control = this._xit3이전_지원금;
            this._lci3이전_지원금.CustomizationFormText = "이전_지원금";
            this._lci3이전_지원금.Location = new System.Drawing.Point(0, 600);
            this._lci3이전_지원금.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3이전_지원금.MinSize = new System.Drawing.Size(1, 25);
            this._lci3이전_지원금.Name = "_lci3이전_지원금";
            this._lci3이전_지원금.Size = new System.Drawing.Size(276, 25);
            this._lci3이전_지원금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3이전_지원금.Text = "지원금";
            this._lci3이전_지원금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci3이전_장애인의료비
            // 
            this._lci3이전_장애인의료비.Control = this._xit3이전_장애인의료비;
            this._lci3이전_장애인의료비.CustomizationFormText = "이전_장애인의료비";
            this._lci3이전_장애인의료비.Location = new System.Drawing.Point(0, 625);
        }
    }
}
