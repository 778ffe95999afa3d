namespace BrivoLor {
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm {
        #region [D]   
            private void InitializeComponentPart25() {
            _lci4이전_일회투약인정량.MaxSize = new System.Drawing.Size(0, 25);
            _lci4이전_일회투약인정량.MinSize = new System.Drawing.Size(1, 25);
            _lci4이전_일회투약인정량.Name = "_lci4이전_일회투약인정량";
            _lci4이전_일회투약인정량.Size = new System.Drawing.Size(276, 25);
            this._lci4이전_일회투약인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4이전_일회투약인정량.Text = "일회투약인정량";
            _lci4이전_일회투약인정량.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4이전_조정금액
            // 
            this._lci4이전_조정금액.Control = this._xit4이전_조정금액;
            _lci4이전_조정금액.CustomizationFormText = "이전_조정금액";
            _lci4이전_조정금액.Location = new System.Drawing.Point(0, 200);
            _lci4이전_조정금액.MaxSize = new System.Drawing.Size(0, 25);
            _lci4이전_조정금액.MinSize = new System.Drawing.Size(1, 25);
            _lci4이전_조정금액.Name = "_lci4이전_조정금액";
            _lci4이전_조정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4이전_조정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4이전_조정금액.Text = "조정금액";
            _lci4이전_조정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4이전_인정금액
            // 
            this._lci4이전_인정금액.Control = this._xit4이전_인정금액;
            _lci4이전_인정금액.CustomizationFormText = "이전_인정금액";
            _lci4이전_인정금액.Location = new System.Drawing.Point(0, 225);
            _lci4이전_인정금액.MaxSize = new System.Drawing.Size(0, 25);
            _lci4이전_인정금액.MinSize = new System.Drawing.Size(1, 25);
            _lci4이전_인정금액.Name = "_lci4이전_인정금액";
            _lci4이전_인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4이전_인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4이전_인정금액.Text = "인정금액";
            _lci4이전_인정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4이전_관련근거
            // 
            this._lci4이전_관련근거.Control = this._xtt4이전_관련근거;
            _lci4이전_관련근거.CustomizationFormText = "이전_관련근거";
            _lci4이전_관련근거.Location = new System.Drawing.Point(0, 250);
            _lci4이전_관련근거.MaxSize = new System.Drawing.Size(0, 25);
            _lci4이전_관련근거.MinSize = new System.Drawing.Size(1, 25);
            _lci4이전_관련근거.Name = "_lci4이전_관련근거";
            _lci4이전_관련근거.Size = new System.Drawing.Size(276, 25);
            this._lci4이전_관련근거.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4이전_관련근거.Text = "관련근거";
            _lci4이전_관련근거.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            emptySpaceItem17.Location = new System.Drawing.Point(0, 275);
            emptySpaceItem17.Name = "emptySpaceItem17";
            emptySpaceItem17.Size = new System.Drawing.Size(276, 37);
            emptySpaceItem17.Text = "emptySpaceItem17";
            emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup12
            // 
            layoutControlGroup12.CustomizationFormText = "layoutControlGroup12";
            layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci4정산_조정사유,
            this._lci4정산_조정상세사유,
            this._lci4정산_코드,
            this._lci4정산_단가,
            this._lci4정산_일투인정횟수,
            this._lci4정산_총투인정횟수,
            this._lci4정산_일회투약인정량,
            this._lci4정산_조정금액,
            this._lci4정산_인정금액,
            this._lci4정산_비고,
            emptySpaceItem16});
            layoutControlGroup12.Location = new System.Drawing.Point(623, 269);
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.Size = new System.Drawing.Size(300, 357);
            layoutControlGroup12.Text = "정산심사결정사항";
            // 
            // _lci4정산_조정사유
            // 
            this._lci4정산_조정사유.Control = this._xtt4정산_조정사유;
            _lci4정산_조정사유.CustomizationFormText = "정산_조정사유";
            _lci4정산_조정사유.Location = new System.Drawing.Point(0, 0);
            _lci4정산_조정사유.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_조정사유.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_조정사유.Name = "_lci4정산_조정사유";
            _lci4정산_조정사유.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_조정사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_조정사유.Text = "조정사유";
            _lci4정산_조정사유.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_조정상세사유
            // 
            this._lci4정산_조정상세사유.Control = this._xtt4정산_조정상세사유;
            _lci4정산_조정상세사유.CustomizationFormText = "정산_조정상세사유";
            _lci4정산_조정상세사유.Location = new System.Drawing.Point(0, 25);
            _lci4정산_조정상세사유.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_조정상세사유.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_조정상세사유.Name = "_lci4정산_조정상세사유";
            _lci4정산_조정상세사유.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_조정상세사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_조정상세사유.Text = "조정상세사유";
            _lci4정산_조정상세사유.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_코드
            // 
            this._lci4정산_코드.Control = this._xtt4정산_코드;
            _lci4정산_코드.CustomizationFormText = "정산_코드";
            _lci4정산_코드.Location = new System.Drawing.Point(0, 50);
            _lci4정산_코드.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_코드.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_코드.Name = "_lci4정산_코드";
            _lci4정산_코드.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_코드.Text = "코드";
            _lci4정산_코드.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_단가
            // 
            this._lci4정산_단가.Control = this._xdb4정산_단가;
            _lci4정산_단가.CustomizationFormText = "정산_단가";
            _lci4정산_단가.Location = new System.Drawing.Point(0, 75);
            _lci4정산_단가.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_단가.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_단가.Name = "_lci4정산_단가";
            _lci4정산_단가.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_단가.Text = "단가";
            _lci4정산_단가.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_일투인정횟수
            // 
            this._lci4정산_일투인정횟수.Control = this._xdb4정산_일투인정횟수;
            _lci4정산_일투인정횟수.CustomizationFormText = "정산_일투인정횟수";
            _lci4정산_일투인정횟수.Location = new System.Drawing.Point(0, 100);
            _lci4정산_일투인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_일투인정횟수.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_일투인정횟수.Name = "_lci4정산_일투인정횟수";
            _lci4정산_일투인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_일투인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_일투인정횟수.Text = "일투인정횟수";
            _lci4정산_일투인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_총투인정횟수
            // 
            this._lci4정산_총투인정횟수.Control = this._xit4정산_총투인정횟수;
            _lci4정산_총투인정횟수.CustomizationFormText = "정산_총투인정횟수";
            _lci4정산_총투인정횟수.Location = new System.Drawing.Point(0, 125);
            _lci4정산_총투인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_총투인정횟수.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_총투인정횟수.Name = "_lci4정산_총투인정횟수";
            _lci4정산_총투인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_총투인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_총투인정횟수.Text = "총투인정횟수";
            _lci4정산_총투인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_일회투약인정량
            // 
            this._lci4정산_일회투약인정량.Control = this._xdb4정산_일회투약인정량;
            _lci4정산_일회투약인정량.CustomizationFormText = "정산_일회투약인정량";
            _lci4정산_일회투약인정량.Location = new System.Drawing.Point(0, 150);
            _lci4정산_일회투약인정량.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_일회투약인정량.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_일회투약인정량.Name = "_lci4정산_일회투약인정량";
            _lci4정산_일회투약인정량.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_일회투약인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_일회투약인정량.Text = "일회투약인정량";
            _lci4정산_일회투약인정량.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_조정금액
            // 
            this._lci4정산_조정금액.Control = this._xit4정산_조정금액;
            _lci4정산_조정금액.CustomizationFormText = "정산_조정금액";
            _lci4정산_조정금액.Location = new System.Drawing.Point(0, 175);
            _lci4정산_조정금액.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_조정금액.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_조정금액.Name = "_lci4정산_조정금액";
            _lci4정산_조정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_조정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_조정금액.Text = "조정금액";
            _lci4정산_조정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_인정금액
            // 
            this._lci4정산_인정금액.Control = this._xit4정산_인정금액;
            _lci4정산_인정금액.CustomizationFormText = "정산_인정금액";
            _lci4정산_인정금액.Location = new System.Drawing.Point(0, 200);
            _lci4정산_인정금액.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_인정금액.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_인정금액.Name = "_lci4정산_인정금액";
            _lci4정산_인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_인정금액.Text = "인정금액";
            _lci4정산_인정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci4정산_비고
            // 
            this._lci4정산_비고.Control = this._xtt4정산_비고;
            _lci4정산_비고.CustomizationFormText = "정산_비고";
            _lci4정산_비고.Location = new System.Drawing.Point(0, 225);
            _lci4정산_비고.MaxSize = new System.Drawing.Size(0, 25);
            _lci4정산_비고.MinSize = new System.Drawing.Size(1, 25);
            _lci4정산_비고.Name = "_lci4정산_비고";
            _lci4정산_비고.Size = new System.Drawing.Size(276, 25);
            this._lci4정산_비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci4정산_비고.Text = "비고";
            _lci4정산_비고.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            emptySpaceItem16.Location = new System.Drawing.Point(0, 250);
            emptySpaceItem16.Name = "emptySpaceItem16";
            emptySpaceItem16.Size = new System.Drawing.Size(276, 62);
            emptySpaceItem16.Text = "emptySpaceItem16";
            emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControl40;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(0, 129);
            layoutControlItem10.MinSize = new System.Drawing.Size(104, 130);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(923, 140);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "layoutControlItem10";
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextToControlDistance = 0;
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl34;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.MinSize = new System.Drawing.Size(104, 120);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(923, 129);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "layoutControlItem14";
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextToControlDistance = 0;
            layoutControlItem14.TextVisible = false;
            // 
            // _lcgF040_5
            // 
            _lcgF040_5.CustomizationFormText = "F040.5";
            _lcgF040_5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci5정산심사차수,
            this._lci5정산통보일자,
            this._lci5접수번호,
            this._lci5청구서일련번호,
            this._lci5정산일련번호,
            this._lci5명일련번호,
            this._lci5줄번호,
            this._lci5수탁기관기호,
            this._lci5위탁검사직접지급금,
            this._lci5처리코드,
            this._lci5비고,
            this.layoutControlItem11,
            this.emptySpaceItem19,
            this._lci5정산연번,
            this.layoutControlItem15});
            _lcgF040_5.Location = new System.Drawing.Point(0, 0);
            _lcgF040_5.Name = "_lcgF040_5";
            _lcgF040_5.Size = new System.Drawing.Size(923, 1455);
            _lcgF040_5.Text = "F040.5";
            // 
            // _lci5정산심사차수
            // 
            this._lci5정산심사차수.Control = this._xtt5정산심사차수;
            _lci5정산심사차수.CustomizationFormText = "정산심사차수";
            _lci5정산심사차수.Location = new System.Drawing.Point(0, 277);
            _lci5정산심사차수.MaxSize = new System.Drawing.Size(0, 25);
            _lci5정산심사차수.MinSize = new System.Drawing.Size(1, 25);
            _lci5정산심사차수.Name = "_lci5정산심사차수";
            _lci5정산심사차수.Size = new System.Drawing.Size(923, 25);
            this._lci5정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5정산심사차수.Text = "정산심사차수";
            _lci5정산심사차수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5정산통보일자
            // 
            this._lci5정산통보일자.Control = this._xtt5정산통보일자;
            _lci5정산통보일자.CustomizationFormText = "정산통보일자";
            _lci5정산통보일자.Location = new System.Drawing.Point(0, 302);
            _lci5정산통보일자.MaxSize = new System.Drawing.Size(0, 25);
            _lci5정산통보일자.MinSize = new System.Drawing.Size(1, 25);
            _lci5정산통보일자.Name = "_lci5정산통보일자";
            _lci5정산통보일자.Size = new System.Drawing.Size(923, 25);
            this._lci5정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5정산통보일자.Text = "정산통보일자";
            _lci5정산통보일자.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5접수번호
            // 
            this._lci5접수번호.Control = this._xtt5접수번호;
            _lci5접수번호.CustomizationFormText = "접수번호";
            _lci5접수번호.Location = new System.Drawing.Point(0, 327);
            _lci5접수번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5접수번호.MinSize = new System.Drawing.Size(1, 25);
            _lci5접수번호.Name = "_lci5접수번호";
            _lci5접수번호.Size = new System.Drawing.Size(923, 25);
            this._lci5접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5접수번호.Text = "접수번호";
            _lci5접수번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5청구서일련번호
            // 
            this._lci5청구서일련번호.Control = this._xtt5청구서일련번호;
            _lci5청구서일련번호.CustomizationFormText = "청구서일련번호";
            _lci5청구서일련번호.Location = new System.Drawing.Point(0, 352);
            _lci5청구서일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5청구서일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci5청구서일련번호.Name = "_lci5청구서일련번호";
            _lci5청구서일련번호.Size = new System.Drawing.Size(923, 25);
            this._lci5청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5청구서일련번호.Text = "청구서일련번호";
            _lci5청구서일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5정산일련번호
            // 
            this._lci5정산일련번호.Control = this._xtt5정산일련번호;
            _lci5정산일련번호.CustomizationFormText = "정산일련번호";
            _lci5정산일련번호.Location = new System.Drawing.Point(0, 402);
            _lci5정산일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5정산일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci5정산일련번호.Name = "_lci5정산일련번호";
            _lci5정산일련번호.Size = new System.Drawing.Size(923, 25);
            this._lci5정산일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5정산일련번호.Text = "정산일련번호";
            _lci5정산일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5명일련번호
            // 
            this._lci5명일련번호.Control = this._xtt5명일련번호;
            _lci5명일련번호.CustomizationFormText = "명일련번호";
            _lci5명일련번호.Location = new System.Drawing.Point(0, 427);
            _lci5명일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5명일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci5명일련번호.Name = "_lci5명일련번호";
            _lci5명일련번호.Size = new System.Drawing.Size(923, 25);
            this._lci5명일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5명일련번호.Text = "명일련번호";
            _lci5명일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5줄번호
            // 
            this._lci5줄번호.Control = this._xit5줄번호;
            _lci5줄번호.CustomizationFormText = "줄번호";
            _lci5줄번호.Location = new System.Drawing.Point(0, 452);
            _lci5줄번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5줄번호.MinSize = new System.Drawing.Size(1, 25);
            _lci5줄번호.Name = "_lci5줄번호";
            _lci5줄번호.Size = new System.Drawing.Size(923, 25);
            this._lci5줄번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5줄번호.Text = "줄번호";
            _lci5줄번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5수탁기관기호
            // 
            this._lci5수탁기관기호.Control = this._xtt5수탁기관기호;
            _lci5수탁기관기호.CustomizationFormText = "수탁기관기호";
            _lci5수탁기관기호.Location = new System.Drawing.Point(0, 477);
            _lci5수탁기관기호.MaxSize = new System.Drawing.Size(0, 25);
            _lci5수탁기관기호.MinSize = new System.Drawing.Size(1, 25);
            _lci5수탁기관기호.Name = "_lci5수탁기관기호";
            _lci5수탁기관기호.Size = new System.Drawing.Size(923, 25);
            this._lci5수탁기관기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5수탁기관기호.Text = "수탁기관기호";
            _lci5수탁기관기호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5위탁검사직접지급금
            // 
            this._lci5위탁검사직접지급금.Control = this._xit5위탁검사직접지급금;
            _lci5위탁검사직접지급금.CustomizationFormText = "위탁검사직접지급금";
            _lci5위탁검사직접지급금.Location = new System.Drawing.Point(0, 502);
            _lci5위탁검사직접지급금.MaxSize = new System.Drawing.Size(0, 25);
            _lci5위탁검사직접지급금.MinSize = new System.Drawing.Size(1, 25);
            _lci5위탁검사직접지급금.Name = "_lci5위탁검사직접지급금";
            _lci5위탁검사직접지급금.Size = new System.Drawing.Size(923, 25);
            this._lci5위탁검사직접지급금.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5위탁검사직접지급금.Text = "위탁검사직접지급금";
            _lci5위탁검사직접지급금.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5처리코드
            // 
            this._lci5처리코드.Control = this._xtt5처리코드;
            _lci5처리코드.CustomizationFormText = "처리코드";
            _lci5처리코드.Location = new System.Drawing.Point(0, 527);
            _lci5처리코드.MaxSize = new System.Drawing.Size(0, 25);
            _lci5처리코드.MinSize = new System.Drawing.Size(1, 25);
            _lci5처리코드.Name = "_lci5처리코드";
            _lci5처리코드.Size = new System.Drawing.Size(923, 25);
            this._lci5처리코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5처리코드.Text = "처리코드";
            _lci5처리코드.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci5비고
            // 
            this._lci5비고.Control = this._xtt5비고;
            _lci5비고.CustomizationFormText = "비고";
            _lci5비고.Location = new System.Drawing.Point(0, 552);
            _lci5비고.MaxSize = new System.Drawing.Size(0, 25);
            _lci5비고.MinSize = new System.Drawing.Size(1, 25);
            _lci5비고.Name = "_lci5비고";
            _lci5비고.Size = new System.Drawing.Size(923, 25);
            this._lci5비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5비고.Text = "비고";
            _lci5비고.TextSize = new System.Drawing.Size(192, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gridControl50;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(0, 129);
            layoutControlItem11.MinSize = new System.Drawing.Size(104, 130);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(923, 148);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
            emptySpaceItem19.Location = new System.Drawing.Point(0, 577);
            emptySpaceItem19.Name = "emptySpaceItem19";
            emptySpaceItem19.Size = new System.Drawing.Size(923, 878);
            emptySpaceItem19.Text = "emptySpaceItem19";
            emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci5정산연번
            // 
            this._lci5정산연번.Control = this._xtt5정산연번;
            _lci5정산연번.CustomizationFormText = "정산연번";
            _lci5정산연번.Location = new System.Drawing.Point(0, 377);
            _lci5정산연번.MaxSize = new System.Drawing.Size(0, 25);
            _lci5정산연번.MinSize = new System.Drawing.Size(1, 25);
            _lci5정산연번.Name = "_lci5정산연번";
            _lci5정산연번.Size = new System.Drawing.Size(923, 25);
            this._lci5정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci5정산연번.Text = "정산연번";
            _lci5정산연번.TextSize = new System.Drawing.Size(192, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gridControl25;
            layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            layoutControlItem15.MinSize = new System.Drawing.Size(104, 120);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(923, 129);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "layoutControlItem15";
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextToControlDistance = 0;
            layoutControlItem15.TextVisible = false;
            // 
            // _lcgF040_6
            // 
            _lcgF040_6.CustomizationFormText = "F040.6";
            _lcgF040_6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem20,
            this.layoutControlGroup15,
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlItem12,
            this.layoutControlItem16});
            _lcgF040_6.Location = new System.Drawing.Point(0, 0);
            _lcgF040_6.Name = "_lcgF040_6";
            _lcgF040_6.Size = new System.Drawing.Size(923, 1455);
            _lcgF040_6.Text = "F040.6";
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
            emptySpaceItem20.Location = new System.Drawing.Point(0, 593);
            emptySpaceItem20.Name = "emptySpaceItem20";
            emptySpaceItem20.Size = new System.Drawing.Size(923, 862);
            emptySpaceItem20.Text = "emptySpaceItem20";
            emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup15
            // 
            layoutControlGroup15.CustomizationFormText = " ";
            layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6정산심사차수,
            this._lci6정산통보일자,
            this._lci6접수번호,
            this._lci6청구서일련번호,
            this._lci6정산연번,
            this._lci6정산일련번호,
            this._lci6명세서일련번호,
            this._lci6줄번호,
            this.emptySpaceItem21,
            this._lci6비고});
            layoutControlGroup15.Location = new System.Drawing.Point(0, 291);
            layoutControlGroup15.Name = "layoutControlGroup15";
            layoutControlGroup15.Size = new System.Drawing.Size(323, 302);
            layoutControlGroup15.Text = " ";
            // 
            // _lci6정산심사차수
            // 
            this._lci6정산심사차수.Control = this._xtt6정산심사차수;
            _lci6정산심사차수.CustomizationFormText = "정산심사차수";
            _lci6정산심사차수.Location = new System.Drawing.Point(0, 0);
            _lci6정산심사차수.MaxSize = new System.Drawing.Size(0, 25);
            _lci6정산심사차수.MinSize = new System.Drawing.Size(1, 25);
            _lci6정산심사차수.Name = "_lci6정산심사차수";
            _lci6정산심사차수.Size = new System.Drawing.Size(299, 25);
            this._lci6정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6정산심사차수.Text = "정산심사차수";
            _lci6정산심사차수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산통보일자
            // 
            this._lci6정산통보일자.Control = this._xtt6정산통보일자;
            _lci6정산통보일자.CustomizationFormText = "정산통보일자";
            _lci6정산통보일자.Location = new System.Drawing.Point(0, 25);
            _lci6정산통보일자.MaxSize = new System.Drawing.Size(0, 25);
            _lci6정산통보일자.MinSize = new System.Drawing.Size(1, 25);
            _lci6정산통보일자.Name = "_lci6정산통보일자";
            _lci6정산통보일자.Size = new System.Drawing.Size(299, 25);
            this._lci6정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6정산통보일자.Text = "정산통보일자";
            _lci6정산통보일자.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6접수번호
            // 
            this._lci6접수번호.Control = this._xtt6접수번호;
            _lci6접수번호.CustomizationFormText = "접수번호";
            _lci6접수번호.Location = new System.Drawing.Point(0, 50);
            _lci6접수번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6접수번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6접수번호.Name = "_lci6접수번호";
            _lci6접수번호.Size = new System.Drawing.Size(299, 25);
            this._lci6접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6접수번호.Text = "접수번호";
            _lci6접수번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6청구서일련번호
            // 
            this._lci6청구서일련번호.Control = this._xtt6청구서일련번호;
            _lci6청구서일련번호.CustomizationFormText = "청구서일련번호";
            _lci6청구서일련번호.Location = new System.Drawing.Point(0, 75);
            _lci6청구서일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6청구서일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6청구서일련번호.Name = "_lci6청구서일련번호";
            _lci6청구서일련번호.Size = new System.Drawing.Size(299, 25);
            this._lci6청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6청구서일련번호.Text = "청구서일련번호";
            _lci6청구서일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산연번
            // 
            this._lci6정산연번.Control = this._xtt6정산연번;
            _lci6정산연번.CustomizationFormText = "정산연번";
            _lci6정산연번.Location = new System.Drawing.Point(0, 100);
            _lci6정산연번.MaxSize = new System.Drawing.Size(0, 25);
            _lci6정산연번.MinSize = new System.Drawing.Size(1, 25);
            _lci6정산연번.Name = "_lci6정산연번";
            _lci6정산연번.Size = new System.Drawing.Size(299, 25);
            this._lci6정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6정산연번.Text = "정산연번";
            _lci6정산연번.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산일련번호
            // 
            this._lci6정산일련번호.Control = this._xtt6정산일련번호;
            _lci6정산일련번호.CustomizationFormText = "정산일련번호";
            _lci6정산일련번호.Location = new System.Drawing.Point(0, 125);
            _lci6정산일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6정산일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6정산일련번호.Name = "_lci6정산일련번호";
            _lci6정산일련번호.Size = new System.Drawing.Size(299, 25);
            this._lci6정산일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6정산일련번호.Text = "정산일련번호";
            _lci6정산일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6명세서일련번호
            // 
            this._lci6명세서일련번호.Control = this._xtt6명세서일련번호;
            _lci6명세서일련번호.CustomizationFormText = "명세서일련번호";
            _lci6명세서일련번호.Location = new System.Drawing.Point(0, 150);
            _lci6명세서일련번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6명세서일련번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6명세서일련번호.Name = "_lci6명세서일련번호";
            _lci6명세서일련번호.Size = new System.Drawing.Size(299, 25);
            this._lci6명세서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6명세서일련번호.Text = "명세서일련번호";
            _lci6명세서일련번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6줄번호
            // 
            this._lci6줄번호.Control = this._xit6줄번호;
            _lci6줄번호.CustomizationFormText = "줄번호";
            _lci6줄번호.Location = new System.Drawing.Point(0, 175);
            _lci6줄번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6줄번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6줄번호.Name = "_lci6줄번호";
            _lci6줄번호.Size = new System.Drawing.Size(299, 25);
            this._lci6줄번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6줄번호.Text = "줄번호";
            _lci6줄번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            emptySpaceItem21.CustomizationFormText = "emptySpaceItem21";
            emptySpaceItem21.Location = new System.Drawing.Point(0, 225);
            emptySpaceItem21.Name = "emptySpaceItem21";
            emptySpaceItem21.Size = new System.Drawing.Size(299, 32);
            emptySpaceItem21.Text = "emptySpaceItem21";
            emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci6비고
            // 
            this._lci6비고.Control = this._xtt6비고;
            _lci6비고.CustomizationFormText = "비고";
            _lci6비고.Location = new System.Drawing.Point(0, 200);
            _lci6비고.MaxSize = new System.Drawing.Size(0, 25);
            _lci6비고.MinSize = new System.Drawing.Size(1, 25);
            _lci6비고.Name = "_lci6비고";
            _lci6비고.Size = new System.Drawing.Size(299, 25);
            this._lci6비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6비고.Text = "비고";
            _lci6비고.TextSize = new System.Drawing.Size(192, 14);
            // 
            // layoutControlGroup13
            // 
            layoutControlGroup13.CustomizationFormText = "이전심사결정사항";
            layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6이전_본인부담률변경사유,
            this._lci6이전_항번호,
            this._lci6이전_코드,
            this._lci6이전_단가,
            this._lci6이전_일회투약변경인정량,
            this._lci6이전_일투변경인정횟수,
            this._lci6이전_총투변경인정횟수,
            this._lci6이전_본인부담률변경인정금액,
            this.emptySpaceItem22});
            layoutControlGroup13.Location = new System.Drawing.Point(323, 291);
            layoutControlGroup13.Name = "layoutControlGroup13";
            layoutControlGroup13.Size = new System.Drawing.Size(300, 302);
            layoutControlGroup13.Text = "이전심사결정사항";
            // 
            // _lci6이전_본인부담률변경사유
            // 
            this._lci6이전_본인부담률변경사유.Control = this._xtt6이전_본인부담률변경사유;
            _lci6이전_본인부담률변경사유.CustomizationFormText = "이전_본인부담률변경사유";
            _lci6이전_본인부담률변경사유.Location = new System.Drawing.Point(0, 0);
            _lci6이전_본인부담률변경사유.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_본인부담률변경사유.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_본인부담률변경사유.Name = "_lci6이전_본인부담률변경사유";
            _lci6이전_본인부담률변경사유.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_본인부담률변경사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_본인부담률변경사유.Text = "본인부담률변경사유";
            _lci6이전_본인부담률변경사유.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_항번호
            // 
            this._lci6이전_항번호.Control = this._xtt6이전_항번호;
            _lci6이전_항번호.CustomizationFormText = "이전_항번호";
            _lci6이전_항번호.Location = new System.Drawing.Point(0, 25);
            _lci6이전_항번호.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_항번호.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_항번호.Name = "_lci6이전_항번호";
            _lci6이전_항번호.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_항번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_항번호.Text = "항번호";
            _lci6이전_항번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_코드
            // 
            this._lci6이전_코드.Control = this._xtt6이전_코드;
            _lci6이전_코드.CustomizationFormText = "이전_코드";
            _lci6이전_코드.Location = new System.Drawing.Point(0, 50);
            _lci6이전_코드.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_코드.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_코드.Name = "_lci6이전_코드";
            _lci6이전_코드.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_코드.Text = "코드";
            _lci6이전_코드.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_단가
            // 
            this._lci6이전_단가.Control = this._xdb6이전_단가;
            _lci6이전_단가.CustomizationFormText = "이전_단가";
            _lci6이전_단가.Location = new System.Drawing.Point(0, 75);
            _lci6이전_단가.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_단가.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_단가.Name = "_lci6이전_단가";
            _lci6이전_단가.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_단가.Text = "단가";
            _lci6이전_단가.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_일회투약변경인정량
            // 
            this._lci6이전_일회투약변경인정량.Control = this._xdb6이전_일회투약변경인정량;
            _lci6이전_일회투약변경인정량.CustomizationFormText = "이전_일회투약변경인정량";
            _lci6이전_일회투약변경인정량.Location = new System.Drawing.Point(0, 100);
            _lci6이전_일회투약변경인정량.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_일회투약변경인정량.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_일회투약변경인정량.Name = "_lci6이전_일회투약변경인정량";
            _lci6이전_일회투약변경인정량.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_일회투약변경인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_일회투약변경인정량.Text = "일회투약변경인정량";
            _lci6이전_일회투약변경인정량.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_일투변경인정횟수
            // 
            this._lci6이전_일투변경인정횟수.Control = this._xdb6이전_일투변경인정횟수;
            _lci6이전_일투변경인정횟수.CustomizationFormText = "이전_일투변경인정횟수";
            _lci6이전_일투변경인정횟수.Location = new System.Drawing.Point(0, 125);
            _lci6이전_일투변경인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            _lci6이전_일투변경인정횟수.MinSize = new System.Drawing.Size(1, 25);
            _lci6이전_일투변경인정횟수.Name = "_lci6이전_일투변경인정횟수";
            _lci6이전_일투변경인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_일투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            _lci6이전_일투변경인정횟수.Text = "일투변경인정횟수";
            _lci6이전_일투변경인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_총투변경인정횟수
            // 
            this._lci6이전_총투변경인정횟수.Control = this._xit6이전_총투변경인정횟수;
            #endregion
        }
    }
}
