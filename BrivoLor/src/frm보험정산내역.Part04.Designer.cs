#region USING
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

#endregion USING


namespace BrivoLor {
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm {

        #region DESIGNER
		/// <summary>
		/// Items listed in HiddenItems stay off the visible layout; mask "#########0" shows whole
		/// numbers of up to ten digits, and zero as "0".
		/// </summary>
		private void InitializeComponentPart4() {
			this._lccInformation.Controls.Add(this._xit6정산_본인부담률변경인정금액);
			this._lccInformation.Controls.Add(this._xtt6비고);
			this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lccInformation.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci2공란_정산심사결과약제상한차액인정금액합계,
            this._lci2공란_이전_약제상한차액총액합계,
            this._lci2공란_이전_수진자요양급여비용총액합계,
            this._lci2공란_정산_약제상한차액총액합계,
            this._lci2공란_정산_수진자요양급여비용총액합계,
            this._lci3공란_사업장기호,
            this._lci3공란_이전_약제상한차액총액,
            this._lci3공란_이전_수진자요양급여비용총액,
            this._lci3공란_정산_약제상한차액총액,
            this._lci3공란_정산_수진자요양급여비용총액,
            this._lci4공란_이전_약제상한차액조정금액,
            this._lci4공란_이전_약제상한차액인정금액,
            this._lci4공란_이전_상한가,
            this._lci4공란_정산_약제상한차액조정금액,
            this._lci4공란_정산_약제상한차액인정금액,
            this._lci4공란_정산_상한가});
			this._lccInformation.Location = new System.Drawing.Point(0, 0);
			this._lccInformation.Name = "_lccInformation";
			this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(486, 222, 392, 350);
			this._lccInformation.Root = this._lcg바닥;
			this._lccInformation.Size = new System.Drawing.Size(984, 626);
			this._lccInformation.TabIndex = 0;
			this._lccInformation.Text = "_lccInformation";
            
            // 
            // _sbc인쇄
            // 
			this._sbc인쇄.Location = new System.Drawing.Point(859, 12);
			this._sbc인쇄.Name = "_sbc인쇄";
			this._sbc인쇄.Size = new System.Drawing.Size(96, 22);
			this._sbc인쇄.StyleController = this._lccInformation;
			this._sbc인쇄.TabIndex = 110;
			this._sbc인쇄.Text = "인쇄";
			this._sbc인쇄.Click += new System.EventHandler(this._sbc인쇄_Click);
            // 
            // _xit2공란_이전_약제상한차액총액합계
            // 
			this._xit2공란_이전_약제상한차액총액합계.CancelButton = null;
			this._xit2공란_이전_약제상한차액총액합계.CommandButton = null;
			this._xit2공란_이전_약제상한차액총액합계.EditValue = 0;
			this._xit2공란_이전_약제상한차액총액합계.Location = new System.Drawing.Point(526, 119);
			this._xit2공란_이전_약제상한차액총액합계.Margin = new System.Windows.Forms.Padding(0);
			this._xit2공란_이전_약제상한차액총액합계.Mask = "#########0";
			this._xit2공란_이전_약제상한차액총액합계.Name = "_xit2공란_이전_약제상한차액총액합계";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_약제상한차액총액합계.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit2공란_이전_약제상한차액총액합계.Properties.Mask.EditMask = "#########0";
			this._xit2공란_이전_약제상한차액총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit2공란_이전_약제상한차액총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit2공란_이전_약제상한차액총액합계.Size = new System.Drawing.Size(156, 21);
			this._xit2공란_이전_약제상한차액총액합계.StyleController = this._lccInformation;
			this._xit2공란_이전_약제상한차액총액합계.TabIndex = 31;
			this._xit2공란_이전_약제상한차액총액합계.UseEnterFocus = true;
			this._xit2공란_이전_약제상한차액총액합계.UseMaskType = 2;
			this._xit2공란_이전_약제상한차액총액합계.UseReadOnly = false;
			this._xit2공란_이전_약제상한차액총액합계.Value = 0;
            // 
            // _xit2공란_이전_수진자요양급여비용총액합계
            // 
			this._xit2공란_이전_수진자요양급여비용총액합계.CancelButton = null;
			this._xit2공란_이전_수진자요양급여비용총액합계.CommandButton = null;
			this._xit2공란_이전_수진자요양급여비용총액합계.EditValue = 0;
			this._xit2공란_이전_수진자요양급여비용총액합계.Location = new System.Drawing.Point(526, 119);
			this._xit2공란_이전_수진자요양급여비용총액합계.Margin = new System.Windows.Forms.Padding(0);
			this._xit2공란_이전_수진자요양급여비용총액합계.Mask = "#########0";
			this._xit2공란_이전_수진자요양급여비용총액합계.Name = "_xit2공란_이전_수진자요양급여비용총액합계";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_이전_수진자요양급여비용총액합계.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit2공란_이전_수진자요양급여비용총액합계.Properties.Mask.EditMask = "#########0";
			this._xit2공란_이전_수진자요양급여비용총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit2공란_이전_수진자요양급여비용총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit2공란_이전_수진자요양급여비용총액합계.Size = new System.Drawing.Size(156, 21);
			this._xit2공란_이전_수진자요양급여비용총액합계.StyleController = this._lccInformation;
			this._xit2공란_이전_수진자요양급여비용총액합계.TabIndex = 32;
			this._xit2공란_이전_수진자요양급여비용총액합계.UseEnterFocus = true;
			this._xit2공란_이전_수진자요양급여비용총액합계.UseMaskType = 2;
			this._xit2공란_이전_수진자요양급여비용총액합계.UseReadOnly = false;
			this._xit2공란_이전_수진자요양급여비용총액합계.Value = 0;
            // 
            // _xit2공란_정산_약제상한차액총액합계
            // 
			this._xit2공란_정산_약제상한차액총액합계.CancelButton = null;
			this._xit2공란_정산_약제상한차액총액합계.CommandButton = null;
			this._xit2공란_정산_약제상한차액총액합계.EditValue = 0;
			this._xit2공란_정산_약제상한차액총액합계.Location = new System.Drawing.Point(900, 119);
			this._xit2공란_정산_약제상한차액총액합계.Margin = new System.Windows.Forms.Padding(0);
			this._xit2공란_정산_약제상한차액총액합계.Mask = "#########0";
			this._xit2공란_정산_약제상한차액총액합계.Name = "_xit2공란_정산_약제상한차액총액합계";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_약제상한차액총액합계.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit2공란_정산_약제상한차액총액합계.Properties.Mask.EditMask = "#########0";
			this._xit2공란_정산_약제상한차액총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit2공란_정산_약제상한차액총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit2공란_정산_약제상한차액총액합계.Size = new System.Drawing.Size(31, 21);
			this._xit2공란_정산_약제상한차액총액합계.StyleController = this._lccInformation;
			this._xit2공란_정산_약제상한차액총액합계.TabIndex = 59;
			this._xit2공란_정산_약제상한차액총액합계.UseEnterFocus = true;
			this._xit2공란_정산_약제상한차액총액합계.UseMaskType = 2;
			this._xit2공란_정산_약제상한차액총액합계.UseReadOnly = false;
			this._xit2공란_정산_약제상한차액총액합계.Value = 0;
            // 
            // _xit2공란_정산_수진자요양급여비용총액합계
            // 
			this._xit2공란_정산_수진자요양급여비용총액합계.CancelButton = null;
			this._xit2공란_정산_수진자요양급여비용총액합계.CommandButton = null;
			this._xit2공란_정산_수진자요양급여비용총액합계.EditValue = 0;
			this._xit2공란_정산_수진자요양급여비용총액합계.Location = new System.Drawing.Point(900, 144);
			this._xit2공란_정산_수진자요양급여비용총액합계.Margin = new System.Windows.Forms.Padding(0);
			this._xit2공란_정산_수진자요양급여비용총액합계.Mask = "#########0";
			this._xit2공란_정산_수진자요양급여비용총액합계.Name = "_xit2공란_정산_수진자요양급여비용총액합계";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산_수진자요양급여비용총액합계.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit2공란_정산_수진자요양급여비용총액합계.Properties.Mask.EditMask = "#########0";
			this._xit2공란_정산_수진자요양급여비용총액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit2공란_정산_수진자요양급여비용총액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit2공란_정산_수진자요양급여비용총액합계.Size = new System.Drawing.Size(31, 21);
			this._xit2공란_정산_수진자요양급여비용총액합계.StyleController = this._lccInformation;
			this._xit2공란_정산_수진자요양급여비용총액합계.TabIndex = 60;
			this._xit2공란_정산_수진자요양급여비용총액합계.UseEnterFocus = true;
			this._xit2공란_정산_수진자요양급여비용총액합계.UseMaskType = 2;
			this._xit2공란_정산_수진자요양급여비용총액합계.UseReadOnly = false;
			this._xit2공란_정산_수진자요양급여비용총액합계.Value = 0;
            // 
            // _xit2공란_정산심사결과약제상한차액인정금액합계
            // 
			this._xit2공란_정산심사결과약제상한차액인정금액합계.CancelButton = null;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.CommandButton = null;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.EditValue = 0;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Location = new System.Drawing.Point(226, 424);
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Margin = new System.Windows.Forms.Padding(0);
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Mask = "#########0";
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Name = "_xit2공란_정산심사결과약제상한차액인정금액합계";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties.Mask.EditMask = "#########0";
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Size = new System.Drawing.Size(82, 21);
			this._xit2공란_정산심사결과약제상한차액인정금액합계.StyleController = this._lccInformation;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.TabIndex = 69;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.UseEnterFocus = true;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.UseMaskType = 2;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.UseReadOnly = false;
			this._xit2공란_정산심사결과약제상한차액인정금액합계.Value = 0;
            // 
            // _xtt3공란_사업장기호
            // 
			this._xtt3공란_사업장기호.CancelButton = null;
			this._xtt3공란_사업장기호.CommandButton = null;
			this._xtt3공란_사업장기호.Location = new System.Drawing.Point(206, 403);
			this._xtt3공란_사업장기호.Margin = new System.Windows.Forms.Padding(0);
			this._xtt3공란_사업장기호.Name = "_xtt3공란_사업장기호";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xtt3공란_사업장기호.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xtt3공란_사업장기호.Size = new System.Drawing.Size(65, 21);
			this._xtt3공란_사업장기호.StyleController = this._lccInformation;
			this._xtt3공란_사업장기호.TabIndex = 9;
			this._xtt3공란_사업장기호.UseEnterFocus = true;
			this._xtt3공란_사업장기호.UseReadOnly = false;
            // 
            // _xit3공란_이전_약제상한차액총액
            // 
			this._xit3공란_이전_약제상한차액총액.CancelButton = null;
			this._xit3공란_이전_약제상한차액총액.CommandButton = null;
			this._xit3공란_이전_약제상한차액총액.EditValue = 0;
			this._xit3공란_이전_약제상한차액총액.Location = new System.Drawing.Point(469, 209);
			this._xit3공란_이전_약제상한차액총액.Margin = new System.Windows.Forms.Padding(0);
			this._xit3공란_이전_약제상한차액총액.Mask = "#########0";
			this._xit3공란_이전_약제상한차액총액.Name = "_xit3공란_이전_약제상한차액총액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_약제상한차액총액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit3공란_이전_약제상한차액총액.Properties.Mask.EditMask = "#########0";
			this._xit3공란_이전_약제상한차액총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit3공란_이전_약제상한차액총액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit3공란_이전_약제상한차액총액.Size = new System.Drawing.Size(132, 21);
			this._xit3공란_이전_약제상한차액총액.StyleController = this._lccInformation;
			this._xit3공란_이전_약제상한차액총액.TabIndex = 46;
			this._xit3공란_이전_약제상한차액총액.UseEnterFocus = true;
			this._xit3공란_이전_약제상한차액총액.UseMaskType = 2;
			this._xit3공란_이전_약제상한차액총액.UseReadOnly = false;
			this._xit3공란_이전_약제상한차액총액.Value = 0;
            // 
            // _xit3공란_이전_수진자요양급여비용총액
            // 
			this._xit3공란_이전_수진자요양급여비용총액.CancelButton = null;
			this._xit3공란_이전_수진자요양급여비용총액.CommandButton = null;
			this._xit3공란_이전_수진자요양급여비용총액.EditValue = 0;
			this._xit3공란_이전_수진자요양급여비용총액.Location = new System.Drawing.Point(469, 234);
			this._xit3공란_이전_수진자요양급여비용총액.Margin = new System.Windows.Forms.Padding(0);
			this._xit3공란_이전_수진자요양급여비용총액.Mask = "#########0";
			this._xit3공란_이전_수진자요양급여비용총액.Name = "_xit3공란_이전_수진자요양급여비용총액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_이전_수진자요양급여비용총액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit3공란_이전_수진자요양급여비용총액.Properties.Mask.EditMask = "#########0";
			this._xit3공란_이전_수진자요양급여비용총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit3공란_이전_수진자요양급여비용총액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit3공란_이전_수진자요양급여비용총액.Size = new System.Drawing.Size(132, 21);
			this._xit3공란_이전_수진자요양급여비용총액.StyleController = this._lccInformation;
			this._xit3공란_이전_수진자요양급여비용총액.TabIndex = 47;
			this._xit3공란_이전_수진자요양급여비용총액.UseEnterFocus = true;
			this._xit3공란_이전_수진자요양급여비용총액.UseMaskType = 2;
			this._xit3공란_이전_수진자요양급여비용총액.UseReadOnly = false;
			this._xit3공란_이전_수진자요양급여비용총액.Value = 0;
            // 
            // _xit3공란_정산_약제상한차액총액
            // 
			this._xit3공란_정산_약제상한차액총액.CancelButton = null;
			this._xit3공란_정산_약제상한차액총액.CommandButton = null;
			this._xit3공란_정산_약제상한차액총액.EditValue = 0;
			this._xit3공란_정산_약제상한차액총액.Location = new System.Drawing.Point(792, 362);
			this._xit3공란_정산_약제상한차액총액.Margin = new System.Windows.Forms.Padding(0);
			this._xit3공란_정산_약제상한차액총액.Mask = "#########0";
			this._xit3공란_정산_약제상한차액총액.Name = "_xit3공란_정산_약제상한차액총액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_약제상한차액총액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit3공란_정산_약제상한차액총액.Properties.Mask.EditMask = "#########0";
			this._xit3공란_정산_약제상한차액총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit3공란_정산_약제상한차액총액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit3공란_정산_약제상한차액총액.Size = new System.Drawing.Size(139, 21);
			this._xit3공란_정산_약제상한차액총액.StyleController = this._lccInformation;
			this._xit3공란_정산_약제상한차액총액.TabIndex = 90;
			this._xit3공란_정산_약제상한차액총액.UseEnterFocus = true;
			this._xit3공란_정산_약제상한차액총액.UseMaskType = 2;
			this._xit3공란_정산_약제상한차액총액.UseReadOnly = false;
			this._xit3공란_정산_약제상한차액총액.Value = 0;
            // 
            // _xit3공란_정산_수진자요양급여비용총액
            // 
			this._xit3공란_정산_수진자요양급여비용총액.CancelButton = null;
			this._xit3공란_정산_수진자요양급여비용총액.CommandButton = null;
			this._xit3공란_정산_수진자요양급여비용총액.EditValue = 0;
			this._xit3공란_정산_수진자요양급여비용총액.Location = new System.Drawing.Point(792, 362);
			this._xit3공란_정산_수진자요양급여비용총액.Margin = new System.Windows.Forms.Padding(0);
			this._xit3공란_정산_수진자요양급여비용총액.Mask = "#########0";
			this._xit3공란_정산_수진자요양급여비용총액.Name = "_xit3공란_정산_수진자요양급여비용총액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit3공란_정산_수진자요양급여비용총액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit3공란_정산_수진자요양급여비용총액.Properties.Mask.EditMask = "#########0";
			this._xit3공란_정산_수진자요양급여비용총액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit3공란_정산_수진자요양급여비용총액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit3공란_정산_수진자요양급여비용총액.Size = new System.Drawing.Size(139, 21);
			this._xit3공란_정산_수진자요양급여비용총액.StyleController = this._lccInformation;
			this._xit3공란_정산_수진자요양급여비용총액.TabIndex = 91;
			this._xit3공란_정산_수진자요양급여비용총액.UseEnterFocus = true;
			this._xit3공란_정산_수진자요양급여비용총액.UseMaskType = 2;
			this._xit3공란_정산_수진자요양급여비용총액.UseReadOnly = false;
			this._xit3공란_정산_수진자요양급여비용총액.Value = 0;
            // 
            // _xit4공란_이전_상한가
            // 
			this._xit4공란_이전_상한가.CancelButton = null;
			this._xit4공란_이전_상한가.CommandButton = null;
			this._xit4공란_이전_상한가.EditValue = 0;
			this._xit4공란_이전_상한가.Location = new System.Drawing.Point(522, 478);
			this._xit4공란_이전_상한가.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_이전_상한가.Mask = "#########0";
			this._xit4공란_이전_상한가.Name = "_xit4공란_이전_상한가";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_상한가.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit4공란_이전_상한가.Properties.Mask.EditMask = "#########0";
			this._xit4공란_이전_상한가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit4공란_이전_상한가.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit4공란_이전_상한가.Size = new System.Drawing.Size(109, 21);
			this._xit4공란_이전_상한가.StyleController = this._lccInformation;
			this._xit4공란_이전_상한가.TabIndex = 19;
			this._xit4공란_이전_상한가.UseEnterFocus = true;
			this._xit4공란_이전_상한가.UseMaskType = 2;
			this._xit4공란_이전_상한가.UseReadOnly = false;
			this._xit4공란_이전_상한가.Value = 0;
            // 
            // _xit4공란_이전_약제상한차액인정금액
            // 
			this._xit4공란_이전_약제상한차액인정금액.CancelButton = null;
			this._xit4공란_이전_약제상한차액인정금액.CommandButton = null;
			this._xit4공란_이전_약제상한차액인정금액.EditValue = 0;
			this._xit4공란_이전_약제상한차액인정금액.Location = new System.Drawing.Point(522, 503);
			this._xit4공란_이전_약제상한차액인정금액.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_이전_약제상한차액인정금액.Mask = "#########0";
			this._xit4공란_이전_약제상한차액인정금액.Name = "_xit4공란_이전_약제상한차액인정금액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액인정금액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit4공란_이전_약제상한차액인정금액.Properties.Mask.EditMask = "#########0";
			this._xit4공란_이전_약제상한차액인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit4공란_이전_약제상한차액인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit4공란_이전_약제상한차액인정금액.Size = new System.Drawing.Size(109, 21);
			this._xit4공란_이전_약제상한차액인정금액.StyleController = this._lccInformation;
			this._xit4공란_이전_약제상한차액인정금액.TabIndex = 20;
			this._xit4공란_이전_약제상한차액인정금액.UseEnterFocus = true;
			this._xit4공란_이전_약제상한차액인정금액.UseMaskType = 2;
			this._xit4공란_이전_약제상한차액인정금액.UseReadOnly = false;
			this._xit4공란_이전_약제상한차액인정금액.Value = 0;
            // 
            // _xit4공란_이전_약제상한차액조정금액
            // 
			this._xit4공란_이전_약제상한차액조정금액.CancelButton = null;
			this._xit4공란_이전_약제상한차액조정금액.CommandButton = null;
			this._xit4공란_이전_약제상한차액조정금액.EditValue = 0;
			this._xit4공란_이전_약제상한차액조정금액.Location = new System.Drawing.Point(522, 528);
			this._xit4공란_이전_약제상한차액조정금액.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_이전_약제상한차액조정금액.Mask = "#########0";
			this._xit4공란_이전_약제상한차액조정금액.Name = "_xit4공란_이전_약제상한차액조정금액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_이전_약제상한차액조정금액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit4공란_이전_약제상한차액조정금액.Properties.Mask.EditMask = "#########0";
			this._xit4공란_이전_약제상한차액조정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit4공란_이전_약제상한차액조정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit4공란_이전_약제상한차액조정금액.Size = new System.Drawing.Size(109, 21);
			this._xit4공란_이전_약제상한차액조정금액.StyleController = this._lccInformation;
			this._xit4공란_이전_약제상한차액조정금액.TabIndex = 21;
			this._xit4공란_이전_약제상한차액조정금액.UseEnterFocus = true;
			this._xit4공란_이전_약제상한차액조정금액.UseMaskType = 2;
			this._xit4공란_이전_약제상한차액조정금액.UseReadOnly = false;
			this._xit4공란_이전_약제상한차액조정금액.Value = 0;
			// 
            // _xit4공란_정산_상한가
			this._xit4공란_정산_상한가.CancelButton = null;
			this._xit4공란_정산_상한가.CommandButton = null;
			this._xit4공란_정산_상한가.EditValue = 0;
			this._xit4공란_정산_상한가.Location = new System.Drawing.Point(822, 453);
			this._xit4공란_정산_상한가.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_정산_상한가.Mask = "#########0";
			this._xit4공란_정산_상한가.Name = "_xit4공란_정산_상한가";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_상한가.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit4공란_정산_상한가.Properties.Mask.EditMask = "#########0";
			this._xit4공란_정산_상한가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit4공란_정산_상한가.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit4공란_정산_상한가.Size = new System.Drawing.Size(109, 21);
			this._xit4공란_정산_상한가.StyleController = this._lccInformation;
			this._xit4공란_정산_상한가.TabIndex = 32;
			this._xit4공란_정산_상한가.UseEnterFocus = true;
			this._xit4공란_정산_상한가.UseMaskType = 2;
			this._xit4공란_정산_상한가.UseReadOnly = false;
			this._xit4공란_정산_상한가.Value = 0;
			// 
            // _xit4공란_정산_약제상한차액인정금액
            // 
			this._xit4공란_정산_약제상한차액인정금액.CancelButton = null;
			this._xit4공란_정산_약제상한차액인정금액.CommandButton = null;
			this._xit4공란_정산_약제상한차액인정금액.EditValue = 0;
			this._xit4공란_정산_약제상한차액인정금액.Location = new System.Drawing.Point(822, 478);
			this._xit4공란_정산_약제상한차액인정금액.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_정산_약제상한차액인정금액.Mask = "#########0";
			this._xit4공란_정산_약제상한차액인정금액.Name = "_xit4공란_정산_약제상한차액인정금액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceDisabled.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceFocused.Options.UseBackColor = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액인정금액.Properties).AppearanceReadOnly.Options.UseBackColor = true;
			this._xit4공란_정산_약제상한차액인정금액.Properties.Mask.EditMask = "#########0";
			this._xit4공란_정산_약제상한차액인정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._xit4공란_정산_약제상한차액인정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
			this._xit4공란_정산_약제상한차액인정금액.Size = new System.Drawing.Size(109, 21);
			this._xit4공란_정산_약제상한차액인정금액.StyleController = this._lccInformation;
			this._xit4공란_정산_약제상한차액인정금액.TabIndex = 33;
			this._xit4공란_정산_약제상한차액인정금액.UseEnterFocus = true;
			this._xit4공란_정산_약제상한차액인정금액.UseMaskType = 2;
			this._xit4공란_정산_약제상한차액인정금액.UseReadOnly = false;
			this._xit4공란_정산_약제상한차액인정금액.Value = 0;

            // 
            // _xit4공란_정산_약제상한차액조정금액
            // 
			this._xit4공란_정산_약제상한차액조정금액.CancelButton = null;
			this._xit4공란_정산_약제상한차액조정금액.CommandButton = null;
			this._xit4공란_정산_약제상한차액조정금액.EditValue = 0;
			this._xit4공란_정산_약제상한차액조정금액.Location = new System.Drawing.Point(822, 503);
			this._xit4공란_정산_약제상한차액조정금액.Margin = new System.Windows.Forms.Padding(0);
			this._xit4공란_정산_약제상한차액조정금액.Mask = "#########0";
			this._xit4공란_정산_약제상한차액조정금액.Name = "_xit4공란_정산_약제상한차액조정금액";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액조정금액.Properties).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액조정금액.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this._xit4공란_정산_약제상한차액조정금액.Properties).Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
		}
        #endregion DESIGNER
	}
}
