namespace BrivoLor
{
    public partial class frm보험정산내역
    {
        #region InitializeComponent

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart19()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일회투약변경인정량.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6이전_일회투약변경인정량.Properties.Mask.EditMask = "n4";
            this._xdb6이전_일회투약변경인정량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6이전_일회투약변경인정량.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6이전_일회투약변경인정량.Size = new System.Drawing.Size(77, 21);
            this._xdb6이전_일회투약변경인정량.StyleController = this._lccInformation;
            this._xdb6이전_일회투약변경인정량.TabIndex = 12;
            this._xdb6이전_일회투약변경인정량.UseEnterFocus = true;
            this._xdb6이전_일회투약변경인정량.UseMaskType = 1;
            this._xdb6이전_일회투약변경인정량.UseReadOnly = false;
            this._xdb6이전_일회투약변경인정량.Value = 0D;
            // 
            // _xdb6이전_일투변경인정횟수
            // 
            this._xdb6이전_일투변경인정횟수.CancelButton = null;
            this._xdb6이전_일투변경인정횟수.CommandButton = null;
            this._xdb6이전_일투변경인정횟수.EditValue = ((double)(0D));
            this._xdb6이전_일투변경인정횟수.Location = new System.Drawing.Point(554, 520);
            this._xdb6이전_일투변경인정횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6이전_일투변경인정횟수.Mask = "n2";
            this._xdb6이전_일투변경인정횟수.Name = "_xdb6이전_일투변경인정횟수";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6이전_일투변경인정횟수.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6이전_일투변경인정횟수.Properties.Mask.EditMask = "n2";
            this._xdb6이전_일투변경인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6이전_일투변경인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6이전_일투변경인정횟수.Size = new System.Drawing.Size(77, 21);
            this._xdb6이전_일투변경인정횟수.StyleController = this._lccInformation;
            this._xdb6이전_일투변경인정횟수.TabIndex = 13;
            this._xdb6이전_일투변경인정횟수.UseEnterFocus = true;
            this._xdb6이전_일투변경인정횟수.UseMaskType = 1;
            this._xdb6이전_일투변경인정횟수.UseReadOnly = false;
            this._xdb6이전_일투변경인정횟수.Value = 0D;
            // 
            // _xit6이전_총투변경인정횟수
            // 
            this._xit6이전_총투변경인정횟수.CancelButton = null;
            this._xit6이전_총투변경인정횟수.CommandButton = null;
            this._xit6이전_총투변경인정횟수.EditValue = 0;
            this._xit6이전_총투변경인정횟수.Location = new System.Drawing.Point(554, 545);
            this._xit6이전_총투변경인정횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit6이전_총투변경인정횟수.Mask = "n0";
            this._xit6이전_총투변경인정횟수.Name = "_xit6이전_총투변경인정횟수";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_총투변경인정횟수.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xit6이전_총투변경인정횟수.Properties.Mask.EditMask = "n0";
            this._xit6이전_총투변경인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit6이전_총투변경인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit6이전_총투변경인정횟수.Size = new System.Drawing.Size(77, 21);
            this._xit6이전_총투변경인정횟수.StyleController = this._lccInformation;
            this._xit6이전_총투변경인정횟수.TabIndex = 14;
            this._xit6이전_총투변경인정횟수.UseEnterFocus = true;
            this._xit6이전_총투변경인정횟수.UseMaskType = 1;
            this._xit6이전_총투변경인정횟수.UseReadOnly = false;
            this._xit6이전_총투변경인정횟수.Value = 0;
            // 
            // _xit6이전_본인부담률변경인정금액
            // 
            this._xit6이전_본인부담률변경인정금액.CancelButton = null;
            this._xit6이전_본인부담률변경인정금액.CommandButton = null;
            this._xit6이전_본인부담률변경인정금액.EditValue = 0;
            this._xit6이전_본인부담률변경인정금액.Location = new System.Drawing.Point(554, 570);
            this._xit6이전_본인부담률변경인정금액.Margin = new System.Windows.Forms.Padding(0);
            this._xit6이전_본인부담률변경인정금액.Mask = "n0";
            this._xit6이전_본인부담률변경인정금액.Name = "_xit6이전_본인부담률변경인정금액";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6이전_본인부담률변경인정금액.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xit6이전_본인부담률변경인정금액.Properties.Mask.EditMask = "n0";
            this._xit6이전_본인부담률변경인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit6이전_본인부담률변경인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit6이전_본인부담률변경인정금액.Size = new System.Drawing.Size(77, 21);
            this._xit6이전_본인부담률변경인정금액.StyleController = this._lccInformation;
            this._xit6이전_본인부담률변경인정금액.TabIndex = 15;
            this._xit6이전_본인부담률변경인정금액.UseEnterFocus = true;
            this._xit6이전_본인부담률변경인정금액.UseMaskType = 1;
            this._xit6이전_본인부담률변경인정금액.UseReadOnly = false;
            this._xit6이전_본인부담률변경인정금액.Value = 0;
            // 
            // _xtt6정산_본인부담률변경사유
            // 
            this._xtt6정산_본인부담률변경사유.CancelButton = null;
            this._xtt6정산_본인부담률변경사유.CommandButton = null;
            this._xtt6정산_본인부담률변경사유.Location = new System.Drawing.Point(854, 395);
            this._xtt6정산_본인부담률변경사유.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산_본인부담률변경사유.Name = "_xtt6정산_본인부담률변경사유";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_본인부담률변경사유.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산_본인부담률변경사유.Size = new System.Drawing.Size(77, 21);
            this._xtt6정산_본인부담률변경사유.StyleController = this._lccInformation;
            this._xtt6정산_본인부담률변경사유.TabIndex = 16;
            this._xtt6정산_본인부담률변경사유.UseEnterFocus = true;
            this._xtt6정산_본인부담률변경사유.UseReadOnly = false;
            // 
            // _xtt6정산_항번호
            // 
            this._xtt6정산_항번호.CancelButton = null;
            this._xtt6정산_항번호.CommandButton = null;
            this._xtt6정산_항번호.Location = new System.Drawing.Point(854, 420);
            this._xtt6정산_항번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산_항번호.Name = "_xtt6정산_항번호";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_항번호.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산_항번호.Size = new System.Drawing.Size(77, 21);
            this._xtt6정산_항번호.StyleController = this._lccInformation;
            this._xtt6정산_항번호.TabIndex = 17;
            this._xtt6정산_항번호.UseEnterFocus = true;
            this._xtt6정산_항번호.UseReadOnly = false;
            // 
            // _xtt6정산_코드
            // 
            this._xtt6정산_코드.CancelButton = null;
            this._xtt6정산_코드.CommandButton = null;
            this._xtt6정산_코드.Location = new System.Drawing.Point(854, 445);
            this._xtt6정산_코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산_코드.Name = "_xtt6정산_코드";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6정산_코드.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산_코드.Size = new System.Drawing.Size(77, 21);
            this._xtt6정산_코드.StyleController = this._lccInformation;
            this._xtt6정산_코드.TabIndex = 18;
            this._xtt6정산_코드.UseEnterFocus = true;
            this._xtt6정산_코드.UseReadOnly = false;
            // 
            // _xdb6정산_단가
            // 
            this._xdb6정산_단가.CancelButton = null;
            this._xdb6정산_단가.CommandButton = null;
            this._xdb6정산_단가.EditValue = ((double)(0D));
            this._xdb6정산_단가.Location = new System.Drawing.Point(854, 470);
            this._xdb6정산_단가.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6정산_단가.Mask = "n2";
            this._xdb6정산_단가.Name = "_xdb6정산_단가";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_단가.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6정산_단가.Properties.Mask.EditMask = "n2";
            this._xdb6정산_단가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6정산_단가.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6정산_단가.Size = new System.Drawing.Size(77, 21);
            this._xdb6정산_단가.StyleController = this._lccInformation;
            this._xdb6정산_단가.TabIndex = 19;
            this._xdb6정산_단가.UseEnterFocus = true;
            this._xdb6정산_단가.UseMaskType = 1;
            this._xdb6정산_단가.UseReadOnly = false;
            this._xdb6정산_단가.Value = 0D;
            // 
            // _xdb6정산_일회투약변경인정량
            // 
            this._xdb6정산_일회투약변경인정량.CancelButton = null;
            this._xdb6정산_일회투약변경인정량.CommandButton = null;
            this._xdb6정산_일회투약변경인정량.EditValue = ((double)(0D));
            this._xdb6정산_일회투약변경인정량.Location = new System.Drawing.Point(854, 495);
            this._xdb6정산_일회투약변경인정량.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6정산_일회투약변경인정량.Mask = "n4";
            this._xdb6정산_일회투약변경인정량.Name = "_xdb6정산_일회투약변경인정량";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일회투약변경인정량.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6정산_일회투약변경인정량.Properties.Mask.EditMask = "n4";
            this._xdb6정산_일회투약변경인정량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6정산_일회투약변경인정량.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6정산_일회투약변경인정량.Size = new System.Drawing.Size(77, 21);
            this._xdb6정산_일회투약변경인정량.StyleController = this._lccInformation;
            this._xdb6정산_일회투약변경인정량.TabIndex = 20;
            this._xdb6정산_일회투약변경인정량.UseEnterFocus = true;
            this._xdb6정산_일회투약변경인정량.UseMaskType = 1;
            this._xdb6정산_일회투약변경인정량.UseReadOnly = false;
            this._xdb6정산_일회투약변경인정량.Value = 0D;
            // 
            // _xdb6정산_일투변경인정횟수
            // 
            this._xdb6정산_일투변경인정횟수.CancelButton = null;
            this._xdb6정산_일투변경인정횟수.CommandButton = null;
            this._xdb6정산_일투변경인정횟수.EditValue = ((double)(0D));
            this._xdb6정산_일투변경인정횟수.Location = new System.Drawing.Point(854, 520);
            this._xdb6정산_일투변경인정횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6정산_일투변경인정횟수.Mask = "n2";
            this._xdb6정산_일투변경인정횟수.Name = "_xdb6정산_일투변경인정횟수";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xdb6정산_일투변경인정횟수.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6정산_일투변경인정횟수.Properties.Mask.EditMask = "n2";
            this._xdb6정산_일투변경인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6정산_일투변경인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6정산_일투변경인정횟수.Size = new System.Drawing.Size(77, 21);
            this._xdb6정산_일투변경인정횟수.StyleController = this._lccInformation;
            this._xdb6정산_일투변경인정횟수.TabIndex = 21;
            this._xdb6정산_일투변경인정횟수.UseEnterFocus = true;
            this._xdb6정산_일투변경인정횟수.UseMaskType = 1;
            this._xdb6정산_일투변경인정횟수.UseReadOnly = false;
            this._xdb6정산_일투변경인정횟수.Value = 0D;
            // 
            // _xit6정산_총투변경인정횟수
            // 
            this._xit6정산_총투변경인정횟수.CancelButton = null;
            this._xit6정산_총투변경인정횟수.CommandButton = null;
            this._xit6정산_총투변경인정횟수.EditValue = 0;
            this._xit6정산_총투변경인정횟수.Location = new System.Drawing.Point(854, 545);
            this._xit6정산_총투변경인정횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit6정산_총투변경인정횟수.Mask = "n0";
            this._xit6정산_총투변경인정횟수.Name = "_xit6정산_총투변경인정횟수";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_총투변경인정횟수.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xit6정산_총투변경인정횟수.Properties.Mask.EditMask = "n0";
            this._xit6정산_총투변경인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit6정산_총투변경인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit6정산_총투변경인정횟수.Size = new System.Drawing.Size(77, 21);
            this._xit6정산_총투변경인정횟수.StyleController = this._lccInformation;
            this._xit6정산_총투변경인정횟수.TabIndex = 22;
            this._xit6정산_총투변경인정횟수.UseEnterFocus = true;
            this._xit6정산_총투변경인정횟수.UseMaskType = 1;
            this._xit6정산_총투변경인정횟수.UseReadOnly = false;
            this._xit6정산_총투변경인정횟수.Value = 0;
            // 
            // _xit6정산_본인부담률변경인정금액
            // 
            this._xit6정산_본인부담률변경인정금액.CancelButton = null;
            this._xit6정산_본인부담률변경인정금액.CommandButton = null;
            this._xit6정산_본인부담률변경인정금액.EditValue = 0;
            this._xit6정산_본인부담률변경인정금액.Location = new System.Drawing.Point(854, 570);
            this._xit6정산_본인부담률변경인정금액.Margin = new System.Windows.Forms.Padding(0);
            this._xit6정산_본인부담률변경인정금액.Mask = "n0";
            this._xit6정산_본인부담률변경인정금액.Name = "_xit6정산_본인부담률변경인정금액";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xit6정산_본인부담률변경인정금액.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xit6정산_본인부담률변경인정금액.Properties.Mask.EditMask = "n0";
            this._xit6정산_본인부담률변경인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit6정산_본인부담률변경인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit6정산_본인부담률변경인정금액.Size = new System.Drawing.Size(77, 21);
            this._xit6정산_본인부담률변경인정금액.StyleController = this._lccInformation;
            this._xit6정산_본인부담률변경인정금액.TabIndex = 23;
            this._xit6정산_본인부담률변경인정금액.UseEnterFocus = true;
            this._xit6정산_본인부담률변경인정금액.UseMaskType = 1;
            this._xit6정산_본인부담률변경인정금액.UseReadOnly = false;
            this._xit6정산_본인부담률변경인정금액.Value = 0;
            // 
            // _xtt6비고
            // 
            this._xtt6비고.CancelButton = null;
            this._xtt6비고.CommandButton = null;
            this._xtt6비고.Location = new System.Drawing.Point(231, 595);
            this._xtt6비고.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6비고.Name = "_xtt6비고";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceFocused.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this._xtt6비고.Properties)).AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6비고.Size = new System.Drawing.Size(100, 21);
            this._xtt6비고.StyleController = this._lccInformation;
            this._xtt6비고.TabIndex = 24;
            this._xtt6비고.UseEnterFocus = true;
            this._xtt6비고.UseReadOnly = false;
            // 
            // _lci2공란_정산심사결과약제상한차액인정금액합계
            // 
            this._lci2공란_정산심사결과약제상한차액인정금액합계.Control = this._xit2공란_정산심사결과약제상한차액인정금액합계;
            this._lci2공란_정산심사결과약제상한차액인정금액합계.CustomizationFormText = "공란_정산심사결과약제상한차액인정금액합계";
            this._lci2공란_정산심사결과약제상한차액인정금액합계.Location = new System.Drawing.Point(0, 25);
            this._lci2공란_정산심사결과약제상한차액인정금액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2공란_정산심사결과약제상한차액인정금액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2공란_정산심사결과약제상한차액인정금액합계.Name = "_lci2공란_정산심사결과약제상한차액인정금액합계";
            this._lci2공란_정산심사결과약제상한차액인정금액합계.Size = new System.Drawing.Size(276, 25);
            this._lci2공란_정산심사결과약제상한차액인정금액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2공란_정산심사결과약제상한차액인정금액합계.Text = "공란";
            this._lci2공란_정산심사결과약제상한차액인정금액합계.TextSize = new System.Drawing.Size(207, 14);
            this._lci2공란_정산심사결과약제상한차액인정금액합계.TextToControlDistance = 5;
            // 
            // _lci2공란_이전_약제상한차액총액합계
            // 
            this._lci2공란_이전_약제상한차액총액합계.Control = this._xit2공란_이전_약제상한차액총액합계;
            this._lci2공란_이전_약제상한차액총액합계.CustomizationFormText = "공란_이전_약제상한차액총액합계";
            this._lci2공란_이전_약제상한차액총액합계.Location = new System.Drawing.Point(0, 475);
            this._lci2공란_이전_약제상한차액총액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2공란_이전_약제상한차액총액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2공란_이전_약제상한차액총액합계.Name = "_lci2공란_이전_약제상한차액총액합계";
            this._lci2공란_이전_약제상한차액총액합계.Size = new System.Drawing.Size(350, 25);
            this._lci2공란_이전_약제상한차액총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2공란_이전_약제상한차액총액합계.Text = "공란";
            this._lci2공란_이전_약제상한차액총액합계.TextSize = new System.Drawing.Size(207, 14);
            this._lci2공란_이전_약제상한차액총액합계.TextToControlDistance = 5;
            // 
            // _lci2공란_이전_수진자요양급여비용총액합계
            // 
            this._lci2공란_이전_수진자요양급여비용총액합계.Control = this._xit2공란_이전_수진자요양급여비용총액합계;
            this._lci2공란_이전_수진자요양급여비용총액합계.CustomizationFormText = "공란_이전_수진자요양급여비용총액합계";
            this._lci2공란_이전_수진자요양급여비용총액합계.Location = new System.Drawing.Point(0, 475);
            this._lci2공란_이전_수진자요양급여비용총액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2공란_이전_수진자요양급여비용총액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2공란_이전_수진자요양급여비용총액합계.Name = "_lci2공란_이전_수진자요양급여비용총액합계";
            this._lci2공란_이전_수진자요양급여비용총액합계.Size = new System.Drawing.Size(350, 25);
            this._lci2공란_이전_수진자요양급여비용총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2공란_이전_수진자요양급여비용총액합계.Text = "공란";
            this._lci2공란_이전_수진자요양급여비용총액합계.TextSize = new System.Drawing.Size(207, 14);
            this._lci2공란_이전_수진자요양급여비용총액합계.TextToControlDistance = 5;
            // 
            // _lci2공란_정산_약제상한차액총액합계
            // 
            this._lci2공란_정산_약제상한차액총액합계.Control = this._xit2공란_정산_약제상한차액총액합계;
            this._lci2공란_정산_약제상한차액총액합계.CustomizationFormText = "공란_정산_약제상한차액총액합계";
            this._lci2공란_정산_약제상한차액총액합계.Location = new System.Drawing.Point(0, 475);
            this._lci2공란_정산_약제상한차액총액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2공란_정산_약제상한차액총액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2공란_정산_약제상한차액총액합계.Name = "_lci2공란_정산_약제상한차액총액합계";
            this._lci2공란_정산_약제상한차액총액합계.Size = new System.Drawing.Size(225, 25);
            this._lci2공란_정산_약제상한차액총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2공란_정산_약제상한차액총액합계.Text = "공란";
            this._lci2공란_정산_약제상한차액총액합계.TextSize = new System.Drawing.Size(207, 14);
            this._lci2공란_정산_약제상한차액총액합계.TextToControlDistance = 5;
            // 
            // _lci2공란_정산_수진자요양급여비용총액합계
            // 
            this._lci2공란_정산_수진자요양급여비용총액합계.Control = this._xit2공란_정산_수진자요양급여비용총액합계;
            this._lci2공란_정산_수진자요양급여비용총액합계.CustomizationFormText = "공란_정산_수진자요양급여비용총액합계";
            this._lci2공란_정산_수진자요양급여비용총액합계.Location = new System.Drawing.Point(0, 475);
            this._lci2공란_정산_수진자요양급여비용총액합계.MaxSize = new System.Drawing.Size(0, 25);
            this._lci2공란_정산_수진자요양급여비용총액합계.MinSize = new System.Drawing.Size(1, 25);
            this._lci2공란_정산_수진자요양급여비용총액합계.Name = "_lci2공란_정산_수진자요양급여비용총액합계";
            this._lci2공란_정산_수진자요양급여비용총액합계.Size = new System.Drawing.Size(225, 25);
            this._lci2공란_정산_수진자요양급여비용총액합계.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci2공란_정산_수진자요양급여비용총액합계.Text = "공란";
            this._lci2공란_정산_수진자요양급여비용총액합계.TextSize = new System.Drawing.Size(207, 14);
            this._lci2공란_정산_수진자요양급여비용총액합계.TextToControlDistance = 5;
            // 
            // _lci3공란_사업장기호
            // 
            this._lci3공란_사업장기호.Control = this._xtt3공란_사업장기호;
            this._lci3공란_사업장기호.CustomizationFormText = "공란_사업장기호";
            this._lci3공란_사업장기호.Location = new System.Drawing.Point(0, 225);
            this._lci3공란_사업장기호.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3공란_사업장기호.MinSize = new System.Drawing.Size(1, 25);
            this._lci3공란_사업장기호.Name = "_lci3공란_사업장기호";
            this._lci3공란_사업장기호.Size = new System.Drawing.Size(239, 25);
            this._lci3공란_사업장기호.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3공란_사업장기호.Text = "공란";
            this._lci3공란_사업장기호.TextSize = new System.Drawing.Size(167, 14);
            this._lci3공란_사업장기호.TextToControlDistance = 5;
            // 
            // _lci3공란_이전_약제상한차액총액
            // 
            this._lci3공란_이전_약제상한차액총액.Control = this._xit3공란_이전_약제상한차액총액;
            this._lci3공란_이전_약제상한차액총액.CustomizationFormText = "공란_이전_약제상한차액총액";
            this._lci3공란_이전_약제상한차액총액.Location = new System.Drawing.Point(0, 825);
            this._lci3공란_이전_약제상한차액총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3공란_이전_약제상한차액총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3공란_이전_약제상한차액총액.Name = "_lci3공란_이전_약제상한차액총액";
            this._lci3공란_이전_약제상한차액총액.Size = new System.Drawing.Size(306, 25);
            this._lci3공란_이전_약제상한차액총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3공란_이전_약제상한차액총액.Text = "공란";
            this._lci3공란_이전_약제상한차액총액.TextSize = new System.Drawing.Size(167, 14);
            this._lci3공란_이전_약제상한차액총액.TextToControlDistance = 5;
            // 
            // _lci3공란_이전_수진자요양급여비용총액
            // 
            this._lci3공란_이전_수진자요양급여비용총액.Control = this._xit3공란_이전_수진자요양급여비용총액;
            this._lci3공란_이전_수진자요양급여비용총액.CustomizationFormText = "공란_이전_수진자요양급여비용총액";
            this._lci3공란_이전_수진자요양급여비용총액.Location = new System.Drawing.Point(0, 825);
            this._lci3공란_이전_수진자요양급여비용총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3공란_이전_수진자요양급여비용총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3공란_이전_수진자요양급여비용총액.Name = "_lci3공란_이전_수진자요양급여비용총액";
            this._lci3공란_이전_수진자요양급여비용총액.Size = new System.Drawing.Size(306, 25);
            this._lci3공란_이전_수진자요양급여비용총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3공란_이전_수진자요양급여비용총액.Text = "공란";
            this._lci3공란_이전_수진자요양급여비용총액.TextSize = new System.Drawing.Size(167, 14);
            this._lci3공란_이전_수진자요양급여비용총액.TextToControlDistance = 5;
            // 
            // _lci3공란_정산_약제상한차액총액
            // 
            this._lci3공란_정산_약제상한차액총액.Control = this._xit3공란_정산_약제상한차액총액;
            this._lci3공란_정산_약제상한차액총액.CustomizationFormText = "정산_정산_약제상한차액총액";
            this._lci3공란_정산_약제상한차액총액.Location = new System.Drawing.Point(0, 725);
            this._lci3공란_정산_약제상한차액총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3공란_정산_약제상한차액총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3공란_정산_약제상한차액총액.Name = "_lci3공란_정산_약제상한차액총액";
            this._lci3공란_정산_약제상한차액총액.Size = new System.Drawing.Size(306, 25);
            this._lci3공란_정산_약제상한차액총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3공란_정산_약제상한차액총액.Text = "공란";
            this._lci3공란_정산_약제상한차액총액.TextSize = new System.Drawing.Size(167, 14);
            this._lci3공란_정산_약제상한차액총액.TextToControlDistance = 5;
            // 
            // _lci3공란_정산_수진자요양급여비용총액
            // 
            this._lci3공란_정산_수진자요양급여비용총액.Control = this._xit3공란_정산_수진자요양급여비용총액;
            this._lci3공란_정산_수진자요양급여비용총액.CustomizationFormText = "정산_정산_수진자요양급여비용총액";
            this._lci3공란_정산_수진자요양급여비용총액.Location = new System.Drawing.Point(0, 725);
            this._lci3공란_정산_수진자요양급여비용총액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci3공란_정산_수진자요양급여비용총액.MinSize = new System.Drawing.Size(1, 25);
            this._lci3공란_정산_수진자요양급여비용총액.Name = "_lci3공란_정산_수진자요양급여비용총액";
            this._lci3공란_정산_수진자요양급여비용총액.Size = new System.Drawing.Size(306, 25);
            this._lci3공란_정산_수진자요양급여비용총액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci3공란_정산_수진자요양급여비용총액.Text = "공란";
            this._lci3공란_정산_수진자요양급여비용총액.TextSize = new System.Drawing.Size(167, 14);
            this._lci3공란_정산_수진자요양급여비용총액.TextToControlDistance = 5;
            // 
            // _lci4공란_이전_약제상한차액조정금액
            // 
            this._lci4공란_이전_약제상한차액조정금액.Control = this._xit4공란_이전_약제상한차액조정금액;
            this._lci4공란_이전_약제상한차액조정금액.CustomizationFormText = "공란_이전_약제상한차액조정금액";
            this._lci4공란_이전_약제상한차액조정금액.Location = new System.Drawing.Point(0, 300);
            this._lci4공란_이전_약제상한차액조정금액.MaxSize = new System.Drawing.Size(0, 25);
            this._lci4공란_이전_약제상한차액조정금액.MinSize = new System.Drawing.Size(1, 25);
            this._lci4공란_이전_약제상한차액조정금액.Name = "_lci4공란_이전_약제상한차액조정금액";
            this._lci4공란_이전_약제상한차액조정금액.Size = new System.Drawing.Size(276, 25);
            this._lci4공란_이전_약제상한차액조정금액.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci4공란_이전_약제상한차액조정금액.Text = "공란";
            this._lci4공란_이전_약제상한차액조정금액.TextSize = new System.Drawing.Size(60, 14);
            this._lci4공란_이전_약제상한차액조정금액.TextToControlDistance = 5;
            // 
            // _lci4공란_이전_약제상한차액인정금액
            // 
            this._lci4공란_이전_약제상한차액인정금액.Control = this._xit4공란_이전_약제상한차액인정금액;
            this._lci4공란_이전_약제상한차액인정금액.CustomizationFormText = "공란_이전_약제상한차액인정금액";
        }

        #endregion
    }
}
