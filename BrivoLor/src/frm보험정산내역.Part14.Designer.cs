using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using YS.Core.WinForm;

namespace BrivoLor
{
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each amount editor uses an n0 mask, placed 25 pixels apart in tab order.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_보훈본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_보훈본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3정산_보훈본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_보훈본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_보훈본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_보훈본인부담환급금.StyleController = this._lccInformation;
            this._xit3정산_보훈본인부담환급금.TabIndex = 65;
            this._xit3정산_보훈본인부담환급금.UseEnterFocus = true;
            this._xit3정산_보훈본인부담환급금.UseMaskType = 1;
            this._xit3정산_보훈본인부담환급금.UseReadOnly = false;
            this._xit3정산_보훈본인부담환급금.Value = ((long)(0));
            // 
            // _xit3정산_백대백미만본인부담환급금
            // 
            this._xit3정산_백대백미만본인부담환급금.CancelButton = null;
            this._xit3정산_백대백미만본인부담환급금.CommandButton = null;
            this._xit3정산_백대백미만본인부담환급금.EditValue = 0;
            this._xit3정산_백대백미만본인부담환급금.Location = new System.Drawing.Point(854, 469);
            this._xit3정산_백대백미만본인부담환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_백대백미만본인부담환급금.Mask = "n0";
            this._xit3정산_백대백미만본인부담환급금.Name = "_xit3정산_백대백미만본인부담환급금";
            this._xit3정산_백대백미만본인부담환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_백대백미만본인부담환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_백대백미만본인부담환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_백대백미만본인부담환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인부담환급금.Properties.Mask.EditMask = "n0";
            this._xit3정산_백대백미만본인부담환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_백대백미만본인부담환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_백대백미만본인부담환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_백대백미만본인부담환급금.StyleController = this._lccInformation;
            this._xit3정산_백대백미만본인부담환급금.TabIndex = 66;
            this._xit3정산_백대백미만본인부담환급금.UseEnterFocus = true;
            this._xit3정산_백대백미만본인부담환급금.UseMaskType = 1;
            this._xit3정산_백대백미만본인부담환급금.UseReadOnly = false;
            this._xit3정산_백대백미만본인부담환급금.Value = ((long)(0));
            // 
            // _xit3정산_상계환급금
            // 
            this._xit3정산_상계환급금.CancelButton = null;
            this._xit3정산_상계환급금.CommandButton = null;
            this._xit3정산_상계환급금.EditValue = 0;
            this._xit3정산_상계환급금.Location = new System.Drawing.Point(854, 494);
            this._xit3정산_상계환급금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_상계환급금.Mask = "n0";
            this._xit3정산_상계환급금.Name = "_xit3정산_상계환급금";
            this._xit3정산_상계환급금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_상계환급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_상계환급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_상계환급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_상계환급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_상계환급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_상계환급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_상계환급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_상계환급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_상계환급금.Properties.Mask.EditMask = "n0";
            this._xit3정산_상계환급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_상계환급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_상계환급금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_상계환급금.StyleController = this._lccInformation;
            this._xit3정산_상계환급금.TabIndex = 67;
            this._xit3정산_상계환급금.UseEnterFocus = true;
            this._xit3정산_상계환급금.UseMaskType = 1;
            this._xit3정산_상계환급금.UseReadOnly = false;
            this._xit3정산_상계환급금.Value = ((long)(0));
            // 
            // _xit3정산_본인추가부담금
            // 
            this._xit3정산_본인추가부담금.CancelButton = null;
            this._xit3정산_본인추가부담금.CommandButton = null;
            this._xit3정산_본인추가부담금.EditValue = 0;
            this._xit3정산_본인추가부담금.Location = new System.Drawing.Point(854, 519);
            this._xit3정산_본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_본인추가부담금.Mask = "n0";
            this._xit3정산_본인추가부담금.Name = "_xit3정산_본인추가부담금";
            this._xit3정산_본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3정산_본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_본인추가부담금.StyleController = this._lccInformation;
            this._xit3정산_본인추가부담금.TabIndex = 68;
            this._xit3정산_본인추가부담금.UseEnterFocus = true;
            this._xit3정산_본인추가부담금.UseMaskType = 1;
            this._xit3정산_본인추가부담금.UseReadOnly = false;
            this._xit3정산_본인추가부담금.Value = ((long)(0));
            // 
            // _xit3정산_보훈본인추가부담금
            // 
            this._xit3정산_보훈본인추가부담금.CancelButton = null;
            this._xit3정산_보훈본인추가부담금.CommandButton = null;
            this._xit3정산_보훈본인추가부담금.EditValue = 0;
            this._xit3정산_보훈본인추가부담금.Location = new System.Drawing.Point(854, 544);
            this._xit3정산_보훈본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_보훈본인추가부담금.Mask = "n0";
            this._xit3정산_보훈본인추가부담금.Name = "_xit3정산_보훈본인추가부담금";
            this._xit3정산_보훈본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_보훈본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_보훈본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_보훈본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_보훈본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3정산_보훈본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_보훈본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_보훈본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_보훈본인추가부담금.StyleController = this._lccInformation;
            this._xit3정산_보훈본인추가부담금.TabIndex = 69;
            this._xit3정산_보훈본인추가부담금.UseEnterFocus = true;
            this._xit3정산_보훈본인추가부담금.UseMaskType = 1;
            this._xit3정산_보훈본인추가부담금.UseReadOnly = false;
            this._xit3정산_보훈본인추가부담금.Value = ((long)(0));
            // 
            // _xit3정산_백대백미만본인추가부담금
            // 
            this._xit3정산_백대백미만본인추가부담금.CancelButton = null;
            this._xit3정산_백대백미만본인추가부담금.CommandButton = null;
            this._xit3정산_백대백미만본인추가부담금.EditValue = 0;
            this._xit3정산_백대백미만본인추가부담금.Location = new System.Drawing.Point(854, 569);
            this._xit3정산_백대백미만본인추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_백대백미만본인추가부담금.Mask = "n0";
            this._xit3정산_백대백미만본인추가부담금.Name = "_xit3정산_백대백미만본인추가부담금";
            this._xit3정산_백대백미만본인추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_백대백미만본인추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_백대백미만본인추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_백대백미만본인추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_백대백미만본인추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3정산_백대백미만본인추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_백대백미만본인추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_백대백미만본인추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_백대백미만본인추가부담금.StyleController = this._lccInformation;
            this._xit3정산_백대백미만본인추가부담금.TabIndex = 70;
            this._xit3정산_백대백미만본인추가부담금.UseEnterFocus = true;
            this._xit3정산_백대백미만본인추가부담금.UseMaskType = 1;
            this._xit3정산_백대백미만본인추가부담금.UseReadOnly = false;
            this._xit3정산_백대백미만본인추가부담금.Value = ((long)(0));
            // 
            // _xit3정산_상계추가부담금
            // 
            this._xit3정산_상계추가부담금.CancelButton = null;
            this._xit3정산_상계추가부담금.CommandButton = null;
            this._xit3정산_상계추가부담금.EditValue = 0;
            this._xit3정산_상계추가부담금.Location = new System.Drawing.Point(854, 594);
            this._xit3정산_상계추가부담금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_상계추가부담금.Mask = "n0";
            this._xit3정산_상계추가부담금.Name = "_xit3정산_상계추가부담금";
            this._xit3정산_상계추가부담금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_상계추가부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_상계추가부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_상계추가부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_상계추가부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_상계추가부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_상계추가부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_상계추가부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_상계추가부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_상계추가부담금.Properties.Mask.EditMask = "n0";
            this._xit3정산_상계추가부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_상계추가부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_상계추가부담금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_상계추가부담금.StyleController = this._lccInformation;
            this._xit3정산_상계추가부담금.TabIndex = 71;
            this._xit3정산_상계추가부담금.UseEnterFocus = true;
            this._xit3정산_상계추가부담금.UseMaskType = 1;
            this._xit3정산_상계추가부담금.UseReadOnly = false;
            this._xit3정산_상계추가부담금.Value = ((long)(0));
            // 
            // _xit3정산_초진료
            // 
            this._xit3정산_초진료.CancelButton = null;
            this._xit3정산_초진료.CommandButton = null;
            this._xit3정산_초진료.EditValue = 0;
            this._xit3정산_초진료.Location = new System.Drawing.Point(854, 619);
            this._xit3정산_초진료.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_초진료.Mask = "n0";
            this._xit3정산_초진료.Name = "_xit3정산_초진료";
            this._xit3정산_초진료.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_초진료.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_초진료.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_초진료.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_초진료.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_초진료.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_초진료.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_초진료.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_초진료.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_초진료.Properties.Mask.EditMask = "n0";
            this._xit3정산_초진료.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_초진료.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_초진료.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_초진료.StyleController = this._lccInformation;
            this._xit3정산_초진료.TabIndex = 72;
            this._xit3정산_초진료.UseEnterFocus = true;
            this._xit3정산_초진료.UseMaskType = 1;
            this._xit3정산_초진료.UseReadOnly = false;
            this._xit3정산_초진료.Value = ((long)(0));
            // 
            // _xit3정산_재진료
            // 
            this._xit3정산_재진료.CancelButton = null;
            this._xit3정산_재진료.CommandButton = null;
            this._xit3정산_재진료.EditValue = 0;
            this._xit3정산_재진료.Location = new System.Drawing.Point(854, 644);
            this._xit3정산_재진료.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_재진료.Mask = "n0";
            this._xit3정산_재진료.Name = "_xit3정산_재진료";
            this._xit3정산_재진료.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_재진료.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_재진료.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_재진료.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_재진료.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_재진료.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_재진료.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_재진료.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_재진료.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_재진료.Properties.Mask.EditMask = "n0";
            this._xit3정산_재진료.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_재진료.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_재진료.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_재진료.StyleController = this._lccInformation;
            this._xit3정산_재진료.TabIndex = 73;
            this._xit3정산_재진료.UseEnterFocus = true;
            this._xit3정산_재진료.UseMaskType = 1;
            this._xit3정산_재진료.UseReadOnly = false;
            this._xit3정산_재진료.Value = ((long)(0));
            // 
            // _xit3정산_요양급여비용총액1
            // 
            this._xit3정산_요양급여비용총액1.CancelButton = null;
            this._xit3정산_요양급여비용총액1.CommandButton = null;
            this._xit3정산_요양급여비용총액1.EditValue = 0;
            this._xit3정산_요양급여비용총액1.Location = new System.Drawing.Point(854, 669);
            this._xit3정산_요양급여비용총액1.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_요양급여비용총액1.Mask = "n0";
            this._xit3정산_요양급여비용총액1.Name = "_xit3정산_요양급여비용총액1";
            this._xit3정산_요양급여비용총액1.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_요양급여비용총액1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_요양급여비용총액1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_요양급여비용총액1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_요양급여비용총액1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_요양급여비용총액1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_요양급여비용총액1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_요양급여비용총액1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_요양급여비용총액1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_요양급여비용총액1.Properties.Mask.EditMask = "n0";
            this._xit3정산_요양급여비용총액1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_요양급여비용총액1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_요양급여비용총액1.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_요양급여비용총액1.StyleController = this._lccInformation;
            this._xit3정산_요양급여비용총액1.TabIndex = 74;
            this._xit3정산_요양급여비용총액1.UseEnterFocus = true;
            this._xit3정산_요양급여비용총액1.UseMaskType = 1;
            this._xit3정산_요양급여비용총액1.UseReadOnly = false;
            this._xit3정산_요양급여비용총액1.Value = ((long)(0));
            // 
            // _xit3정산_특수장비총액
            // 
            this._xit3정산_특수장비총액.CancelButton = null;
            this._xit3정산_특수장비총액.CommandButton = null;
            this._xit3정산_특수장비총액.EditValue = 0;
            this._xit3정산_특수장비총액.Location = new System.Drawing.Point(854, 694);
            this._xit3정산_특수장비총액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_특수장비총액.Mask = "n0";
            this._xit3정산_특수장비총액.Name = "_xit3정산_특수장비총액";
            this._xit3정산_특수장비총액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_특수장비총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_특수장비총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_특수장비총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_특수장비총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_특수장비총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_특수장비총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_특수장비총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_특수장비총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_특수장비총액.Properties.Mask.EditMask = "n0";
            this._xit3정산_특수장비총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_특수장비총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_특수장비총액.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_특수장비총액.StyleController = this._lccInformation;
            this._xit3정산_특수장비총액.TabIndex = 75;
            this._xit3정산_특수장비총액.UseEnterFocus = true;
            this._xit3정산_특수장비총액.UseMaskType = 1;
            this._xit3정산_특수장비총액.UseReadOnly = false;
            this._xit3정산_특수장비총액.Value = ((long)(0));
            // 
            // _xit3정산_특수재료총액
            // 
            this._xit3정산_특수재료총액.CancelButton = null;
            this._xit3정산_특수재료총액.CommandButton = null;
            this._xit3정산_특수재료총액.EditValue = 0;
            this._xit3정산_특수재료총액.Location = new System.Drawing.Point(854, 719);
            this._xit3정산_특수재료총액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_특수재료총액.Mask = "n0";
            this._xit3정산_특수재료총액.Name = "_xit3정산_특수재료총액";
            this._xit3정산_특수재료총액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_특수재료총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_특수재료총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_특수재료총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_특수재료총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_특수재료총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_특수재료총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_특수재료총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_특수재료총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_특수재료총액.Properties.Mask.EditMask = "n0";
            this._xit3정산_특수재료총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_특수재료총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_특수재료총액.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_특수재료총액.StyleController = this._lccInformation;
            this._xit3정산_특수재료총액.TabIndex = 76;
            this._xit3정산_특수재료총액.UseEnterFocus = true;
            this._xit3정산_특수재료총액.UseMaskType = 1;
            this._xit3정산_특수재료총액.UseReadOnly = false;
            this._xit3정산_특수재료총액.Value = ((long)(0));
            // 
            // _xit3정산_보훈등백대백본인부담총액
            // 
            this._xit3정산_보훈등백대백본인부담총액.CancelButton = null;
            this._xit3정산_보훈등백대백본인부담총액.CommandButton = null;
            this._xit3정산_보훈등백대백본인부담총액.EditValue = 0;
            this._xit3정산_보훈등백대백본인부담총액.Location = new System.Drawing.Point(854, 744);
            this._xit3정산_보훈등백대백본인부담총액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_보훈등백대백본인부담총액.Mask = "n0";
            this._xit3정산_보훈등백대백본인부담총액.Name = "_xit3정산_보훈등백대백본인부담총액";
            this._xit3정산_보훈등백대백본인부담총액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_보훈등백대백본인부담총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_보훈등백대백본인부담총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_보훈등백대백본인부담총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_보훈등백대백본인부담총액.Properties.Mask.EditMask = "n0";
            this._xit3정산_보훈등백대백본인부담총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_보훈등백대백본인부담총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_보훈등백대백본인부담총액.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_보훈등백대백본인부담총액.StyleController = this._lccInformation;
            this._xit3정산_보훈등백대백본인부담총액.TabIndex = 77;
            this._xit3정산_보훈등백대백본인부담총액.UseEnterFocus = true;
            this._xit3정산_보훈등백대백본인부담총액.UseMaskType = 1;
            this._xit3정산_보훈등백대백본인부담총액.UseReadOnly = false;
            this._xit3정산_보훈등백대백본인부담총액.Value = ((long)(0));
            // 
            // _xit3정산_비급여총액
            // 
            this._xit3정산_비급여총액.CancelButton = null;
            this._xit3정산_비급여총액.CommandButton = null;
            this._xit3정산_비급여총액.EditValue = 0;
            this._xit3정산_비급여총액.Location = new System.Drawing.Point(854, 769);
            this._xit3정산_비급여총액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_비급여총액.Mask = "n0";
            this._xit3정산_비급여총액.Name = "_xit3정산_비급여총액";
            this._xit3정산_비급여총액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_비급여총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_비급여총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_비급여총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_비급여총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_비급여총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_비급여총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_비급여총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_비급여총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_비급여총액.Properties.Mask.EditMask = "n0";
            this._xit3정산_비급여총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_비급여총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_비급여총액.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_비급여총액.StyleController = this._lccInformation;
            this._xit3정산_비급여총액.TabIndex = 78;
            this._xit3정산_비급여총액.UseEnterFocus = true;
            this._xit3정산_비급여총액.UseMaskType = 1;
            this._xit3정산_비급여총액.UseReadOnly = false;
            this._xit3정산_비급여총액.Value = ((long)(0));
            // 
            // _xit3정산_본인일부부담액
            // 
            this._xit3정산_본인일부부담액.CancelButton = null;
            this._xit3정산_본인일부부담액.CommandButton = null;
            this._xit3정산_본인일부부담액.EditValue = 0;
            this._xit3정산_본인일부부담액.Location = new System.Drawing.Point(854, 794);
            this._xit3정산_본인일부부담액.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_본인일부부담액.Mask = "n0";
            this._xit3정산_본인일부부담액.Name = "_xit3정산_본인일부부담액";
            this._xit3정산_본인일부부담액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_본인일부부담액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_본인일부부담액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_본인일부부담액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_본인일부부담액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_본인일부부담액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_본인일부부담액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_본인일부부담액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_본인일부부담액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_본인일부부담액.Properties.Mask.EditMask = "n0";
            this._xit3정산_본인일부부담액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_본인일부부담액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_본인일부부담액.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_본인일부부담액.StyleController = this._lccInformation;
            this._xit3정산_본인일부부담액.TabIndex = 79;
            this._xit3정산_본인일부부담액.UseEnterFocus = true;
            this._xit3정산_본인일부부담액.UseMaskType = 1;
            this._xit3정산_본인일부부담액.UseReadOnly = false;
            this._xit3정산_본인일부부담액.Value = ((long)(0));
            // 
            // _xit3정산_지원금
            // 
            this._xit3정산_지원금.CancelButton = null;
            this._xit3정산_지원금.CommandButton = null;
            this._xit3정산_지원금.EditValue = 0;
            this._xit3정산_지원금.Location = new System.Drawing.Point(854, 819);
            this._xit3정산_지원금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_지원금.Mask = "n0";
            this._xit3정산_지원금.Name = "_xit3정산_지원금";
            this._xit3정산_지원금.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_지원금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_지원금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_지원금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_지원금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_지원금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_지원금.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_지원금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_지원금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_지원금.Properties.Mask.EditMask = "n0";
            this._xit3정산_지원금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_지원금.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_지원금.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_지원금.StyleController = this._lccInformation;
            this._xit3정산_지원금.TabIndex = 80;
            this._xit3정산_지원금.UseEnterFocus = true;
            this._xit3정산_지원금.UseMaskType = 1;
            this._xit3정산_지원금.UseReadOnly = false;
            this._xit3정산_지원금.Value = ((long)(0));
            // 
            // _xit3정산_장애인의료비
            // 
            this._xit3정산_장애인의료비.CancelButton = null;
            this._xit3정산_장애인의료비.CommandButton = null;
            this._xit3정산_장애인의료비.EditValue = 0;
            this._xit3정산_장애인의료비.Location = new System.Drawing.Point(854, 844);
            this._xit3정산_장애인의료비.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_장애인의료비.Mask = "n0";
            this._xit3정산_장애인의료비.Name = "_xit3정산_장애인의료비";
            this._xit3정산_장애인의료비.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_장애인의료비.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_장애인의료비.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_장애인의료비.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_장애인의료비.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_장애인의료비.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xit3정산_장애인의료비.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_장애인의료비.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xit3정산_장애인의료비.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_장애인의료비.Properties.Mask.EditMask = "n0";
            this._xit3정산_장애인의료비.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_장애인의료비.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_장애인의료비.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_장애인의료비.StyleController = this._lccInformation;
            this._xit3정산_장애인의료비.TabIndex = 81;
            this._xit3정산_장애인의료비.UseEnterFocus = true;
            this._xit3정산_장애인의료비.UseMaskType = 1;
            this._xit3정산_장애인의료비.UseReadOnly = false;
            this._xit3정산_장애인의료비.Value = ((long)(0));
            // 
            // _xit3정산_본인부담상한액초과금
            // 
            this._xit3정산_본인부담상한액초과금.CancelButton = null;
            this._xit3정산_본인부담상한액초과금.CommandButton = null;
            this._xit3정산_본인부담상한액초과금.EditValue = 0;
            this._xit3정산_본인부담상한액초과금.Location = new System.Drawing.Point(854, 869);
            this._xit3정산_본인부담상한액초과금.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_본인부담상한액초과금.Mask = "n0";
            this._xit3정산_본인부담상한액초과금.Name = "_xit3정산_본인부담상한액초과금";
        }
    }
}
