namespace BrivoLor
{
    partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart11()
        {
            this._xtt3구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3구분.Name = "_xtt3구분";
            this._xtt3구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3구분.Size = new System.Drawing.Size(100, 21);
            this._xtt3구분.StyleController = this._lccInformation;
            this._xtt3구분.TabIndex = 11;
            this._xtt3구분.UseEnterFocus = true;
            this._xtt3구분.UseReadOnly = false;
            // 
            // _xtt3증번호
            // 
            this._xtt3증번호.CancelButton = null;
            this._xtt3증번호.CommandButton = null;
            this._xtt3증번호.Location = new System.Drawing.Point(231, 619);
            this._xtt3증번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3증번호.Name = "_xtt3증번호";
            this._xtt3증번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3증번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3증번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3증번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3증번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3증번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3증번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3증번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3증번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3증번호.StyleController = this._lccInformation;
            this._xtt3증번호.TabIndex = 12;
            this._xtt3증번호.UseEnterFocus = true;
            this._xtt3증번호.UseReadOnly = false;
            // 
            // _xtt3이전_정액정율구분
            // 
            this._xtt3이전_정액정율구분.CancelButton = null;
            this._xtt3이전_정액정율구분.CommandButton = null;
            this._xtt3이전_정액정율구분.Location = new System.Drawing.Point(554, 344);
            this._xtt3이전_정액정율구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_정액정율구분.Name = "_xtt3이전_정액정율구분";
            this._xtt3이전_정액정율구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_정액정율구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_정액정율구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_정액정율구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_정액정율구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_정액정율구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_정액정율구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_정액정율구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_정액정율구분.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_정액정율구분.StyleController = this._lccInformation;
            this._xtt3이전_정액정율구분.TabIndex = 13;
            this._xtt3이전_정액정율구분.UseEnterFocus = true;
            this._xtt3이전_정액정율구분.UseReadOnly = false;
            // 
            // _xtt3이전_요양개시일
            // 
            this._xtt3이전_요양개시일.CancelButton = null;
            this._xtt3이전_요양개시일.CommandButton = null;
            this._xtt3이전_요양개시일.Location = new System.Drawing.Point(554, 369);
            this._xtt3이전_요양개시일.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_요양개시일.Name = "_xtt3이전_요양개시일";
            this._xtt3이전_요양개시일.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_요양개시일.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_요양개시일.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_요양개시일.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_요양개시일.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_요양개시일.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_요양개시일.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_요양개시일.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_요양개시일.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_요양개시일.StyleController = this._lccInformation;
            this._xtt3이전_요양개시일.TabIndex = 14;
            this._xtt3이전_요양개시일.UseEnterFocus = true;
            this._xtt3이전_요양개시일.UseReadOnly = false;
            // 
            // _xtt3이전_특정기호
            // 
            this._xtt3이전_특정기호.CancelButton = null;
            this._xtt3이전_특정기호.CommandButton = null;
            this._xtt3이전_특정기호.Location = new System.Drawing.Point(554, 394);
            this._xtt3이전_특정기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_특정기호.Name = "_xtt3이전_특정기호";
            this._xtt3이전_특정기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_특정기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_특정기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_특정기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_특정기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_특정기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_특정기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_특정기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_특정기호.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_특정기호.StyleController = this._lccInformation;
            this._xtt3이전_특정기호.TabIndex = 15;
            this._xtt3이전_특정기호.UseEnterFocus = true;
            this._xtt3이전_특정기호.UseReadOnly = false;
            // 
            // _xtt3이전_DRG번호
            // 
            this._xtt3이전_DRG번호.CancelButton = null;
            this._xtt3이전_DRG번호.CommandButton = null;
            this._xtt3이전_DRG번호.Location = new System.Drawing.Point(554, 419);
            this._xtt3이전_DRG번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_DRG번호.Name = "_xtt3이전_DRG번호";
            this._xtt3이전_DRG번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_DRG번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_DRG번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_DRG번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_DRG번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_DRG번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_DRG번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_DRG번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_DRG번호.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_DRG번호.StyleController = this._lccInformation;
            this._xtt3이전_DRG번호.TabIndex = 16;
            this._xtt3이전_DRG번호.UseEnterFocus = true;
            this._xtt3이전_DRG번호.UseReadOnly = false;
            // 
            // _xtt3이전_공상등구분
            // 
            this._xtt3이전_공상등구분.CancelButton = null;
            this._xtt3이전_공상등구분.CommandButton = null;
            this._xtt3이전_공상등구분.Location = new System.Drawing.Point(554, 444);
            this._xtt3이전_공상등구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_공상등구분.Name = "_xtt3이전_공상등구분";
            this._xtt3이전_공상등구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_공상등구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_공상등구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_공상등구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_공상등구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_공상등구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_공상등구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_공상등구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_공상등구분.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_공상등구분.StyleController = this._lccInformation;
            this._xtt3이전_공상등구분.TabIndex = 17;
            this._xtt3이전_공상등구분.UseEnterFocus = true;
            this._xtt3이전_공상등구분.UseReadOnly = false;
            // 
            // _xtt3이전_상병분류기호
            // 
            this._xtt3이전_상병분류기호.CancelButton = null;
            this._xtt3이전_상병분류기호.CommandButton = null;
            this._xtt3이전_상병분류기호.Location = new System.Drawing.Point(554, 469);
            this._xtt3이전_상병분류기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3이전_상병분류기호.Name = "_xtt3이전_상병분류기호";
            this._xtt3이전_상병분류기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3이전_상병분류기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3이전_상병분류기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_상병분류기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3이전_상병분류기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3이전_상병분류기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3이전_상병분류기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3이전_상병분류기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3이전_상병분류기호.Size = new System.Drawing.Size(77, 21);
            this._xtt3이전_상병분류기호.StyleController = this._lccInformation;
            this._xtt3이전_상병분류기호.TabIndex = 18;
            this._xtt3이전_상병분류기호.UseEnterFocus = true;
            this._xtt3이전_상병분류기호.UseReadOnly = false;
            // 
            // _xit3이전_조정소계I
            // 
            this._xit3이전_조정소계I.CancelButton = null;
            this._xit3이전_조정소계I.CommandButton = null;
            this._xit3이전_조정소계I.EditValue = 0;
            this._xit3이전_조정소계I.Location = new System.Drawing.Point(554, 494);
            this._xit3이전_조정소계I.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_조정소계I.Mask = "n0";
            this._xit3이전_조정소계I.Name = "_xit3이전_조정소계I";
            this._xit3이전_조정소계I.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_조정소계I.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_조정소계I.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_조정소계I.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_조정소계I.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_조정소계I.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_조정소계I.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_조정소계I.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_조정소계I.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_조정소계I.Properties.Mask.EditMask = "n0";
            this._xit3이전_조정소계I.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_조정소계I.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_조정소계I.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_조정소계I.StyleController = this._lccInformation;
            this._xit3이전_조정소계I.TabIndex = 19;
            this._xit3이전_조정소계I.UseEnterFocus = true;
            this._xit3이전_조정소계I.UseMaskType = 1;
            this._xit3이전_조정소계I.UseReadOnly = false;
            this._xit3이전_조정소계I.Value = 0;
            // 
            // _xit3이전_조정소계II
            // 
            this._xit3이전_조정소계II.CancelButton = null;
            this._xit3이전_조정소계II.CommandButton = null;
            this._xit3이전_조정소계II.EditValue = 0;
            this._xit3이전_조정소계II.Location = new System.Drawing.Point(554, 519);
            this._xit3이전_조정소계II.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_조정소계II.Mask = "n0";
            this._xit3이전_조정소계II.Name = "_xit3이전_조정소계II";
            this._xit3이전_조정소계II.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_조정소계II.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_조정소계II.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_조정소계II.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_조정소계II.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_조정소계II.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_조정소계II.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_조정소계II.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_조정소계II.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_조정소계II.Properties.Mask.EditMask = "n0";
            this._xit3이전_조정소계II.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_조정소계II.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_조정소계II.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_조정소계II.StyleController = this._lccInformation;
            this._xit3이전_조정소계II.TabIndex = 20;
            this._xit3이전_조정소계II.UseEnterFocus = true;
            this._xit3이전_조정소계II.UseMaskType = 1;
            this._xit3이전_조정소계II.UseReadOnly = false;
            this._xit3이전_조정소계II.Value = 0;
            // 
            // _xit3이전_본인부담환급금
            // 
            this._xit3이전_본인부담환급금.CancelButton = null;
            this._xit3이전_본인부담환급금.CommandButton = null;
            this._xit3이전_본인부담환급금.EditValue = 0;
            this._xit3이전_본인부담환급금.Location = new System.Drawing.Point(554, 544);
            this._xit3이전_본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_본인부담환급금.Mask = "n0";
            this._xit3이전_본인부담환급금.Name = "_xit3이전_본인부담환급금";
            this._xit3이전_본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3이전_본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_본인부담환급금.StyleController = this._lccInformation;
            this._xit3이전_본인부담환급금.TabIndex = 21;
            this._xit3이전_본인부담환급금.UseEnterFocus = true;
            this._xit3이전_본인부담환급금.UseMaskType = 1;
            this._xit3이전_본인부담환급금.UseReadOnly = false;
            this._xit3이전_본인부담환급금.Value = 0;
            // 
            // _xit3이전_보훈본인부담환급금
            // 
            this._xit3이전_보훈본인부담환급금.CancelButton = null;
            this._xit3이전_보훈본인부담환급금.CommandButton = null;
            this._xit3이전_보훈본인부담환급금.EditValue = 0;
            this._xit3이전_보훈본인부담환급금.Location = new System.Drawing.Point(554, 569);
            this._xit3이전_보훈본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_보훈본인부담환급금.Mask = "n0";
            this._xit3이전_보훈본인부담환급금.Name = "_xit3이전_보훈본인부담환급금";
            this._xit3이전_보훈본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_보훈본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_보훈본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_보훈본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3이전_보훈본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_보훈본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_보훈본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_보훈본인부담환급금.StyleController = this._lccInformation;
            this._xit3이전_보훈본인부담환급금.TabIndex = 22;
            this._xit3이전_보훈본인부담환급금.UseEnterFocus = true;
            this._xit3이전_보훈본인부담환급금.UseMaskType = 1;
            this._xit3이전_보훈본인부담환급금.UseReadOnly = false;
            this._xit3이전_보훈본인부담환급금.Value = 0;
            // 
            // _xit3이전_백대백미만본인부담환급금
            // 
            this._xit3이전_백대백미만본인부담환급금.CancelButton = null;
            this._xit3이전_백대백미만본인부담환급금.CommandButton = null;
            this._xit3이전_백대백미만본인부담환급금.EditValue = 0;
            this._xit3이전_백대백미만본인부담환급금.Location = new System.Drawing.Point(554, 594);
            this._xit3이전_백대백미만본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만본인부담환급금.Mask = "n0";
            this._xit3이전_백대백미만본인부담환급금.Name = "_xit3이전_백대백미만본인부담환급금";
            this._xit3이전_백대백미만본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만본인부담환급금.StyleController = this._lccInformation;
            this._xit3이전_백대백미만본인부담환급금.TabIndex = 23;
            this._xit3이전_백대백미만본인부담환급금.UseEnterFocus = true;
            this._xit3이전_백대백미만본인부담환급금.UseMaskType = 1;
            this._xit3이전_백대백미만본인부담환급금.UseReadOnly = false;
            this._xit3이전_백대백미만본인부담환급금.Value = 0;
            // 
            // _xit3이전_상계환급금
            // 
            this._xit3이전_상계환급금.CancelButton = null;
            this._xit3이전_상계환급금.CommandButton = null;
            this._xit3이전_상계환급금.EditValue = 0;
            this._xit3이전_상계환급금.Location = new System.Drawing.Point(554, 619);
            this._xit3이전_상계환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_상계환급금.Mask = "n0";
            this._xit3이전_상계환급금.Name = "_xit3이전_상계환급금";
            this._xit3이전_상계환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_상계환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_상계환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_상계환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_상계환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_상계환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_상계환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_상계환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_상계환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_상계환급금.Properties.Mask.EditMask = "n0";
            this._xit3이전_상계환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_상계환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_상계환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_상계환급금.StyleController = this._lccInformation;
            this._xit3이전_상계환급금.TabIndex = 24;
            this._xit3이전_상계환급금.UseEnterFocus = true;
            this._xit3이전_상계환급금.UseMaskType = 1;
            this._xit3이전_상계환급금.UseReadOnly = false;
            this._xit3이전_상계환급금.Value = 0;
            // 
            // _xit3이전_본인추가부담금
            // 
            this._xit3이전_본인추가부담금.CancelButton = null;
            this._xit3이전_본인추가부담금.CommandButton = null;
            this._xit3이전_본인추가부담금.EditValue = 0;
            this._xit3이전_본인추가부담금.Location = new System.Drawing.Point(554, 644);
            this._xit3이전_본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_본인추가부담금.Mask = "n0";
            this._xit3이전_본인추가부담금.Name = "_xit3이전_본인추가부담금";
            this._xit3이전_본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_본인추가부담금.StyleController = this._lccInformation;
            this._xit3이전_본인추가부담금.TabIndex = 25;
            this._xit3이전_본인추가부담금.UseEnterFocus = true;
            this._xit3이전_본인추가부담금.UseMaskType = 1;
            this._xit3이전_본인추가부담금.UseReadOnly = false;
            this._xit3이전_본인추가부담금.Value = 0;
            // 
            // _xit3이전_보훈본인추가부담금
            // 
            this._xit3이전_보훈본인추가부담금.CancelButton = null;
            this._xit3이전_보훈본인추가부담금.CommandButton = null;
            this._xit3이전_보훈본인추가부담금.EditValue = 0;
            this._xit3이전_보훈본인추가부담금.Location = new System.Drawing.Point(554, 669);
            this._xit3이전_보훈본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_보훈본인추가부담금.Mask = "n0";
            this._xit3이전_보훈본인추가부담금.Name = "_xit3이전_보훈본인추가부담금";
            this._xit3이전_보훈본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_보훈본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_보훈본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_보훈본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_보훈본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_보훈본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_보훈본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_보훈본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_보훈본인추가부담금.StyleController = this._lccInformation;
            this._xit3이전_보훈본인추가부담금.TabIndex = 26;
            this._xit3이전_보훈본인추가부담금.UseEnterFocus = true;
            this._xit3이전_보훈본인추가부담금.UseMaskType = 1;
            this._xit3이전_보훈본인추가부담금.UseReadOnly = false;
            this._xit3이전_보훈본인추가부담금.Value = 0;
            // 
            // _xit3이전_백대백미만본인추가부담금
            // 
            this._xit3이전_백대백미만본인추가부담금.CancelButton = null;
            this._xit3이전_백대백미만본인추가부담금.CommandButton = null;
            this._xit3이전_백대백미만본인추가부담금.EditValue = 0;
            this._xit3이전_백대백미만본인추가부담금.Location = new System.Drawing.Point(554, 694);
            this._xit3이전_백대백미만본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_백대백미만본인추가부담금.Mask = "n0";
            this._xit3이전_백대백미만본인추가부담금.Name = "_xit3이전_백대백미만본인추가부담금";
            this._xit3이전_백대백미만본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_백대백미만본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_백대백미만본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_백대백미만본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_백대백미만본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_백대백미만본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_백대백미만본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_백대백미만본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_백대백미만본인추가부담금.StyleController = this._lccInformation;
            this._xit3이전_백대백미만본인추가부담금.TabIndex = 27;
            this._xit3이전_백대백미만본인추가부담금.UseEnterFocus = true;
            this._xit3이전_백대백미만본인추가부담금.UseMaskType = 1;
            this._xit3이전_백대백미만본인추가부담금.UseReadOnly = false;
            this._xit3이전_백대백미만본인추가부담금.Value = 0;
            // 
            // _xit3이전_상계추가부담금
            // 
            this._xit3이전_상계추가부담금.CancelButton = null;
            this._xit3이전_상계추가부담금.CommandButton = null;
            this._xit3이전_상계추가부담금.EditValue = 0;
            this._xit3이전_상계추가부담금.Location = new System.Drawing.Point(554, 719);
            this._xit3이전_상계추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_상계추가부담금.Mask = "n0";
            this._xit3이전_상계추가부담금.Name = "_xit3이전_상계추가부담금";
            this._xit3이전_상계추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_상계추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_상계추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_상계추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_상계추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_상계추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_상계추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_상계추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_상계추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3이전_상계추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3이전_상계추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3이전_상계추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3이전_상계추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3이전_상계추가부담금.StyleController = this._lccInformation;
            this._xit3이전_상계추가부담금.TabIndex = 28;
            this._xit3이전_상계추가부담금.UseEnterFocus = true;
            this._xit3이전_상계추가부담금.UseMaskType = 1;
            this._xit3이전_상계추가부담금.UseReadOnly = false;
            this._xit3이전_상계추가부담금.Value = 0;
            // 
            // _xit3이전_초진료
            // 
            this._xit3이전_초진료.CancelButton = null;
            this._xit3이전_초진료.CommandButton = null;
            this._xit3이전_초진료.EditValue = 0;
            this._xit3이전_초진료.Location = new System.Drawing.Point(554, 744);
            this._xit3이전_초진료.Margin = new System.Windows.Forms.Padding(0);
            this._xit3이전_초진료.Mask = "n0";
            this._xit3이전_초진료.Name = "_xit3이전_초진료";
            this._xit3이전_초진료.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3이전_초진료.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3이전_초진료.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3이전_초진료.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_초진료.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3이전_초진료.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3이전_초진료.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3이전_초진료.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3이전_초진료.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        }

        #endregion
    }
}
