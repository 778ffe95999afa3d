namespace BrivoLor {
    partial class frm보험정산내역 {
        private void InitializeComponentPart16() {
            this._xit3정산_이일투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_이일투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_이일투약횟수.Properties.Mask.EditMask = "n0";
            this._xit3정산_이일투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_이일투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_이일투약횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_이일투약횟수.StyleController = this._lccInformation;
            this._xit3정산_이일투약횟수.TabIndex = 100;
            this._xit3정산_이일투약횟수.UseEnterFocus = true;
            this._xit3정산_이일투약횟수.UseMaskType = 1;
            this._xit3정산_이일투약횟수.UseReadOnly = false;
            this._xit3정산_이일투약횟수.Value = 0;
            // 
            // _xit3정산_삼일이상투약횟수
            // 
            this._xit3정산_삼일이상투약횟수.CancelButton = null;
            this._xit3정산_삼일이상투약횟수.CommandButton = null;
            this._xit3정산_삼일이상투약횟수.EditValue = 0;
            this._xit3정산_삼일이상투약횟수.Location = new System.Drawing.Point(854, 1294);
            this._xit3정산_삼일이상투약횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_삼일이상투약횟수.Mask = "n0";
            this._xit3정산_삼일이상투약횟수.Name = "_xit3정산_삼일이상투약횟수";
            this._xit3정산_삼일이상투약횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_삼일이상투약횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_삼일이상투약횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_삼일이상투약횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_삼일이상투약횟수.Properties.Mask.EditMask = "n0";
            this._xit3정산_삼일이상투약횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_삼일이상투약횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_삼일이상투약횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_삼일이상투약횟수.StyleController = this._lccInformation;
            this._xit3정산_삼일이상투약횟수.TabIndex = 101;
            this._xit3정산_삼일이상투약횟수.UseEnterFocus = true;
            this._xit3정산_삼일이상투약횟수.UseMaskType = 1;
            this._xit3정산_삼일이상투약횟수.UseReadOnly = false;
            this._xit3정산_삼일이상투약횟수.Value = 0;
            // 
            // _xit3정산_내원일수
            // 
            this._xit3정산_내원일수.CancelButton = null;
            this._xit3정산_내원일수.CommandButton = null;
            this._xit3정산_내원일수.EditValue = 0;
            this._xit3정산_내원일수.Location = new System.Drawing.Point(854, 1319);
            this._xit3정산_내원일수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_내원일수.Mask = "n0";
            this._xit3정산_내원일수.Name = "_xit3정산_내원일수";
            this._xit3정산_내원일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_내원일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_내원일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_내원일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_내원일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_내원일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_내원일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_내원일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_내원일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_내원일수.Properties.Mask.EditMask = "n0";
            this._xit3정산_내원일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_내원일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_내원일수.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_내원일수.StyleController = this._lccInformation;
            this._xit3정산_내원일수.TabIndex = 102;
            this._xit3정산_내원일수.UseEnterFocus = true;
            this._xit3정산_내원일수.UseMaskType = 1;
            this._xit3정산_내원일수.UseReadOnly = false;
            this._xit3정산_내원일수.Value = 0;
            // 
            // _xit3정산_요양급여일수
            // 
            this._xit3정산_요양급여일수.CancelButton = null;
            this._xit3정산_요양급여일수.CommandButton = null;
            this._xit3정산_요양급여일수.EditValue = 0;
            this._xit3정산_요양급여일수.Location = new System.Drawing.Point(854, 1344);
            this._xit3정산_요양급여일수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_요양급여일수.Mask = "n0";
            this._xit3정산_요양급여일수.Name = "_xit3정산_요양급여일수";
            this._xit3정산_요양급여일수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_요양급여일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_요양급여일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_요양급여일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_요양급여일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_요양급여일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_요양급여일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_요양급여일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_요양급여일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_요양급여일수.Properties.Mask.EditMask = "n0";
            this._xit3정산_요양급여일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_요양급여일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_요양급여일수.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_요양급여일수.StyleController = this._lccInformation;
            this._xit3정산_요양급여일수.TabIndex = 103;
            this._xit3정산_요양급여일수.UseEnterFocus = true;
            this._xit3정산_요양급여일수.UseMaskType = 1;
            this._xit3정산_요양급여일수.UseReadOnly = false;
            this._xit3정산_요양급여일수.Value = 0;
            // 
            // _xit3정산_처방횟수
            // 
            this._xit3정산_처방횟수.CancelButton = null;
            this._xit3정산_처방횟수.CommandButton = null;
            this._xit3정산_처방횟수.EditValue = 0;
            this._xit3정산_처방횟수.Location = new System.Drawing.Point(854, 1369);
            this._xit3정산_처방횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xit3정산_처방횟수.Mask = "n0";
            this._xit3정산_처방횟수.Name = "_xit3정산_처방횟수";
            this._xit3정산_처방횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xit3정산_처방횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit3정산_처방횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit3정산_처방횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_처방횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit3정산_처방횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit3정산_처방횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit3정산_처방횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit3정산_처방횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit3정산_처방횟수.Properties.Mask.EditMask = "n0";
            this._xit3정산_처방횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit3정산_처방횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit3정산_처방횟수.Size = new System.Drawing.Size(77, 21);
            this._xit3정산_처방횟수.StyleController = this._lccInformation;
            this._xit3정산_처방횟수.TabIndex = 104;
            this._xit3정산_처방횟수.UseEnterFocus = true;
            this._xit3정산_처방횟수.UseMaskType = 1;
            this._xit3정산_처방횟수.UseReadOnly = false;
            this._xit3정산_처방횟수.Value = 0;
            // 
            // _xtt3비고
            // 
            this._xtt3비고.CancelButton = null;
            this._xtt3비고.CommandButton = null;
            this._xtt3비고.Location = new System.Drawing.Point(231, 644);
            this._xtt3비고.Margin = new System.Windows.Forms.Padding(0);
            this._xtt3비고.Name = "_xtt3비고";
            this._xtt3비고.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt3비고.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt3비고.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3비고.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt3비고.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt3비고.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt3비고.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt3비고.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt3비고.Size = new System.Drawing.Size(100, 21);
            this._xtt3비고.StyleController = this._lccInformation;
            this._xtt3비고.TabIndex = 105;
            this._xtt3비고.UseEnterFocus = true;
            this._xtt3비고.UseReadOnly = false;
            // 
            // _xtt4정산심사차수
            // 
            this._xtt4정산심사차수.CancelButton = null;
            this._xtt4정산심사차수.CommandButton = null;
            this._xtt4정산심사차수.Location = new System.Drawing.Point(231, 373);
            this._xtt4정산심사차수.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4정산심사차수.Name = "_xtt4정산심사차수";
            this._xtt4정산심사차수.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4정산심사차수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4정산심사차수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산심사차수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4정산심사차수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4정산심사차수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4정산심사차수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산심사차수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4정산심사차수.Size = new System.Drawing.Size(100, 21);
            this._xtt4정산심사차수.StyleController = this._lccInformation;
            this._xtt4정산심사차수.TabIndex = 0;
            this._xtt4정산심사차수.UseEnterFocus = true;
            this._xtt4정산심사차수.UseReadOnly = false;
            // 
            // _xtt4정산통보일자
            // 
            this._xtt4정산통보일자.CancelButton = null;
            this._xtt4정산통보일자.CommandButton = null;
            this._xtt4정산통보일자.Location = new System.Drawing.Point(231, 398);
            this._xtt4정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4정산통보일자.Name = "_xtt4정산통보일자";
            this._xtt4정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4정산통보일자.Size = new System.Drawing.Size(100, 21);
            this._xtt4정산통보일자.StyleController = this._lccInformation;
            this._xtt4정산통보일자.TabIndex = 1;
            this._xtt4정산통보일자.UseEnterFocus = true;
            this._xtt4정산통보일자.UseReadOnly = false;
            // 
            // _xtt4접수번호
            // 
            this._xtt4접수번호.CancelButton = null;
            this._xtt4접수번호.CommandButton = null;
            this._xtt4접수번호.Location = new System.Drawing.Point(231, 423);
            this._xtt4접수번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4접수번호.Name = "_xtt4접수번호";
            this._xtt4접수번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4접수번호.Size = new System.Drawing.Size(100, 21);
            this._xtt4접수번호.StyleController = this._lccInformation;
            this._xtt4접수번호.TabIndex = 2;
            this._xtt4접수번호.UseEnterFocus = true;
            this._xtt4접수번호.UseReadOnly = false;
            // 
            // _xtt4청구서일련번호
            // 
            this._xtt4청구서일련번호.CancelButton = null;
            this._xtt4청구서일련번호.CommandButton = null;
            this._xtt4청구서일련번호.Location = new System.Drawing.Point(231, 448);
            this._xtt4청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4청구서일련번호.Name = "_xtt4청구서일련번호";
            this._xtt4청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4청구서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt4청구서일련번호.StyleController = this._lccInformation;
            this._xtt4청구서일련번호.TabIndex = 3;
            this._xtt4청구서일련번호.UseEnterFocus = true;
            this._xtt4청구서일련번호.UseReadOnly = false;
            // 
            // _xtt4정산연번
            // 
            this._xtt4정산연번.CancelButton = null;
            this._xtt4정산연번.CommandButton = null;
            this._xtt4정산연번.Location = new System.Drawing.Point(231, 473);
            this._xtt4정산연번.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4정산연번.Name = "_xtt4정산연번";
            this._xtt4정산연번.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4정산연번.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4정산연번.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산연번.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4정산연번.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4정산연번.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4정산연번.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산연번.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4정산연번.Size = new System.Drawing.Size(100, 21);
            this._xtt4정산연번.StyleController = this._lccInformation;
            this._xtt4정산연번.TabIndex = 4;
            this._xtt4정산연번.UseEnterFocus = true;
            this._xtt4정산연번.UseReadOnly = false;
            // 
            // _xtt4정산일련번호
            // 
            this._xtt4정산일련번호.CancelButton = null;
            this._xtt4정산일련번호.CommandButton = null;
            this._xtt4정산일련번호.Location = new System.Drawing.Point(231, 498);
            this._xtt4정산일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4정산일련번호.Name = "_xtt4정산일련번호";
            this._xtt4정산일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4정산일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4정산일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4정산일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4정산일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4정산일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4정산일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4정산일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt4정산일련번호.StyleController = this._lccInformation;
            this._xtt4정산일련번호.TabIndex = 5;
            this._xtt4정산일련번호.UseEnterFocus = true;
            this._xtt4정산일련번호.UseReadOnly = false;
            // 
            // _xtt4명세서일련번호
            // 
            this._xtt4명세서일련번호.CancelButton = null;
            this._xtt4명세서일련번호.CommandButton = null;
            this._xtt4명세서일련번호.Location = new System.Drawing.Point(231, 523);
            this._xtt4명세서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4명세서일련번호.Name = "_xtt4명세서일련번호";
            this._xtt4명세서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4명세서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4명세서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4명세서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4명세서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4명세서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4명세서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4명세서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4명세서일련번호.Size = new System.Drawing.Size(100, 21);
            this._xtt4명세서일련번호.StyleController = this._lccInformation;
            this._xtt4명세서일련번호.TabIndex = 6;
            this._xtt4명세서일련번호.UseEnterFocus = true;
            this._xtt4명세서일련번호.UseReadOnly = false;
            // 
            // _xtt4항번호
            // 
            this._xtt4항번호.CancelButton = null;
            this._xtt4항번호.CommandButton = null;
            this._xtt4항번호.Location = new System.Drawing.Point(231, 548);
            this._xtt4항번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4항번호.Name = "_xtt4항번호";
            this._xtt4항번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4항번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4항번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4항번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4항번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4항번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4항번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4항번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4항번호.Size = new System.Drawing.Size(100, 21);
            this._xtt4항번호.StyleController = this._lccInformation;
            this._xtt4항번호.TabIndex = 7;
            this._xtt4항번호.UseEnterFocus = true;
            this._xtt4항번호.UseReadOnly = false;
            // 
            // _xit4줄번호
            // 
            this._xit4줄번호.CancelButton = null;
            this._xit4줄번호.CommandButton = null;
            this._xit4줄번호.EditValue = 0;
            this._xit4줄번호.Location = new System.Drawing.Point(231, 573);
            this._xit4줄번호.Margin = new System.Windows.Forms.Padding(0);
            this._xit4줄번호.Mask = "n0";
            this._xit4줄번호.Name = "_xit4줄번호";
            this._xit4줄번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xit4줄번호.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xit4줄번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xit4줄번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit4줄번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit4줄번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit4줄번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit4줄번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit4줄번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit4줄번호.Properties.Mask.EditMask = "n0";
            this._xit4줄번호.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit4줄번호.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit4줄번호.Size = new System.Drawing.Size(100, 21);
            this._xit4줄번호.StyleController = this._lccInformation;
            this._xit4줄번호.TabIndex = 8;
            this._xit4줄번호.UseEnterFocus = true;
            this._xit4줄번호.UseMaskType = 1;
            this._xit4줄번호.UseReadOnly = false;
            this._xit4줄번호.Value = 0;
            // 
            // _xtt4이전_조정사유
            // 
            this._xtt4이전_조정사유.CancelButton = null;
            this._xtt4이전_조정사유.CommandButton = null;
            this._xtt4이전_조정사유.Location = new System.Drawing.Point(554, 373);
            this._xtt4이전_조정사유.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4이전_조정사유.Name = "_xtt4이전_조정사유";
            this._xtt4이전_조정사유.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4이전_조정사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4이전_조정사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_조정사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4이전_조정사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4이전_조정사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4이전_조정사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_조정사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4이전_조정사유.Size = new System.Drawing.Size(77, 21);
            this._xtt4이전_조정사유.StyleController = this._lccInformation;
            this._xtt4이전_조정사유.TabIndex = 9;
            this._xtt4이전_조정사유.UseEnterFocus = true;
            this._xtt4이전_조정사유.UseReadOnly = false;
            // 
            // _xtt4이전_조정상세사유
            // 
            this._xtt4이전_조정상세사유.CancelButton = null;
            this._xtt4이전_조정상세사유.CommandButton = null;
            this._xtt4이전_조정상세사유.Location = new System.Drawing.Point(554, 398);
            this._xtt4이전_조정상세사유.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4이전_조정상세사유.Name = "_xtt4이전_조정상세사유";
            this._xtt4이전_조정상세사유.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4이전_조정상세사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4이전_조정상세사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_조정상세사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4이전_조정상세사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4이전_조정상세사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4이전_조정상세사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_조정상세사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4이전_조정상세사유.Size = new System.Drawing.Size(77, 21);
            this._xtt4이전_조정상세사유.StyleController = this._lccInformation;
            this._xtt4이전_조정상세사유.TabIndex = 10;
            this._xtt4이전_조정상세사유.UseEnterFocus = true;
            this._xtt4이전_조정상세사유.UseReadOnly = false;
            // 
            // _xtt4이전_I_II구분
            // 
            this._xtt4이전_I_II구분.CancelButton = null;
            this._xtt4이전_I_II구분.CommandButton = null;
            this._xtt4이전_I_II구분.Location = new System.Drawing.Point(554, 423);
            this._xtt4이전_I_II구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4이전_I_II구분.Name = "_xtt4이전_I_II구분";
            this._xtt4이전_I_II구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4이전_I_II구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4이전_I_II구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_I_II구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4이전_I_II구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4이전_I_II구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4이전_I_II구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_I_II구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4이전_I_II구분.Size = new System.Drawing.Size(77, 21);
            this._xtt4이전_I_II구분.StyleController = this._lccInformation;
            this._xtt4이전_I_II구분.TabIndex = 11;
            this._xtt4이전_I_II구분.UseEnterFocus = true;
            this._xtt4이전_I_II구분.UseReadOnly = false;
            // 
            // _xtt4이전_코드
            // 
            this._xtt4이전_코드.CancelButton = null;
            this._xtt4이전_코드.CommandButton = null;
            this._xtt4이전_코드.Location = new System.Drawing.Point(554, 448);
            this._xtt4이전_코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt4이전_코드.Name = "_xtt4이전_코드";
            this._xtt4이전_코드.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt4이전_코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt4이전_코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt4이전_코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt4이전_코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt4이전_코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt4이전_코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt4이전_코드.Size = new System.Drawing.Size(77, 21);
            this._xtt4이전_코드.StyleController = this._lccInformation;
            this._xtt4이전_코드.TabIndex = 12;
            this._xtt4이전_코드.UseEnterFocus = true;
            this._xtt4이전_코드.UseReadOnly = false;
            // 
            // _xdb4이전_단가
            // 
            this._xdb4이전_단가.CancelButton = null;
            this._xdb4이전_단가.CommandButton = null;
            this._xdb4이전_단가.EditValue = 0D;
            this._xdb4이전_단가.Location = new System.Drawing.Point(554, 473);
            this._xdb4이전_단가.Margin = new System.Windows.Forms.Padding(0);
            this._xdb4이전_단가.Mask = "n2";
            this._xdb4이전_단가.Name = "_xdb4이전_단가";
            this._xdb4이전_단가.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb4이전_단가.Properties.Appearance.Options.UseForeColor = true;
            this._xdb4이전_단가.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb4이전_단가.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb4이전_단가.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb4이전_단가.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb4이전_단가.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb4이전_단가.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdb4이전_단가.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xdb4이전_단가.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb4이전_단가.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xdb4이전_단가.Properties.Mask.EditMask = "n2";
            this._xdb4이전_단가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xdb4이전_단가.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xdb4이전_단가.Size = new System.Drawing.Size(77, 21);
            this._xdb4이전_단가.StyleController = this._lccInformation;
            this._xdb4이전_단가.TabIndex = 13;
            this._xdb4이전_단가.UseEnterFocus = true;
            this._xdb4이전_단가.UseMaskType = 1;
            this._xdb4이전_단가.UseReadOnly = false;
            this._xdb4이전_단가.Value = 0D;
            // 
            // _xdb4이전_일투인정횟수
            // 
            this._xdb4이전_일투인정횟수.CancelButton = null;
            this._xdb4이전_일투인정횟수.CommandButton = null;
            this._xdb4이전_일투인정횟수.EditValue = 0D;
            this._xdb4이전_일투인정횟수.Location = new System.Drawing.Point(554, 498);
            this._xdb4이전_일투인정횟수.Margin = new System.Windows.Forms.Padding(0);
            this._xdb4이전_일투인정횟수.Mask = "n2";
            this._xdb4이전_일투인정횟수.Name = "_xdb4이전_일투인정횟수";
            this._xdb4이전_일투인정횟수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._xdb4이전_일투인정횟수.Properties.Appearance.Options.UseForeColor = true;
            this._xdb4이전_일투인정횟수.Properties.Appearance.Options.UseTextOptions = true;
            this._xdb4이전_일투인정횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._xdb4이전_일투인정횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xdb4이전_일투인정횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xdb4이전_일투인정횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xdb4이전_일투인정횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xdb4이전_일투인정횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
        }
    }
}
