namespace BrivoLor {
    /// <summary>
    ///frm보험정산내역에 대한 요약 설명입니다.
    ///</summary>
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart9() {
            this._xit2정산_정산심사결정액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_정산심사결정액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_정산심사결정액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_정산심사결정액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_정산심사결정액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_정산심사결정액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_정산심사결정액합계.StyleController = this._lccInformation;
            this._xit2정산_정산심사결정액합계.TabIndex = 56;
            this._xit2정산_정산심사결정액합계.UseEnterFocus = true;
            this._xit2정산_정산심사결정액합계.UseMaskType = 1;
            this._xit2정산_정산심사결정액합계.UseReadOnly = false;
            this._xit2정산_정산심사결정액합계.Value = 0;
            // 
            // _xit2정산_위탁검사직접지급금합계
            // 
            this._xit2정산_위탁검사직접지급금합계.CancelButton = null;
            this._xit2정산_위탁검사직접지급금합계.CommandButton = null;
            this._xit2정산_위탁검사직접지급금합계.EditValue = 0;
            this._xit2정산_위탁검사직접지급금합계.Location = new System.Drawing.Point(854, 649);
            this._xit2정산_위탁검사직접지급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_위탁검사직접지급금합계.Mask = "n0";
            this._xit2정산_위탁검사직접지급금합계.Name = "_xit2정산_위탁검사직접지급금합계";
            this._xit2정산_위탁검사직접지급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_위탁검사직접지급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_위탁검사직접지급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_위탁검사직접지급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_위탁검사직접지급금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_위탁검사직접지급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_위탁검사직접지급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_위탁검사직접지급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_위탁검사직접지급금합계.StyleController = this._lccInformation;
            this._xit2정산_위탁검사직접지급금합계.TabIndex = 57;
            this._xit2정산_위탁검사직접지급금합계.UseEnterFocus = true;
            this._xit2정산_위탁검사직접지급금합계.UseMaskType = 1;
            this._xit2정산_위탁검사직접지급금합계.UseReadOnly = false;
            this._xit2정산_위탁검사직접지급금합계.Value = 0;
            // 
            // _xit2정산_정산심사결정차액합계
            // 
            this._xit2정산_정산심사결정차액합계.CancelButton = null;
            this._xit2정산_정산심사결정차액합계.CommandButton = null;
            this._xit2정산_정산심사결정차액합계.EditValue = 0;
            this._xit2정산_정산심사결정차액합계.Location = new System.Drawing.Point(854, 674);
            this._xit2정산_정산심사결정차액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_정산심사결정차액합계.Mask = "n0";
            this._xit2정산_정산심사결정차액합계.Name = "_xit2정산_정산심사결정차액합계";
            this._xit2정산_정산심사결정차액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_정산심사결정차액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_정산심사결정차액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_정산심사결정차액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_정산심사결정차액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_정산심사결정차액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_정산심사결정차액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_정산심사결정차액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_정산심사결정차액합계.StyleController = this._lccInformation;
            this._xit2정산_정산심사결정차액합계.TabIndex = 58;
            this._xit2정산_정산심사결정차액합계.UseEnterFocus = true;
            this._xit2정산_정산심사결정차액합계.UseMaskType = 1;
            this._xit2정산_정산심사결정차액합계.UseReadOnly = false;
            this._xit2정산_정산심사결정차액합계.Value = 0;
            // 
            // _xit2정산_건강보험백대백본인부담금총액합계
            // 
            this._xit2정산_건강보험백대백본인부담금총액합계.CancelButton = null;
            this._xit2정산_건강보험백대백본인부담금총액합계.CommandButton = null;
            this._xit2정산_건강보험백대백본인부담금총액합계.EditValue = 0;
            this._xit2정산_건강보험백대백본인부담금총액합계.Location = new System.Drawing.Point(854, 699);
            this._xit2정산_건강보험백대백본인부담금총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_건강보험백대백본인부담금총액합계.Mask = "n0";
            this._xit2정산_건강보험백대백본인부담금총액합계.Name = "_xit2정산_건강보험백대백본인부담금총액합계";
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_건강보험백대백본인부담금총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_건강보험백대백본인부담금총액합계.StyleController = this._lccInformation;
            this._xit2정산_건강보험백대백본인부담금총액합계.TabIndex = 61;
            this._xit2정산_건강보험백대백본인부담금총액합계.UseEnterFocus = true;
            this._xit2정산_건강보험백대백본인부담금총액합계.UseMaskType = 1;
            this._xit2정산_건강보험백대백본인부담금총액합계.UseReadOnly = false;
            this._xit2정산_건강보험백대백본인부담금총액합계.Value = 0;
            // 
            // _xit2정산_보훈본인일부부담금합계
            // 
            this._xit2정산_보훈본인일부부담금합계.CancelButton = null;
            this._xit2정산_보훈본인일부부담금합계.CommandButton = null;
            this._xit2정산_보훈본인일부부담금합계.EditValue = 0;
            this._xit2정산_보훈본인일부부담금합계.Location = new System.Drawing.Point(854, 724);
            this._xit2정산_보훈본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_보훈본인일부부담금합계.Mask = "n0";
            this._xit2정산_보훈본인일부부담금합계.Name = "_xit2정산_보훈본인일부부담금합계";
            this._xit2정산_보훈본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_보훈본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_보훈본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_보훈본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_보훈본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_보훈본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_보훈본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_보훈본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2정산_보훈본인일부부담금합계.TabIndex = 62;
            this._xit2정산_보훈본인일부부담금합계.UseEnterFocus = true;
            this._xit2정산_보훈본인일부부담금합계.UseMaskType = 1;
            this._xit2정산_보훈본인일부부담금합계.UseReadOnly = false;
            this._xit2정산_보훈본인일부부담금합계.Value = 0;
            // 
            // _xit2정산_백분의백미만총액합계
            // 
            this._xit2정산_백분의백미만총액합계.CancelButton = null;
            this._xit2정산_백분의백미만총액합계.CommandButton = null;
            this._xit2정산_백분의백미만총액합계.EditValue = 0;
            this._xit2정산_백분의백미만총액합계.Location = new System.Drawing.Point(854, 749);
            this._xit2정산_백분의백미만총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백분의백미만총액합계.Mask = "n0";
            this._xit2정산_백분의백미만총액합계.Name = "_xit2정산_백분의백미만총액합계";
            this._xit2정산_백분의백미만총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백분의백미만총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백분의백미만총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백분의백미만총액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백분의백미만총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백분의백미만총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백분의백미만총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백분의백미만총액합계.StyleController = this._lccInformation;
            this._xit2정산_백분의백미만총액합계.TabIndex = 63;
            this._xit2정산_백분의백미만총액합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만총액합계.UseMaskType = 1;
            this._xit2정산_백분의백미만총액합계.UseReadOnly = false;
            this._xit2정산_백분의백미만총액합계.Value = 0;
            // 
            // _xit2정산_백분의백미만본인일부부담금합계
            // 
            this._xit2정산_백분의백미만본인일부부담금합계.CancelButton = null;
            this._xit2정산_백분의백미만본인일부부담금합계.CommandButton = null;
            this._xit2정산_백분의백미만본인일부부담금합계.EditValue = 0;
            this._xit2정산_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(854, 774);
            this._xit2정산_백분의백미만본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백분의백미만본인일부부담금합계.Mask = "n0";
            this._xit2정산_백분의백미만본인일부부담금합계.Name = "_xit2정산_백분의백미만본인일부부담금합계";
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백분의백미만본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백분의백미만본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백분의백미만본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2정산_백분의백미만본인일부부담금합계.TabIndex = 64;
            this._xit2정산_백분의백미만본인일부부담금합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만본인일부부담금합계.UseMaskType = 1;
            this._xit2정산_백분의백미만본인일부부담금합계.UseReadOnly = false;
            this._xit2정산_백분의백미만본인일부부담금합계.Value = 0;
            // 
            // _xit2정산_백분의백미만청구액합계
            // 
            this._xit2정산_백분의백미만청구액합계.CancelButton = null;
            this._xit2정산_백분의백미만청구액합계.CommandButton = null;
            this._xit2정산_백분의백미만청구액합계.EditValue = 0;
            this._xit2정산_백분의백미만청구액합계.Location = new System.Drawing.Point(854, 799);
            this._xit2정산_백분의백미만청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백분의백미만청구액합계.Mask = "n0";
            this._xit2정산_백분의백미만청구액합계.Name = "_xit2정산_백분의백미만청구액합계";
            this._xit2정산_백분의백미만청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백분의백미만청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백분의백미만청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백분의백미만청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백분의백미만청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백분의백미만청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백분의백미만청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백분의백미만청구액합계.StyleController = this._lccInformation;
            this._xit2정산_백분의백미만청구액합계.TabIndex = 65;
            this._xit2정산_백분의백미만청구액합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만청구액합계.UseMaskType = 1;
            this._xit2정산_백분의백미만청구액합계.UseReadOnly = false;
            this._xit2정산_백분의백미만청구액합계.Value = 0;
            // 
            // _xit2정산_백분의백미만보훈청구액합계
            // 
            this._xit2정산_백분의백미만보훈청구액합계.CancelButton = null;
            this._xit2정산_백분의백미만보훈청구액합계.CommandButton = null;
            this._xit2정산_백분의백미만보훈청구액합계.EditValue = 0;
            this._xit2정산_백분의백미만보훈청구액합계.Location = new System.Drawing.Point(854, 824);
            this._xit2정산_백분의백미만보훈청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백분의백미만보훈청구액합계.Mask = "n0";
            this._xit2정산_백분의백미만보훈청구액합계.Name = "_xit2정산_백분의백미만보훈청구액합계";
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백분의백미만보훈청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백분의백미만보훈청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백분의백미만보훈청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백분의백미만보훈청구액합계.StyleController = this._lccInformation;
            this._xit2정산_백분의백미만보훈청구액합계.TabIndex = 66;
            this._xit2정산_백분의백미만보훈청구액합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만보훈청구액합계.UseMaskType = 1;
            this._xit2정산_백분의백미만보훈청구액합계.UseReadOnly = false;
            this._xit2정산_백분의백미만보훈청구액합계.Value = 0;
            // 
            // _xit2정산_건수합계
            // 
            this._xit2정산_건수합계.CancelButton = null;
            this._xit2정산_건수합계.CommandButton = null;
            this._xit2정산_건수합계.EditValue = 0;
            this._xit2정산_건수합계.Location = new System.Drawing.Point(854, 849);
            this._xit2정산_건수합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_건수합계.Mask = "n0";
            this._xit2정산_건수합계.Name = "_xit2정산_건수합계";
            this._xit2정산_건수합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_건수합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_건수합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_건수합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_건수합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_건수합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_건수합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_건수합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_건수합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_건수합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_건수합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_건수합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_건수합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_건수합계.StyleController = this._lccInformation;
            this._xit2정산_건수합계.TabIndex = 67;
            this._xit2정산_건수합계.UseEnterFocus = true;
            this._xit2정산_건수합계.UseMaskType = 1;
            this._xit2정산_건수합계.UseReadOnly = false;
            this._xit2정산_건수합계.Value = 0;
            // 
            // _xit2정산심사결과인정금액합계
            // 
            this._xit2정산심사결과인정금액합계.CancelButton = null;
            this._xit2정산심사결과인정금액합계.CommandButton = null;
            this._xit2정산심사결과인정금액합계.EditValue = 0;
            this._xit2정산심사결과인정금액합계.Location = new System.Drawing.Point(231, 929);
            this._xit2정산심사결과인정금액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산심사결과인정금액합계.Mask = "n0";
            this._xit2정산심사결과인정금액합계.Name = "_xit2정산심사결과인정금액합계";
            this._xit2정산심사결과인정금액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산심사결과인정금액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산심사결과인정금액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산심사결과인정금액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산심사결과인정금액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산심사결과인정금액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산심사결과인정금액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산심사결과인정금액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산심사결과인정금액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산심사결과인정금액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산심사결과인정금액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산심사결과인정금액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산심사결과인정금액합계.Size = new System.Drawing.Size(100, 21);
            this._xit2정산심사결과인정금액합계.StyleController = this._lccInformation;
            this._xit2정산심사결과인정금액합계.TabIndex = 68;
            this._xit2정산심사결과인정금액합계.UseEnterFocus = true;
            this._xit2정산심사결과인정금액합계.UseMaskType = 1;
            this._xit2정산심사결과인정금액합계.UseReadOnly = false;
            this._xit2정산심사결과인정금액합계.Value = 0;
            // 
            // _xit2정산심사결과인정건수합계
            // 
            this._xit2정산심사결과인정건수합계.CancelButton = null;
            this._xit2정산심사결과인정건수합계.CommandButton = null;
            this._xit2정산심사결과인정건수합계.EditValue = 0;
            this._xit2정산심사결과인정건수합계.Location = new System.Drawing.Point(231, 954);
            this._xit2정산심사결과인정건수합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산심사결과인정건수합계.Mask = "n0";
            this._xit2정산심사결과인정건수합계.Name = "_xit2정산심사결과인정건수합계";
            this._xit2정산심사결과인정건수합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산심사결과인정건수합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산심사결과인정건수합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산심사결과인정건수합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산심사결과인정건수합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산심사결과인정건수합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산심사결과인정건수합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산심사결과인정건수합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산심사결과인정건수합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산심사결과인정건수합계.Properties.Mask.EditMask = "n0";
            this._xit2정산심사결과인정건수합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산심사결과인정건수합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산심사결과인정건수합계.Size = new System.Drawing.Size(100, 21);
            this._xit2정산심사결과인정건수합계.StyleController = this._lccInformation;
            this._xit2정산심사결과인정건수합계.TabIndex = 70;
            this._xit2정산심사결과인정건수합계.UseEnterFocus = true;
            this._xit2정산심사결과인정건수합계.UseMaskType = 1;
            this._xit2정산심사결과인정건수합계.UseReadOnly = false;
            this._xit2정산심사결과인정건수합계.Value = 0;
            // 
            // _xdb2이전_차등지수
            // 
            this._xdb2이전_차등지수.CancelButton = null;
            this._xdb2이전_차등지수.CommandButton = null;
            this._xdb2이전_차등지수.EditValue = 0D;
            this._xdb2이전_차등지수.Location = new System.Drawing.Point(554, 929);
            this._xdb2이전_차등지수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb2이전_차등지수.Mask = "n7";
            this._xdb2이전_차등지수.Name = "_xdb2이전_차등지수";
            this._xdb2이전_차등지수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb2이전_차등지수.Properties.Appearance.Options.UseForeColor = true;
            this._xdb2이전_차등지수.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb2이전_차등지수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb2이전_차등지수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb2이전_차등지수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_차등지수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb2이전_차등지수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdb2이전_차등지수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdb2이전_차등지수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_차등지수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb2이전_차등지수.Properties.Mask.EditMask = "n7";
            this._xdb2이전_차등지수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb2이전_차등지수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb2이전_차등지수.Size = new System.Drawing.Size(77, 21);
            this._xdb2이전_차등지수.StyleController = this._lccInformation;
            this._xdb2이전_차등지수.TabIndex = 71;
            this._xdb2이전_차등지수.UseEnterFocus = true;
            this._xdb2이전_차등지수.UseMaskType = 1;
            this._xdb2이전_차등지수.UseReadOnly = false;
            this._xdb2이전_차등지수.Value = 0D;
            // 
            // _xit2이전_조제횟수
            // 
            this._xit2이전_조제횟수.CancelButton = null;
            this._xit2이전_조제횟수.CommandButton = null;
            this._xit2이전_조제횟수.EditValue = 0;
            this._xit2이전_조제횟수.Location = new System.Drawing.Point(554, 954);
            this._xit2이전_조제횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_조제횟수.Mask = "n0";
            this._xit2이전_조제횟수.Name = "_xit2이전_조제횟수";
            this._xit2이전_조제횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_조제횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_조제횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_조제횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_조제횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_조제횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_조제횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_조제횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_조제횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_조제횟수.Properties.Mask.EditMask = "n0";
            this._xit2이전_조제횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_조제횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_조제횟수.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_조제횟수.StyleController = this._lccInformation;
            this._xit2이전_조제횟수.TabIndex = 72;
            this._xit2이전_조제횟수.UseEnterFocus = true;
            this._xit2이전_조제횟수.UseMaskType = 1;
            this._xit2이전_조제횟수.UseReadOnly = false;
            this._xit2이전_조제횟수.Value = 0;
            // 
            // _xdb2이전_조제일수
            // 
            this._xdb2이전_조제일수.CancelButton = null;
            this._xdb2이전_조제일수.CommandButton = null;
            this._xdb2이전_조제일수.EditValue = 0D;
            this._xdb2이전_조제일수.Location = new System.Drawing.Point(554, 979);
            this._xdb2이전_조제일수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb2이전_조제일수.Mask = "n2";
            this._xdb2이전_조제일수.Name = "_xdb2이전_조제일수";
            this._xdb2이전_조제일수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb2이전_조제일수.Properties.Appearance.Options.UseForeColor = true;
            this._xdb2이전_조제일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb2이전_조제일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb2이전_조제일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb2이전_조제일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_조제일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb2이전_조제일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdb2이전_조제일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdb2이전_조제일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_조제일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb2이전_조제일수.Properties.Mask.EditMask = "n2";
            this._xdb2이전_조제일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb2이전_조제일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb2이전_조제일수.Size = new System.Drawing.Size(77, 21);
            this._xdb2이전_조제일수.StyleController = this._lccInformation;
            this._xdb2이전_조제일수.TabIndex = 73;
            this._xdb2이전_조제일수.UseEnterFocus = true;
            this._xdb2이전_조제일수.UseMaskType = 1;
            this._xdb2이전_조제일수.UseReadOnly = false;
            this._xdb2이전_조제일수.Value = 0D;
            // 
            // _xdb2이전_약사수
            // 
            this._xdb2이전_약사수.CancelButton = null;
            this._xdb2이전_약사수.CommandButton = null;
            this._xdb2이전_약사수.EditValue = 0D;
            this._xdb2이전_약사수.Location = new System.Drawing.Point(554, 1004);
            this._xdb2이전_약사수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb2이전_약사수.Mask = "n2";
            this._xdb2이전_약사수.Name = "_xdb2이전_약사수";
            this._xdb2이전_약사수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb2이전_약사수.Properties.Appearance.Options.UseForeColor = true;
            this._xdb2이전_약사수.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb2이전_약사수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb2이전_약사수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb2이전_약사수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_약사수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb2이전_약사수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdb2이전_약사수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdb2이전_약사수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb2이전_약사수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb2이전_약사수.Properties.Mask.EditMask = "n2";
            this._xdb2이전_약사수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb2이전_약사수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb2이전_약사수.Size = new System.Drawing.Size(77, 21);
            this._xdb2이전_약사수.StyleController = this._lccInformation;
            this._xdb2이전_약사수.TabIndex = 74;
            this._xdb2이전_약사수.UseEnterFocus = true;
            this._xdb2이전_약사수.UseMaskType = 1;
            this._xdb2이전_약사수.UseReadOnly = false;
            this._xdb2이전_약사수.Value = 0D;
            // 
            // _xit2이전_조제료
            // 
            this._xit2이전_조제료.CancelButton = null;
            this._xit2이전_조제료.CommandButton = null;
            this._xit2이전_조제료.EditValue = 0;
            this._xit2이전_조제료.Location = new System.Drawing.Point(554, 1029);
            this._xit2이전_조제료.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_조제료.Mask = "n0";
            this._xit2이전_조제료.Name = "_xit2이전_조제료";
            this._xit2이전_조제료.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_조제료.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_조제료.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_조제료.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_조제료.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_조제료.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_조제료.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_조제료.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
    }
}
