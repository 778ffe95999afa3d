namespace BrivoLor
{
    partial class frm보호정산내역
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart23()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(923, 132);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Text = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextVisible = false;
            // 
            // _lcgF050_6
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lcgF050_6)).CustomizationFormText = "F050.6";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this._lcgF050_6.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem20,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem12,
            this.layoutControlItem16});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lcgF050_6)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lcgF050_6)).Name = "_lcgF050_6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lcgF050_6)).Size = new System.Drawing.Size(923, 1255);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lcgF050_6)).Text = "F050.6";
            // 
            // emptySpaceItem20
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem20)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).CustomizationFormText = "emptySpaceItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).Location = new System.Drawing.Point(0, 584);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).Name = "emptySpaceItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).Size = new System.Drawing.Size(923, 671);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).Text = "emptySpaceItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem20)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup1)).CustomizationFormText = "layoutControlGroup1";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup1.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6줄번호,
            this._lci6명세서일련번호,
            this._lci6정산일련번호,
            this._lci6정산연번,
            this._lci6청구서일련번호,
            this._lci6접수번호,
            this._lci6정산통보일자,
            this._lci6정산심사차수,
            this.emptySpaceItem3,
            this._lci6비고});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup1)).Location = new System.Drawing.Point(0, 275);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup1)).Name = "layoutControlGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup1)).Size = new System.Drawing.Size(323, 309);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup1)).Text = " ";
            // 
            // _lci6줄번호
            // 
            this._lci6줄번호.Control = this._xit6줄번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).CustomizationFormText = "줄번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).Location = new System.Drawing.Point(0, 175);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).Name = "_lci6줄번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).Size = new System.Drawing.Size(299, 25);
            this._lci6줄번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).Text = "줄번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6줄번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6명세서일련번호
            // 
            this._lci6명세서일련번호.Control = this._xtt6명세서일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).CustomizationFormText = "명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).Name = "_lci6명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci6명세서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).Text = "명세서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6명세서일련번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산일련번호
            // 
            this._lci6정산일련번호.Control = this._xtt6정산일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).CustomizationFormText = "정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).Location = new System.Drawing.Point(0, 125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).Name = "_lci6정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci6정산일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).Text = "정산일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산일련번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산연번
            // 
            this._lci6정산연번.Control = this._xtt6정산연번;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).CustomizationFormText = "정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).Location = new System.Drawing.Point(0, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).Name = "_lci6정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).Size = new System.Drawing.Size(299, 25);
            this._lci6정산연번.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).Text = "정산연번";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산연번)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6청구서일련번호
            // 
            this._lci6청구서일련번호.Control = this._xtt6청구서일련번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).CustomizationFormText = "청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).Location = new System.Drawing.Point(0, 75);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).Name = "_lci6청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).Size = new System.Drawing.Size(299, 25);
            this._lci6청구서일련번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).Text = "청구서일련번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6청구서일련번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6접수번호
            // 
            this._lci6접수번호.Control = this._xtt6접수번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).CustomizationFormText = "접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).Name = "_lci6접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).Size = new System.Drawing.Size(299, 25);
            this._lci6접수번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).Text = "접수번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6접수번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산통보일자
            // 
            this._lci6정산통보일자.Control = this._xtt6정산통보일자;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).CustomizationFormText = "정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).Name = "_lci6정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).Size = new System.Drawing.Size(299, 25);
            this._lci6정산통보일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).Text = "정산통보일자";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산통보일자)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산심사차수
            // 
            this._lci6정산심사차수.Control = this._xtt6정산심사차수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).CustomizationFormText = "정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).Name = "_lci6정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).Size = new System.Drawing.Size(299, 25);
            this._lci6정산심사차수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).Text = "정산심사차수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산심사차수)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem3
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem3)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).CustomizationFormText = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Location = new System.Drawing.Point(0, 225);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Name = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Size = new System.Drawing.Size(299, 39);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Text = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci6비고
            // 
            this._lci6비고.Control = this._xtt6비고;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).CustomizationFormText = "비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).Location = new System.Drawing.Point(0, 200);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).Name = "_lci6비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).Size = new System.Drawing.Size(299, 25);
            this._lci6비고.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).Text = "비고";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6비고)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // layoutControlGroup2
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).CustomizationFormText = "layoutControlGroup2";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup2.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6이전_본인부담률변경사유,
            this._lci6이전_항번호,
            this._lci6이전_코드,
            this._lci6이전_단가,
            this._lci6이전_일회투약변경인정량,
            this._lci6이전_일투변경인정횟수,
            this._lci6이전_총투변경인정횟수,
            this._lci6이전_본인부담률변경인정금액,
            this.emptySpaceItem4});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Location = new System.Drawing.Point(323, 275);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Size = new System.Drawing.Size(300, 309);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Text = "이전심사결정사항";
            // 
            // _lci6이전_본인부담률변경사유
            // 
            this._lci6이전_본인부담률변경사유.Control = this._xtt6이전_본인부담률변경사유;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).CustomizationFormText = "이전_본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).Name = "_lci6이전_본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_본인부담률변경사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).Text = "본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경사유)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_항번호
            // 
            this._lci6이전_항번호.Control = this._xtt6이전_항번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).CustomizationFormText = "이전_항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).Name = "_lci6이전_항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_항번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).Text = "항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_항번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_코드
            // 
            this._lci6이전_코드.Control = this._xtt6이전_코드;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).CustomizationFormText = "이전_코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).Name = "_lci6이전_코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).Text = "코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_코드)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_단가
            // 
            this._lci6이전_단가.Control = this._xdb6이전_단가;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).CustomizationFormText = "이전_단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).Location = new System.Drawing.Point(0, 75);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).Name = "_lci6이전_단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).Text = "단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_단가)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_일회투약변경인정량
            // 
            this._lci6이전_일회투약변경인정량.Control = this._xdb6이전_일회투약변경인정량;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).CustomizationFormText = "이전_일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).Location = new System.Drawing.Point(0, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).Name = "_lci6이전_일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_일회투약변경인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).Text = "일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일회투약변경인정량)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_일투변경인정횟수
            // 
            this._lci6이전_일투변경인정횟수.Control = this._xdb6이전_일투변경인정횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).CustomizationFormText = "이전_일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).Location = new System.Drawing.Point(0, 125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).Name = "_lci6이전_일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_일투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).Text = "일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_일투변경인정횟수)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_총투변경인정횟수
            // 
            this._lci6이전_총투변경인정횟수.Control = this._xit6이전_총투변경인정횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).CustomizationFormText = "이전_총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).Name = "_lci6이전_총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_총투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).Text = "총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_총투변경인정횟수)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6이전_본인부담률변경인정금액
            // 
            this._lci6이전_본인부담률변경인정금액.Control = this._xit6이전_본인부담률변경인정금액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).CustomizationFormText = "이전_본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).Location = new System.Drawing.Point(0, 175);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).Name = "_lci6이전_본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).Size = new System.Drawing.Size(276, 25);
            this._lci6이전_본인부담률변경인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).Text = "본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6이전_본인부담률변경인정금액)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem4
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem4)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).CustomizationFormText = "emptySpaceItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Location = new System.Drawing.Point(0, 200);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Name = "emptySpaceItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Size = new System.Drawing.Size(276, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Text = "emptySpaceItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).CustomizationFormText = "layoutControlGroup3";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup3.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci6정산_본인부담률변경사유,
            this._lci6정산_항번호,
            this._lci6정산_코드,
            this._lci6정산_단가,
            this._lci6정산_일회투약변경인정량,
            this._lci6정산_일투변경인정횟수,
            this._lci6정산_총투변경인정횟수,
            this._lci6정산_본인부담률변경인정금액,
            this.emptySpaceItem5});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Location = new System.Drawing.Point(623, 275);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Name = "layoutControlGroup3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Size = new System.Drawing.Size(300, 309);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Text = "정산심사결정사항";
            // 
            // _lci6정산_본인부담률변경사유
            // 
            this._lci6정산_본인부담률변경사유.Control = this._xtt6정산_본인부담률변경사유;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).CustomizationFormText = "정산_본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).Name = "_lci6정산_본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_본인부담률변경사유.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).Text = "본인부담률변경사유";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경사유)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_항번호
            // 
            this._lci6정산_항번호.Control = this._xtt6정산_항번호;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).CustomizationFormText = "정산_항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).Name = "_lci6정산_항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_항번호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).Text = "항번호";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_항번호)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_코드
            // 
            this._lci6정산_코드.Control = this._xtt6정산_코드;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).CustomizationFormText = "정산_코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).Name = "_lci6정산_코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_코드.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).Text = "코드";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_코드)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_단가
            // 
            this._lci6정산_단가.Control = this._xdb6정산_단가;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).CustomizationFormText = "정산_단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).Location = new System.Drawing.Point(0, 75);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).Name = "_lci6정산_단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_단가.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).Text = "단가";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_단가)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_일회투약변경인정량
            // 
            this._lci6정산_일회투약변경인정량.Control = this._xdb6정산_일회투약변경인정량;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).CustomizationFormText = "정산_일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).Location = new System.Drawing.Point(0, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).Name = "_lci6정산_일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_일회투약변경인정량.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).Text = "일회투약변경인정량";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일회투약변경인정량)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_일투변경인정횟수
            // 
            this._lci6정산_일투변경인정횟수.Control = this._xdb6정산_일투변경인정횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).CustomizationFormText = "정산_일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).Location = new System.Drawing.Point(0, 125);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).Name = "_lci6정산_일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_일투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).Text = "일투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_일투변경인정횟수)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_총투변경인정횟수
            // 
            this._lci6정산_총투변경인정횟수.Control = this._xit6정산_총투변경인정횟수;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).CustomizationFormText = "정산_총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).Name = "_lci6정산_총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_총투변경인정횟수.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).Text = "총투변경인정횟수";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_총투변경인정횟수)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // _lci6정산_본인부담률변경인정금액
            // 
            this._lci6정산_본인부담률변경인정금액.Control = this._xit6정산_본인부담률변경인정금액;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).CustomizationFormText = "정산_본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).Location = new System.Drawing.Point(0, 175);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).MaxSize = new System.Drawing.Size(0, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).MinSize = new System.Drawing.Size(1, 25);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).Name = "_lci6정산_본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).Size = new System.Drawing.Size(276, 25);
            this._lci6정산_본인부담률변경인정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).Text = "본인부담률변경인정금액";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this._lci6정산_본인부담률변경인정금액)).TextSize = new System.Drawing.Size(192, 14);
            // 
            // emptySpaceItem5
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem5)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).CustomizationFormText = "emptySpaceItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Location = new System.Drawing.Point(0, 200);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Name = "emptySpaceItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Size = new System.Drawing.Size(276, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Text = "emptySpaceItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridControl60;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).CustomizationFormText = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Location = new System.Drawing.Point(0, 132);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).MinSize = new System.Drawing.Size(104, 130);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Name = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Size = new System.Drawing.Size(923, 143);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Text = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl36;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(923, 132);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // _sbc인쇄
            // 
            this._sbc인쇄.Location = new System.Drawing.Point(859, 12);
            this._sbc인쇄.Name = "_sbc인쇄";
            this._sbc인쇄.Size = new System.Drawing.Size(96, 22);
            this._sbc인쇄.StyleController = this._lccInformation;
            this._sbc인쇄.TabIndex = 96;
            this._sbc인쇄.Text = "인쇄";
            this._sbc인쇄.Click += new System.EventHandler(this._sbc인쇄_Click);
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
            // emptySpaceItem21
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem21)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).CustomizationFormText = "emptySpaceItem21";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).Name = "emptySpaceItem21";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).Size = new System.Drawing.Size(847, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).Text = "emptySpaceItem21";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem21)).TextSize = new System.Drawing.Size(0, 0);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 626);
            this.Controls.Add(this._lccInformation);
            this.Name = "frm보호정산내역";
            this.Text = "의료급여비용 정산심사내역서";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm보호정산내역_Load);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_이전_약제상한차액총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_이전_수진자의료급여비용총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_정산_약제상한차액총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_정산_수진자의료급여비용총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2공란_약제상한차액인정또는조정금액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_이전_약제상한차액총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_이전_수진자의료급여비용총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_정산_약제상한차액총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit3공란_정산_수진자의료급여비용총액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_상한가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_약제상한차액인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_이전_약제상한차액조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_상한가.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_약제상한차액인정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit4공란_정산_약제상한차액조정금액.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1서식버전.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1정산통보번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1서식번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1의료급여기관기호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1지원.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1심사차수.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1묶음번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt1청구단위구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산통보번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산통보일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2접수번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2청구서일련번호.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산연번.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2심사구분.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2통보자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당부.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2정산담당번호.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_의료급여비용총액1합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_대불금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_장애인의료비합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보장기관부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_이전심사결정액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_의료급여비용총액2합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_위탁검사직접지급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_의료급여백대백본인부담금총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_보훈본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백미만청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_백분의백보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_수급권확인대상건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2이전_건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백대백미만본인부담환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_상계환급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백대백미만본인추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_상계추가부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_의료급여비용총액1합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_대불금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_장애인의료비합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보장기관부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_정산심사결정액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_의료급여비용총액2합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_위탁검사직접지급금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_정산심사결정차액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_의료급여백대백본인부담금총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_보훈본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만총액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만본인일부부담금합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_백분의백미만보훈청구액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_수급권확인대상건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산_건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산심사결과인정금액합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xit2정산심사결과인정건수합계.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtt2참조란.Properties)).EndInit();
        }

        #endregion
    }
}
