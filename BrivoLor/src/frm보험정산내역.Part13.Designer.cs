namespace BrivoLor
{
    partial class frm보험정산내역
    {
        private void InitializeComponentPart13()
        {
            this._xit3이전_건강보험백대백본인부담금총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_건강보험백대백본인부담금총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_건강보험백대백본인부담금총액.Properties.Mask.EditMask = "n0";
            this._xit3이전_건강보험백대백본인부담금총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_건강보험백대백본인부담금총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_건강보험백대백본인부담금총액.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_건강보험백대백본인부담금총액.StyleController = this._lccInformation;
            this._xit3이전_건강보험백대백본인부담금총액.TabIndex = 48;
            this._xit3이전_건강보험백대백본인부담금총액.UseEnterFocus = true;
            this._xit3이전_건강보험백대백본인부담금총액.UseMaskType = 1;
            this._xit3이전_건강보험백대백본인부담금총액.UseReadOnly = false;
            this._xit3이전_건강보험백대백본인부담금총액.Value = 0;
            // 
            // _xit3이전_보훈본인일부부담금
            // 
            this._xit3이전_보훈본인일부부담금.CancelButton = null;
            this._xit3이전_보훈본인일부부담금.CommandButton = null;
            this._xit3이전_보훈본인일부부담금.EditValue = 0;
            this._xit3이전_보훈본인일부부담금.Location = new System.Drawing.Point(554, 1194);
            this._xit3이전_보훈본인일부부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_보훈본인일부부담금.Mask = "n0";
            this._xit3이전_보훈본인일부부담금.Name = "_xit3이전_보훈본인일부부담금";
            this._xit3이전_보훈본인일부부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_보훈본인일부부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_보훈본인일부부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인일부부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_보훈본인일부부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_보훈본인일부부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_보훈본인일부부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_보훈본인일부부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_보훈본인일부부담금.StyleController = this._lccInformation;
            this._xit3이전_보훈본인일부부담금.TabIndex = 49;
            this._xit3이전_보훈본인일부부담금.UseEnterFocus = true;
            this._xit3이전_보훈본인일부부담금.UseMaskType = 1;
            this._xit3이전_보훈본인일부부담금.UseReadOnly = false;
            this._xit3이전_보훈본인일부부담금.Value = 0;
            // 
            // _xit3이전_백대백미만총액
            // 
            this._xit3이전_백대백미만총액.CancelButton = null;
            this._xit3이전_백대백미만총액.CommandButton = null;
            this._xit3이전_백대백미만총액.EditValue = 0;
            this._xit3이전_백대백미만총액.Location = new System.Drawing.Point(554, 1219);
            this._xit3이전_백대백미만총액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만총액.Mask = "n0";
            this._xit3이전_백대백미만총액.Name = "_xit3이전_백대백미만총액";
            this._xit3이전_백대백미만총액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만총액.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만총액.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만총액.StyleController = this._lccInformation;
            this._xit3이전_백대백미만총액.TabIndex = 50;
            this._xit3이전_백대백미만총액.UseEnterFocus = true;
            this._xit3이전_백대백미만총액.UseMaskType = 1;
            this._xit3이전_백대백미만총액.UseReadOnly = false;
            this._xit3이전_백대백미만총액.Value = 0;
            // 
            // _xit3이전_백대백미만본인일부부담금
            // 
            this._xit3이전_백대백미만본인일부부담금.CancelButton = null;
            this._xit3이전_백대백미만본인일부부담금.CommandButton = null;
            this._xit3이전_백대백미만본인일부부담금.EditValue = 0;
            this._xit3이전_백대백미만본인일부부담금.Location = new System.Drawing.Point(554, 1244);
            this._xit3이전_백대백미만본인일부부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만본인일부부담금.Mask = "n0";
            this._xit3이전_백대백미만본인일부부담금.Name = "_xit3이전_백대백미만본인일부부담금";
            this._xit3이전_백대백미만본인일부부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만본인일부부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만본인일부부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인일부부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인일부부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만본인일부부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만본인일부부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만본인일부부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만본인일부부담금.StyleController = this._lccInformation;
            this._xit3이전_백대백미만본인일부부담금.TabIndex = 51;
            this._xit3이전_백대백미만본인일부부담금.UseEnterFocus = true;
            this._xit3이전_백대백미만본인일부부담금.UseMaskType = 1;
            this._xit3이전_백대백미만본인일부부담금.UseReadOnly = false;
            this._xit3이전_백대백미만본인일부부담금.Value = 0;
            // 
            // _xit3이전_백대백미만청구액
            // 
            this._xit3이전_백대백미만청구액.CancelButton = null;
            this._xit3이전_백대백미만청구액.CommandButton = null;
            this._xit3이전_백대백미만청구액.EditValue = 0;
            this._xit3이전_백대백미만청구액.Location = new System.Drawing.Point(554, 1269);
            this._xit3이전_백대백미만청구액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만청구액.Mask = "n0";
            this._xit3이전_백대백미만청구액.Name = "_xit3이전_백대백미만청구액";
            this._xit3이전_백대백미만청구액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만청구액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만청구액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만청구액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만청구액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만청구액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만청구액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만청구액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만청구액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만청구액.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만청구액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만청구액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만청구액.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만청구액.StyleController = this._lccInformation;
            this._xit3이전_백대백미만청구액.TabIndex = 52;
            this._xit3이전_백대백미만청구액.UseEnterFocus = true;
            this._xit3이전_백대백미만청구액.UseMaskType = 1;
            this._xit3이전_백대백미만청구액.UseReadOnly = false;
            this._xit3이전_백대백미만청구액.Value = 0;
            // 
            // _xit3이전_백대백미만보훈청구액
            // 
            this._xit3이전_백대백미만보훈청구액.CancelButton = null;
            this._xit3이전_백대백미만보훈청구액.CommandButton = null;
            this._xit3이전_백대백미만보훈청구액.EditValue = 0;
            this._xit3이전_백대백미만보훈청구액.Location = new System.Drawing.Point(554, 1294);
            this._xit3이전_백대백미만보훈청구액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만보훈청구액.Mask = "n0";
            this._xit3이전_백대백미만보훈청구액.Name = "_xit3이전_백대백미만보훈청구액";
            this._xit3이전_백대백미만보훈청구액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만보훈청구액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만보훈청구액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만보훈청구액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만보훈청구액.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만보훈청구액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만보훈청구액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만보훈청구액.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만보훈청구액.StyleController = this._lccInformation;
            this._xit3이전_백대백미만보훈청구액.TabIndex = 53;
            this._xit3이전_백대백미만보훈청구액.UseEnterFocus = true;
            this._xit3이전_백대백미만보훈청구액.UseMaskType = 1;
            this._xit3이전_백대백미만보훈청구액.UseReadOnly = false;
            this._xit3이전_백대백미만보훈청구액.Value = 0;
            // 
            // _xit3이전_초진횟수
            // 
            this._xit3이전_초진횟수.CancelButton = null;
            this._xit3이전_초진횟수.CommandButton = null;
            this._xit3이전_초진횟수.EditValue = 0;
            this._xit3이전_초진횟수.Location = new System.Drawing.Point(554, 1319);
            this._xit3이전_초진횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_초진횟수.Mask = "n0";
            this._xit3이전_초진횟수.Name = "_xit3이전_초진횟수";
            this._xit3이전_초진횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_초진횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_초진횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_초진횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_초진횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_초진횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_초진횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_초진횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_초진횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_초진횟수.Properties.Mask.EditMask = "n0";
            this._xit3이전_초진횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_초진횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_초진횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_초진횟수.StyleController = this._lccInformation;
            this._xit3이전_초진횟수.TabIndex = 54;
            this._xit3이전_초진횟수.UseEnterFocus = true;
            this._xit3이전_초진횟수.UseMaskType = 1;
            this._xit3이전_초진횟수.UseReadOnly = false;
            this._xit3이전_초진횟수.Value = 0;
            // 
            // _xit3이전_일일분투약횟수
            // 
            this._xit3이전_일일분투약횟수.CancelButton = null;
            this._xit3이전_일일분투약횟수.CommandButton = null;
            this._xit3이전_일일분투약횟수.EditValue = 0;
            this._xit3이전_일일분투약횟수.Location = new System.Drawing.Point(554, 1344);
            this._xit3이전_일일분투약횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_일일분투약횟수.Mask = "n0";
            this._xit3이전_일일분투약횟수.Name = "_xit3이전_일일분투약횟수";
            this._xit3이전_일일분투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_일일분투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_일일분투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_일일분투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_일일분투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_일일분투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_일일분투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_일일분투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_일일분투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_일일분투약횟수.Properties.Mask.EditMask = "n0";
            this._xit3이전_일일분투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_일일분투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_일일분투약횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_일일분투약횟수.StyleController = this._lccInformation;
            this._xit3이전_일일분투약횟수.TabIndex = 55;
            this._xit3이전_일일분투약횟수.UseEnterFocus = true;
            this._xit3이전_일일분투약횟수.UseMaskType = 1;
            this._xit3이전_일일분투약횟수.UseReadOnly = false;
            this._xit3이전_일일분투약횟수.Value = 0;
            // 
            // _xit3이전_이일분투약횟수
            // 
            this._xit3이전_이일분투약횟수.CancelButton = null;
            this._xit3이전_이일분투약횟수.CommandButton = null;
            this._xit3이전_이일분투약횟수.EditValue = 0;
            this._xit3이전_이일분투약횟수.Location = new System.Drawing.Point(554, 1369);
            this._xit3이전_이일분투약횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_이일분투약횟수.Mask = "n0";
            this._xit3이전_이일분투약횟수.Name = "_xit3이전_이일분투약횟수";
            this._xit3이전_이일분투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_이일분투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_이일분투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_이일분투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_이일분투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_이일분투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_이일분투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_이일분투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_이일분투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_이일분투약횟수.Properties.Mask.EditMask = "n0";
            this._xit3이전_이일분투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_이일분투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_이일분투약횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_이일분투약횟수.StyleController = this._lccInformation;
            this._xit3이전_이일분투약횟수.TabIndex = 56;
            this._xit3이전_이일분투약횟수.UseEnterFocus = true;
            this._xit3이전_이일분투약횟수.UseMaskType = 1;
            this._xit3이전_이일분투약횟수.UseReadOnly = false;
            this._xit3이전_이일분투약횟수.Value = 0;
            // 
            // _xit3이전_삼일분이상투약횟수
            // 
            this._xit3이전_삼일분이상투약횟수.CancelButton = null;
            this._xit3이전_삼일분이상투약횟수.CommandButton = null;
            this._xit3이전_삼일분이상투약횟수.EditValue = 0;
            this._xit3이전_삼일분이상투약횟수.Location = new System.Drawing.Point(554, 1394);
            this._xit3이전_삼일분이상투약횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_삼일분이상투약횟수.Mask = "n0";
            this._xit3이전_삼일분이상투약횟수.Name = "_xit3이전_삼일분이상투약횟수";
            this._xit3이전_삼일분이상투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_삼일분이상투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_삼일분이상투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_삼일분이상투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_삼일분이상투약횟수.Properties.Mask.EditMask = "n0";
            this._xit3이전_삼일분이상투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_삼일분이상투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_삼일분이상투약횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_삼일분이상투약횟수.StyleController = this._lccInformation;
            this._xit3이전_삼일분이상투약횟수.TabIndex = 57;
            this._xit3이전_삼일분이상투약횟수.UseEnterFocus = true;
            this._xit3이전_삼일분이상투약횟수.UseMaskType = 1;
            this._xit3이전_삼일분이상투약횟수.UseReadOnly = false;
            this._xit3이전_삼일분이상투약횟수.Value = 0;
            // 
            // _xit3이전_내원일수
            // 
            this._xit3이전_내원일수.CancelButton = null;
            this._xit3이전_내원일수.CommandButton = null;
            this._xit3이전_내원일수.EditValue = 0;
            this._xit3이전_내원일수.Location = new System.Drawing.Point(554, 1419);
            this._xit3이전_내원일수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_내원일수.Mask = "n0";
            this._xit3이전_내원일수.Name = "_xit3이전_내원일수";
            this._xit3이전_내원일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_내원일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_내원일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_내원일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_내원일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_내원일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_내원일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_내원일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_내원일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_내원일수.Properties.Mask.EditMask = "n0";
            this._xit3이전_내원일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_내원일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_내원일수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_내원일수.StyleController = this._lccInformation;
            this._xit3이전_내원일수.TabIndex = 58;
            this._xit3이전_내원일수.UseEnterFocus = true;
            this._xit3이전_내원일수.UseMaskType = 1;
            this._xit3이전_내원일수.UseReadOnly = false;
            this._xit3이전_내원일수.Value = 0;
            // 
            // _xit3이전_요양급여일수
            // 
            this._xit3이전_요양급여일수.CancelButton = null;
            this._xit3이전_요양급여일수.CommandButton = null;
            this._xit3이전_요양급여일수.EditValue = 0;
            this._xit3이전_요양급여일수.Location = new System.Drawing.Point(554, 1444);
            this._xit3이전_요양급여일수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_요양급여일수.Mask = "n0";
            this._xit3이전_요양급여일수.Name = "_xit3이전_요양급여일수";
            this._xit3이전_요양급여일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_요양급여일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_요양급여일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_요양급여일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_요양급여일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_요양급여일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_요양급여일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_요양급여일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_요양급여일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_요양급여일수.Properties.Mask.EditMask = "n0";
            this._xit3이전_요양급여일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_요양급여일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_요양급여일수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_요양급여일수.StyleController = this._lccInformation;
            this._xit3이전_요양급여일수.TabIndex = 59;
            this._xit3이전_요양급여일수.UseEnterFocus = true;
            this._xit3이전_요양급여일수.UseMaskType = 1;
            this._xit3이전_요양급여일수.UseReadOnly = false;
            this._xit3이전_요양급여일수.Value = 0;
            // 
            // _xit3이전_처방횟수
            // 
            this._xit3이전_처방횟수.CancelButton = null;
            this._xit3이전_처방횟수.CommandButton = null;
            this._xit3이전_처방횟수.EditValue = 0;
            this._xit3이전_처방횟수.Location = new System.Drawing.Point(554, 1469);
            this._xit3이전_처방횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_처방횟수.Mask = "n0";
            this._xit3이전_처방횟수.Name = "_xit3이전_처방횟수";
            this._xit3이전_처방횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_처방횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_처방횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_처방횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_처방횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_처방횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_처방횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_처방횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_처방횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_처방횟수.Properties.Mask.EditMask = "n0";
            this._xit3이전_처방횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_처방횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_처방횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_처방횟수.StyleController = this._lccInformation;
            this._xit3이전_처방횟수.TabIndex = 60;
            this._xit3이전_처방횟수.UseEnterFocus = true;
            this._xit3이전_처방횟수.UseMaskType = 1;
            this._xit3이전_처방횟수.UseReadOnly = false;
            this._xit3이전_처방횟수.Value = 0;
            // 
            // _xtt3정산_특정기호
            // 
            this._xtt3정산_특정기호.CancelButton = null;
            this._xtt3정산_특정기호.CommandButton = null;
            this._xtt3정산_특정기호.Location = new System.Drawing.Point(854, 344);
            this._xtt3정산_특정기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산_특정기호.Name = "_xtt3정산_특정기호";
            this._xtt3정산_특정기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산_특정기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산_특정기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_특정기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산_특정기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산_특정기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산_특정기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_특정기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산_특정기호.Size = new System.Drawing.Size(77, 21);
            this._xtt3정산_특정기호.StyleController = this._lccInformation;
            this._xtt3정산_특정기호.TabIndex = 61;
            this._xtt3정산_특정기호.UseEnterFocus = true;
            this._xtt3정산_특정기호.UseReadOnly = false;
            // 
            // _xtt3정산_DRG번호
            // 
            this._xtt3정산_DRG번호.CancelButton = null;
            this._xtt3정산_DRG번호.CommandButton = null;
            this._xtt3정산_DRG번호.Location = new System.Drawing.Point(854, 369);
            this._xtt3정산_DRG번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산_DRG번호.Name = "_xtt3정산_DRG번호";
            this._xtt3정산_DRG번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산_DRG번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산_DRG번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_DRG번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산_DRG번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산_DRG번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산_DRG번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_DRG번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산_DRG번호.Size = new System.Drawing.Size(77, 21);
            this._xtt3정산_DRG번호.StyleController = this._lccInformation;
            this._xtt3정산_DRG번호.TabIndex = 62;
            this._xtt3정산_DRG번호.UseEnterFocus = true;
            this._xtt3정산_DRG번호.UseReadOnly = false;
            // 
            // _xtt3정산_공상등구분
            // 
            this._xtt3정산_공상등구분.CancelButton = null;
            this._xtt3정산_공상등구분.CommandButton = null;
            this._xtt3정산_공상등구분.Location = new System.Drawing.Point(854, 394);
            this._xtt3정산_공상등구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산_공상등구분.Name = "_xtt3정산_공상등구분";
            this._xtt3정산_공상등구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산_공상등구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산_공상등구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_공상등구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산_공상등구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산_공상등구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산_공상등구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산_공상등구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산_공상등구분.Size = new System.Drawing.Size(77, 21);
            this._xtt3정산_공상등구분.StyleController = this._lccInformation;
            this._xtt3정산_공상등구분.TabIndex = 63;
            this._xtt3정산_공상등구분.UseEnterFocus = true;
            this._xtt3정산_공상등구분.UseReadOnly = false;
            // 
            // _xit3정산_본인부담환급금
            // 
            this._xit3정산_본인부담환급금.CancelButton = null;
            this._xit3정산_본인부담환급금.CommandButton = null;
            this._xit3정산_본인부담환급금.EditValue = 0;
            this._xit3정산_본인부담환급금.Location = new System.Drawing.Point(854, 419);
            this._xit3정산_본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_본인부담환급금.Mask = "n0";
            this._xit3정산_본인부담환급금.Name = "_xit3정산_본인부담환급금";
            this._xit3정산_본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3정산_본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_본인부담환급금.StyleController = this._lccInformation;
            this._xit3정산_본인부담환급금.TabIndex = 64;
            this._xit3정산_본인부담환급금.UseEnterFocus = true;
            this._xit3정산_본인부담환급금.UseMaskType = 1;
            this._xit3정산_본인부담환급금.UseReadOnly = false;
            this._xit3정산_본인부담환급금.Value = 0;
            // 
            // _xit3정산_보훈본인부담환급금
            // 
            this._xit3정산_보훈본인부담환급금.CancelButton = null;
            this._xit3정산_보훈본인부담환급금.CommandButton = null;
            this._xit3정산_보훈본인부담환급금.EditValue = 0;
            this._xit3정산_보훈본인부담환급금.Location = new System.Drawing.Point(854, 444);
            this._xit3정산_보훈본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_보훈본인부담환급금.Mask = "n0";
            this._xit3정산_보훈본인부담환급금.Name = "_xit3정산_보훈본인부담환급금";
            this._xit3정산_보훈본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_보훈본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_보훈본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
        }
    }
}
