namespace BrivoLor
{
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart15()
        {
            _xdb4이전_일투인정횟수.Properties.Mask.EditMask = "n2";
            _xdb4이전_일투인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4이전_일투인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4이전_일투인정횟수.Size = new System.Drawing.Size(77, 21);
            _xdb4이전_일투인정횟수.StyleController = _lccInformation;
            _xdb4이전_일투인정횟수.TabIndex = 14;
            _xdb4이전_일투인정횟수.UseEnterFocus = true;
            _xdb4이전_일투인정횟수.UseMaskType = 1;
            _xdb4이전_일투인정횟수.UseReadOnly = false;
            _xdb4이전_일투인정횟수.Value = 0D;
            // 
            // _xit4이전_총투인정횟수
            // 
            _xit4이전_총투인정횟수.CancelButton = null;
            _xit4이전_총투인정횟수.CommandButton = null;
            _xit4이전_총투인정횟수.EditValue = 0;
            _xit4이전_총투인정횟수.Location = new System.Drawing.Point(554, 518);
            _xit4이전_총투인정횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit4이전_총투인정횟수.Mask = "n0";
            _xit4이전_총투인정횟수.Name = "_xit4이전_총투인정횟수";
            _xit4이전_총투인정횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit4이전_총투인정횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4이전_총투인정횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4이전_총투인정횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_총투인정횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4이전_총투인정횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4이전_총투인정횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4이전_총투인정횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_총투인정횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4이전_총투인정횟수.Properties.Mask.EditMask = "n0";
            _xit4이전_총투인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4이전_총투인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4이전_총투인정횟수.Size = new System.Drawing.Size(77, 21);
            _xit4이전_총투인정횟수.StyleController = _lccInformation;
            _xit4이전_총투인정횟수.TabIndex = 15;
            _xit4이전_총투인정횟수.UseEnterFocus = true;
            _xit4이전_총투인정횟수.UseMaskType = 1;
            _xit4이전_총투인정횟수.UseReadOnly = false;
            _xit4이전_총투인정횟수.Value = 0;
            // 
            // _xdb4이전_일회투약인정량
            // 
            _xdb4이전_일회투약인정량.CancelButton = null;
            _xdb4이전_일회투약인정량.CommandButton = null;
            _xdb4이전_일회투약인정량.EditValue = 0D;
            _xdb4이전_일회투약인정량.Location = new System.Drawing.Point(554, 543);
            _xdb4이전_일회투약인정량.Margin = new System.Windows.Forms.Padding(0);
            _xdb4이전_일회투약인정량.Mask = "n4";
            _xdb4이전_일회투약인정량.Name = "_xdb4이전_일회투약인정량";
            _xdb4이전_일회투약인정량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4이전_일회투약인정량.Properties.Appearance.Options.UseForeColor = true;
            _xdb4이전_일회투약인정량.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4이전_일회투약인정량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4이전_일회투약인정량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4이전_일회투약인정량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_일회투약인정량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4이전_일회투약인정량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4이전_일회투약인정량.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4이전_일회투약인정량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_일회투약인정량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdb4이전_일회투약인정량.Properties.Mask.EditMask = "n4";
            _xdb4이전_일회투약인정량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4이전_일회투약인정량.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4이전_일회투약인정량.Size = new System.Drawing.Size(77, 21);
            _xdb4이전_일회투약인정량.StyleController = _lccInformation;
            _xdb4이전_일회투약인정량.TabIndex = 16;
            _xdb4이전_일회투약인정량.UseEnterFocus = true;
            _xdb4이전_일회투약인정량.UseMaskType = 1;
            _xdb4이전_일회투약인정량.UseReadOnly = false;
            _xdb4이전_일회투약인정량.Value = 0D;
            // 
            // _xit4이전_조정금액
            // 
            _xit4이전_조정금액.CancelButton = null;
            _xit4이전_조정금액.CommandButton = null;
            _xit4이전_조정금액.EditValue = 0;
            _xit4이전_조정금액.Location = new System.Drawing.Point(554, 568);
            _xit4이전_조정금액.Margin = new System.Windows.Forms.Padding(0);
            _xit4이전_조정금액.Mask = "n0";
            _xit4이전_조정금액.Name = "_xit4이전_조정금액";
            _xit4이전_조정금액.Properties.Appearance.Options.UseTextOptions = true;
            _xit4이전_조정금액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4이전_조정금액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4이전_조정금액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_조정금액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4이전_조정금액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4이전_조정금액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4이전_조정금액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_조정금액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4이전_조정금액.Properties.Mask.EditMask = "n0";
            _xit4이전_조정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4이전_조정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4이전_조정금액.Size = new System.Drawing.Size(77, 21);
            _xit4이전_조정금액.StyleController = _lccInformation;
            _xit4이전_조정금액.TabIndex = 17;
            _xit4이전_조정금액.UseEnterFocus = true;
            _xit4이전_조정금액.UseMaskType = 1;
            _xit4이전_조정금액.UseReadOnly = false;
            _xit4이전_조정금액.Value = 0;
            // 
            // _xit4이전_인정금액
            // 
            _xit4이전_인정금액.CancelButton = null;
            _xit4이전_인정금액.CommandButton = null;
            _xit4이전_인정금액.EditValue = 0;
            _xit4이전_인정금액.Location = new System.Drawing.Point(554, 593);
            _xit4이전_인정금액.Margin = new System.Windows.Forms.Padding(0);
            _xit4이전_인정금액.Mask = "n0";
            _xit4이전_인정금액.Name = "_xit4이전_인정금액";
            _xit4이전_인정금액.Properties.Appearance.Options.UseTextOptions = true;
            _xit4이전_인정금액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4이전_인정금액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4이전_인정금액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_인정금액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4이전_인정금액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4이전_인정금액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4이전_인정금액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4이전_인정금액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4이전_인정금액.Properties.Mask.EditMask = "n0";
            _xit4이전_인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4이전_인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4이전_인정금액.Size = new System.Drawing.Size(77, 21);
            _xit4이전_인정금액.StyleController = _lccInformation;
            _xit4이전_인정금액.TabIndex = 18;
            _xit4이전_인정금액.UseEnterFocus = true;
            _xit4이전_인정금액.UseMaskType = 1;
            _xit4이전_인정금액.UseReadOnly = false;
            _xit4이전_인정금액.Value = 0;
            // 
            // _xtt4이전_관련근거
            // 
            _xtt4이전_관련근거.CancelButton = null;
            _xtt4이전_관련근거.CommandButton = null;
            _xtt4이전_관련근거.Location = new System.Drawing.Point(554, 618);
            _xtt4이전_관련근거.Margin = new System.Windows.Forms.Padding(0);
            _xtt4이전_관련근거.Name = "_xtt4이전_관련근거";
            _xtt4이전_관련근거.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4이전_관련근거.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4이전_관련근거.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_관련근거.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4이전_관련근거.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4이전_관련근거.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4이전_관련근거.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_관련근거.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4이전_관련근거.Size = new System.Drawing.Size(77, 21);
            _xtt4이전_관련근거.StyleController = _lccInformation;
            _xtt4이전_관련근거.TabIndex = 22;
            _xtt4이전_관련근거.UseEnterFocus = true;
            _xtt4이전_관련근거.UseReadOnly = false;
            // 
            // _xtt4정산_인정사유
            // 
            _xtt4정산_인정사유.CancelButton = null;
            _xtt4정산_인정사유.CommandButton = null;
            _xtt4정산_인정사유.Location = new System.Drawing.Point(854, 368);
            _xtt4정산_인정사유.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산_인정사유.Name = "_xtt4정산_인정사유";
            _xtt4정산_인정사유.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산_인정사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산_인정사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_인정사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산_인정사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산_인정사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산_인정사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_인정사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산_인정사유.Size = new System.Drawing.Size(77, 21);
            _xtt4정산_인정사유.StyleController = _lccInformation;
            _xtt4정산_인정사유.TabIndex = 23;
            _xtt4정산_인정사유.UseEnterFocus = true;
            _xtt4정산_인정사유.UseReadOnly = false;
            // 
            // _xtt4정산_조정상세사유
            // 
            _xtt4정산_조정상세사유.CancelButton = null;
            _xtt4정산_조정상세사유.CommandButton = null;
            _xtt4정산_조정상세사유.Location = new System.Drawing.Point(854, 393);
            _xtt4정산_조정상세사유.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산_조정상세사유.Name = "_xtt4정산_조정상세사유";
            _xtt4정산_조정상세사유.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산_조정상세사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산_조정상세사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_조정상세사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산_조정상세사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산_조정상세사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산_조정상세사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_조정상세사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산_조정상세사유.Size = new System.Drawing.Size(77, 21);
            _xtt4정산_조정상세사유.StyleController = _lccInformation;
            _xtt4정산_조정상세사유.TabIndex = 24;
            _xtt4정산_조정상세사유.UseEnterFocus = true;
            _xtt4정산_조정상세사유.UseReadOnly = false;
            // 
            // _xtt4정산_코드
            // 
            _xtt4정산_코드.CancelButton = null;
            _xtt4정산_코드.CommandButton = null;
            _xtt4정산_코드.Location = new System.Drawing.Point(854, 418);
            _xtt4정산_코드.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산_코드.Name = "_xtt4정산_코드";
            _xtt4정산_코드.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산_코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산_코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산_코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산_코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산_코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산_코드.Size = new System.Drawing.Size(77, 21);
            _xtt4정산_코드.StyleController = _lccInformation;
            _xtt4정산_코드.TabIndex = 25;
            _xtt4정산_코드.UseEnterFocus = true;
            _xtt4정산_코드.UseReadOnly = false;
            // 
            // _xdb4정산_단가
            // 
            _xdb4정산_단가.CancelButton = null;
            _xdb4정산_단가.CommandButton = null;
            _xdb4정산_단가.EditValue = 0D;
            _xdb4정산_단가.Location = new System.Drawing.Point(854, 443);
            _xdb4정산_단가.Margin = new System.Windows.Forms.Padding(0);
            _xdb4정산_단가.Mask = "n2";
            _xdb4정산_단가.Name = "_xdb4정산_단가";
            _xdb4정산_단가.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4정산_단가.Properties.Appearance.Options.UseForeColor = true;
            _xdb4정산_단가.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4정산_단가.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4정산_단가.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4정산_단가.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_단가.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4정산_단가.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4정산_단가.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4정산_단가.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_단가.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdb4정산_단가.Properties.Mask.EditMask = "n2";
            _xdb4정산_단가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4정산_단가.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4정산_단가.Size = new System.Drawing.Size(77, 21);
            _xdb4정산_단가.StyleController = _lccInformation;
            _xdb4정산_단가.TabIndex = 26;
            _xdb4정산_단가.UseEnterFocus = true;
            _xdb4정산_단가.UseMaskType = 1;
            _xdb4정산_단가.UseReadOnly = false;
            _xdb4정산_단가.Value = 0D;
            // 
            // _xdb4정산_일투인정횟수
            // 
            _xdb4정산_일투인정횟수.CancelButton = null;
            _xdb4정산_일투인정횟수.CommandButton = null;
            _xdb4정산_일투인정횟수.EditValue = 0D;
            _xdb4정산_일투인정횟수.Location = new System.Drawing.Point(854, 468);
            _xdb4정산_일투인정횟수.Margin = new System.Windows.Forms.Padding(0);
            _xdb4정산_일투인정횟수.Mask = "n2";
            _xdb4정산_일투인정횟수.Name = "_xdb4정산_일투인정횟수";
            _xdb4정산_일투인정횟수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4정산_일투인정횟수.Properties.Appearance.Options.UseForeColor = true;
            _xdb4정산_일투인정횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4정산_일투인정횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4정산_일투인정횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4정산_일투인정횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_일투인정횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4정산_일투인정횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4정산_일투인정횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4정산_일투인정횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_일투인정횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdb4정산_일투인정횟수.Properties.Mask.EditMask = "n2";
            _xdb4정산_일투인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4정산_일투인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4정산_일투인정횟수.Size = new System.Drawing.Size(77, 21);
            _xdb4정산_일투인정횟수.StyleController = _lccInformation;
            _xdb4정산_일투인정횟수.TabIndex = 27;
            _xdb4정산_일투인정횟수.UseEnterFocus = true;
            _xdb4정산_일투인정횟수.UseMaskType = 1;
            _xdb4정산_일투인정횟수.UseReadOnly = false;
            _xdb4정산_일투인정횟수.Value = 0D;
            // 
            // _xit4정산_총투인정횟수
            // 
            _xit4정산_총투인정횟수.CancelButton = null;
            _xit4정산_총투인정횟수.CommandButton = null;
            _xit4정산_총투인정횟수.EditValue = 0;
            _xit4정산_총투인정횟수.Location = new System.Drawing.Point(854, 493);
            _xit4정산_총투인정횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit4정산_총투인정횟수.Mask = "n0";
            _xit4정산_총투인정횟수.Name = "_xit4정산_총투인정횟수";
            _xit4정산_총투인정횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit4정산_총투인정횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4정산_총투인정횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4정산_총투인정횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_총투인정횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4정산_총투인정횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4정산_총투인정횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4정산_총투인정횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_총투인정횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4정산_총투인정횟수.Properties.Mask.EditMask = "n0";
            _xit4정산_총투인정횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4정산_총투인정횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4정산_총투인정횟수.Size = new System.Drawing.Size(77, 21);
            _xit4정산_총투인정횟수.StyleController = _lccInformation;
            _xit4정산_총투인정횟수.TabIndex = 28;
            _xit4정산_총투인정횟수.UseEnterFocus = true;
            _xit4정산_총투인정횟수.UseMaskType = 1;
            _xit4정산_총투인정횟수.UseReadOnly = false;
            _xit4정산_총투인정횟수.Value = 0;
            // 
            // _xdb4정산_일회투약인정량
            // 
            _xdb4정산_일회투약인정량.CancelButton = null;
            _xdb4정산_일회투약인정량.CommandButton = null;
            _xdb4정산_일회투약인정량.EditValue = 0D;
            _xdb4정산_일회투약인정량.Location = new System.Drawing.Point(854, 518);
            _xdb4정산_일회투약인정량.Margin = new System.Windows.Forms.Padding(0);
            _xdb4정산_일회투약인정량.Mask = "n4";
            _xdb4정산_일회투약인정량.Name = "_xdb4정산_일회투약인정량";
            _xdb4정산_일회투약인정량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4정산_일회투약인정량.Properties.Appearance.Options.UseForeColor = true;
            _xdb4정산_일회투약인정량.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4정산_일회투약인정량.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4정산_일회투약인정량.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4정산_일회투약인정량.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_일회투약인정량.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4정산_일회투약인정량.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4정산_일회투약인정량.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4정산_일회투약인정량.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4정산_일회투약인정량.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdb4정산_일회투약인정량.Properties.Mask.EditMask = "n4";
            _xdb4정산_일회투약인정량.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4정산_일회투약인정량.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4정산_일회투약인정량.Size = new System.Drawing.Size(77, 21);
            _xdb4정산_일회투약인정량.StyleController = _lccInformation;
            _xdb4정산_일회투약인정량.TabIndex = 29;
            _xdb4정산_일회투약인정량.UseEnterFocus = true;
            _xdb4정산_일회투약인정량.UseMaskType = 1;
            _xdb4정산_일회투약인정량.UseReadOnly = false;
            _xdb4정산_일회투약인정량.Value = 0D;
            // 
            // _xit4정산_조정금액
            // 
            _xit4정산_조정금액.CancelButton = null;
            _xit4정산_조정금액.CommandButton = null;
            _xit4정산_조정금액.EditValue = 0;
            _xit4정산_조정금액.Location = new System.Drawing.Point(854, 543);
            _xit4정산_조정금액.Margin = new System.Windows.Forms.Padding(0);
            _xit4정산_조정금액.Mask = "n0";
            _xit4정산_조정금액.Name = "_xit4정산_조정금액";
            _xit4정산_조정금액.Properties.Appearance.Options.UseTextOptions = true;
            _xit4정산_조정금액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4정산_조정금액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4정산_조정금액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_조정금액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4정산_조정금액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4정산_조정금액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4정산_조정금액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_조정금액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4정산_조정금액.Properties.Mask.EditMask = "n0";
            _xit4정산_조정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4정산_조정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4정산_조정금액.Size = new System.Drawing.Size(77, 21);
            _xit4정산_조정금액.StyleController = _lccInformation;
            _xit4정산_조정금액.TabIndex = 30;
            _xit4정산_조정금액.UseEnterFocus = true;
            _xit4정산_조정금액.UseMaskType = 1;
            _xit4정산_조정금액.UseReadOnly = false;
            _xit4정산_조정금액.Value = 0;
            // 
            // _xit4정산_인정금액
            // 
            _xit4정산_인정금액.CancelButton = null;
            _xit4정산_인정금액.CommandButton = null;
            _xit4정산_인정금액.EditValue = 0;
            _xit4정산_인정금액.Location = new System.Drawing.Point(854, 568);
            _xit4정산_인정금액.Margin = new System.Windows.Forms.Padding(0);
            _xit4정산_인정금액.Mask = "n0";
            _xit4정산_인정금액.Name = "_xit4정산_인정금액";
            _xit4정산_인정금액.Properties.Appearance.Options.UseTextOptions = true;
            _xit4정산_인정금액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4정산_인정금액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4정산_인정금액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_인정금액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4정산_인정금액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4정산_인정금액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4정산_인정금액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4정산_인정금액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4정산_인정금액.Properties.Mask.EditMask = "n0";
            _xit4정산_인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4정산_인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4정산_인정금액.Size = new System.Drawing.Size(77, 21);
            _xit4정산_인정금액.StyleController = _lccInformation;
            _xit4정산_인정금액.TabIndex = 31;
            _xit4정산_인정금액.UseEnterFocus = true;
            _xit4정산_인정금액.UseMaskType = 1;
            _xit4정산_인정금액.UseReadOnly = false;
            _xit4정산_인정금액.Value = 0;
            // 
            // _xtt4정산_비고
            // 
            _xtt4정산_비고.CancelButton = null;
            _xtt4정산_비고.CommandButton = null;
            _xtt4정산_비고.Location = new System.Drawing.Point(854, 593);
            _xtt4정산_비고.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산_비고.Name = "_xtt4정산_비고";
            _xtt4정산_비고.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산_비고.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산_비고.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_비고.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산_비고.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산_비고.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산_비고.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산_비고.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산_비고.Size = new System.Drawing.Size(77, 21);
            _xtt4정산_비고.StyleController = _lccInformation;
            _xtt4정산_비고.TabIndex = 35;
            _xtt4정산_비고.UseEnterFocus = true;
            _xtt4정산_비고.UseReadOnly = false;
            // 
            // _xtt5정산통보번호
            // 
            _xtt5정산통보번호.CancelButton = null;
            _xtt5정산통보번호.CommandButton = null;
            _xtt5정산통보번호.Location = new System.Drawing.Point(219, 346);
            _xtt5정산통보번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt5정산통보번호.Name = "_xtt5정산통보번호";
            _xtt5정산통보번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt5정산통보번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt5정산통보번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5정산통보번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt5정산통보번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt5정산통보번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt5정산통보번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5정산통보번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt5정산통보번호.Size = new System.Drawing.Size(724, 21);
            _xtt5정산통보번호.StyleController = _lccInformation;
            _xtt5정산통보번호.TabIndex = 0;
            _xtt5정산통보번호.UseEnterFocus = true;
            _xtt5정산통보번호.UseReadOnly = false;
            // 
            // _xtt5정산통보일자
            // 
            _xtt5정산통보일자.CancelButton = null;
            _xtt5정산통보일자.CommandButton = null;
            _xtt5정산통보일자.Location = new System.Drawing.Point(219, 371);
            _xtt5정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            _xtt5정산통보일자.Name = "_xtt5정산통보일자";
            _xtt5정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            _xtt5정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt5정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt5정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt5정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt5정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt5정산통보일자.Size = new System.Drawing.Size(724, 21);
            _xtt5정산통보일자.StyleController = _lccInformation;
            _xtt5정산통보일자.TabIndex = 1;
            _xtt5정산통보일자.UseEnterFocus = true;
            _xtt5정산통보일자.UseReadOnly = false;
            // 
            // _xtt5접수번호
            // 
            _xtt5접수번호.CancelButton = null;
            _xtt5접수번호.CommandButton = null;
            _xtt5접수번호.Location = new System.Drawing.Point(219, 396);
            _xtt5접수번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt5접수번호.Name = "_xtt5접수번호";
            _xtt5접수번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt5접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt5접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt5접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt5접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt5접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt5접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt5접수번호.Size = new System.Drawing.Size(724, 21);
            _xtt5접수번호.StyleController = _lccInformation;
            _xtt5접수번호.TabIndex = 2;
            _xtt5접수번호.UseEnterFocus = true;
            _xtt5접수번호.UseReadOnly = false;
            // 
            // _xtt5청구서일련번호
            // 
            _xtt5청구서일련번호.CancelButton = null;
            _xtt5청구서일련번호.CommandButton = null;
            _xtt5청구서일련번호.Location = new System.Drawing.Point(219, 421);
            _xtt5청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt5청구서일련번호.Name = "_xtt5청구서일련번호";
            _xtt5청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
