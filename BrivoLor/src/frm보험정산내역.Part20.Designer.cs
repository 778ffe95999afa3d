namespace BrivoLor
{
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart20()
        {
            this._lci4공란_이전_약제상한차액인정금액.Location = new System.Drawing.Point(0, 275);
            this._lci4공란_이전_약제상한차액인정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_이전_약제상한차액인정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_이전_약제상한차액인정금액.Name = "_lci4공란_이전_약제상한차액인정금액";
            this._lci4공란_이전_약제상한차액인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_이전_약제상한차액인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_이전_약제상한차액인정금액.Text = "공란";
            this._lci4공란_이전_약제상한차액인정금액.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_이전_약제상한차액인정금액.TextToControlDistance = 5;
            // _lci4공란_이전_상한가
            this._lci4공란_이전_상한가.Control = this._xit4공란_이전_상한가;
            this._lci4공란_이전_상한가.CustomizationFormText = "공란_이전_상한가";
            this._lci4공란_이전_상한가.Location = new System.Drawing.Point(0, 250);
            this._lci4공란_이전_상한가.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_이전_상한가.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_이전_상한가.Name = "_lci4공란_이전_상한가";
            this._lci4공란_이전_상한가.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_이전_상한가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_이전_상한가.Text = "공란";
            this._lci4공란_이전_상한가.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_이전_상한가.TextToControlDistance = 5;
            // _lci4공란_정산_약제상한차액조정금액
            this._lci4공란_정산_약제상한차액조정금액.Control = this._xit4공란_정산_약제상한차액조정금액;
            this._lci4공란_정산_약제상한차액조정금액.CustomizationFormText = "공란_정산_약제상한차액조정금액";
            this._lci4공란_정산_약제상한차액조정금액.Location = new System.Drawing.Point(0, 275);
            this._lci4공란_정산_약제상한차액조정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_정산_약제상한차액조정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_정산_약제상한차액조정금액.Name = "_lci4공란_정산_약제상한차액조정금액";
            this._lci4공란_정산_약제상한차액조정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_정산_약제상한차액조정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_정산_약제상한차액조정금액.Text = "공란";
            this._lci4공란_정산_약제상한차액조정금액.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_정산_약제상한차액조정금액.TextToControlDistance = 5;
            // _lci4공란_정산_약제상한차액인정금액
            this._lci4공란_정산_약제상한차액인정금액.Control = this._xit4공란_정산_약제상한차액인정금액;
            this._lci4공란_정산_약제상한차액인정금액.CustomizationFormText = "공란_정산_약제상한차액인정금액";
            this._lci4공란_정산_약제상한차액인정금액.Location = new System.Drawing.Point(0, 250);
            this._lci4공란_정산_약제상한차액인정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_정산_약제상한차액인정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_정산_약제상한차액인정금액.Name = "_lci4공란_정산_약제상한차액인정금액";
            this._lci4공란_정산_약제상한차액인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_정산_약제상한차액인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_정산_약제상한차액인정금액.Text = "공란";
            this._lci4공란_정산_약제상한차액인정금액.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_정산_약제상한차액인정금액.TextToControlDistance = 5;
            // _lci4공란_정산_상한가
            this._lci4공란_정산_상한가.Control = this._xit4공란_정산_상한가;
            this._lci4공란_정산_상한가.CustomizationFormText = "공란_정산_상한가";
            this._lci4공란_정산_상한가.Location = new System.Drawing.Point(0, 225);
            this._lci4공란_정산_상한가.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_정산_상한가.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_정산_상한가.Name = "_lci4공란_정산_상한가";
            this._lci4공란_정산_상한가.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_정산_상한가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_정산_상한가.Text = "공란";
            this._lci4공란_정산_상한가.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_정산_상한가.TextToControlDistance = 5;
            // _lcg바닥
            this._lcg바닥.CustomizationFormText = "layoutControlGroup1";
            this._lcg바닥.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcg바닥.GroupBordersVisible = false;
            this._lcg바닥.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlItem17,
            this.emptySpaceItem24});
            this._lcg바닥.Location = new System.Drawing.Point(0, 0);
            this._lcg바닥.Name = "_lcg바닥";
            this._lcg바닥.Size = new System.Drawing.Size(967, 1546);
            this._lcg바닥.Text = "_lcg바닥";
            this._lcg바닥.TextVisible = false;
            // tabbedControlGroup1
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 26);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this._lcg전체;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(947, 1500);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcg전체,
            this._lcgF040_1,
            this._lcgF040_2,
            this._lcgF040_3,
            this._lcgF040_4,
            this._lcgF040_5,
            this._lcgF040_6});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // _lcg전체
            this._lcg전체.CustomizationFormText = "전체";
            this._lcg전체.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem2});
            this._lcg전체.Location = new System.Drawing.Point(0, 0);
            this._lcg전체.Name = "_lcg전체";
            this._lcg전체.Size = new System.Drawing.Size(923, 1455);
            this._lcg전체.Text = "전체";
            // layoutControlItem1
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 90);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(923, 99);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // layoutControlItem6
            this.layoutControlItem6.Control = this.gridControl6;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 528);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 90);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(923, 99);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // layoutControlItem3
            this.layoutControlItem3.Control = this.gridControl3;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(923, 99);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(923, 132);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // layoutControlItem4
            this.layoutControlItem4.Control = this.gridControl4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 90);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(923, 99);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // layoutControlItem5
            this.layoutControlItem5.Control = this.gridControl5;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 429);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 90);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(923, 99);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // emptySpaceItem2
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 627);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(923, 828);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // _lcgF040_1
            this._lcgF040_1.CustomizationFormText = "F040.1";
            this._lcgF040_1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this._lci1서식버전,
            this._lci1정산심사차수,
            this._lci1정산통보일자,
            this._lci1접수번호,
            this._lci1청구서일련번호,
            this._lci1서식번호,
            this._lci1요양기관기호,
            this._lci1지원,
            this._lci1심사차수,
            this._lci1청구번호,
            this._lci1묶음번호,
            this._lci1청구단위구분,
            this._lci1보험자종별구분,
            this.emptySpaceItem1});
            this._lcgF040_1.Location = new System.Drawing.Point(0, 0);
            this._lcgF040_1.Name = "_lcgF040_1";
            this._lcgF040_1.Size = new System.Drawing.Size(923, 1455);
            this._lcgF040_1.Text = "F040.1";
            // layoutControlItem7
            this.layoutControlItem7.Control = this.gridControl10;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 250);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(923, 250);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // _lci1서식버전
            this._lci1서식버전.Control = this._xtt1서식버전;
            this._lci1서식버전.CustomizationFormText = "서식버전";
            this._lci1서식버전.Location = new System.Drawing.Point(0, 250);
            this._lci1서식버전.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1서식버전.MinSize = new System.Drawing.Size(1, 25);
            this._lci1서식버전.Name = "_lci1서식버전";
            this._lci1서식버전.Size = new System.Drawing.Size(923, 25);
            this._lci1서식버전.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1서식버전.Text = "서식버전";
            this._lci1서식버전.TextSize = new System.Drawing.Size(192, 14);
            // _lci1정산심사차수
            this._lci1정산심사차수.Control = this._xtt1정산심사차수;
            this._lci1정산심사차수.CustomizationFormText = "정산심사차수";
            this._lci1정산심사차수.Location = new System.Drawing.Point(0, 275);
            this._lci1정산심사차수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1정산심사차수.MinSize = new System.Drawing.Size(1, 25);
            this._lci1정산심사차수.Name = "_lci1정산심사차수";
            this._lci1정산심사차수.Size = new System.Drawing.Size(923, 25);
            this._lci1정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1정산심사차수.Text = "정산심사차수";
            this._lci1정산심사차수.TextSize = new System.Drawing.Size(192, 14);
            // _lci1정산통보일자
            this._lci1정산통보일자.Control = this._xtt1정산통보일자;
            this._lci1정산통보일자.CustomizationFormText = "정산통보일자";
            this._lci1정산통보일자.Location = new System.Drawing.Point(0, 300);
            this._lci1정산통보일자.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1정산통보일자.MinSize = new System.Drawing.Size(1, 25);
            this._lci1정산통보일자.Name = "_lci1정산통보일자";
            this._lci1정산통보일자.Size = new System.Drawing.Size(923, 25);
            this._lci1정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1정산통보일자.Text = "정산통보일자";
            this._lci1정산통보일자.TextSize = new System.Drawing.Size(192, 14);
            // _lci1접수번호
            this._lci1접수번호.Control = this._xtt1접수번호;
            this._lci1접수번호.CustomizationFormText = "접수번호";
            this._lci1접수번호.Location = new System.Drawing.Point(0, 325);
            this._lci1접수번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1접수번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1접수번호.Name = "_lci1접수번호";
            this._lci1접수번호.Size = new System.Drawing.Size(923, 25);
            this._lci1접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1접수번호.Text = "접수번호";
            this._lci1접수번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1청구서일련번호
            this._lci1청구서일련번호.Control = this._xtt1청구서일련번호;
            this._lci1청구서일련번호.CustomizationFormText = "청구서일련번호";
            this._lci1청구서일련번호.Location = new System.Drawing.Point(0, 350);
            this._lci1청구서일련번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1청구서일련번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1청구서일련번호.Name = "_lci1청구서일련번호";
            this._lci1청구서일련번호.Size = new System.Drawing.Size(923, 25);
            this._lci1청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1청구서일련번호.Text = "청구서일련번호";
            this._lci1청구서일련번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1서식번호
            this._lci1서식번호.Control = this._xtt1서식번호;
            this._lci1서식번호.CustomizationFormText = "서식번호";
            this._lci1서식번호.Location = new System.Drawing.Point(0, 375);
            this._lci1서식번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1서식번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1서식번호.Name = "_lci1서식번호";
            this._lci1서식번호.Size = new System.Drawing.Size(923, 25);
            this._lci1서식번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1서식번호.Text = "서식번호";
            this._lci1서식번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1요양기관기호
            this._lci1요양기관기호.Control = this._xtt1요양기관기호;
            this._lci1요양기관기호.CustomizationFormText = "요양기관기호";
            this._lci1요양기관기호.Location = new System.Drawing.Point(0, 400);
            this._lci1요양기관기호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1요양기관기호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1요양기관기호.Name = "_lci1요양기관기호";
            this._lci1요양기관기호.Size = new System.Drawing.Size(923, 25);
            this._lci1요양기관기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1요양기관기호.Text = "요양기관기호";
            this._lci1요양기관기호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1지원
            this._lci1지원.Control = this._xtt1지원;
            this._lci1지원.CustomizationFormText = "지원";
            this._lci1지원.Location = new System.Drawing.Point(0, 425);
            this._lci1지원.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1지원.MinSize = new System.Drawing.Size(1, 25);
            this._lci1지원.Name = "_lci1지원";
            this._lci1지원.Size = new System.Drawing.Size(923, 25);
            this._lci1지원.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1지원.Text = "지원";
            this._lci1지원.TextSize = new System.Drawing.Size(192, 14);
            // _lci1심사차수
            this._lci1심사차수.Control = this._xtt1심사차수;
            this._lci1심사차수.CustomizationFormText = "심사차수";
            this._lci1심사차수.Location = new System.Drawing.Point(0, 450);
            this._lci1심사차수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1심사차수.MinSize = new System.Drawing.Size(1, 25);
            this._lci1심사차수.Name = "_lci1심사차수";
            this._lci1심사차수.Size = new System.Drawing.Size(923, 25);
            this._lci1심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1심사차수.Text = "심사차수";
            this._lci1심사차수.TextSize = new System.Drawing.Size(192, 14);
            // _lci1청구번호
            this._lci1청구번호.Control = this._xtt1청구번호;
            this._lci1청구번호.CustomizationFormText = "청구번호";
            this._lci1청구번호.Location = new System.Drawing.Point(0, 475);
            this._lci1청구번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1청구번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1청구번호.Name = "_lci1청구번호";
            this._lci1청구번호.Size = new System.Drawing.Size(923, 25);
            this._lci1청구번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1청구번호.Text = "청구번호";
            this._lci1청구번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1묶음번호
            this._lci1묶음번호.Control = this._xtt1묶음번호;
            this._lci1묶음번호.CustomizationFormText = "묶음번호";
            this._lci1묶음번호.Location = new System.Drawing.Point(0, 500);
            this._lci1묶음번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1묶음번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci1묶음번호.Name = "_lci1묶음번호";
            this._lci1묶음번호.Size = new System.Drawing.Size(923, 25);
            this._lci1묶음번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1묶음번호.Text = "묶음번호";
            this._lci1묶음번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci1청구단위구분
            this._lci1청구단위구분.Control = this._xtt1청구단위구분;
            this._lci1청구단위구분.CustomizationFormText = "청구단위구분";
            this._lci1청구단위구분.Location = new System.Drawing.Point(0, 525);
            this._lci1청구단위구분.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1청구단위구분.MinSize = new System.Drawing.Size(1, 25);
            this._lci1청구단위구분.Name = "_lci1청구단위구분";
            this._lci1청구단위구분.Size = new System.Drawing.Size(923, 25);
            this._lci1청구단위구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1청구단위구분.Text = "청구단위구분";
            this._lci1청구단위구분.TextSize = new System.Drawing.Size(192, 14);
            // _lci1보험자종별구분
            this._lci1보험자종별구분.Control = this._xtt1보험자종별구분;
            this._lci1보험자종별구분.CustomizationFormText = "보험자종별구분";
            this._lci1보험자종별구분.Location = new System.Drawing.Point(0, 550);
            this._lci1보험자종별구분.MaxSize = new System.Drawing.Size(0, 25);
            this._lci1보험자종별구분.MinSize = new System.Drawing.Size(1, 25);
            this._lci1보험자종별구분.Name = "_lci1보험자종별구분";
            this._lci1보험자종별구분.Size = new System.Drawing.Size(923, 25);
            this._lci1보험자종별구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci1보험자종별구분.Text = "보험자종별구분";
            this._lci1보험자종별구분.TextSize = new System.Drawing.Size(192, 14);
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 575);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(923, 880);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // _lcgF040_2
            this._lcgF040_2.CustomizationFormText = "F040.2";
            this._lcgF040_2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.emptySpaceItem9,
            this.layoutControlItem8});
            this._lcgF040_2.Location = new System.Drawing.Point(0, 0);
            this._lcgF040_2.Name = "_lcgF040_2";
            this._lcgF040_2.Size = new System.Drawing.Size(923, 1455);
            this._lcgF040_2.Text = "F040.2";
            // layoutControlGroup5
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2정산심사차수,
            this._lci2정산통보일자,
            this._lci2접수번호,
            this._lci2청구서일련번호,
            this._lci2정산연번,
            this._lci2심사구분,
            this._lci2통보자,
            this._lci2정산담당부,
            this._lci2정산담당자,
            this._lci2정산담당자번호,
            this._lci2정산업무코드,
            this._lci2정산업무명,
            this._lci2정산담당전화번호,
            this.emptySpaceItem3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(323, 705);
            this.layoutControlGroup5.Text = " ";
            // _lci2정산심사차수
            this._lci2정산심사차수.Control = this._xtt2정산심사차수;
            this._lci2정산심사차수.CustomizationFormText = "정산심사차수";
            this._lci2정산심사차수.Location = new System.Drawing.Point(0, 0);
            this._lci2정산심사차수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산심사차수.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산심사차수.Name = "_lci2정산심사차수";
            this._lci2정산심사차수.Size = new System.Drawing.Size(299, 25);
            this._lci2정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산심사차수.Text = "정산심사차수";
            this._lci2정산심사차수.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산통보일자
            this._lci2정산통보일자.Control = this._xtt2정산통보일자;
            this._lci2정산통보일자.CustomizationFormText = "정산통보일자";
            this._lci2정산통보일자.Location = new System.Drawing.Point(0, 25);
            this._lci2정산통보일자.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산통보일자.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산통보일자.Name = "_lci2정산통보일자";
            this._lci2정산통보일자.Size = new System.Drawing.Size(299, 25);
            this._lci2정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산통보일자.Text = "정산통보일자";
            this._lci2정산통보일자.TextSize = new System.Drawing.Size(192, 14);
            // _lci2접수번호
            this._lci2접수번호.Control = this._xtt2접수번호;
            this._lci2접수번호.CustomizationFormText = "접수번호";
            this._lci2접수번호.Location = new System.Drawing.Point(0, 50);
            this._lci2접수번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2접수번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci2접수번호.Name = "_lci2접수번호";
            this._lci2접수번호.Size = new System.Drawing.Size(299, 25);
            this._lci2접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2접수번호.Text = "접수번호";
            this._lci2접수번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci2청구서일련번호
            this._lci2청구서일련번호.Control = this._xtt2청구서일련번호;
            this._lci2청구서일련번호.CustomizationFormText = "청구서일련번호";
            this._lci2청구서일련번호.Location = new System.Drawing.Point(0, 75);
            this._lci2청구서일련번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2청구서일련번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci2청구서일련번호.Name = "_lci2청구서일련번호";
            this._lci2청구서일련번호.Size = new System.Drawing.Size(299, 25);
            this._lci2청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2청구서일련번호.Text = "청구서일련번호";
            this._lci2청구서일련번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산연번
            this._lci2정산연번.Control = this._xtt2정산연번;
            this._lci2정산연번.CustomizationFormText = "정산연번";
            this._lci2정산연번.Location = new System.Drawing.Point(0, 100);
            this._lci2정산연번.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산연번.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산연번.Name = "_lci2정산연번";
            this._lci2정산연번.Size = new System.Drawing.Size(299, 25);
            this._lci2정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산연번.Text = "정산연번";
            this._lci2정산연번.TextSize = new System.Drawing.Size(192, 14);
            // _lci2심사구분
            this._lci2심사구분.Control = this._xtt2심사구분;
            this._lci2심사구분.CustomizationFormText = "심사구분";
            this._lci2심사구분.Location = new System.Drawing.Point(0, 125);
            this._lci2심사구분.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2심사구분.MinSize = new System.Drawing.Size(1, 25);
            this._lci2심사구분.Name = "_lci2심사구분";
            this._lci2심사구분.Size = new System.Drawing.Size(299, 25);
            this._lci2심사구분.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2심사구분.Text = "심사구분";
            this._lci2심사구분.TextSize = new System.Drawing.Size(192, 14);
            // _lci2통보자
            this._lci2통보자.Control = this._xtt2통보자;
            this._lci2통보자.CustomizationFormText = "통보자";
            this._lci2통보자.Location = new System.Drawing.Point(0, 150);
            this._lci2통보자.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2통보자.MinSize = new System.Drawing.Size(1, 25);
            this._lci2통보자.Name = "_lci2통보자";
            this._lci2통보자.Size = new System.Drawing.Size(299, 25);
            this._lci2통보자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2통보자.Text = "통보자";
            this._lci2통보자.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산담당부
            this._lci2정산담당부.Control = this._xtt2정산담당부;
            this._lci2정산담당부.CustomizationFormText = "정산담당부";
            this._lci2정산담당부.Location = new System.Drawing.Point(0, 175);
            this._lci2정산담당부.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산담당부.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산담당부.Name = "_lci2정산담당부";
            this._lci2정산담당부.Size = new System.Drawing.Size(299, 25);
            this._lci2정산담당부.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산담당부.Text = "정산담당부";
            this._lci2정산담당부.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산담당자
            this._lci2정산담당자.Control = this._xtt2정산담당자;
            this._lci2정산담당자.CustomizationFormText = "정산담당자";
            this._lci2정산담당자.Location = new System.Drawing.Point(0, 200);
            this._lci2정산담당자.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산담당자.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산담당자.Name = "_lci2정산담당자";
            this._lci2정산담당자.Size = new System.Drawing.Size(299, 25);
            this._lci2정산담당자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산담당자.Text = "정산담당자";
            this._lci2정산담당자.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산담당자번호
            this._lci2정산담당자번호.Control = this._xtt2정산담당자번호;
            this._lci2정산담당자번호.CustomizationFormText = "정산담당자번호";
            this._lci2정산담당자번호.Location = new System.Drawing.Point(0, 225);
            this._lci2정산담당자번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산담당자번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산담당자번호.Name = "_lci2정산담당자번호";
            this._lci2정산담당자번호.Size = new System.Drawing.Size(299, 25);
            this._lci2정산담당자번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산담당자번호.Text = "정산담당자번호";
            this._lci2정산담당자번호.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산업무코드
            this._lci2정산업무코드.Control = this._xtt2정산업무코드;
            this._lci2정산업무코드.CustomizationFormText = "정산업무코드";
            this._lci2정산업무코드.Location = new System.Drawing.Point(0, 250);
            this._lci2정산업무코드.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산업무코드.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산업무코드.Name = "_lci2정산업무코드";
            this._lci2정산업무코드.Size = new System.Drawing.Size(299, 25);
            this._lci2정산업무코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산업무코드.Text = "정산업무코드";
            this._lci2정산업무코드.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산업무명
            this._lci2정산업무명.Control = this._xtt2정산업무명;
            this._lci2정산업무명.CustomizationFormText = "정산업무명";
            this._lci2정산업무명.Location = new System.Drawing.Point(0, 275);
            this._lci2정산업무명.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산업무명.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산업무명.Name = "_lci2정산업무명";
            this._lci2정산업무명.Size = new System.Drawing.Size(299, 25);
            this._lci2정산업무명.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산업무명.Text = "정산업무명";
            this._lci2정산업무명.TextSize = new System.Drawing.Size(192, 14);
            // _lci2정산담당전화번호
            this._lci2정산담당전화번호.Control = this._xtt2정산담당전화번호;
            this._lci2정산담당전화번호.CustomizationFormText = "정산담당전화번호";
            this._lci2정산담당전화번호.Location = new System.Drawing.Point(0, 300);
            this._lci2정산담당전화번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2정산담당전화번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci2정산담당전화번호.Name = "_lci2정산담당전화번호";
            this._lci2정산담당전화번호.Size = new System.Drawing.Size(299, 25);
            this._lci2정산담당전화번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2정산담당전화번호.Text = "정산담당전화번호";
            this._lci2정산담당전화번호.TextSize = new System.Drawing.Size(192, 14);
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 325);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(299, 335);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlGroup1
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2이전_본인부담환급금합계,
            this._lci2이전_보훈본인부담환급금합계,
            this._lci2이전_백대백미만본인부담환급금합계,
            this._lci2이전_상계환급금합계,
            this._lci2이전_본인추가부담금합계,
            this._lci2이전_보훈본인추가부담금합계,
            this._lci2이전_백대백미만본인추가부담금합계,
            this._lci2이전_상계추가부담금합계,
            this._lci2이전_요양급여비용총액1합계,
            this._lci2이전_본인부담금합계,
            this._lci2이전_지원금합계,
            this._lci2이전_장애인의료비합계,
            this._lci2이전_본인부담상한액초과금합계,
            this._lci2이전_본인부담상한액초과금차액,
            this._lci2이전_보험자부담금합계,
            this._lci2이전_보훈청구액합계,
            this._lci2이전_심사결정액합계,
            this._lci2이전_위탁검사직접지급금합계,
            this._lci2이전_건강보험백대백본인부담금총액합계,
            this._lci2이전_보훈본인일부부담금합계,
            this._lci2이전_백분의백미만총액합계,
            this._lci2이전_백분의백미만본인일부부담금합계,
            this._lci2이전_백분의백미만청구액합계,
            this._lci2이전_백분의백미만보훈청구액합계,
            this._lci2이전_건수합계,
            this.emptySpaceItem5,
            this.emptySpaceItem10});
            this.layoutControlGroup1.Location = new System.Drawing.Point(323, 120);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(300, 705);
            this.layoutControlGroup1.Text = "이전심사결정사항";
            // _lci2이전_본인부담환급금합계
            this._lci2이전_본인부담환급금합계.Control = this._xit2이전_본인부담환급금합계;
            this._lci2이전_본인부담환급금합계.CustomizationFormText = "이전_본인부담환급금합계";
            this._lci2이전_본인부담환급금합계.Location = new System.Drawing.Point(0, 0);
            this._lci2이전_본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_본인부담환급금합계.Name = "_lci2이전_본인부담환급금합계";
            this._lci2이전_본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_본인부담환급금합계.Text = "본인부담환급금합계";
            this._lci2이전_본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);
            // _lci2이전_보훈본인부담환급금합계
            this._lci2이전_보훈본인부담환급금합계.Control = this._xit2이전_보훈본인부담환급금합계;
            this._lci2이전_보훈본인부담환급금합계.CustomizationFormText = "이전_보훈본인부담환급금합계";
            this._lci2이전_보훈본인부담환급금합계.Location = new System.Drawing.Point(0, 25);
            this._lci2이전_보훈본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_보훈본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_보훈본인부담환급금합계.Name = "_lci2이전_보훈본인부담환급금합계";
            this._lci2이전_보훈본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_보훈본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_보훈본인부담환급금합계.Text = "보훈본인부담환급금합계";
            this._lci2이전_보훈본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);
            // _lci2이전_백대백미만본인부담환급금합계
            this._lci2이전_백대백미만본인부담환급금합계.Control = this._xit2이전_백대백미만본인부담환급금합계;
            this._lci2이전_백대백미만본인부담환급금합계.CustomizationFormText = "이전_백대백미만본인부담환급금합계";
            this._lci2이전_백대백미만본인부담환급금합계.Location = new System.Drawing.Point(0, 50);
            this._lci2이전_백대백미만본인부담환급금합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_백대백미만본인부담환급금합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_백대백미만본인부담환급금합계.Name = "_lci2이전_백대백미만본인부담환급금합계";
            this._lci2이전_백대백미만본인부담환급금합계.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_백대백미만본인부담환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_백대백미만본인부담환급금합계.Text = "백대백미만본인부담환급금합계";
            this._lci2이전_백대백미만본인부담환급금합계.TextSize = new System.Drawing.Size(192, 14);
            // _lci2이전_상계환급금합계
            this._lci2이전_상계환급금합계.Control = this._xit2이전_상계환급금합계;
            this._lci2이전_상계환급금합계.CustomizationFormText = "이전_상계환급금합계";
            this._lci2이전_상계환급금합계.Location = new System.Drawing.Point(0, 75);
            this._lci2이전_상계환급금합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2이전_상계환급금합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2이전_상계환급금합계.Name = "_lci2이전_상계환급금합계";
            this._lci2이전_상계환급금합계.Size = new System.Drawing.Size(276, 25);
            this._lci2이전_상계환급금합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2이전_상계환급금합계.Text = "상계환급금합계";
        }
    }
}
