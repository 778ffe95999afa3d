using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BrivoLor;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.Utils;


namespace BrivoLor
{
    public partial class frm보험정산내역 : XtraForm
    {
        /// <summary>
        /// Every total field shares one setup: "n0" mask doubles as display format, right-aligned,
        /// gray when read-only, yellow when focused.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this._xit2이전_본인부담금합계.Name = "_xit2이전_본인부담금합계";
            this._xit2이전_본인부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인부담금합계.StyleController = this._lccInformation;
            this._xit2이전_본인부담금합계.TabIndex = 22;
            this._xit2이전_본인부담금합계.UseEnterFocus = true;
            this._xit2이전_본인부담금합계.UseMaskType = 1;
            this._xit2이전_본인부담금합계.UseReadOnly = false;
            this._xit2이전_본인부담금합계.Value = 0;
            // 
            // _xit2이전_지원금합계
            // 
            this._xit2이전_지원금합계.CancelButton = null;
            this._xit2이전_지원금합계.CommandButton = null;
            this._xit2이전_지원금합계.EditValue = 0;
            this._xit2이전_지원금합계.Location = new System.Drawing.Point(554, 474);
            this._xit2이전_지원금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_지원금합계.Mask = "n0";
            this._xit2이전_지원금합계.Name = "_xit2이전_지원금합계";
            this._xit2이전_지원금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_지원금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_지원금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_지원금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_지원금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_지원금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_지원금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_지원금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_지원금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_지원금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_지원금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_지원금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_지원금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_지원금합계.StyleController = this._lccInformation;
            this._xit2이전_지원금합계.TabIndex = 23;
            this._xit2이전_지원금합계.UseEnterFocus = true;
            this._xit2이전_지원금합계.UseMaskType = 1;
            this._xit2이전_지원금합계.UseReadOnly = false;
            this._xit2이전_지원금합계.Value = 0;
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
            // _xit2이전_본인부담상한액초과금합계
            // 
            this._xit2이전_본인부담상한액초과금합계.CancelButton = null;
            this._xit2이전_본인부담상한액초과금합계.CommandButton = null;
            this._xit2이전_본인부담상한액초과금합계.EditValue = 0;
            this._xit2이전_본인부담상한액초과금합계.Location = new System.Drawing.Point(554, 524);
            this._xit2이전_본인부담상한액초과금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_본인부담상한액초과금합계.Mask = "n0";
            this._xit2이전_본인부담상한액초과금합계.Name = "_xit2이전_본인부담상한액초과금합계";
            this._xit2이전_본인부담상한액초과금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인부담상한액초과금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인부담상한액초과금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담상한액초과금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인부담상한액초과금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인부담상한액초과금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인부담상한액초과금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인부담상한액초과금합계.StyleController = this._lccInformation;
            this._xit2이전_본인부담상한액초과금합계.TabIndex = 25;
            this._xit2이전_본인부담상한액초과금합계.UseEnterFocus = true;
            this._xit2이전_본인부담상한액초과금합계.UseMaskType = 1;
            this._xit2이전_본인부담상한액초과금합계.UseReadOnly = false;
            this._xit2이전_본인부담상한액초과금합계.Value = 0;
            // 
            // _xit2이전_본인부담상한액초과금차액
            // 
            this._xit2이전_본인부담상한액초과금차액.CancelButton = null;
            this._xit2이전_본인부담상한액초과금차액.CommandButton = null;
            this._xit2이전_본인부담상한액초과금차액.EditValue = 0;
            this._xit2이전_본인부담상한액초과금차액.Location = new System.Drawing.Point(554, 549);
            this._xit2이전_본인부담상한액초과금차액.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_본인부담상한액초과금차액.Mask = "n0";
            this._xit2이전_본인부담상한액초과금차액.Name = "_xit2이전_본인부담상한액초과금차액";
            this._xit2이전_본인부담상한액초과금차액.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_본인부담상한액초과금차액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_본인부담상한액초과금차액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_본인부담상한액초과금차액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_본인부담상한액초과금차액.Properties.Mask.EditMask = "n0";
            this._xit2이전_본인부담상한액초과금차액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_본인부담상한액초과금차액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_본인부담상한액초과금차액.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_본인부담상한액초과금차액.StyleController = this._lccInformation;
            this._xit2이전_본인부담상한액초과금차액.TabIndex = 26;
            this._xit2이전_본인부담상한액초과금차액.UseEnterFocus = true;
            this._xit2이전_본인부담상한액초과금차액.UseMaskType = 1;
            this._xit2이전_본인부담상한액초과금차액.UseReadOnly = false;
            this._xit2이전_본인부담상한액초과금차액.Value = 0;
            // 
            // _xit2이전_보험자부담금합계
            // 
            this._xit2이전_보험자부담금합계.CancelButton = null;
            this._xit2이전_보험자부담금합계.CommandButton = null;
            this._xit2이전_보험자부담금합계.EditValue = 0;
            this._xit2이전_보험자부담금합계.Location = new System.Drawing.Point(554, 574);
            this._xit2이전_보험자부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_보험자부담금합계.Mask = "n0";
            this._xit2이전_보험자부담금합계.Name = "_xit2이전_보험자부담금합계";
            this._xit2이전_보험자부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_보험자부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_보험자부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_보험자부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보험자부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_보험자부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_보험자부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_보험자부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_보험자부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_보험자부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_보험자부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_보험자부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_보험자부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_보험자부담금합계.StyleController = this._lccInformation;
            this._xit2이전_보험자부담금합계.TabIndex = 27;
            this._xit2이전_보험자부담금합계.UseEnterFocus = true;
            this._xit2이전_보험자부담금합계.UseMaskType = 1;
            this._xit2이전_보험자부담금합계.UseReadOnly = false;
            this._xit2이전_보험자부담금합계.Value = 0;
            // 
            // _xit2이전_보훈청구액합계
            // 
            this._xit2이전_보훈청구액합계.CancelButton = null;
            this._xit2이전_보훈청구액합계.CommandButton = null;
            this._xit2이전_보훈청구액합계.EditValue = 0;
            this._xit2이전_보훈청구액합계.Location = new System.Drawing.Point(554, 599);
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
            this._xit2이전_보훈청구액합계.TabIndex = 28;
            this._xit2이전_보훈청구액합계.UseEnterFocus = true;
            this._xit2이전_보훈청구액합계.UseMaskType = 1;
            this._xit2이전_보훈청구액합계.UseReadOnly = false;
            this._xit2이전_보훈청구액합계.Value = 0;
            // 
            // _xit2이전_심사결정액합계
            // 
            this._xit2이전_심사결정액합계.CancelButton = null;
            this._xit2이전_심사결정액합계.CommandButton = null;
            this._xit2이전_심사결정액합계.EditValue = 0;
            this._xit2이전_심사결정액합계.Location = new System.Drawing.Point(554, 624);
            this._xit2이전_심사결정액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_심사결정액합계.Mask = "n0";
            this._xit2이전_심사결정액합계.Name = "_xit2이전_심사결정액합계";
            this._xit2이전_심사결정액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_심사결정액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_심사결정액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_심사결정액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_심사결정액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_심사결정액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_심사결정액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_심사결정액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_심사결정액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_심사결정액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_심사결정액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_심사결정액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_심사결정액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_심사결정액합계.StyleController = this._lccInformation;
            this._xit2이전_심사결정액합계.TabIndex = 29;
            this._xit2이전_심사결정액합계.UseEnterFocus = true;
            this._xit2이전_심사결정액합계.UseMaskType = 1;
            this._xit2이전_심사결정액합계.UseReadOnly = false;
            this._xit2이전_심사결정액합계.Value = 0;
            // 
            // _xit2이전_위탁검사직접지급금합계
            // 
            this._xit2이전_위탁검사직접지급금합계.CancelButton = null;
            this._xit2이전_위탁검사직접지급금합계.CommandButton = null;
            this._xit2이전_위탁검사직접지급금합계.EditValue = 0;
            this._xit2이전_위탁검사직접지급금합계.Location = new System.Drawing.Point(554, 649);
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
            this._xit2이전_위탁검사직접지급금합계.TabIndex = 30;
            this._xit2이전_위탁검사직접지급금합계.UseEnterFocus = true;
            this._xit2이전_위탁검사직접지급금합계.UseMaskType = 1;
            this._xit2이전_위탁검사직접지급금합계.UseReadOnly = false;
            this._xit2이전_위탁검사직접지급금합계.Value = 0;
            // 
            // _xit2이전_건강보험백대백본인부담금총액합계
            // 
            this._xit2이전_건강보험백대백본인부담금총액합계.CancelButton = null;
            this._xit2이전_건강보험백대백본인부담금총액합계.CommandButton = null;
            this._xit2이전_건강보험백대백본인부담금총액합계.EditValue = 0;
            this._xit2이전_건강보험백대백본인부담금총액합계.Location = new System.Drawing.Point(554, 699);
            this._xit2이전_건강보험백대백본인부담금총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_건강보험백대백본인부담금총액합계.Mask = "n0";
            this._xit2이전_건강보험백대백본인부담금총액합계.Name = "_xit2이전_건강보험백대백본인부담금총액합계";
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_건강보험백대백본인부담금총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_건강보험백대백본인부담금총액합계.StyleController = this._lccInformation;
            this._xit2이전_건강보험백대백본인부담금총액합계.TabIndex = 33;
            this._xit2이전_건강보험백대백본인부담금총액합계.UseEnterFocus = true;
            this._xit2이전_건강보험백대백본인부담금총액합계.UseMaskType = 1;
            this._xit2이전_건강보험백대백본인부담금총액합계.UseReadOnly = false;
            this._xit2이전_건강보험백대백본인부담금총액합계.Value = 0;
            // 
            // _xit2이전_보훈본인일부부담금합계
            // 
            this._xit2이전_보훈본인일부부담금합계.CancelButton = null;
            this._xit2이전_보훈본인일부부담금합계.CommandButton = null;
            this._xit2이전_보훈본인일부부담금합계.EditValue = 0;
            this._xit2이전_보훈본인일부부담금합계.Location = new System.Drawing.Point(554, 724);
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
            this._xit2이전_보훈본인일부부담금합계.TabIndex = 34;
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
            this._xit2이전_백분의백미만총액합계.Location = new System.Drawing.Point(554, 749);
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
            this._xit2이전_백분의백미만총액합계.TabIndex = 35;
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
            this._xit2이전_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(554, 774);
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
            this._xit2이전_백분의백미만본인일부부담금합계.TabIndex = 36;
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
            this._xit2이전_백분의백미만청구액합계.Location = new System.Drawing.Point(554, 799);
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
            this._xit2이전_백분의백미만청구액합계.TabIndex = 37;
            this._xit2이전_백분의백미만청구액합계.UseEnterFocus = true;
            this._xit2이전_백분의백미만청구액합계.UseMaskType = 1;
            this._xit2이전_백분의백미만청구액합계.UseReadOnly = false;
            this._xit2이전_백분의백미만청구액합계.Value = 0;
            // 
            // _xit2이전_백분의백미만보훈청구액합계
            // 
            this._xit2이전_백분의백미만보훈청구액합계.CancelButton = null;
            this._xit2이전_백분의백미만보훈청구액합계.CommandButton = null;
            this._xit2이전_백분의백미만보훈청구액합계.EditValue = 0;
            this._xit2이전_백분의백미만보훈청구액합계.Location = new System.Drawing.Point(554, 824);
            this._xit2이전_백분의백미만보훈청구액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2이전_백분의백미만보훈청구액합계.Mask = "n0";
            this._xit2이전_백분의백미만보훈청구액합계.Name = "_xit2이전_백분의백미만보훈청구액합계";
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2이전_백분의백미만보훈청구액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Mask.EditMask = "n0";
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2이전_백분의백미만보훈청구액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2이전_백분의백미만보훈청구액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2이전_백분의백미만보훈청구액합계.StyleController = this._lccInformation;
            this._xit2이전_백분의백미만보훈청구액합계.TabIndex = 38;
            this._xit2이전_백분의백미만보훈청구액합계.UseEnterFocus = true;
            this._xit2이전_백분의백미만보훈청구액합계.UseMaskType = 1;
            this._xit2이전_백분의백미만보훈청구액합계.UseReadOnly = false;
            this._xit2이전_백분의백미만보훈청구액합계.Value = 0;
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
        }
    }
}
