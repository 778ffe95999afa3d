using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using BrivoLor;

namespace BrivoLor
{
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
    {


        #region ==================== 1) Initialization ====================
        /// <summary>
        /// Each editor is cast to TextEdit to reach Properties. UseMaskAsDisplayFormat keeps the
        /// "n0" whole-number grouping when unfocused, and read-only fields share the disabled grey.
        /// </summary>
        private void InitializeComponentPart15()
        {
            _xit3정산_본인부담상한액초과금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_본인부담상한액초과금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_본인부담상한액초과금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_본인부담상한액초과금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_본인부담상한액초과금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_본인부담상한액초과금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_본인부담상한액초과금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_본인부담상한액초과금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_본인부담상한액초과금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_본인부담상한액초과금.Properties.Mask.EditMask = "n0";
            _xit3정산_본인부담상한액초과금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_본인부담상한액초과금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_본인부담상한액초과금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_본인부담상한액초과금.StyleController = _lccInformation;
            _xit3정산_본인부담상한액초과금.TabIndex = 82;
            _xit3정산_본인부담상한액초과금.UseEnterFocus = true;
            _xit3정산_본인부담상한액초과금.UseMaskType = 1;
            _xit3정산_본인부담상한액초과금.UseReadOnly = false;
            _xit3정산_본인부담상한액초과금.Value = 0;
            // 
            // _xit3정산_본인부담상한액차액
            // 
            _xit3정산_본인부담상한액차액.CancelButton = null;
            _xit3정산_본인부담상한액차액.CommandButton = null;
            _xit3정산_본인부담상한액차액.EditValue = 0;
            _xit3정산_본인부담상한액차액.Location = new System.Drawing.Point(854, 894);
            _xit3정산_본인부담상한액차액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_본인부담상한액차액.Mask = "n0";
            _xit3정산_본인부담상한액차액.Name = "_xit3정산_본인부담상한액차액";
            _xit3정산_본인부담상한액차액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_본인부담상한액차액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_본인부담상한액차액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_본인부담상한액차액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_본인부담상한액차액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_본인부담상한액차액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_본인부담상한액차액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_본인부담상한액차액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_본인부담상한액차액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_본인부담상한액차액.Properties.Mask.EditMask = "n0";
            _xit3정산_본인부담상한액차액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_본인부담상한액차액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_본인부담상한액차액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_본인부담상한액차액.StyleController = _lccInformation;
            _xit3정산_본인부담상한액차액.TabIndex = 83;
            _xit3정산_본인부담상한액차액.UseEnterFocus = true;
            _xit3정산_본인부담상한액차액.UseMaskType = 1;
            _xit3정산_본인부담상한액차액.UseReadOnly = false;
            _xit3정산_본인부담상한액차액.Value = 0;
            // 
            // _xit3정산_보험자부담금
            // 
            _xit3정산_보험자부담금.CancelButton = null;
            _xit3정산_보험자부담금.CommandButton = null;
            _xit3정산_보험자부담금.EditValue = 0;
            _xit3정산_보험자부담금.Location = new System.Drawing.Point(854, 919);
            _xit3정산_보험자부담금.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_보험자부담금.Mask = "n0";
            _xit3정산_보험자부담금.Name = "_xit3정산_보험자부담금";
            _xit3정산_보험자부담금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_보험자부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_보험자부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_보험자부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보험자부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_보험자부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_보험자부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_보험자부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보험자부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_보험자부담금.Properties.Mask.EditMask = "n0";
            _xit3정산_보험자부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_보험자부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_보험자부담금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_보험자부담금.StyleController = _lccInformation;
            _xit3정산_보험자부담금.TabIndex = 84;
            _xit3정산_보험자부담금.UseEnterFocus = true;
            _xit3정산_보험자부담금.UseMaskType = 1;
            _xit3정산_보험자부담금.UseReadOnly = false;
            _xit3정산_보험자부담금.Value = 0;
            // 
            // _xit3정산_요양급여비용총액2
            // 
            _xit3정산_요양급여비용총액2.CancelButton = null;
            _xit3정산_요양급여비용총액2.CommandButton = null;
            _xit3정산_요양급여비용총액2.EditValue = 0;
            _xit3정산_요양급여비용총액2.Location = new System.Drawing.Point(854, 944);
            _xit3정산_요양급여비용총액2.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_요양급여비용총액2.Mask = "n0";
            _xit3정산_요양급여비용총액2.Name = "_xit3정산_요양급여비용총액2";
            _xit3정산_요양급여비용총액2.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_요양급여비용총액2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_요양급여비용총액2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_요양급여비용총액2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_요양급여비용총액2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_요양급여비용총액2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_요양급여비용총액2.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_요양급여비용총액2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_요양급여비용총액2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_요양급여비용총액2.Properties.Mask.EditMask = "n0";
            _xit3정산_요양급여비용총액2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_요양급여비용총액2.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_요양급여비용총액2.Size = new System.Drawing.Size(77, 21);
            _xit3정산_요양급여비용총액2.StyleController = _lccInformation;
            _xit3정산_요양급여비용총액2.TabIndex = 85;
            _xit3정산_요양급여비용총액2.UseEnterFocus = true;
            _xit3정산_요양급여비용총액2.UseMaskType = 1;
            _xit3정산_요양급여비용총액2.UseReadOnly = false;
            _xit3정산_요양급여비용총액2.Value = 0;
            // 
            // _xit3정산_보훈부담금
            // 
            _xit3정산_보훈부담금.CancelButton = null;
            _xit3정산_보훈부담금.CommandButton = null;
            _xit3정산_보훈부담금.EditValue = 0;
            _xit3정산_보훈부담금.Location = new System.Drawing.Point(854, 969);
            _xit3정산_보훈부담금.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_보훈부담금.Mask = "n0";
            _xit3정산_보훈부담금.Name = "_xit3정산_보훈부담금";
            _xit3정산_보훈부담금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_보훈부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_보훈부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_보훈부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보훈부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_보훈부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_보훈부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_보훈부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보훈부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_보훈부담금.Properties.Mask.EditMask = "n0";
            _xit3정산_보훈부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_보훈부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_보훈부담금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_보훈부담금.StyleController = _lccInformation;
            _xit3정산_보훈부담금.TabIndex = 86;
            _xit3정산_보훈부담금.UseEnterFocus = true;
            _xit3정산_보훈부담금.UseMaskType = 1;
            _xit3정산_보훈부담금.UseReadOnly = false;
            _xit3정산_보훈부담금.Value = 0;
            // 
            // _xit3정산_정산심사결정액
            // 
            _xit3정산_정산심사결정액.CancelButton = null;
            _xit3정산_정산심사결정액.CommandButton = null;
            _xit3정산_정산심사결정액.EditValue = 0;
            _xit3정산_정산심사결정액.Location = new System.Drawing.Point(854, 994);
            _xit3정산_정산심사결정액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_정산심사결정액.Mask = "n0";
            _xit3정산_정산심사결정액.Name = "_xit3정산_정산심사결정액";
            _xit3정산_정산심사결정액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_정산심사결정액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_정산심사결정액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_정산심사결정액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_정산심사결정액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_정산심사결정액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_정산심사결정액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_정산심사결정액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_정산심사결정액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_정산심사결정액.Properties.Mask.EditMask = "n0";
            _xit3정산_정산심사결정액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_정산심사결정액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_정산심사결정액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_정산심사결정액.StyleController = _lccInformation;
            _xit3정산_정산심사결정액.TabIndex = 87;
            _xit3정산_정산심사결정액.UseEnterFocus = true;
            _xit3정산_정산심사결정액.UseMaskType = 1;
            _xit3정산_정산심사결정액.UseReadOnly = false;
            _xit3정산_정산심사결정액.Value = 0;
            // 
            // _xit3정산_위탁검사직접지급금
            // 
            _xit3정산_위탁검사직접지급금.CancelButton = null;
            _xit3정산_위탁검사직접지급금.CommandButton = null;
            _xit3정산_위탁검사직접지급금.EditValue = 0;
            _xit3정산_위탁검사직접지급금.Location = new System.Drawing.Point(854, 1019);
            _xit3정산_위탁검사직접지급금.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_위탁검사직접지급금.Mask = "n0";
            _xit3정산_위탁검사직접지급금.Name = "_xit3정산_위탁검사직접지급금";
            _xit3정산_위탁검사직접지급금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_위탁검사직접지급금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_위탁검사직접지급금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_위탁검사직접지급금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_위탁검사직접지급금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_위탁검사직접지급금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_위탁검사직접지급금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_위탁검사직접지급금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_위탁검사직접지급금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_위탁검사직접지급금.Properties.Mask.EditMask = "n0";
            _xit3정산_위탁검사직접지급금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_위탁검사직접지급금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_위탁검사직접지급금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_위탁검사직접지급금.StyleController = _lccInformation;
            _xit3정산_위탁검사직접지급금.TabIndex = 88;
            _xit3정산_위탁검사직접지급금.UseEnterFocus = true;
            _xit3정산_위탁검사직접지급금.UseMaskType = 1;
            _xit3정산_위탁검사직접지급금.UseReadOnly = false;
            _xit3정산_위탁검사직접지급금.Value = 0;
            // 
            // _xit3정산_정산심사결정차액
            // 
            _xit3정산_정산심사결정차액.CancelButton = null;
            _xit3정산_정산심사결정차액.CommandButton = null;
            _xit3정산_정산심사결정차액.EditValue = 0;
            _xit3정산_정산심사결정차액.Location = new System.Drawing.Point(854, 1044);
            _xit3정산_정산심사결정차액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_정산심사결정차액.Mask = "n0";
            _xit3정산_정산심사결정차액.Name = "_xit3정산_정산심사결정차액";
            _xit3정산_정산심사결정차액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_정산심사결정차액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_정산심사결정차액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_정산심사결정차액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_정산심사결정차액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_정산심사결정차액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_정산심사결정차액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_정산심사결정차액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_정산심사결정차액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_정산심사결정차액.Properties.Mask.EditMask = "n0";
            _xit3정산_정산심사결정차액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_정산심사결정차액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_정산심사결정차액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_정산심사결정차액.StyleController = _lccInformation;
            _xit3정산_정산심사결정차액.TabIndex = 89;
            _xit3정산_정산심사결정차액.UseEnterFocus = true;
            _xit3정산_정산심사결정차액.UseMaskType = 1;
            _xit3정산_정산심사결정차액.UseReadOnly = false;
            _xit3정산_정산심사결정차액.Value = 0;
            // 
            // _xit3정산_건강보험백대백본인부담금총액
            // 
            _xit3정산_건강보험백대백본인부담금총액.CancelButton = null;
            _xit3정산_건강보험백대백본인부담금총액.CommandButton = null;
            _xit3정산_건강보험백대백본인부담금총액.EditValue = 0;
            _xit3정산_건강보험백대백본인부담금총액.Location = new System.Drawing.Point(854, 1069);
            _xit3정산_건강보험백대백본인부담금총액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_건강보험백대백본인부담금총액.Mask = "n0";
            _xit3정산_건강보험백대백본인부담금총액.Name = "_xit3정산_건강보험백대백본인부담금총액";
            _xit3정산_건강보험백대백본인부담금총액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_건강보험백대백본인부담금총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_건강보험백대백본인부담금총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_건강보험백대백본인부담금총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_건강보험백대백본인부담금총액.Properties.Mask.EditMask = "n0";
            _xit3정산_건강보험백대백본인부담금총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_건강보험백대백본인부담금총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_건강보험백대백본인부담금총액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_건강보험백대백본인부담금총액.StyleController = _lccInformation;
            _xit3정산_건강보험백대백본인부담금총액.TabIndex = 92;
            _xit3정산_건강보험백대백본인부담금총액.UseEnterFocus = true;
            _xit3정산_건강보험백대백본인부담금총액.UseMaskType = 1;
            _xit3정산_건강보험백대백본인부담금총액.UseReadOnly = false;
            _xit3정산_건강보험백대백본인부담금총액.Value = 0;
            // 
            // _xit3정산_보훈본인일부부담금
            // 
            _xit3정산_보훈본인일부부담금.CancelButton = null;
            _xit3정산_보훈본인일부부담금.CommandButton = null;
            _xit3정산_보훈본인일부부담금.EditValue = 0;
            _xit3정산_보훈본인일부부담금.Location = new System.Drawing.Point(854, 1094);
            _xit3정산_보훈본인일부부담금.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_보훈본인일부부담금.Mask = "n0";
            _xit3정산_보훈본인일부부담금.Name = "_xit3정산_보훈본인일부부담금";
            _xit3정산_보훈본인일부부담금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_보훈본인일부부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_보훈본인일부부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_보훈본인일부부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보훈본인일부부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_보훈본인일부부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_보훈본인일부부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_보훈본인일부부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_보훈본인일부부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_보훈본인일부부담금.Properties.Mask.EditMask = "n0";
            _xit3정산_보훈본인일부부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_보훈본인일부부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_보훈본인일부부담금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_보훈본인일부부담금.StyleController = _lccInformation;
            _xit3정산_보훈본인일부부담금.TabIndex = 93;
            _xit3정산_보훈본인일부부담금.UseEnterFocus = true;
            _xit3정산_보훈본인일부부담금.UseMaskType = 1;
            _xit3정산_보훈본인일부부담금.UseReadOnly = false;
            _xit3정산_보훈본인일부부담금.Value = 0;
            // 
            // _xit3정산_백대백미만총액
            // 
            _xit3정산_백대백미만총액.CancelButton = null;
            _xit3정산_백대백미만총액.CommandButton = null;
            _xit3정산_백대백미만총액.EditValue = 0;
            _xit3정산_백대백미만총액.Location = new System.Drawing.Point(854, 1119);
            _xit3정산_백대백미만총액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_백대백미만총액.Mask = "n0";
            _xit3정산_백대백미만총액.Name = "_xit3정산_백대백미만총액";
            _xit3정산_백대백미만총액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_백대백미만총액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_백대백미만총액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_백대백미만총액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만총액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_백대백미만총액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_백대백미만총액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_백대백미만총액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만총액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_백대백미만총액.Properties.Mask.EditMask = "n0";
            _xit3정산_백대백미만총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_백대백미만총액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_백대백미만총액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_백대백미만총액.StyleController = _lccInformation;
            _xit3정산_백대백미만총액.TabIndex = 94;
            _xit3정산_백대백미만총액.UseEnterFocus = true;
            _xit3정산_백대백미만총액.UseMaskType = 1;
            _xit3정산_백대백미만총액.UseReadOnly = false;
            _xit3정산_백대백미만총액.Value = 0;
            // 
            // _xit3정산_백대백미만본인일부부담금
            // 
            _xit3정산_백대백미만본인일부부담금.CancelButton = null;
            _xit3정산_백대백미만본인일부부담금.CommandButton = null;
            _xit3정산_백대백미만본인일부부담금.EditValue = 0;
            _xit3정산_백대백미만본인일부부담금.Location = new System.Drawing.Point(854, 1144);
            _xit3정산_백대백미만본인일부부담금.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_백대백미만본인일부부담금.Mask = "n0";
            _xit3정산_백대백미만본인일부부담금.Name = "_xit3정산_백대백미만본인일부부담금";
            _xit3정산_백대백미만본인일부부담금.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_백대백미만본인일부부담금.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_백대백미만본인일부부담금.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만본인일부부담금.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_백대백미만본인일부부담금.Properties.Mask.EditMask = "n0";
            _xit3정산_백대백미만본인일부부담금.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_백대백미만본인일부부담금.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_백대백미만본인일부부담금.Size = new System.Drawing.Size(77, 21);
            _xit3정산_백대백미만본인일부부담금.StyleController = _lccInformation;
            _xit3정산_백대백미만본인일부부담금.TabIndex = 95;
            _xit3정산_백대백미만본인일부부담금.UseEnterFocus = true;
            _xit3정산_백대백미만본인일부부담금.UseMaskType = 1;
            _xit3정산_백대백미만본인일부부담금.UseReadOnly = false;
            _xit3정산_백대백미만본인일부부담금.Value = 0;
            // 
            // _xit3정산_백대백미만청구액
            // 
            _xit3정산_백대백미만청구액.CancelButton = null;
            _xit3정산_백대백미만청구액.CommandButton = null;
            _xit3정산_백대백미만청구액.EditValue = 0;
            _xit3정산_백대백미만청구액.Location = new System.Drawing.Point(854, 1169);
            _xit3정산_백대백미만청구액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_백대백미만청구액.Mask = "n0";
            _xit3정산_백대백미만청구액.Name = "_xit3정산_백대백미만청구액";
            _xit3정산_백대백미만청구액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_백대백미만청구액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_백대백미만청구액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_백대백미만청구액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만청구액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_백대백미만청구액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_백대백미만청구액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_백대백미만청구액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만청구액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_백대백미만청구액.Properties.Mask.EditMask = "n0";
            _xit3정산_백대백미만청구액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_백대백미만청구액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_백대백미만청구액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_백대백미만청구액.StyleController = _lccInformation;
            _xit3정산_백대백미만청구액.TabIndex = 96;
            _xit3정산_백대백미만청구액.UseEnterFocus = true;
            _xit3정산_백대백미만청구액.UseMaskType = 1;
            _xit3정산_백대백미만청구액.UseReadOnly = false;
            _xit3정산_백대백미만청구액.Value = 0;
            // 
            // _xit3정산_백대백미만보훈청구액
            // 
            _xit3정산_백대백미만보훈청구액.CancelButton = null;
            _xit3정산_백대백미만보훈청구액.CommandButton = null;
            _xit3정산_백대백미만보훈청구액.EditValue = 0;
            _xit3정산_백대백미만보훈청구액.Location = new System.Drawing.Point(854, 1194);
            _xit3정산_백대백미만보훈청구액.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_백대백미만보훈청구액.Mask = "n0";
            _xit3정산_백대백미만보훈청구액.Name = "_xit3정산_백대백미만보훈청구액";
            _xit3정산_백대백미만보훈청구액.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_백대백미만보훈청구액.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_백대백미만보훈청구액.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_백대백미만보훈청구액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_백대백미만보훈청구액.Properties.Mask.EditMask = "n0";
            _xit3정산_백대백미만보훈청구액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_백대백미만보훈청구액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_백대백미만보훈청구액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_백대백미만보훈청구액.StyleController = _lccInformation;
            _xit3정산_백대백미만보훈청구액.TabIndex = 97;
            _xit3정산_백대백미만보훈청구액.UseEnterFocus = true;
            _xit3정산_백대백미만보훈청구액.UseMaskType = 1;
            _xit3정산_백대백미만보훈청구액.UseReadOnly = false;
            _xit3정산_백대백미만보훈청구액.Value = 0;
            // 
            // _xit3정산_초진횟수
            // 
            _xit3정산_초진횟수.CancelButton = null;
            _xit3정산_초진횟수.CommandButton = null;
            _xit3정산_초진횟수.EditValue = 0;
            _xit3정산_초진횟수.Location = new System.Drawing.Point(854, 1219);
            _xit3정산_초진횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_초진횟수.Mask = "n0";
            _xit3정산_초진횟수.Name = "_xit3정산_초진횟수";
            _xit3정산_초진횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_초진횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_초진횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_초진횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_초진횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_초진횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_초진횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_초진횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_초진횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_초진횟수.Properties.Mask.EditMask = "n0";
            _xit3정산_초진횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_초진횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_초진횟수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_초진횟수.StyleController = _lccInformation;
            _xit3정산_초진횟수.TabIndex = 98;
            _xit3정산_초진횟수.UseEnterFocus = true;
            _xit3정산_초진횟수.UseMaskType = 1;
            _xit3정산_초진횟수.UseReadOnly = false;
            _xit3정산_초진횟수.Value = 0;
            // 
            // _xit3정산_일일투약횟수
            // 
            _xit3정산_일일투약횟수.CancelButton = null;
            _xit3정산_일일투약횟수.CommandButton = null;
            _xit3정산_일일투약횟수.EditValue = 0;
            _xit3정산_일일투약횟수.Location = new System.Drawing.Point(854, 1244);
            _xit3정산_일일투약횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_일일투약횟수.Mask = "n0";
            _xit3정산_일일투약횟수.Name = "_xit3정산_일일투약횟수";
            _xit3정산_일일투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_일일투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_일일투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_일일투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_일일투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_일일투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_일일투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_일일투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_일일투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_일일투약횟수.Properties.Mask.EditMask = "n0";
            _xit3정산_일일투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_일일투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_일일투약횟수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_일일투약횟수.StyleController = _lccInformation;
            _xit3정산_일일투약횟수.TabIndex = 99;
            _xit3정산_일일투약횟수.UseEnterFocus = true;
            _xit3정산_일일투약횟수.UseMaskType = 1;
            _xit3정산_일일투약횟수.UseReadOnly = false;
            _xit3정산_일일투약횟수.Value = 0;
            // 
            // _xit3정산_이일투약횟수
            // 
            _xit3정산_이일투약횟수.CancelButton = null;
            _xit3정산_이일투약횟수.CommandButton = null;
            _xit3정산_이일투약횟수.EditValue = 0;
            _xit3정산_이일투약횟수.Location = new System.Drawing.Point(854, 1269);
            _xit3정산_이일투약횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_이일투약횟수.Mask = "n0";
            _xit3정산_이일투약횟수.Name = "_xit3정산_이일투약횟수";
            _xit3정산_이일투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_이일투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_이일투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_이일투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_이일투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_이일투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_이일투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
        }
        #endregion
    }
}
