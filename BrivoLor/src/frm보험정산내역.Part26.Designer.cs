 using DevExpress.XtraEditors;

namespace BrivoLor
{
    public partial class frm보험정산내역 : XtraForm
    {
private void InitializeComponentPart26()
        {
            // _lci6이전_총투변경인정횟수
            // 
            this._lci6이전_총투변경인정횟수.CustomizationFormText = "이전_총투변경인정횟수";
            this._lci6이전_총투변경인정횟수.Location = new System.Drawing.Point(0, 150);
            this._lci6이전_총투변경인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6이전_총투변경인정횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci6이전_총투변경인정횟수.Name = "_lci6이전_총투변경인정횟수";
            this._lci6이전_총투변경인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_총투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6이전_총투변경인정횟수.Text = "총투변경인정횟수";
            this._lci6이전_총투변경인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_본인부담률변경인정금액
            // 
            this._lci6이전_본인부담률변경인정금액.Control = this._xit6이전_본인부담률변경인정금액;
            this._lci6이전_본인부담률변경인정금액.CustomizationFormText = "이전_본인부담률변경인정금액";
            this._lci6이전_본인부담률변경인정금액.Location = new System.Drawing.Point(0, 175);
            this._lci6이전_본인부담률변경인정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6이전_본인부담률변경인정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci6이전_본인부담률변경인정금액.Name = "_lci6이전_본인부담률변경인정금액";
            this._lci6이전_본인부담률변경인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci6이전_본인부담률변경인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6이전_본인부담률변경인정금액.Text = "본인부담률변경인정금액";
            this._lci6이전_본인부담률변경인정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.CustomizationFormText = "emptySpaceItem22";
            this.emptySpaceItem22.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(276, 57);
            this.emptySpaceItem22.Text = "emptySpaceItem22";
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "정산심사결정사항";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6정산_본인부담률변경사유,
            this._lci6정산_항번호,
            this._lci6정산_코드,
            this._lci6정산_단가,
            this._lci6정산_일회투약변경인정량,
            this._lci6정산_일투변경인정횟수,
            this._lci6정산_총투변경인정횟수,
            this._lci6정산_본인부담률변경인정금액,
            this.emptySpaceItem23});
            this.layoutControlGroup14.Location = new System.Drawing.Point(623, 291);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(300, 302);
            this.layoutControlGroup14.Text = "정산심사결정사항";
            // 
            // _lci6정산_본인부담률변경사유
            // 
            this._lci6정산_본인부담률변경사유.Control = this._xtt6정산_본인부담률변경사유;
            this._lci6정산_본인부담률변경사유.CustomizationFormText = "정산_본인부담률변경사유";
            this._lci6정산_본인부담률변경사유.Location = new System.Drawing.Point(0, 0);
            this._lci6정산_본인부담률변경사유.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_본인부담률변경사유.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_본인부담률변경사유.Name = "_lci6정산_본인부담률변경사유";
            this._lci6정산_본인부담률변경사유.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_본인부담률변경사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_본인부담률변경사유.Text = "본인부담률변경사유";
            this._lci6정산_본인부담률변경사유.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_항번호
            // 
            this._lci6정산_항번호.Control = this._xtt6정산_항번호;
            this._lci6정산_항번호.CustomizationFormText = "정산_항번호";
            this._lci6정산_항번호.Location = new System.Drawing.Point(0, 25);
            this._lci6정산_항번호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_항번호.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_항번호.Name = "_lci6정산_항번호";
            this._lci6정산_항번호.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_항번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_항번호.Text = "항번호";
            this._lci6정산_항번호.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_코드
            // 
            this._lci6정산_코드.Control = this._xtt6정산_코드;
            this._lci6정산_코드.CustomizationFormText = "정산_코드";
            this._lci6정산_코드.Location = new System.Drawing.Point(0, 50);
            this._lci6정산_코드.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_코드.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_코드.Name = "_lci6정산_코드";
            this._lci6정산_코드.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_코드.Text = "코드";
            this._lci6정산_코드.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_단가
            // 
            this._lci6정산_단가.Control = this._xdb6정산_단가;
            this._lci6정산_단가.CustomizationFormText = "정산_단가";
            this._lci6정산_단가.Location = new System.Drawing.Point(0, 75);
            this._lci6정산_단가.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_단가.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_단가.Name = "_lci6정산_단가";
            this._lci6정산_단가.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_단가.Text = "단가";
            this._lci6정산_단가.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_일회투약변경인정량
            // 
            this._lci6정산_일회투약변경인정량.Control = this._xdb6정산_일회투약변경인정량;
            this._lci6정산_일회투약변경인정량.CustomizationFormText = "정산_일회투약변경인정량";
            this._lci6정산_일회투약변경인정량.Location = new System.Drawing.Point(0, 100);
            this._lci6정산_일회투약변경인정량.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_일회투약변경인정량.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_일회투약변경인정량.Name = "_lci6정산_일회투약변경인정량";
            this._lci6정산_일회투약변경인정량.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_일회투약변경인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_일회투약변경인정량.Text = "일회투약변경인정량";
            this._lci6정산_일회투약변경인정량.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_일투변경인정횟수
            // 
            this._lci6정산_일투변경인정횟수.Control = this._xdb6정산_일투변경인정횟수;
            this._lci6정산_일투변경인정횟수.CustomizationFormText = "정산_일투변경인정횟수";
            this._lci6정산_일투변경인정횟수.Location = new System.Drawing.Point(0, 125);
            this._lci6정산_일투변경인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_일투변경인정횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_일투변경인정횟수.Name = "_lci6정산_일투변경인정횟수";
            this._lci6정산_일투변경인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_일투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_일투변경인정횟수.Text = "일투변경인정횟수";
            this._lci6정산_일투변경인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_총투변경인정횟수
            // 
            this._lci6정산_총투변경인정횟수.Control = this._xit6정산_총투변경인정횟수;
            this._lci6정산_총투변경인정횟수.CustomizationFormText = "정산_총투변경인정횟수";
            this._lci6정산_총투변경인정횟수.Location = new System.Drawing.Point(0, 150);
            this._lci6정산_총투변경인정횟수.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_총투변경인정횟수.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_총투변경인정횟수.Name = "_lci6정산_총투변경인정횟수";
            this._lci6정산_총투변경인정횟수.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_총투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_총투변경인정횟수.Text = "총투변경인정횟수";
            this._lci6정산_총투변경인정횟수.TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_본인부담률변경인정금액
            // 
            this._lci6정산_본인부담률변경인정금액.Control = this._xit6정산_본인부담률변경인정금액;
            this._lci6정산_본인부담률변경인정금액.CustomizationFormText = "정산_본인부담률변경인정금액";
            this._lci6정산_본인부담률변경인정금액.Location = new System.Drawing.Point(0, 175);
            this._lci6정산_본인부담률변경인정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci6정산_본인부담률변경인정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci6정산_본인부담률변경인정금액.Name = "_lci6정산_본인부담률변경인정금액";
            this._lci6정산_본인부담률변경인정금액.Size = new System.Drawing.Size(276, 25);
            this._lci6정산_본인부담률변경인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci6정산_본인부담률변경인정금액.Text = "본인부담률변경인정금액";
            this._lci6정산_본인부담률변경인정금액.TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem23.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(276, 57);
            this.emptySpaceItem23.Text = "emptySpaceItem23";
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridControl60;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(104, 150);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(923, 162);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl36;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(923, 129);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this._sbc인쇄;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(847, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.CustomizationFormText = "emptySpaceItem24";
            this.emptySpaceItem24.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
            this.emptySpaceItem24.Size = new System.Drawing.Size(847, 26);
            this.emptySpaceItem24.Text = "emptySpaceItem24";
            this.emptySpaceItem24.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frm보험정산내역
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 626);
            this.Controls.Add(this._lccInformation);
            this.Name = "frm보험정산내역";
            this.Text = "요양급여비용 정산심사내역서";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(frm보험정산내역_Load);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_이전_약제상한차액총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_이전_수진자요양급여비용총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_정산_약제상한차액총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_정산_수진자요양급여비용총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3공란_사업장기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_이전_약제상한차액총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_이전_수진자요양급여비용총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_정산_약제상한차액총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_정산_수진자요양급여비용총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_상한가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_약제상한차액인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_약제상한차액조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_상한가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_약제상한차액인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_약제상한차액조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1서식버전.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1정산심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1서식번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1요양기관기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1지원.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1묶음번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구단위구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1보험자종별구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산연번.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2심사구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2통보자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당부.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당자번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산업무코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산업무명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당전화번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백대백미만본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_상계환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백대백미만본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_상계추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_요양급여비용총액1합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_지원금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_장애인의료비합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인부담상한액초과금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인부담상한액초과금차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보험자부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_심사결정액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_위탁검사직접지급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_건강보험백대백본인부담금총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백대백미만본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_상계환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백대백미만본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_상계추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_요양급여비용총액1합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_지원금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_장애인의료비합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인부담상한액초과금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인부담상한액초과금차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보험자부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_정산심사결정액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_위탁검사직접지급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_정산심사결정차액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_건강보험백대백본인부담금총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산심사결과인정금액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산심사결과인정건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2이전_차등지수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_조제횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2이전_조제일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2이전_약사수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_조제료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_조제료차감액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2정산_차등지수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_조제횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2정산_조제일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb2정산_약사수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_조제료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_조제료차감액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_정산심사결정차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2참조란.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산연번.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3명세서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3수진자성명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3가입자성명.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3진료형태.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3증번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_정액정율구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_요양개시일.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_특정기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_DRG번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_공상등구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3이전_상병분류기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_조정소계I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_조정소계II.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보훈본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_상계환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보훈본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_상계추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_초진료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_재진료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_요양급여비용총액1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_특수장비총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_특수재료총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보훈등백대백본인부담총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_비급여총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_본인일부부담액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_지원금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_장애인의료비.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_본인부담상한액초과금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_본인부담상한액차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보험자부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_요양급여비용총액2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보훈부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_이전심사결정액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_위탁검사직접지급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_건강보험백대백본인부담금총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_보훈본인일부부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만본인일부부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만청구액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_백대백미만보훈청구액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_초진횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_일일분투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_이일분투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_삼일분이상투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_내원일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_요양급여일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3이전_처방횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산_특정기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산_DRG번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3정산_공상등구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보훈본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만본인부담환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_상계환급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보훈본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만본인추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_상계추가부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_초진료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_재진료.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_요양급여비용총액1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_특수장비총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_특수재료총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보훈등백대백본인부담총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_비급여총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_본인일부부담액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_지원금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_장애인의료비.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_본인부담상한액초과금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_본인부담상한액차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보험자부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_요양급여비용총액2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보훈부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_정산심사결정액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_위탁검사직접지급금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_정산심사결정차액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_건강보험백대백본인부담금총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_보훈본인일부부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만본인일부부담금.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만청구액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_백대백미만보훈청구액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_초진횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_일일투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_이일투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_삼일이상투약횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_내원일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_요양급여일수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3정산_처방횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt3비고.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산연번.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4명세서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4항번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4줄번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4이전_조정사유.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4이전_조정상세사유.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4이전_I_II구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4이전_코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4이전_단가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4이전_일투인정횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4이전_총투인정횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4이전_일회투약인정량.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4이전_조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4이전_인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4이전_관련근거.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산_조정사유.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산_조정상세사유.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산_코드.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4정산_단가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4정산_일투인정횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4정산_총투인정횟수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xdb4정산_일회투약인정량.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4정산_조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4정산_인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt4정산_비고.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5정산심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5정산연번.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5정산일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5명일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit5줄번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt5수탁기관기호.Properties)).EndInit();
        }

    }
}
