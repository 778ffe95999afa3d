namespace BrivoLor
{
    public partial class frm보호정산내역
    {
		private void InitializeComponentPart9() 
		{
            this._xit2정산_백분의백미만청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백분의백미만청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백분의백미만청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백분의백미만청구액합계.StyleController = this._lccInformation;
            this._xit2정산_백분의백미만청구액합계.TabIndex = 64;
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
            this._xit2정산_백분의백미만보훈청구액합계.Location = new System.Drawing.Point(854, 799);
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
            this._xit2정산_백분의백미만보훈청구액합계.TabIndex = 65;
            this._xit2정산_백분의백미만보훈청구액합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만보훈청구액합계.UseMaskType = 1;
            this._xit2정산_백분의백미만보훈청구액합계.UseReadOnly = false;
            this._xit2정산_백분의백미만보훈청구액합계.Value = 0;
            // 
            // _xit2정산_수급권확인대상건수합계
            // 
            this._xit2정산_수급권확인대상건수합계.CancelButton = null;
            this._xit2정산_수급권확인대상건수합계.CommandButton = null;
            this._xit2정산_수급권확인대상건수합계.EditValue = 0;
            this._xit2정산_수급권확인대상건수합계.Location = new System.Drawing.Point(854, 824);
            this._xit2정산_수급권확인대상건수합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_수급권확인대상건수합계.Mask = "n0";
            this._xit2정산_수급권확인대상건수합계.Name = "_xit2정산_수급권확인대상건수합계";
            this._xit2정산_수급권확인대상건수합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_수급권확인대상건수합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_수급권확인대상건수합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_수급권확인대상건수합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_수급권확인대상건수합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_수급권확인대상건수합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_수급권확인대상건수합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_수급권확인대상건수합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_수급권확인대상건수합계.StyleController = this._lccInformation;
            this._xit2정산_수급권확인대상건수합계.TabIndex = 66;
            this._xit2정산_수급권확인대상건수합계.UseEnterFocus = true;
            this._xit2정산_수급권확인대상건수합계.UseMaskType = 1;
            this._xit2정산_수급권확인대상건수합계.UseReadOnly = false;
            this._xit2정산_수급권확인대상건수합계.Value = 0;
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
            this._xit2정산심사결과인정금액합계.Location = new System.Drawing.Point(231, 549);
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
            this._xit2정산심사결과인정건수합계.Location = new System.Drawing.Point(231, 574);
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
            // _xtt2참조란
            // 
            this._xtt2참조란.CancelButton = null;
            this._xtt2참조란.CommandButton = null;
            this._xtt2참조란.Location = new System.Drawing.Point(231, 599);
            this._xtt2참조란.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2참조란.Name = "_xtt2참조란";
            this._xtt2참조란.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt2참조란.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt2참조란.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2참조란.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt2참조란.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt2참조란.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt2참조란.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2참조란.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt2참조란.Size = new System.Drawing.Size(100, 21);
            this._xtt2참조란.StyleController = this._lccInformation;
            this._xtt2참조란.TabIndex = 71;
            this._xtt2참조란.UseEnterFocus = true;
            this._xtt2참조란.UseReadOnly = false;
            // 
            // _xtt3정산통보번호
            // 
            this._xtt3정산통보번호.CancelButton = null;
            this._xtt3정산통보번호.CommandButton = null;
            this._xtt3정산통보번호.Location = new System.Drawing.Point(231, 344);
            this._xtt3정산통보번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산통보번호.Name = "_xtt3정산통보번호";
            this._xtt3정산통보번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산통보번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산통보번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산통보번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산통보번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산통보번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산통보번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산통보번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산통보번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3정산통보번호.StyleController = this._lccInformation;
            this._xtt3정산통보번호.TabIndex = 0;
            this._xtt3정산통보번호.UseEnterFocus = true;
            this._xtt3정산통보번호.UseReadOnly = false;
            // 
            // _xtt3정산통보일자
            // 
            this._xtt3정산통보일자.CancelButton = null;
            this._xtt3정산통보일자.CommandButton = null;
            this._xtt3정산통보일자.Location = new System.Drawing.Point(231, 369);
            this._xtt3정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산통보일자.Name = "_xtt3정산통보일자";
            this._xtt3정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산통보일자.Size = new System.Drawing.Size(100, 21);
            this._xtt3정산통보일자.StyleController = this._lccInformation;
            this._xtt3정산통보일자.TabIndex = 1;
            this._xtt3정산통보일자.UseEnterFocus = true;
            this._xtt3정산통보일자.UseReadOnly = false;
            // 
            // _xtt3접수번호
            // 
            this._xtt3접수번호.CancelButton = null;
            this._xtt3접수번호.CommandButton = null;
            this._xtt3접수번호.Location = new System.Drawing.Point(231, 394);
            this._xtt3접수번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3접수번호.Name = "_xtt3접수번호";
            this._xtt3접수번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3접수번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3접수번호.StyleController = this._lccInformation;
            this._xtt3접수번호.TabIndex = 2;
            this._xtt3접수번호.UseEnterFocus = true;
            this._xtt3접수번호.UseReadOnly = false;
            // 
            // _xtt3청구서일련번호
            // 
            this._xtt3청구서일련번호.CancelButton = null;
            this._xtt3청구서일련번호.CommandButton = null;
            this._xtt3청구서일련번호.Location = new System.Drawing.Point(231, 419);
            this._xtt3청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3청구서일련번호.Name = "_xtt3청구서일련번호";
            this._xtt3청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3청구서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3청구서일련번호.StyleController = this._lccInformation;
            this._xtt3청구서일련번호.TabIndex = 3;
            this._xtt3청구서일련번호.UseEnterFocus = true;
            this._xtt3청구서일련번호.UseReadOnly = false;
            // 
            // _xtt3정산연번
            // 
            this._xtt3정산연번.CancelButton = null;
            this._xtt3정산연번.CommandButton = null;
            this._xtt3정산연번.Location = new System.Drawing.Point(231, 444);
            this._xtt3정산연번.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산연번.Name = "_xtt3정산연번";
            this._xtt3정산연번.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산연번.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산연번.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산연번.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산연번.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산연번.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산연번.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산연번.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산연번.Size = new System.Drawing.Size(100, 21);
            this._xtt3정산연번.StyleController = this._lccInformation;
            this._xtt3정산연번.TabIndex = 4;
            this._xtt3정산연번.UseEnterFocus = true;
            this._xtt3정산연번.UseReadOnly = false;
            // 
            // _xtt3정산일련번호
            // 
            this._xtt3정산일련번호.CancelButton = null;
            this._xtt3정산일련번호.CommandButton = null;
            this._xtt3정산일련번호.Location = new System.Drawing.Point(231, 469);
            this._xtt3정산일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3정산일련번호.Name = "_xtt3정산일련번호";
            this._xtt3정산일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3정산일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3정산일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3정산일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3정산일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3정산일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3정산일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3정산일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3정산일련번호.StyleController = this._lccInformation;
            this._xtt3정산일련번호.TabIndex = 5;
            this._xtt3정산일련번호.UseEnterFocus = true;
            this._xtt3정산일련번호.UseReadOnly = false;
            // 
            // _xtt3명세서일련번호
            // 
            this._xtt3명세서일련번호.CancelButton = null;
            this._xtt3명세서일련번호.CommandButton = null;
            this._xtt3명세서일련번호.Location = new System.Drawing.Point(231, 494);
            this._xtt3명세서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3명세서일련번호.Name = "_xtt3명세서일련번호";
            this._xtt3명세서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3명세서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3명세서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3명세서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3명세서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3명세서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3명세서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3명세서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3명세서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3명세서일련번호.StyleController = this._lccInformation;
            this._xtt3명세서일련번호.TabIndex = 6;
            this._xtt3명세서일련번호.UseEnterFocus = true;
            this._xtt3명세서일련번호.UseReadOnly = false;
            // 
            // _xtt3수진자성명
            // 
            this._xtt3수진자성명.CancelButton = null;
            this._xtt3수진자성명.CommandButton = null;
            this._xtt3수진자성명.Location = new System.Drawing.Point(231, 519);
            this._xtt3수진자성명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3수진자성명.Name = "_xtt3수진자성명";
            this._xtt3수진자성명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3수진자성명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3수진자성명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3수진자성명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3수진자성명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3수진자성명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3수진자성명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3수진자성명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3수진자성명.Size = new System.Drawing.Size(100, 21);
            this._xtt3수진자성명.StyleController = this._lccInformation;
            this._xtt3수진자성명.TabIndex = 7;
            this._xtt3수진자성명.UseEnterFocus = true;
            this._xtt3수진자성명.UseReadOnly = false;
            // 
            // _xtt3수진자주민등록번호
            // 
            this._xtt3수진자주민등록번호.CancelButton = null;
            this._xtt3수진자주민등록번호.CommandButton = null;
            this._xtt3수진자주민등록번호.Location = new System.Drawing.Point(231, 544);
            this._xtt3수진자주민등록번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3수진자주민등록번호.Name = "_xtt3수진자주민등록번호";
            this._xtt3수진자주민등록번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3수진자주민등록번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3수진자주민등록번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3수진자주민등록번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3수진자주민등록번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3수진자주민등록번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3수진자주민등록번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3수진자주민등록번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3수진자주민등록번호.Size = new System.Drawing.Size(100, 21);
            this._xtt3수진자주민등록번호.StyleController = this._lccInformation;
            this._xtt3수진자주민등록번호.TabIndex = 8;
            this._xtt3수진자주민등록번호.UseEnterFocus = true;
            this._xtt3수진자주민등록번호.UseReadOnly = false;
            // 
            // _xtt3세대주성명
            // 
            this._xtt3세대주성명.CancelButton = null;
            this._xtt3세대주성명.CommandButton = null;
            this._xtt3세대주성명.Location = new System.Drawing.Point(231, 569);
            this._xtt3세대주성명.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3세대주성명.Name = "_xtt3세대주성명";
            this._xtt3세대주성명.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3세대주성명.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3세대주성명.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3세대주성명.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3세대주성명.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3세대주성명.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3세대주성명.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3세대주성명.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3세대주성명.Size = new System.Drawing.Size(100, 21);
            this._xtt3세대주성명.StyleController = this._lccInformation;
            this._xtt3세대주성명.TabIndex = 9;
            this._xtt3세대주성명.UseEnterFocus = true;
            this._xtt3세대주성명.UseReadOnly = false;
            // 
            // _xtt3보장기관기호
            // 
            this._xtt3보장기관기호.CancelButton = null;
            this._xtt3보장기관기호.CommandButton = null;
            this._xtt3보장기관기호.Location = new System.Drawing.Point(231, 594);
            this._xtt3보장기관기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3보장기관기호.Name = "_xtt3보장기관기호";
            this._xtt3보장기관기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3보장기관기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3보장기관기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3보장기관기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3보장기관기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3보장기관기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3보장기관기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3보장기관기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3보장기관기호.Size = new System.Drawing.Size(100, 21);
            this._xtt3보장기관기호.StyleController = this._lccInformation;
            this._xtt3보장기관기호.TabIndex = 10;
            this._xtt3보장기관기호.UseEnterFocus = true;
            this._xtt3보장기관기호.UseReadOnly = false;
            // 
            // _xtt3진료형태
            // 
            this._xtt3진료형태.CancelButton = null;
            this._xtt3진료형태.CommandButton = null;
            this._xtt3진료형태.Location = new System.Drawing.Point(231, 619);
            this._xtt3진료형태.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3진료형태.Name = "_xtt3진료형태";
            this._xtt3진료형태.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3진료형태.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3진료형태.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3진료형태.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3진료형태.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3진료형태.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3진료형태.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3진료형태.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3진료형태.Size = new System.Drawing.Size(100, 21);
            this._xtt3진료형태.StyleController = this._lccInformation;
            this._xtt3진료형태.TabIndex = 11;
            this._xtt3진료형태.UseEnterFocus = true;
            this._xtt3진료형태.UseReadOnly = false;
            // 
            // _xtt3종별구분
            // 
            this._xtt3종별구분.CancelButton = null;
            this._xtt3종별구분.CommandButton = null;
            this._xtt3종별구분.Location = new System.Drawing.Point(231, 644);
            this._xtt3종별구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3종별구분.Name = "_xtt3종별구분";
            this._xtt3종별구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3종별구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3종별구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3종별구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3종별구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3종별구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3종별구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3종별구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3종별구분.Size = new System.Drawing.Size(100, 21);
            this._xtt3종별구분.StyleController = this._lccInformation;
            this._xtt3종별구분.TabIndex = 12;
            this._xtt3종별구분.UseEnterFocus = true;
            this._xtt3종별구분.UseReadOnly = false;
            // 
            // _xtt3구분
            // 
            this._xtt3구분.CancelButton = null;
            this._xtt3구분.CommandButton = null;
            this._xtt3구분.Location = new System.Drawing.Point(231, 669);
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
            this._xtt3구분.TabIndex = 13;
            this._xtt3구분.UseEnterFocus = true;
            this._xtt3구분.UseReadOnly = false;
            // 
            // _xtt3보장시설및노숙인시설기호
            // 
            this._xtt3보장시설및노숙인시설기호.CancelButton = null;
            this._xtt3보장시설및노숙인시설기호.CommandButton = null;
            this._xtt3보장시설및노숙인시설기호.Location = new System.Drawing.Point(231, 694);
            this._xtt3보장시설및노숙인시설기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3보장시설및노숙인시설기호.Name = "_xtt3보장시설및노숙인시설기호";
            this._xtt3보장시설및노숙인시설기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3보장시설및노숙인시설기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
    }
}
