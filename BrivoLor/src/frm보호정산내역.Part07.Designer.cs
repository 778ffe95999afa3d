using System.Windows.Forms;

using YS.Core.WinForm.UI.DevExpress18;
using YS.Core;

using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace BrivoLor
{
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart7()
        {
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여비용총액2합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_의료급여비용총액2합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_의료급여비용총액2합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_의료급여비용총액2합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_의료급여비용총액2합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_의료급여비용총액2합계.StyleController = this._lccInformation;
            this._xit2이전_의료급여비용총액2합계.TabIndex = 28;
            this._xit2이전_의료급여비용총액2합계.UseEnterFocus = true;
            this._xit2이전_의료급여비용총액2합계.UseMaskType = 1;
            this._xit2이전_의료급여비용총액2합계.UseReadOnly = false;
            this._xit2이전_의료급여비용총액2합계.Value = 0;
            // 
            // _xit2이전_위탁검사직접지급금합계
            // 
            this._xit2이전_위탁검사직접지급금합계.CancelButton = null;
            this._xit2이전_위탁검사직접지급금합계.CommandButton = null;
            this._xit2이전_위탁검사직접지급금합계.EditValue = 0;
            this._xit2이전_위탁검사직접지급금합계.Location = new System.Drawing.Point(554, 624);
            this._xit2이전_위탁검사직접지급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_위탁검사직접지급금합계.Mask = "n0";
            this._xit2이전_위탁검사직접지급금합계.Name = "_xit2이전_위탁검사직접지급금합계";
            this._xit2이전_위탁검사직접지급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_위탁검사직접지급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_위탁검사직접지급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_위탁검사직접지급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_위탁검사직접지급금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_위탁검사직접지급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_위탁검사직접지급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_위탁검사직접지급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_위탁검사직접지급금합계.StyleController = this._lccInformation;
            this._xit2이전_위탁검사직접지급금합계.TabIndex = 29;
            this._xit2이전_위탁검사직접지급금합계.UseEnterFocus = true;
            this._xit2이전_위탁검사직접지급금합계.UseMaskType = 1;
            this._xit2이전_위탁검사직접지급금합계.UseReadOnly = false;
            this._xit2이전_위탁검사직접지급금합계.Value = 0;
            // 
            // _xit2이전_의료급여백대백본인부담금총액합계
            // 
            this._xit2이전_의료급여백대백본인부담금총액합계.CancelButton = null;
            this._xit2이전_의료급여백대백본인부담금총액합계.CommandButton = null;
            this._xit2이전_의료급여백대백본인부담금총액합계.EditValue = 0;
            this._xit2이전_의료급여백대백본인부담금총액합계.Location = new System.Drawing.Point(554, 674);
            this._xit2이전_의료급여백대백본인부담금총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_의료급여백대백본인부담금총액합계.Mask = "n0";
            this._xit2이전_의료급여백대백본인부담금총액합계.Name = "_xit2이전_의료급여백대백본인부담금총액합계";
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_의료급여백대백본인부담금총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_의료급여백대백본인부담금총액합계.StyleController = this._lccInformation;
            this._xit2이전_의료급여백대백본인부담금총액합계.TabIndex = 32;
            this._xit2이전_의료급여백대백본인부담금총액합계.UseEnterFocus = true;
            this._xit2이전_의료급여백대백본인부담금총액합계.UseMaskType = 1;
            this._xit2이전_의료급여백대백본인부담금총액합계.UseReadOnly = false;
            this._xit2이전_의료급여백대백본인부담금총액합계.Value = 0;
            // 
            // _xit2이전_보훈본인일부부담금합계
            // 
            this._xit2이전_보훈본인일부부담금합계.CancelButton = null;
            this._xit2이전_보훈본인일부부담금합계.CommandButton = null;
            this._xit2이전_보훈본인일부부담금합계.EditValue = 0;
            this._xit2이전_보훈본인일부부담금합계.Location = new System.Drawing.Point(554, 699);
            this._xit2이전_보훈본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보훈본인일부부담금합계.Mask = "n0";
            this._xit2이전_보훈본인일부부담금합계.Name = "_xit2이전_보훈본인일부부담금합계";
            this._xit2이전_보훈본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보훈본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보훈본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보훈본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보훈본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보훈본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보훈본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보훈본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보훈본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2이전_보훈본인일부부담금합계.TabIndex = 33;
            this._xit2이전_보훈본인일부부담금합계.UseEnterFocus = true;
            this._xit2이전_보훈본인일부부담금합계.UseMaskType = 1;
            this._xit2이전_보훈본인일부부담금합계.UseReadOnly = false;
            this._xit2이전_보훈본인일부부담금합계.Value = 0;
            // 
            // _xit2이전_백분의백미만총액합계
            // 
            this._xit2이전_백분의백미만총액합계.CancelButton = null;
            this._xit2이전_백분의백미만총액합계.CommandButton = null;
            this._xit2이전_백분의백미만총액합계.EditValue = 0;
            this._xit2이전_백분의백미만총액합계.Location = new System.Drawing.Point(554, 724);
            this._xit2이전_백분의백미만총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백분의백미만총액합계.Mask = "n0";
            this._xit2이전_백분의백미만총액합계.Name = "_xit2이전_백분의백미만총액합계";
            this._xit2이전_백분의백미만총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백분의백미만총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백분의백미만총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백분의백미만총액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백분의백미만총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백분의백미만총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백분의백미만총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백분의백미만총액합계.StyleController = this._lccInformation;
            this._xit2이전_백분의백미만총액합계.TabIndex = 34;
            this._xit2이전_백분의백미만총액합계.UseEnterFocus = true;
            this._xit2이전_백분의백미만총액합계.UseMaskType = 1;
            this._xit2이전_백분의백미만총액합계.UseReadOnly = false;
            this._xit2이전_백분의백미만총액합계.Value = 0;
            // 
            // _xit2이전_백분의백미만본인일부부담금합계
            // 
            this._xit2이전_백분의백미만본인일부부담금합계.CancelButton = null;
            this._xit2이전_백분의백미만본인일부부담금합계.CommandButton = null;
            this._xit2이전_백분의백미만본인일부부담금합계.EditValue = 0;
            this._xit2이전_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(554, 749);
            this._xit2이전_백분의백미만본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백분의백미만본인일부부담금합계.Mask = "n0";
            this._xit2이전_백분의백미만본인일부부담금합계.Name = "_xit2이전_백분의백미만본인일부부담금합계";
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백분의백미만본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백분의백미만본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백분의백미만본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2이전_백분의백미만본인일부부담금합계.TabIndex = 35;
            this._xit2이전_백분의백미만본인일부부담금합계.UseEnterFocus = true;
            this._xit2이전_백분의백미만본인일부부담금합계.UseMaskType = 1;
            this._xit2이전_백분의백미만본인일부부담금합계.UseReadOnly = false;
            this._xit2이전_백분의백미만본인일부부담금합계.Value = 0;
            // 
            // _xit2이전_백분의백미만청구액합계
            // 
            this._xit2이전_백분의백미만청구액합계.CancelButton = null;
            this._xit2이전_백분의백미만청구액합계.CommandButton = null;
            this._xit2이전_백분의백미만청구액합계.EditValue = 0;
            this._xit2이전_백분의백미만청구액합계.Location = new System.Drawing.Point(554, 774);
            this._xit2이전_백분의백미만청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백분의백미만청구액합계.Mask = "n0";
            this._xit2이전_백분의백미만청구액합계.Name = "_xit2이전_백분의백미만청구액합계";
            this._xit2이전_백분의백미만청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백분의백미만청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백분의백미만청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백분의백미만청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백분의백미만청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백분의백미만청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백분의백미만청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백분의백미만청구액합계.StyleController = this._lccInformation;
            this._xit2이전_백분의백미만청구액합계.TabIndex = 36;
            this._xit2이전_백분의백미만청구액합계.UseEnterFocus = true;
            this._xit2이전_백분의백미만청구액합계.UseMaskType = 1;
            this._xit2이전_백분의백미만청구액합계.UseReadOnly = false;
            this._xit2이전_백분의백미만청구액합계.Value = 0;
            // 
            // _xit2이전_백분의백보훈청구액합계
            // 
            this._xit2이전_백분의백보훈청구액합계.CancelButton = null;
            this._xit2이전_백분의백보훈청구액합계.CommandButton = null;
            this._xit2이전_백분의백보훈청구액합계.EditValue = 0;
            this._xit2이전_백분의백보훈청구액합계.Location = new System.Drawing.Point(554, 799);
            this._xit2이전_백분의백보훈청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백분의백보훈청구액합계.Mask = "n0";
            this._xit2이전_백분의백보훈청구액합계.Name = "_xit2이전_백분의백보훈청구액합계";
            this._xit2이전_백분의백보훈청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백분의백보훈청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백분의백보훈청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백보훈청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백분의백보훈청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백분의백보훈청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백분의백보훈청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백분의백보훈청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백분의백보훈청구액합계.StyleController = this._lccInformation;
            this._xit2이전_백분의백보훈청구액합계.TabIndex = 37;
            this._xit2이전_백분의백보훈청구액합계.UseEnterFocus = true;
            this._xit2이전_백분의백보훈청구액합계.UseMaskType = 1;
            this._xit2이전_백분의백보훈청구액합계.UseReadOnly = false;
            this._xit2이전_백분의백보훈청구액합계.Value = 0;
            // 
            // _xit2이전_수급권확인대상건수합계
            // 
            this._xit2이전_수급권확인대상건수합계.CancelButton = null;
            this._xit2이전_수급권확인대상건수합계.CommandButton = null;
            this._xit2이전_수급권확인대상건수합계.EditValue = 0;
            this._xit2이전_수급권확인대상건수합계.Location = new System.Drawing.Point(554, 824);
            this._xit2이전_수급권확인대상건수합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_수급권확인대상건수합계.Mask = "n0";
            this._xit2이전_수급권확인대상건수합계.Name = "_xit2이전_수급권확인대상건수합계";
            this._xit2이전_수급권확인대상건수합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_수급권확인대상건수합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_수급권확인대상건수합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_수급권확인대상건수합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_수급권확인대상건수합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_수급권확인대상건수합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_수급권확인대상건수합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_수급권확인대상건수합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_수급권확인대상건수합계.StyleController = this._lccInformation;
            this._xit2이전_수급권확인대상건수합계.TabIndex = 38;
            this._xit2이전_수급권확인대상건수합계.UseEnterFocus = true;
            this._xit2이전_수급권확인대상건수합계.UseMaskType = 1;
            this._xit2이전_수급권확인대상건수합계.UseReadOnly = false;
            this._xit2이전_수급권확인대상건수합계.Value = 0;
            // 
            // _xit2이전_건수합계
            // 
            this._xit2이전_건수합계.CancelButton = null;
            this._xit2이전_건수합계.CommandButton = null;
            this._xit2이전_건수합계.EditValue = 0;
            this._xit2이전_건수합계.Location = new System.Drawing.Point(554, 849);
            this._xit2이전_건수합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_건수합계.Mask = "n0";
            this._xit2이전_건수합계.Name = "_xit2이전_건수합계";
            this._xit2이전_건수합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_건수합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_건수합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_건수합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_건수합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_건수합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_건수합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_건수합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_건수합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_건수합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_건수합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_건수합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_건수합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_건수합계.StyleController = this._lccInformation;
            this._xit2이전_건수합계.TabIndex = 39;
            this._xit2이전_건수합계.UseEnterFocus = true;
            this._xit2이전_건수합계.UseMaskType = 1;
            this._xit2이전_건수합계.UseReadOnly = false;
            this._xit2이전_건수합계.Value = 0;
            // 
            // _xit2정산_본인부담환급금합계
            // 
            this._xit2정산_본인부담환급금합계.CancelButton = null;
            this._xit2정산_본인부담환급금합계.CommandButton = null;
            this._xit2정산_본인부담환급금합계.EditValue = 0;
            this._xit2정산_본인부담환급금합계.Location = new System.Drawing.Point(854, 224);
            this._xit2정산_본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_본인부담환급금합계.Mask = "n0";
            this._xit2정산_본인부담환급금합계.Name = "_xit2정산_본인부담환급금합계";
            this._xit2정산_본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2정산_본인부담환급금합계.TabIndex = 40;
            this._xit2정산_본인부담환급금합계.UseEnterFocus = true;
            this._xit2정산_본인부담환급금합계.UseMaskType = 1;
            this._xit2정산_본인부담환급금합계.UseReadOnly = false;
            this._xit2정산_본인부담환급금합계.Value = 0;
            // 
            // _xit2정산_보훈본인부담환급금합계
            // 
            this._xit2정산_보훈본인부담환급금합계.CancelButton = null;
            this._xit2정산_보훈본인부담환급금합계.CommandButton = null;
            this._xit2정산_보훈본인부담환급금합계.EditValue = 0;
            this._xit2정산_보훈본인부담환급금합계.Location = new System.Drawing.Point(854, 249);
            this._xit2정산_보훈본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_보훈본인부담환급금합계.Mask = "n0";
            this._xit2정산_보훈본인부담환급금합계.Name = "_xit2정산_보훈본인부담환급금합계";
            this._xit2정산_보훈본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_보훈본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_보훈본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_보훈본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_보훈본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_보훈본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_보훈본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_보훈본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2정산_보훈본인부담환급금합계.TabIndex = 41;
            this._xit2정산_보훈본인부담환급금합계.UseEnterFocus = true;
            this._xit2정산_보훈본인부담환급금합계.UseMaskType = 1;
            this._xit2정산_보훈본인부담환급금합계.UseReadOnly = false;
            this._xit2정산_보훈본인부담환급금합계.Value = 0;
            // 
            // _xit2정산_백대백미만본인부담환급금합계
            // 
            this._xit2정산_백대백미만본인부담환급금합계.CancelButton = null;
            this._xit2정산_백대백미만본인부담환급금합계.CommandButton = null;
            this._xit2정산_백대백미만본인부담환급금합계.EditValue = 0;
            this._xit2정산_백대백미만본인부담환급금합계.Location = new System.Drawing.Point(854, 274);
            this._xit2정산_백대백미만본인부담환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백대백미만본인부담환급금합계.Mask = "n0";
            this._xit2정산_백대백미만본인부담환급금합계.Name = "_xit2정산_백대백미만본인부담환급금합계";
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백대백미만본인부담환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백대백미만본인부담환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백대백미만본인부담환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백대백미만본인부담환급금합계.StyleController = this._lccInformation;
            this._xit2정산_백대백미만본인부담환급금합계.TabIndex = 42;
            this._xit2정산_백대백미만본인부담환급금합계.UseEnterFocus = true;
            this._xit2정산_백대백미만본인부담환급금합계.UseMaskType = 1;
            this._xit2정산_백대백미만본인부담환급금합계.UseReadOnly = false;
            this._xit2정산_백대백미만본인부담환급금합계.Value = 0;
            // 
            // _xit2정산_상계환급금합계
            // 
            this._xit2정산_상계환급금합계.CancelButton = null;
            this._xit2정산_상계환급금합계.CommandButton = null;
            this._xit2정산_상계환급금합계.EditValue = 0;
            this._xit2정산_상계환급금합계.Location = new System.Drawing.Point(854, 299);
            this._xit2정산_상계환급금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_상계환급금합계.Mask = "n0";
            this._xit2정산_상계환급금합계.Name = "_xit2정산_상계환급금합계";
            this._xit2정산_상계환급금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_상계환급금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_상계환급금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_상계환급금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_상계환급금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_상계환급금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_상계환급금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_상계환급금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_상계환급금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_상계환급금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_상계환급금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_상계환급금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_상계환급금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_상계환급금합계.StyleController = this._lccInformation;
            this._xit2정산_상계환급금합계.TabIndex = 43;
            this._xit2정산_상계환급금합계.UseEnterFocus = true;
            this._xit2정산_상계환급금합계.UseMaskType = 1;
            this._xit2정산_상계환급금합계.UseReadOnly = false;
            this._xit2정산_상계환급금합계.Value = 0;
            // 
            // _xit2정산_본인추가부담금합계
            // 
            this._xit2정산_본인추가부담금합계.CancelButton = null;
            this._xit2정산_본인추가부담금합계.CommandButton = null;
            this._xit2정산_본인추가부담금합계.EditValue = 0;
            this._xit2정산_본인추가부담금합계.Location = new System.Drawing.Point(854, 324);
            this._xit2정산_본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_본인추가부담금합계.Mask = "n0";
            this._xit2정산_본인추가부담금합계.Name = "_xit2정산_본인추가부담금합계";
            this._xit2정산_본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2정산_본인추가부담금합계.TabIndex = 44;
            this._xit2정산_본인추가부담금합계.UseEnterFocus = true;
            this._xit2정산_본인추가부담금합계.UseMaskType = 1;
            this._xit2정산_본인추가부담금합계.UseReadOnly = false;
            this._xit2정산_본인추가부담금합계.Value = 0;
            // 
            // _xit2정산_보훈본인추가부담금합계
            // 
            this._xit2정산_보훈본인추가부담금합계.CancelButton = null;
            this._xit2정산_보훈본인추가부담금합계.CommandButton = null;
            this._xit2정산_보훈본인추가부담금합계.EditValue = 0;
            this._xit2정산_보훈본인추가부담금합계.Location = new System.Drawing.Point(854, 349);
            this._xit2정산_보훈본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_보훈본인추가부담금합계.Mask = "n0";
            this._xit2정산_보훈본인추가부담금합계.Name = "_xit2정산_보훈본인추가부담금합계";
            this._xit2정산_보훈본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_보훈본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_보훈본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_보훈본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_보훈본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_보훈본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_보훈본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_보훈본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2정산_보훈본인추가부담금합계.TabIndex = 45;
            this._xit2정산_보훈본인추가부담금합계.UseEnterFocus = true;
            this._xit2정산_보훈본인추가부담금합계.UseMaskType = 1;
            this._xit2정산_보훈본인추가부담금합계.UseReadOnly = false;
            this._xit2정산_보훈본인추가부담금합계.Value = 0;
            // 
            // _xit2정산_백대백미만본인추가부담금합계
            // 
            this._xit2정산_백대백미만본인추가부담금합계.CancelButton = null;
            this._xit2정산_백대백미만본인추가부담금합계.CommandButton = null;
            this._xit2정산_백대백미만본인추가부담금합계.EditValue = 0;
            this._xit2정산_백대백미만본인추가부담금합계.Location = new System.Drawing.Point(854, 374);
            this._xit2정산_백대백미만본인추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_백대백미만본인추가부담금합계.Mask = "n0";
            this._xit2정산_백대백미만본인추가부담금합계.Name = "_xit2정산_백대백미만본인추가부담금합계";
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
        }
    }
}
