#pragma warning disable 1591

namespace BrivoLor
{
    partial class frm보호정산내역
    {


        private void InitializeComponentPart16()
        {
            this._xtt5청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5청구서일련번호.Size = new System.Drawing.Size(724, 21);
            this._xtt5청구서일련번호.StyleController = this._lccInformation;
            this._xtt5청구서일련번호.TabIndex = 3;
            this._xtt5청구서일련번호.UseEnterFocus = true;
            this._xtt5청구서일련번호.UseReadOnly = false;
            // 
            // _xtt5정산연번
            // 
            this._xtt5정산연번.CancelButton = null;
            this._xtt5정산연번.CommandButton = null;
            this._xtt5정산연번.Location = new System.Drawing.Point(219, 446);
            this._xtt5정산연번.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5정산연번.Name = "_xtt5정산연번";
            this._xtt5정산연번.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5정산연번.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5정산연번.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5정산연번.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5정산연번.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5정산연번.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5정산연번.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5정산연번.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5정산연번.Size = new System.Drawing.Size(724, 21);
            this._xtt5정산연번.StyleController = this._lccInformation;
            this._xtt5정산연번.TabIndex = 4;
            this._xtt5정산연번.UseEnterFocus = true;
            this._xtt5정산연번.UseReadOnly = false;
            // 
            // _xtt5정산일련번호
            // 
            this._xtt5정산일련번호.CancelButton = null;
            this._xtt5정산일련번호.CommandButton = null;
            this._xtt5정산일련번호.Location = new System.Drawing.Point(219, 471);
            this._xtt5정산일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5정산일련번호.Name = "_xtt5정산일련번호";
            this._xtt5정산일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5정산일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5정산일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5정산일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5정산일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5정산일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5정산일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5정산일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5정산일련번호.Size = new System.Drawing.Size(724, 21);
            this._xtt5정산일련번호.StyleController = this._lccInformation;
            this._xtt5정산일련번호.TabIndex = 5;
            this._xtt5정산일련번호.UseEnterFocus = true;
            this._xtt5정산일련번호.UseReadOnly = false;
            // 
            // _xtt5명일련번호
            // 
            this._xtt5명일련번호.CancelButton = null;
            this._xtt5명일련번호.CommandButton = null;
            this._xtt5명일련번호.Location = new System.Drawing.Point(219, 496);
            this._xtt5명일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5명일련번호.Name = "_xtt5명일련번호";
            this._xtt5명일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5명일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5명일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5명일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5명일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5명일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5명일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5명일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5명일련번호.Size = new System.Drawing.Size(724, 21);
            this._xtt5명일련번호.StyleController = this._lccInformation;
            this._xtt5명일련번호.TabIndex = 6;
            this._xtt5명일련번호.UseEnterFocus = true;
            this._xtt5명일련번호.UseReadOnly = false;
            // 
            // _xit5줄번호
            // 
            this._xit5줄번호.CancelButton = null;
            this._xit5줄번호.CommandButton = null;
            this._xit5줄번호.EditValue = 0;
            this._xit5줄번호.Location = new System.Drawing.Point(219, 521);
            this._xit5줄번호.Margin = new System.Windows.Forms.Padding(0);
            this._xit5줄번호.Mask = "n0";
            this._xit5줄번호.Name = "_xit5줄번호";
            this._xit5줄번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xit5줄번호.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit5줄번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit5줄번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit5줄번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit5줄번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit5줄번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit5줄번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit5줄번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit5줄번호.Properties.Mask.EditMask = "n0";
            this._xit5줄번호.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit5줄번호.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit5줄번호.Size = new System.Drawing.Size(724, 21);
            this._xit5줄번호.StyleController = this._lccInformation;
            this._xit5줄번호.TabIndex = 7;
            this._xit5줄번호.UseEnterFocus = true;
            this._xit5줄번호.UseMaskType = 1;
            this._xit5줄번호.UseReadOnly = false;
            this._xit5줄번호.Value = 0;
            // 
            // _xtt5수탁기관기호
            // 
            this._xtt5수탁기관기호.CancelButton = null;
            this._xtt5수탁기관기호.CommandButton = null;
            this._xtt5수탁기관기호.Location = new System.Drawing.Point(219, 546);
            this._xtt5수탁기관기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5수탁기관기호.Name = "_xtt5수탁기관기호";
            this._xtt5수탁기관기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5수탁기관기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5수탁기관기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5수탁기관기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5수탁기관기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5수탁기관기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5수탁기관기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5수탁기관기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5수탁기관기호.Size = new System.Drawing.Size(724, 21);
            this._xtt5수탁기관기호.StyleController = this._lccInformation;
            this._xtt5수탁기관기호.TabIndex = 8;
            this._xtt5수탁기관기호.UseEnterFocus = true;
            this._xtt5수탁기관기호.UseReadOnly = false;
            // 
            // _xit5위탁검사직접지급금
            // 
            this._xit5위탁검사직접지급금.CancelButton = null;
            this._xit5위탁검사직접지급금.CommandButton = null;
            this._xit5위탁검사직접지급금.EditValue = 0;
            this._xit5위탁검사직접지급금.Location = new System.Drawing.Point(219, 571);
            this._xit5위탁검사직접지급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit5위탁검사직접지급금.Mask = "n0";
            this._xit5위탁검사직접지급금.Name = "_xit5위탁검사직접지급금";
            this._xit5위탁검사직접지급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit5위탁검사직접지급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit5위탁검사직접지급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit5위탁검사직접지급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit5위탁검사직접지급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit5위탁검사직접지급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit5위탁검사직접지급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit5위탁검사직접지급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit5위탁검사직접지급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit5위탁검사직접지급금.Properties.Mask.EditMask = "n0";
            this._xit5위탁검사직접지급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit5위탁검사직접지급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit5위탁검사직접지급금.Size = new System.Drawing.Size(724, 21);
            this._xit5위탁검사직접지급금.StyleController = this._lccInformation;
            this._xit5위탁검사직접지급금.TabIndex = 9;
            this._xit5위탁검사직접지급금.UseEnterFocus = true;
            this._xit5위탁검사직접지급금.UseMaskType = 1;
            this._xit5위탁검사직접지급금.UseReadOnly = false;
            this._xit5위탁검사직접지급금.Value = 0;
            // 
            // _xtt5처리코드
            // 
            this._xtt5처리코드.CancelButton = null;
            this._xtt5처리코드.CommandButton = null;
            this._xtt5처리코드.Location = new System.Drawing.Point(219, 596);
            this._xtt5처리코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5처리코드.Name = "_xtt5처리코드";
            this._xtt5처리코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5처리코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5처리코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5처리코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5처리코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5처리코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5처리코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5처리코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5처리코드.Size = new System.Drawing.Size(724, 21);
            this._xtt5처리코드.StyleController = this._lccInformation;
            this._xtt5처리코드.TabIndex = 10;
            this._xtt5처리코드.UseEnterFocus = true;
            this._xtt5처리코드.UseReadOnly = false;
            // 
            // _xtt5비고
            // 
            this._xtt5비고.CancelButton = null;
            this._xtt5비고.CommandButton = null;
            this._xtt5비고.Location = new System.Drawing.Point(219, 621);
            this._xtt5비고.Margin = new System.Windows.Forms.Padding(0);
            this._xtt5비고.Name = "_xtt5비고";
            this._xtt5비고.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt5비고.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt5비고.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5비고.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt5비고.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt5비고.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt5비고.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt5비고.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt5비고.Size = new System.Drawing.Size(724, 21);
            this._xtt5비고.StyleController = this._lccInformation;
            this._xtt5비고.TabIndex = 11;
            this._xtt5비고.UseEnterFocus = true;
            this._xtt5비고.UseReadOnly = false;
            // 
            // _xtt6정산심사차수
            // 
            this._xtt6정산심사차수.CancelButton = null;
            this._xtt6정산심사차수.CommandButton = null;
            this._xtt6정산심사차수.Location = new System.Drawing.Point(231, 379);
            this._xtt6정산심사차수.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산심사차수.Name = "_xtt6정산심사차수";
            this._xtt6정산심사차수.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6정산심사차수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6정산심사차수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산심사차수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6정산심사차수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6정산심사차수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6정산심사차수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산심사차수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산심사차수.Size = new System.Drawing.Size(100, 21);
            this._xtt6정산심사차수.StyleController = this._lccInformation;
            this._xtt6정산심사차수.TabIndex = 0;
            this._xtt6정산심사차수.UseEnterFocus = true;
            this._xtt6정산심사차수.UseReadOnly = false;
            // 
            // _xtt6정산통보일자
            // 
            this._xtt6정산통보일자.CancelButton = null;
            this._xtt6정산통보일자.CommandButton = null;
            this._xtt6정산통보일자.Location = new System.Drawing.Point(231, 404);
            this._xtt6정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산통보일자.Name = "_xtt6정산통보일자";
            this._xtt6정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산통보일자.Size = new System.Drawing.Size(100, 21);
            this._xtt6정산통보일자.StyleController = this._lccInformation;
            this._xtt6정산통보일자.TabIndex = 1;
            this._xtt6정산통보일자.UseEnterFocus = true;
            this._xtt6정산통보일자.UseReadOnly = false;
            // 
            // _xtt6접수번호
            // 
            this._xtt6접수번호.CancelButton = null;
            this._xtt6접수번호.CommandButton = null;
            this._xtt6접수번호.Location = new System.Drawing.Point(231, 429);
            this._xtt6접수번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6접수번호.Name = "_xtt6접수번호";
            this._xtt6접수번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6접수번호.Size = new System.Drawing.Size(100, 21);
            this._xtt6접수번호.StyleController = this._lccInformation;
            this._xtt6접수번호.TabIndex = 2;
            this._xtt6접수번호.UseEnterFocus = true;
            this._xtt6접수번호.UseReadOnly = false;
            // 
            // _xtt6청구서일련번호
            // 
            this._xtt6청구서일련번호.CancelButton = null;
            this._xtt6청구서일련번호.CommandButton = null;
            this._xtt6청구서일련번호.Location = new System.Drawing.Point(231, 454);
            this._xtt6청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6청구서일련번호.Name = "_xtt6청구서일련번호";
            this._xtt6청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6청구서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt6청구서일련번호.StyleController = this._lccInformation;
            this._xtt6청구서일련번호.TabIndex = 3;
            this._xtt6청구서일련번호.UseEnterFocus = true;
            this._xtt6청구서일련번호.UseReadOnly = false;
            // 
            // _xtt6정산연번
            // 
            this._xtt6정산연번.CancelButton = null;
            this._xtt6정산연번.CommandButton = null;
            this._xtt6정산연번.Location = new System.Drawing.Point(231, 479);
            this._xtt6정산연번.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산연번.Name = "_xtt6정산연번";
            this._xtt6정산연번.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6정산연번.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6정산연번.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산연번.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6정산연번.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6정산연번.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6정산연번.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산연번.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산연번.Size = new System.Drawing.Size(100, 21);
            this._xtt6정산연번.StyleController = this._lccInformation;
            this._xtt6정산연번.TabIndex = 4;
            this._xtt6정산연번.UseEnterFocus = true;
            this._xtt6정산연번.UseReadOnly = false;
            // 
            // _xtt6정산일련번호
            // 
            this._xtt6정산일련번호.CancelButton = null;
            this._xtt6정산일련번호.CommandButton = null;
            this._xtt6정산일련번호.Location = new System.Drawing.Point(231, 504);
            this._xtt6정산일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6정산일련번호.Name = "_xtt6정산일련번호";
            this._xtt6정산일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6정산일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6정산일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6정산일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6정산일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6정산일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6정산일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6정산일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt6정산일련번호.StyleController = this._lccInformation;
            this._xtt6정산일련번호.TabIndex = 5;
            this._xtt6정산일련번호.UseEnterFocus = true;
            this._xtt6정산일련번호.UseReadOnly = false;
            // 
            // _xtt6명세서일련번호
            // 
            this._xtt6명세서일련번호.CancelButton = null;
            this._xtt6명세서일련번호.CommandButton = null;
            this._xtt6명세서일련번호.Location = new System.Drawing.Point(231, 529);
            this._xtt6명세서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6명세서일련번호.Name = "_xtt6명세서일련번호";
            this._xtt6명세서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6명세서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6명세서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6명세서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6명세서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6명세서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6명세서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6명세서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6명세서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt6명세서일련번호.StyleController = this._lccInformation;
            this._xtt6명세서일련번호.TabIndex = 6;
            this._xtt6명세서일련번호.UseEnterFocus = true;
            this._xtt6명세서일련번호.UseReadOnly = false;
            // 
            // _xit6줄번호
            // 
            this._xit6줄번호.CancelButton = null;
            this._xit6줄번호.CommandButton = null;
            this._xit6줄번호.EditValue = 0;
            this._xit6줄번호.Location = new System.Drawing.Point(231, 554);
            this._xit6줄번호.Margin = new System.Windows.Forms.Padding(0);
            this._xit6줄번호.Mask = "n0";
            this._xit6줄번호.Name = "_xit6줄번호";
            this._xit6줄번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xit6줄번호.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit6줄번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit6줄번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit6줄번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit6줄번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit6줄번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit6줄번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit6줄번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit6줄번호.Properties.Mask.EditMask = "n0";
            this._xit6줄번호.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit6줄번호.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit6줄번호.Size = new System.Drawing.Size(100, 21);
            this._xit6줄번호.StyleController = this._lccInformation;
            this._xit6줄번호.TabIndex = 7;
            this._xit6줄번호.UseEnterFocus = true;
            this._xit6줄번호.UseMaskType = 1;
            this._xit6줄번호.UseReadOnly = false;
            this._xit6줄번호.Value = 0;
            // 
            // _xtt6이전_본인부담률변경사유
            // 
            this._xtt6이전_본인부담률변경사유.CancelButton = null;
            this._xtt6이전_본인부담률변경사유.CommandButton = null;
            this._xtt6이전_본인부담률변경사유.Location = new System.Drawing.Point(554, 379);
            this._xtt6이전_본인부담률변경사유.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6이전_본인부담률변경사유.Name = "_xtt6이전_본인부담률변경사유";
            this._xtt6이전_본인부담률변경사유.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6이전_본인부담률변경사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_본인부담률변경사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6이전_본인부담률변경사유.Size = new System.Drawing.Size(77, 21);
            this._xtt6이전_본인부담률변경사유.StyleController = this._lccInformation;
            this._xtt6이전_본인부담률변경사유.TabIndex = 8;
            this._xtt6이전_본인부담률변경사유.UseEnterFocus = true;
            this._xtt6이전_본인부담률변경사유.UseReadOnly = false;
            // 
            // _xtt6이전_항번호
            // 
            this._xtt6이전_항번호.CancelButton = null;
            this._xtt6이전_항번호.CommandButton = null;
            this._xtt6이전_항번호.Location = new System.Drawing.Point(554, 404);
            this._xtt6이전_항번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6이전_항번호.Name = "_xtt6이전_항번호";
            this._xtt6이전_항번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6이전_항번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6이전_항번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_항번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6이전_항번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6이전_항번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6이전_항번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_항번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6이전_항번호.Size = new System.Drawing.Size(77, 21);
            this._xtt6이전_항번호.StyleController = this._lccInformation;
            this._xtt6이전_항번호.TabIndex = 9;
            this._xtt6이전_항번호.UseEnterFocus = true;
            this._xtt6이전_항번호.UseReadOnly = false;
            // 
            // _xtt6이전_코드
            // 
            this._xtt6이전_코드.CancelButton = null;
            this._xtt6이전_코드.CommandButton = null;
            this._xtt6이전_코드.Location = new System.Drawing.Point(554, 429);
            this._xtt6이전_코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt6이전_코드.Name = "_xtt6이전_코드";
            this._xtt6이전_코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt6이전_코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt6이전_코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt6이전_코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xtt6이전_코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt6이전_코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xtt6이전_코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt6이전_코드.Size = new System.Drawing.Size(77, 21);
            this._xtt6이전_코드.StyleController = this._lccInformation;
            this._xtt6이전_코드.TabIndex = 10;
            this._xtt6이전_코드.UseEnterFocus = true;
            this._xtt6이전_코드.UseReadOnly = false;
            // 
            // _xdb6이전_단가
            // 
            this._xdb6이전_단가.CancelButton = null;
            this._xdb6이전_단가.CommandButton = null;
            this._xdb6이전_단가.EditValue = 0D;
            this._xdb6이전_단가.Location = new System.Drawing.Point(554, 454);
            this._xdb6이전_단가.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6이전_단가.Mask = "n2";
            this._xdb6이전_단가.Name = "_xdb6이전_단가";
            this._xdb6이전_단가.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb6이전_단가.Properties.Appearance.Options.UseForeColor = true;
            this._xdb6이전_단가.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb6이전_단가.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb6이전_단가.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb6이전_단가.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdb6이전_단가.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb6이전_단가.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xdb6이전_단가.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdb6이전_단가.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xdb6이전_단가.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb6이전_단가.Properties.Mask.EditMask = "n2";
            this._xdb6이전_단가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb6이전_단가.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb6이전_단가.Size = new System.Drawing.Size(77, 21);
            this._xdb6이전_단가.StyleController = this._lccInformation;
            this._xdb6이전_단가.TabIndex = 11;
            this._xdb6이전_단가.UseEnterFocus = true;
            this._xdb6이전_단가.UseMaskType = 1;
            this._xdb6이전_단가.UseReadOnly = false;
            this._xdb6이전_단가.Value = 0D;
            // 
            // _xdb6이전_일회투약변경인정량
            // 
            this._xdb6이전_일회투약변경인정량.CancelButton = null;
            this._xdb6이전_일회투약변경인정량.CommandButton = null;
            this._xdb6이전_일회투약변경인정량.EditValue = 0D;
            this._xdb6이전_일회투약변경인정량.Location = new System.Drawing.Point(554, 479);
            this._xdb6이전_일회투약변경인정량.Margin = new System.Windows.Forms.Padding(0);
            this._xdb6이전_일회투약변경인정량.Mask = "n4";
            this._xdb6이전_일회투약변경인정량.Name = "_xdb6이전_일회투약변경인정량";
            this._xdb6이전_일회투약변경인정량.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb6이전_일회투약변경인정량.Properties.Appearance.Options.UseForeColor = true;
            this._xdb6이전_일회투약변경인정량.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}

#pragma warning restore 1591
