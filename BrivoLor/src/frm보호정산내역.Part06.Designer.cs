namespace BrivoLor
{
    public partial class frm보호정산내역
    {
        private void InitializeComponentPart6()
        {
            this._xtt2정산담당전화번호.Location = new System.Drawing.Point(231, 524);
            this._xtt2정산담당전화번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2정산담당전화번호.Name = "_xtt2정산담당전화번호";
            this._xtt2정산담당전화번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt2정산담당전화번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt2정산담당전화번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산담당전화번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt2정산담당전화번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt2정산담당전화번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt2정산담당전화번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산담당전화번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt2정산담당전화번호.Size = new System.Drawing.Size(100, 21);
            this._xtt2정산담당전화번호.StyleController = this._lccInformation;
            this._xtt2정산담당전화번호.TabIndex = 12;
            this._xtt2정산담당전화번호.UseEnterFocus = true;
            this._xtt2정산담당전화번호.UseReadOnly = false;
            // 
            // _xit2이전_본인부담환급금합계
            // 
            this._xit2이전_본인부담환급금합계.CancelButton = null;
            this._xit2이전_본인부담환급금합계.CommandButton = null;
            this._xit2이전_본인부담환급금합계.EditValue = 0;
            this._xit2이전_본인부담환급금합계.Location = new System.Drawing.Point(554, 224);
            this._xit2이전_본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_본인부담환급금합계.Mask = "n0";
            this._xit2이전_본인부담환급금합계.Name = "_xit2이전_본인부담환급금합계";
            this._xit2이전_본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2이전_본인부담환급금합계.TabIndex = 13;
            this._xit2이전_본인부담환급금합계.UseEnterFocus = true;
            this._xit2이전_본인부담환급금합계.UseMaskType = 1;
            this._xit2이전_본인부담환급금합계.UseReadOnly = false;
            this._xit2이전_본인부담환급금합계.Value = 0;
            // 
            // _xit2이전_보훈본인부담환급금합계
            // 
            this._xit2이전_보훈본인부담환급금합계.CancelButton = null;
            this._xit2이전_보훈본인부담환급금합계.CommandButton = null;
            this._xit2이전_보훈본인부담환급금합계.EditValue = 0;
            this._xit2이전_보훈본인부담환급금합계.Location = new System.Drawing.Point(554, 249);
            this._xit2이전_보훈본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보훈본인부담환급금합계.Mask = "n0";
            this._xit2이전_보훈본인부담환급금합계.Name = "_xit2이전_보훈본인부담환급금합계";
            this._xit2이전_보훈본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보훈본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보훈본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보훈본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보훈본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보훈본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보훈본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보훈본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2이전_보훈본인부담환급금합계.TabIndex = 14;
            this._xit2이전_보훈본인부담환급금합계.UseEnterFocus = true;
            this._xit2이전_보훈본인부담환급금합계.UseMaskType = 1;
            this._xit2이전_보훈본인부담환급금합계.UseReadOnly = false;
            this._xit2이전_보훈본인부담환급금합계.Value = 0;
            // 
            // _xit2이전_백대백미만본인부담환급금합계
            // 
            this._xit2이전_백대백미만본인부담환급금합계.CancelButton = null;
            this._xit2이전_백대백미만본인부담환급금합계.CommandButton = null;
            this._xit2이전_백대백미만본인부담환급금합계.EditValue = 0;
            this._xit2이전_백대백미만본인부담환급금합계.Location = new System.Drawing.Point(554, 274);
            this._xit2이전_백대백미만본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백대백미만본인부담환급금합계.Mask = "n0";
            this._xit2이전_백대백미만본인부담환급금합계.Name = "_xit2이전_백대백미만본인부담환급금합계";
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백대백미만본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백대백미만본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백대백미만본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백대백미만본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2이전_백대백미만본인부담환급금합계.TabIndex = 15;
            this._xit2이전_백대백미만본인부담환급금합계.UseEnterFocus = true;
            this._xit2이전_백대백미만본인부담환급금합계.UseMaskType = 1;
            this._xit2이전_백대백미만본인부담환급금합계.UseReadOnly = false;
            this._xit2이전_백대백미만본인부담환급금합계.Value = 0;
            // 
            // _xit2이전_상계환급금합계
            // 
            this._xit2이전_상계환급금합계.CancelButton = null;
            this._xit2이전_상계환급금합계.CommandButton = null;
            this._xit2이전_상계환급금합계.EditValue = 0;
            this._xit2이전_상계환급금합계.Location = new System.Drawing.Point(554, 299);
            this._xit2이전_상계환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_상계환급금합계.Mask = "n0";
            this._xit2이전_상계환급금합계.Name = "_xit2이전_상계환급금합계";
            this._xit2이전_상계환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_상계환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_상계환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_상계환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_상계환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_상계환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_상계환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_상계환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_상계환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_상계환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_상계환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_상계환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_상계환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_상계환급금합계.StyleController = this._lccInformation;
            this._xit2이전_상계환급금합계.TabIndex = 16;
            this._xit2이전_상계환급금합계.UseEnterFocus = true;
            this._xit2이전_상계환급금합계.UseMaskType = 1;
            this._xit2이전_상계환급금합계.UseReadOnly = false;
            this._xit2이전_상계환급금합계.Value = 0;
            // 
            // _xit2이전_본인추가부담금합계
            // 
            this._xit2이전_본인추가부담금합계.CancelButton = null;
            this._xit2이전_본인추가부담금합계.CommandButton = null;
            this._xit2이전_본인추가부담금합계.EditValue = 0;
            this._xit2이전_본인추가부담금합계.Location = new System.Drawing.Point(554, 324);
            this._xit2이전_본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_본인추가부담금합계.Mask = "n0";
            this._xit2이전_본인추가부담금합계.Name = "_xit2이전_본인추가부담금합계";
            this._xit2이전_본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2이전_본인추가부담금합계.TabIndex = 17;
            this._xit2이전_본인추가부담금합계.UseEnterFocus = true;
            this._xit2이전_본인추가부담금합계.UseMaskType = 1;
            this._xit2이전_본인추가부담금합계.UseReadOnly = false;
            this._xit2이전_본인추가부담금합계.Value = 0;
            // 
            // _xit2이전_보훈본인추가부담금합계
            // 
            this._xit2이전_보훈본인추가부담금합계.CancelButton = null;
            this._xit2이전_보훈본인추가부담금합계.CommandButton = null;
            this._xit2이전_보훈본인추가부담금합계.EditValue = 0;
            this._xit2이전_보훈본인추가부담금합계.Location = new System.Drawing.Point(554, 349);
            this._xit2이전_보훈본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보훈본인추가부담금합계.Mask = "n0";
            this._xit2이전_보훈본인추가부담금합계.Name = "_xit2이전_보훈본인추가부담금합계";
            this._xit2이전_보훈본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보훈본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보훈본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보훈본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보훈본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보훈본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보훈본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보훈본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2이전_보훈본인추가부담금합계.TabIndex = 18;
            this._xit2이전_보훈본인추가부담금합계.UseEnterFocus = true;
            this._xit2이전_보훈본인추가부담금합계.UseMaskType = 1;
            this._xit2이전_보훈본인추가부담금합계.UseReadOnly = false;
            this._xit2이전_보훈본인추가부담금합계.Value = 0;
            // 
            // _xit2이전_백대백미만본인추가부담금합계
            // 
            this._xit2이전_백대백미만본인추가부담금합계.CancelButton = null;
            this._xit2이전_백대백미만본인추가부담금합계.CommandButton = null;
            this._xit2이전_백대백미만본인추가부담금합계.EditValue = 0;
            this._xit2이전_백대백미만본인추가부담금합계.Location = new System.Drawing.Point(554, 374);
            this._xit2이전_백대백미만본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백대백미만본인추가부담금합계.Mask = "n0";
            this._xit2이전_백대백미만본인추가부담금합계.Name = "_xit2이전_백대백미만본인추가부담금합계";
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백대백미만본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백대백미만본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백대백미만본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백대백미만본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2이전_백대백미만본인추가부담금합계.TabIndex = 19;
            this._xit2이전_백대백미만본인추가부담금합계.UseEnterFocus = true;
            this._xit2이전_백대백미만본인추가부담금합계.UseMaskType = 1;
            this._xit2이전_백대백미만본인추가부담금합계.UseReadOnly = false;
            this._xit2이전_백대백미만본인추가부담금합계.Value = 0;
            // 
            // _xit2이전_상계추가부담금합계
            // 
            this._xit2이전_상계추가부담금합계.CancelButton = null;
            this._xit2이전_상계추가부담금합계.CommandButton = null;
            this._xit2이전_상계추가부담금합계.EditValue = 0;
            this._xit2이전_상계추가부담금합계.Location = new System.Drawing.Point(554, 399);
            this._xit2이전_상계추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_상계추가부담금합계.Mask = "n0";
            this._xit2이전_상계추가부담금합계.Name = "_xit2이전_상계추가부담금합계";
            this._xit2이전_상계추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_상계추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_상계추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_상계추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_상계추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_상계추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_상계추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_상계추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_상계추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_상계추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_상계추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_상계추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_상계추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_상계추가부담금합계.StyleController = this._lccInformation;
            this._xit2이전_상계추가부담금합계.TabIndex = 20;
            this._xit2이전_상계추가부담금합계.UseEnterFocus = true;
            this._xit2이전_상계추가부담금합계.UseMaskType = 1;
            this._xit2이전_상계추가부담금합계.UseReadOnly = false;
            this._xit2이전_상계추가부담금합계.Value = 0;
            // 
            // _xit2이전_의료급여비용총액1합계
            // 
            this._xit2이전_의료급여비용총액1합계.CancelButton = null;
            this._xit2이전_의료급여비용총액1합계.CommandButton = null;
            this._xit2이전_의료급여비용총액1합계.EditValue = 0;
            this._xit2이전_의료급여비용총액1합계.Location = new System.Drawing.Point(554, 424);
            this._xit2이전_의료급여비용총액1합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_의료급여비용총액1합계.Mask = "n0";
            this._xit2이전_의료급여비용총액1합계.Name = "_xit2이전_의료급여비용총액1합계";
            this._xit2이전_의료급여비용총액1합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_의료급여비용총액1합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_의료급여비용총액1합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여비용총액1합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액1합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_의료급여비용총액1합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_의료급여비용총액1합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_의료급여비용총액1합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_의료급여비용총액1합계.StyleController = this._lccInformation;
            this._xit2이전_의료급여비용총액1합계.TabIndex = 21;
            this._xit2이전_의료급여비용총액1합계.UseEnterFocus = true;
            this._xit2이전_의료급여비용총액1합계.UseMaskType = 1;
            this._xit2이전_의료급여비용총액1합계.UseReadOnly = false;
            this._xit2이전_의료급여비용총액1합계.Value = 0;
            // 
            // _xit2이전_본인일부부담금합계
            // 
            this._xit2이전_본인일부부담금합계.CancelButton = null;
            this._xit2이전_본인일부부담금합계.CommandButton = null;
            this._xit2이전_본인일부부담금합계.EditValue = 0;
            this._xit2이전_본인일부부담금합계.Location = new System.Drawing.Point(554, 449);
            this._xit2이전_본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_본인일부부담금합계.Mask = "n0";
            this._xit2이전_본인일부부담금합계.Name = "_xit2이전_본인일부부담금합계";
            this._xit2이전_본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2이전_본인일부부담금합계.TabIndex = 22;
            this._xit2이전_본인일부부담금합계.UseEnterFocus = true;
            this._xit2이전_본인일부부담금합계.UseMaskType = 1;
            this._xit2이전_본인일부부담금합계.UseReadOnly = false;
            this._xit2이전_본인일부부담금합계.Value = 0;
            // 
            // _xit2이전_대불금합계
            // 
            this._xit2이전_대불금합계.CancelButton = null;
            this._xit2이전_대불금합계.CommandButton = null;
            this._xit2이전_대불금합계.EditValue = 0;
            this._xit2이전_대불금합계.Location = new System.Drawing.Point(554, 474);
            this._xit2이전_대불금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_대불금합계.Mask = "n0";
            this._xit2이전_대불금합계.Name = "_xit2이전_대불금합계";
            this._xit2이전_대불금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_대불금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_대불금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_대불금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_대불금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_대불금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_대불금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_대불금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_대불금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_대불금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_대불금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_대불금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_대불금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_대불금합계.StyleController = this._lccInformation;
            this._xit2이전_대불금합계.TabIndex = 23;
            this._xit2이전_대불금합계.UseEnterFocus = true;
            this._xit2이전_대불금합계.UseMaskType = 1;
            this._xit2이전_대불금합계.UseReadOnly = false;
            this._xit2이전_대불금합계.Value = 0;
            // 
            // _xit2이전_장애인의료비합계
            // 
            this._xit2이전_장애인의료비합계.CancelButton = null;
            this._xit2이전_장애인의료비합계.CommandButton = null;
            this._xit2이전_장애인의료비합계.EditValue = 0;
            this._xit2이전_장애인의료비합계.Location = new System.Drawing.Point(554, 499);
            this._xit2이전_장애인의료비합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_장애인의료비합계.Mask = "n0";
            this._xit2이전_장애인의료비합계.Name = "_xit2이전_장애인의료비합계";
            this._xit2이전_장애인의료비합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_장애인의료비합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_장애인의료비합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_장애인의료비합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_장애인의료비합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_장애인의료비합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_장애인의료비합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_장애인의료비합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_장애인의료비합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_장애인의료비합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_장애인의료비합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_장애인의료비합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_장애인의료비합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_장애인의료비합계.StyleController = this._lccInformation;
            this._xit2이전_장애인의료비합계.TabIndex = 24;
            this._xit2이전_장애인의료비합계.UseEnterFocus = true;
            this._xit2이전_장애인의료비합계.UseMaskType = 1;
            this._xit2이전_장애인의료비합계.UseReadOnly = false;
            this._xit2이전_장애인의료비합계.Value = 0;
            // 
            // _xit2이전_보장기관부담금합계
            // 
            this._xit2이전_보장기관부담금합계.CancelButton = null;
            this._xit2이전_보장기관부담금합계.CommandButton = null;
            this._xit2이전_보장기관부담금합계.EditValue = 0;
            this._xit2이전_보장기관부담금합계.Location = new System.Drawing.Point(554, 524);
            this._xit2이전_보장기관부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보장기관부담금합계.Mask = "n0";
            this._xit2이전_보장기관부담금합계.Name = "_xit2이전_보장기관부담금합계";
            this._xit2이전_보장기관부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보장기관부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보장기관부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보장기관부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보장기관부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보장기관부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보장기관부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보장기관부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보장기관부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보장기관부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보장기관부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보장기관부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보장기관부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보장기관부담금합계.StyleController = this._lccInformation;
            this._xit2이전_보장기관부담금합계.TabIndex = 25;
            this._xit2이전_보장기관부담금합계.UseEnterFocus = true;
            this._xit2이전_보장기관부담금합계.UseMaskType = 1;
            this._xit2이전_보장기관부담금합계.UseReadOnly = false;
            this._xit2이전_보장기관부담금합계.Value = 0;
            // 
            // _xit2이전_보훈청구액합계
            // 
            this._xit2이전_보훈청구액합계.CancelButton = null;
            this._xit2이전_보훈청구액합계.CommandButton = null;
            this._xit2이전_보훈청구액합계.EditValue = 0;
            this._xit2이전_보훈청구액합계.Location = new System.Drawing.Point(554, 549);
            this._xit2이전_보훈청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보훈청구액합계.Mask = "n0";
            this._xit2이전_보훈청구액합계.Name = "_xit2이전_보훈청구액합계";
            this._xit2이전_보훈청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보훈청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보훈청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보훈청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보훈청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보훈청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보훈청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보훈청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보훈청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보훈청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보훈청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보훈청구액합계.StyleController = this._lccInformation;
            this._xit2이전_보훈청구액합계.TabIndex = 26;
            this._xit2이전_보훈청구액합계.UseEnterFocus = true;
            this._xit2이전_보훈청구액합계.UseMaskType = 1;
            this._xit2이전_보훈청구액합계.UseReadOnly = false;
            this._xit2이전_보훈청구액합계.Value = 0;
            // 
            // _xit2이전_이전심사결정액합계
            // 
            this._xit2이전_이전심사결정액합계.CancelButton = null;
            this._xit2이전_이전심사결정액합계.CommandButton = null;
            this._xit2이전_이전심사결정액합계.EditValue = 0;
            this._xit2이전_이전심사결정액합계.Location = new System.Drawing.Point(554, 574);
            this._xit2이전_이전심사결정액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_이전심사결정액합계.Mask = "n0";
            this._xit2이전_이전심사결정액합계.Name = "_xit2이전_이전심사결정액합계";
            this._xit2이전_이전심사결정액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_이전심사결정액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_이전심사결정액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_이전심사결정액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_이전심사결정액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_이전심사결정액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_이전심사결정액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_이전심사결정액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_이전심사결정액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_이전심사결정액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_이전심사결정액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_이전심사결정액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_이전심사결정액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_이전심사결정액합계.StyleController = this._lccInformation;
            this._xit2이전_이전심사결정액합계.TabIndex = 27;
            this._xit2이전_이전심사결정액합계.UseEnterFocus = true;
            this._xit2이전_이전심사결정액합계.UseMaskType = 1;
            this._xit2이전_이전심사결정액합계.UseReadOnly = false;
            this._xit2이전_이전심사결정액합계.Value = 0;
            // 
            // _xit2이전_의료급여비용총액2합계
            // 
            this._xit2이전_의료급여비용총액2합계.CancelButton = null;
            this._xit2이전_의료급여비용총액2합계.CommandButton = null;
            this._xit2이전_의료급여비용총액2합계.EditValue = 0;
            this._xit2이전_의료급여비용총액2합계.Location = new System.Drawing.Point(554, 599);
            this._xit2이전_의료급여비용총액2합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_의료급여비용총액2합계.Mask = "n0";
            this._xit2이전_의료급여비용총액2합계.Name = "_xit2이전_의료급여비용총액2합계";
            this._xit2이전_의료급여비용총액2합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_의료급여비용총액2합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_의료급여비용총액2합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        }
    }
}
