using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using System.Windows.Forms;
using YS.Core.WinForm.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Data.SqlClient;
using BrivoLor;
using YS.Core;


namespace BrivoLor
{
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Totals stack at x 854, 25 px apart from y 399; "n0" shows 1234567 as 1,234,567.
        /// </summary>
        private void InitializeComponentPart8()
        {

            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_백대백미만본인추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_백대백미만본인추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_백대백미만본인추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_백대백미만본인추가부담금합계.StyleController = this._lccInformation;
            this._xit2정산_백대백미만본인추가부담금합계.TabIndex = 46;
            this._xit2정산_백대백미만본인추가부담금합계.UseEnterFocus = true;
            this._xit2정산_백대백미만본인추가부담금합계.UseMaskType = 1;
            this._xit2정산_백대백미만본인추가부담금합계.UseReadOnly = false;
            this._xit2정산_백대백미만본인추가부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_상계추가부담금합계.CancelButton = null;
            this._xit2정산_상계추가부담금합계.CommandButton = null;
            this._xit2정산_상계추가부담금합계.EditValue = 0;
            this._xit2정산_상계추가부담금합계.Location = new System.Drawing.Point(854, 399);
            this._xit2정산_상계추가부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_상계추가부담금합계.Mask = "n0";
            this._xit2정산_상계추가부담금합계.Name = "_xit2정산_상계추가부담금합계";
            this._xit2정산_상계추가부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_상계추가부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_상계추가부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_상계추가부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_상계추가부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_상계추가부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_상계추가부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_상계추가부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_상계추가부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_상계추가부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_상계추가부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_상계추가부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_상계추가부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_상계추가부담금합계.StyleController = this._lccInformation;
            this._xit2정산_상계추가부담금합계.TabIndex = 47;
            this._xit2정산_상계추가부담금합계.UseEnterFocus = true;
            this._xit2정산_상계추가부담금합계.UseMaskType = 1;
            this._xit2정산_상계추가부담금합계.UseReadOnly = false;
            this._xit2정산_상계추가부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_의료급여비용총액1합계.CancelButton = null;
            this._xit2정산_의료급여비용총액1합계.CommandButton = null;
            this._xit2정산_의료급여비용총액1합계.EditValue = 0;
            this._xit2정산_의료급여비용총액1합계.Location = new System.Drawing.Point(854, 424);
            this._xit2정산_의료급여비용총액1합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_의료급여비용총액1합계.Mask = "n0";
            this._xit2정산_의료급여비용총액1합계.Name = "_xit2정산_의료급여비용총액1합계";
            this._xit2정산_의료급여비용총액1합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_의료급여비용총액1합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_의료급여비용총액1합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여비용총액1합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액1합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_의료급여비용총액1합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_의료급여비용총액1합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_의료급여비용총액1합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_의료급여비용총액1합계.StyleController = this._lccInformation;
            this._xit2정산_의료급여비용총액1합계.TabIndex = 48;
            this._xit2정산_의료급여비용총액1합계.UseEnterFocus = true;
            this._xit2정산_의료급여비용총액1합계.UseMaskType = 1;
            this._xit2정산_의료급여비용총액1합계.UseReadOnly = false;
            this._xit2정산_의료급여비용총액1합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_본인일부부담금합계.CancelButton = null;
            this._xit2정산_본인일부부담금합계.CommandButton = null;
            this._xit2정산_본인일부부담금합계.EditValue = 0;
            this._xit2정산_본인일부부담금합계.Location = new System.Drawing.Point(854, 449);
            this._xit2정산_본인일부부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_본인일부부담금합계.Mask = "n0";
            this._xit2정산_본인일부부담금합계.Name = "_xit2정산_본인일부부담금합계";
            this._xit2정산_본인일부부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_본인일부부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_본인일부부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_본인일부부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인일부부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_본인일부부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_본인일부부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_본인일부부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_본인일부부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_본인일부부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_본인일부부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_본인일부부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_본인일부부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_본인일부부담금합계.StyleController = this._lccInformation;
            this._xit2정산_본인일부부담금합계.TabIndex = 49;
            this._xit2정산_본인일부부담금합계.UseEnterFocus = true;
            this._xit2정산_본인일부부담금합계.UseMaskType = 1;
            this._xit2정산_본인일부부담금합계.UseReadOnly = false;
            this._xit2정산_본인일부부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_대불금합계.CancelButton = null;
            this._xit2정산_대불금합계.CommandButton = null;
            this._xit2정산_대불금합계.EditValue = 0;
            this._xit2정산_대불금합계.Location = new System.Drawing.Point(854, 474);
            this._xit2정산_대불금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_대불금합계.Mask = "n0";
            this._xit2정산_대불금합계.Name = "_xit2정산_대불금합계";
            this._xit2정산_대불금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_대불금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_대불금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_대불금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_대불금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_대불금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_대불금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_대불금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_대불금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_대불금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_대불금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_대불금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_대불금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_대불금합계.StyleController = this._lccInformation;
            this._xit2정산_대불금합계.TabIndex = 50;
            this._xit2정산_대불금합계.UseEnterFocus = true;
            this._xit2정산_대불금합계.UseMaskType = 1;
            this._xit2정산_대불금합계.UseReadOnly = false;
            this._xit2정산_대불금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_장애인의료비합계.CancelButton = null;
            this._xit2정산_장애인의료비합계.CommandButton = null;
            this._xit2정산_장애인의료비합계.EditValue = 0;
            this._xit2정산_장애인의료비합계.Location = new System.Drawing.Point(854, 499);
            this._xit2정산_장애인의료비합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_장애인의료비합계.Mask = "n0";
            this._xit2정산_장애인의료비합계.Name = "_xit2정산_장애인의료비합계";
            this._xit2정산_장애인의료비합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_장애인의료비합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_장애인의료비합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_장애인의료비합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_장애인의료비합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_장애인의료비합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_장애인의료비합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_장애인의료비합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_장애인의료비합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_장애인의료비합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_장애인의료비합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_장애인의료비합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_장애인의료비합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_장애인의료비합계.StyleController = this._lccInformation;
            this._xit2정산_장애인의료비합계.TabIndex = 51;
            this._xit2정산_장애인의료비합계.UseEnterFocus = true;
            this._xit2정산_장애인의료비합계.UseMaskType = 1;
            this._xit2정산_장애인의료비합계.UseReadOnly = false;
            this._xit2정산_장애인의료비합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_보장기관부담금합계.CancelButton = null;
            this._xit2정산_보장기관부담금합계.CommandButton = null;
            this._xit2정산_보장기관부담금합계.EditValue = 0;
            this._xit2정산_보장기관부담금합계.Location = new System.Drawing.Point(854, 524);
            this._xit2정산_보장기관부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_보장기관부담금합계.Mask = "n0";
            this._xit2정산_보장기관부담금합계.Name = "_xit2정산_보장기관부담금합계";
            this._xit2정산_보장기관부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_보장기관부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_보장기관부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_보장기관부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보장기관부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_보장기관부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_보장기관부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_보장기관부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보장기관부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_보장기관부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_보장기관부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_보장기관부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_보장기관부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_보장기관부담금합계.StyleController = this._lccInformation;
            this._xit2정산_보장기관부담금합계.TabIndex = 52;
            this._xit2정산_보장기관부담금합계.UseEnterFocus = true;
            this._xit2정산_보장기관부담금합계.UseMaskType = 1;
            this._xit2정산_보장기관부담금합계.UseReadOnly = false;
            this._xit2정산_보장기관부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_보훈부담금합계.CancelButton = null;
            this._xit2정산_보훈부담금합계.CommandButton = null;
            this._xit2정산_보훈부담금합계.EditValue = 0;
            this._xit2정산_보훈부담금합계.Location = new System.Drawing.Point(854, 549);
            this._xit2정산_보훈부담금합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_보훈부담금합계.Mask = "n0";
            this._xit2정산_보훈부담금합계.Name = "_xit2정산_보훈부담금합계";
            this._xit2정산_보훈부담금합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_보훈부담금합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_보훈부담금합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_보훈부담금합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈부담금합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_보훈부담금합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_보훈부담금합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_보훈부담금합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_보훈부담금합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_보훈부담금합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_보훈부담금합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_보훈부담금합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_보훈부담금합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_보훈부담금합계.StyleController = this._lccInformation;
            this._xit2정산_보훈부담금합계.TabIndex = 53;
            this._xit2정산_보훈부담금합계.UseEnterFocus = true;
            this._xit2정산_보훈부담금합계.UseMaskType = 1;
            this._xit2정산_보훈부담금합계.UseReadOnly = false;
            this._xit2정산_보훈부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_정산심사결정액합계.CancelButton = null;
            this._xit2정산_정산심사결정액합계.CommandButton = null;
            this._xit2정산_정산심사결정액합계.EditValue = 0;
            this._xit2정산_정산심사결정액합계.Location = new System.Drawing.Point(854, 574);
            this._xit2정산_정산심사결정액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_정산심사결정액합계.Mask = "n0";
            this._xit2정산_정산심사결정액합계.Name = "_xit2정산_정산심사결정액합계";
            this._xit2정산_정산심사결정액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_정산심사결정액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_정산심사결정액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_정산심사결정액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_정산심사결정액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_정산심사결정액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_정산심사결정액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_정산심사결정액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_정산심사결정액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_정산심사결정액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_정산심사결정액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_정산심사결정액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_정산심사결정액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_정산심사결정액합계.StyleController = this._lccInformation;
            this._xit2정산_정산심사결정액합계.TabIndex = 54;
            this._xit2정산_정산심사결정액합계.UseEnterFocus = true;
            this._xit2정산_정산심사결정액합계.UseMaskType = 1;
            this._xit2정산_정산심사결정액합계.UseReadOnly = false;
            this._xit2정산_정산심사결정액합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_의료급여비용총액2합계.CancelButton = null;
            this._xit2정산_의료급여비용총액2합계.CommandButton = null;
            this._xit2정산_의료급여비용총액2합계.EditValue = 0;
            this._xit2정산_의료급여비용총액2합계.Location = new System.Drawing.Point(854, 599);
            this._xit2정산_의료급여비용총액2합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_의료급여비용총액2합계.Mask = "n0";
            this._xit2정산_의료급여비용총액2합계.Name = "_xit2정산_의료급여비용총액2합계";
            this._xit2정산_의료급여비용총액2합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_의료급여비용총액2합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_의료급여비용총액2합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여비용총액2합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_의료급여비용총액2합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_의료급여비용총액2합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_의료급여비용총액2합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_의료급여비용총액2합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_의료급여비용총액2합계.StyleController = this._lccInformation;
            this._xit2정산_의료급여비용총액2합계.TabIndex = 55;
            this._xit2정산_의료급여비용총액2합계.UseEnterFocus = true;
            this._xit2정산_의료급여비용총액2합계.UseMaskType = 1;
            this._xit2정산_의료급여비용총액2합계.UseReadOnly = false;
            this._xit2정산_의료급여비용총액2합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_위탁검사직접지급금합계.CancelButton = null;
            this._xit2정산_위탁검사직접지급금합계.CommandButton = null;
            this._xit2정산_위탁검사직접지급금합계.EditValue = 0;
            this._xit2정산_위탁검사직접지급금합계.Location = new System.Drawing.Point(854, 624);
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
            this._xit2정산_위탁검사직접지급금합계.TabIndex = 56;
            this._xit2정산_위탁검사직접지급금합계.UseEnterFocus = true;
            this._xit2정산_위탁검사직접지급금합계.UseMaskType = 1;
            this._xit2정산_위탁검사직접지급금합계.UseReadOnly = false;
            this._xit2정산_위탁검사직접지급금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_정산심사결정차액합계.CancelButton = null;
            this._xit2정산_정산심사결정차액합계.CommandButton = null;
            this._xit2정산_정산심사결정차액합계.EditValue = 0;
            this._xit2정산_정산심사결정차액합계.Location = new System.Drawing.Point(854, 649);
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
            this._xit2정산_정산심사결정차액합계.TabIndex = 57;
            this._xit2정산_정산심사결정차액합계.UseEnterFocus = true;
            this._xit2정산_정산심사결정차액합계.UseMaskType = 1;
            this._xit2정산_정산심사결정차액합계.UseReadOnly = false;
            this._xit2정산_정산심사결정차액합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_의료급여백대백본인부담금총액합계.CancelButton = null;
            this._xit2정산_의료급여백대백본인부담금총액합계.CommandButton = null;
            this._xit2정산_의료급여백대백본인부담금총액합계.EditValue = 0;
            this._xit2정산_의료급여백대백본인부담금총액합계.Location = new System.Drawing.Point(854, 674);
            this._xit2정산_의료급여백대백본인부담금총액합계.Margin = new System.Windows.Forms.Padding(0);
            this._xit2정산_의료급여백대백본인부담금총액합계.Mask = "n0";
            this._xit2정산_의료급여백대백본인부담금총액합계.Name = "_xit2정산_의료급여백대백본인부담금총액합계";
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Appearance.Options.UseTextOptions = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Mask.EditMask = "n0";
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit2정산_의료급여백대백본인부담금총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.Size = new System.Drawing.Size(77, 21);
            this._xit2정산_의료급여백대백본인부담금총액합계.StyleController = this._lccInformation;
            this._xit2정산_의료급여백대백본인부담금총액합계.TabIndex = 60;
            this._xit2정산_의료급여백대백본인부담금총액합계.UseEnterFocus = true;
            this._xit2정산_의료급여백대백본인부담금총액합계.UseMaskType = 1;
            this._xit2정산_의료급여백대백본인부담금총액합계.UseReadOnly = false;
            this._xit2정산_의료급여백대백본인부담금총액합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_보훈본인일부부담금합계.CancelButton = null;
            this._xit2정산_보훈본인일부부담금합계.CommandButton = null;
            this._xit2정산_보훈본인일부부담금합계.EditValue = 0;
            this._xit2정산_보훈본인일부부담금합계.Location = new System.Drawing.Point(854, 699);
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
            this._xit2정산_보훈본인일부부담금합계.TabIndex = 61;
            this._xit2정산_보훈본인일부부담금합계.UseEnterFocus = true;
            this._xit2정산_보훈본인일부부담금합계.UseMaskType = 1;
            this._xit2정산_보훈본인일부부담금합계.UseReadOnly = false;
            this._xit2정산_보훈본인일부부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_백분의백미만총액합계.CancelButton = null;
            this._xit2정산_백분의백미만총액합계.CommandButton = null;
            this._xit2정산_백분의백미만총액합계.EditValue = 0;
            this._xit2정산_백분의백미만총액합계.Location = new System.Drawing.Point(854, 724);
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
            this._xit2정산_백분의백미만총액합계.TabIndex = 62;
            this._xit2정산_백분의백미만총액합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만총액합계.UseMaskType = 1;
            this._xit2정산_백분의백미만총액합계.UseReadOnly = false;
            this._xit2정산_백분의백미만총액합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_백분의백미만본인일부부담금합계.CancelButton = null;
            this._xit2정산_백분의백미만본인일부부담금합계.CommandButton = null;
            this._xit2정산_백분의백미만본인일부부담금합계.EditValue = 0;
            this._xit2정산_백분의백미만본인일부부담금합계.Location = new System.Drawing.Point(854, 749);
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
            this._xit2정산_백분의백미만본인일부부담금합계.TabIndex = 63;
            this._xit2정산_백분의백미만본인일부부담금합계.UseEnterFocus = true;
            this._xit2정산_백분의백미만본인일부부담금합계.UseMaskType = 1;
            this._xit2정산_백분의백미만본인일부부담금합계.UseReadOnly = false;
            this._xit2정산_백분의백미만본인일부부담금합계.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this._xit2정산_백분의백미만청구액합계.CancelButton = null;
            this._xit2정산_백분의백미만청구액합계.CommandButton = null;
            this._xit2정산_백분의백미만청구액합계.EditValue = 0;
            this._xit2정산_백분의백미만청구액합계.Location = new System.Drawing.Point(854, 774);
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
        }
    }
}
