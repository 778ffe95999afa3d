using System.Drawing;


using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;

namespace BrivoLor
{
    public partial class frm보호정산내역 : DevExpress.XtraEditors.XtraForm
    {


        private void InitializeComponentPart14()
        {
            _xit3정산_백대백미만보훈청구액.Properties.Mask.EditMask = "n0";
            _xit3정산_백대백미만보훈청구액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_백대백미만보훈청구액.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_백대백미만보훈청구액.Size = new System.Drawing.Size(77, 21);
            _xit3정산_백대백미만보훈청구액.StyleController = _lccInformation;
            _xit3정산_백대백미만보훈청구액.TabIndex = 86;
            _xit3정산_백대백미만보훈청구액.UseEnterFocus = true;
            _xit3정산_백대백미만보훈청구액.UseMaskType = 1;
            _xit3정산_백대백미만보훈청구액.UseReadOnly = false;
            _xit3정산_백대백미만보훈청구액.Value = ((short)(0));
            // 
            // _xit3정산_내원일수
            // 
            _xit3정산_내원일수.CancelButton = null;
            _xit3정산_내원일수.CommandButton = null;
            _xit3정산_내원일수.EditValue = 0;
            _xit3정산_내원일수.Location = new System.Drawing.Point(854, 1094);
            _xit3정산_내원일수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_내원일수.Mask = "n0";
            _xit3정산_내원일수.Name = "_xit3정산_내원일수";
            _xit3정산_내원일수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_내원일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_내원일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_내원일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_내원일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_내원일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_내원일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_내원일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_내원일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_내원일수.Properties.Mask.EditMask = "n0";
            _xit3정산_내원일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_내원일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_내원일수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_내원일수.StyleController = _lccInformation;
            _xit3정산_내원일수.TabIndex = 87;
            _xit3정산_내원일수.UseEnterFocus = true;
            _xit3정산_내원일수.UseMaskType = 1;
            _xit3정산_내원일수.UseReadOnly = false;
            _xit3정산_내원일수.Value = ((short)(0));
            // 
            // _xit3정산_의료급여일수
            // 
            _xit3정산_의료급여일수.CancelButton = null;
            _xit3정산_의료급여일수.CommandButton = null;
            _xit3정산_의료급여일수.EditValue = 0;
            _xit3정산_의료급여일수.Location = new System.Drawing.Point(854, 1119);
            _xit3정산_의료급여일수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_의료급여일수.Mask = "n0";
            _xit3정산_의료급여일수.Name = "_xit3정산_의료급여일수";
            _xit3정산_의료급여일수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_의료급여일수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_의료급여일수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_의료급여일수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_의료급여일수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_의료급여일수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_의료급여일수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_의료급여일수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_의료급여일수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_의료급여일수.Properties.Mask.EditMask = "n0";
            _xit3정산_의료급여일수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_의료급여일수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_의료급여일수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_의료급여일수.StyleController = _lccInformation;
            _xit3정산_의료급여일수.TabIndex = 88;
            _xit3정산_의료급여일수.UseEnterFocus = true;
            _xit3정산_의료급여일수.UseMaskType = 1;
            _xit3정산_의료급여일수.UseReadOnly = false;
            _xit3정산_의료급여일수.Value = ((short)(0));
            // 
            // _xit3정산_처방횟수
            // 
            _xit3정산_처방횟수.CancelButton = null;
            _xit3정산_처방횟수.CommandButton = null;
            _xit3정산_처방횟수.EditValue = 0;
            _xit3정산_처방횟수.Location = new System.Drawing.Point(854, 1144);
            _xit3정산_처방횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_처방횟수.Mask = "n0";
            _xit3정산_처방횟수.Name = "_xit3정산_처방횟수";
            _xit3정산_처방횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_처방횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_처방횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_처방횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_처방횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_처방횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_처방횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_처방횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_처방횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_처방횟수.Properties.Mask.EditMask = "n0";
            _xit3정산_처방횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_처방횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_처방횟수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_처방횟수.StyleController = _lccInformation;
            _xit3정산_처방횟수.TabIndex = 89;
            _xit3정산_처방횟수.UseEnterFocus = true;
            _xit3정산_처방횟수.UseMaskType = 1;
            _xit3정산_처방횟수.UseReadOnly = false;
            _xit3정산_처방횟수.Value = ((short)(0));
            // 
            // _xit3정산_직접조제횟수
            // 
            _xit3정산_직접조제횟수.CancelButton = null;
            _xit3정산_직접조제횟수.CommandButton = null;
            _xit3정산_직접조제횟수.EditValue = 0;
            _xit3정산_직접조제횟수.Location = new System.Drawing.Point(854, 1169);
            _xit3정산_직접조제횟수.Margin = new System.Windows.Forms.Padding(0);
            _xit3정산_직접조제횟수.Mask = "n0";
            _xit3정산_직접조제횟수.Name = "_xit3정산_직접조제횟수";
            _xit3정산_직접조제횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xit3정산_직접조제횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit3정산_직접조제횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit3정산_직접조제횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_직접조제횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit3정산_직접조제횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit3정산_직접조제횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit3정산_직접조제횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit3정산_직접조제횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit3정산_직접조제횟수.Properties.Mask.EditMask = "n0";
            _xit3정산_직접조제횟수.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit3정산_직접조제횟수.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit3정산_직접조제횟수.Size = new System.Drawing.Size(77, 21);
            _xit3정산_직접조제횟수.StyleController = _lccInformation;
            _xit3정산_직접조제횟수.TabIndex = 90;
            _xit3정산_직접조제횟수.UseEnterFocus = true;
            _xit3정산_직접조제횟수.UseMaskType = 1;
            _xit3정산_직접조제횟수.UseReadOnly = false;
            _xit3정산_직접조제횟수.Value = ((short)(0));
            // 
            // _xtt3비고
            // 
            _xtt3비고.CancelButton = null;
            _xtt3비고.CommandButton = null;
            _xtt3비고.Location = new System.Drawing.Point(231, 719);
            _xtt3비고.Margin = new System.Windows.Forms.Padding(0);
            _xtt3비고.Name = "_xtt3비고";
            _xtt3비고.Properties.Appearance.Options.UseTextOptions = true;
            _xtt3비고.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt3비고.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt3비고.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt3비고.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt3비고.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt3비고.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt3비고.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt3비고.Size = new System.Drawing.Size(100, 21);
            _xtt3비고.StyleController = _lccInformation;
            _xtt3비고.TabIndex = 91;
            _xtt3비고.UseEnterFocus = true;
            _xtt3비고.UseReadOnly = false;
            // 
            // _xtt4정산통보번호
            // 
            _xtt4정산통보번호.CancelButton = null;
            _xtt4정산통보번호.CommandButton = null;
            _xtt4정산통보번호.Location = new System.Drawing.Point(231, 368);
            _xtt4정산통보번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산통보번호.Name = "_xtt4정산통보번호";
            _xtt4정산통보번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산통보번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산통보번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산통보번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산통보번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산통보번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산통보번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산통보번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산통보번호.Size = new System.Drawing.Size(100, 21);
            _xtt4정산통보번호.StyleController = _lccInformation;
            _xtt4정산통보번호.TabIndex = 0;
            _xtt4정산통보번호.UseEnterFocus = true;
            _xtt4정산통보번호.UseReadOnly = false;
            // 
            // _xtt4정산통보일자
            // 
            _xtt4정산통보일자.CancelButton = null;
            _xtt4정산통보일자.CommandButton = null;
            _xtt4정산통보일자.Location = new System.Drawing.Point(231, 393);
            _xtt4정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산통보일자.Name = "_xtt4정산통보일자";
            _xtt4정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산통보일자.Size = new System.Drawing.Size(100, 21);
            _xtt4정산통보일자.StyleController = _lccInformation;
            _xtt4정산통보일자.TabIndex = 1;
            _xtt4정산통보일자.UseEnterFocus = true;
            _xtt4정산통보일자.UseReadOnly = false;
            // 
            // _xtt4접수번호
            // 
            _xtt4접수번호.CancelButton = null;
            _xtt4접수번호.CommandButton = null;
            _xtt4접수번호.Location = new System.Drawing.Point(231, 418);
            _xtt4접수번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4접수번호.Name = "_xtt4접수번호";
            _xtt4접수번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4접수번호.Size = new System.Drawing.Size(100, 21);
            _xtt4접수번호.StyleController = _lccInformation;
            _xtt4접수번호.TabIndex = 2;
            _xtt4접수번호.UseEnterFocus = true;
            _xtt4접수번호.UseReadOnly = false;
            // 
            // _xtt4청구서일련번호
            // 
            _xtt4청구서일련번호.CancelButton = null;
            _xtt4청구서일련번호.CommandButton = null;
            _xtt4청구서일련번호.Location = new System.Drawing.Point(231, 443);
            _xtt4청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4청구서일련번호.Name = "_xtt4청구서일련번호";
            _xtt4청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4청구서일련번호.Size = new System.Drawing.Size(100, 21);
            _xtt4청구서일련번호.StyleController = _lccInformation;
            _xtt4청구서일련번호.TabIndex = 3;
            _xtt4청구서일련번호.UseEnterFocus = true;
            _xtt4청구서일련번호.UseReadOnly = false;
            // 
            // _xtt4정산연번
            // 
            _xtt4정산연번.CancelButton = null;
            _xtt4정산연번.CommandButton = null;
            _xtt4정산연번.Location = new System.Drawing.Point(231, 468);
            _xtt4정산연번.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산연번.Name = "_xtt4정산연번";
            _xtt4정산연번.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산연번.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산연번.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산연번.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산연번.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산연번.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산연번.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산연번.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산연번.Size = new System.Drawing.Size(100, 21);
            _xtt4정산연번.StyleController = _lccInformation;
            _xtt4정산연번.TabIndex = 4;
            _xtt4정산연번.UseEnterFocus = true;
            _xtt4정산연번.UseReadOnly = false;
            // 
            // _xtt4정산일련번호
            // 
            _xtt4정산일련번호.CancelButton = null;
            _xtt4정산일련번호.CommandButton = null;
            _xtt4정산일련번호.Location = new System.Drawing.Point(231, 493);
            _xtt4정산일련번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4정산일련번호.Name = "_xtt4정산일련번호";
            _xtt4정산일련번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4정산일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4정산일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4정산일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4정산일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4정산일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4정산일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4정산일련번호.Size = new System.Drawing.Size(100, 21);
            _xtt4정산일련번호.StyleController = _lccInformation;
            _xtt4정산일련번호.TabIndex = 5;
            _xtt4정산일련번호.UseEnterFocus = true;
            _xtt4정산일련번호.UseReadOnly = false;
            // 
            // _xtt4명세서일련번호
            // 
            _xtt4명세서일련번호.CancelButton = null;
            _xtt4명세서일련번호.CommandButton = null;
            _xtt4명세서일련번호.Location = new System.Drawing.Point(231, 518);
            _xtt4명세서일련번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4명세서일련번호.Name = "_xtt4명세서일련번호";
            _xtt4명세서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4명세서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4명세서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4명세서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4명세서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4명세서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4명세서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4명세서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4명세서일련번호.Size = new System.Drawing.Size(100, 21);
            _xtt4명세서일련번호.StyleController = _lccInformation;
            _xtt4명세서일련번호.TabIndex = 6;
            _xtt4명세서일련번호.UseEnterFocus = true;
            _xtt4명세서일련번호.UseReadOnly = false;
            // 
            // _xtt4항번호
            // 
            _xtt4항번호.CancelButton = null;
            _xtt4항번호.CommandButton = null;
            _xtt4항번호.Location = new System.Drawing.Point(231, 543);
            _xtt4항번호.Margin = new System.Windows.Forms.Padding(0);
            _xtt4항번호.Name = "_xtt4항번호";
            _xtt4항번호.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4항번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4항번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4항번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4항번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4항번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4항번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4항번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4항번호.Size = new System.Drawing.Size(100, 21);
            _xtt4항번호.StyleController = _lccInformation;
            _xtt4항번호.TabIndex = 7;
            _xtt4항번호.UseEnterFocus = true;
            _xtt4항번호.UseReadOnly = false;
            // 
            // _xit4줄번호
            // 
            _xit4줄번호.CancelButton = null;
            _xit4줄번호.CommandButton = null;
            _xit4줄번호.EditValue = 0;
            _xit4줄번호.Location = new System.Drawing.Point(231, 568);
            _xit4줄번호.Margin = new System.Windows.Forms.Padding(0);
            _xit4줄번호.Mask = "#########0";
            _xit4줄번호.Name = "_xit4줄번호";
            _xit4줄번호.Properties.Appearance.Options.UseTextOptions = true;
            _xit4줄번호.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xit4줄번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xit4줄번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4줄번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xit4줄번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xit4줄번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xit4줄번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xit4줄번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xit4줄번호.Properties.Mask.EditMask = "#########0";
            _xit4줄번호.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xit4줄번호.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xit4줄번호.Size = new System.Drawing.Size(100, 21);
            _xit4줄번호.StyleController = _lccInformation;
            _xit4줄번호.TabIndex = 8;
            _xit4줄번호.UseEnterFocus = true;
            _xit4줄번호.UseMaskType = 2;
            _xit4줄번호.UseReadOnly = false;
            _xit4줄번호.Value = ((short)(0));
            // 
            // _xtt4이전_조정사유
            // 
            _xtt4이전_조정사유.CancelButton = null;
            _xtt4이전_조정사유.CommandButton = null;
            _xtt4이전_조정사유.Location = new System.Drawing.Point(554, 368);
            _xtt4이전_조정사유.Margin = new System.Windows.Forms.Padding(0);
            _xtt4이전_조정사유.Name = "_xtt4이전_조정사유";
            _xtt4이전_조정사유.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4이전_조정사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4이전_조정사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_조정사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4이전_조정사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4이전_조정사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4이전_조정사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_조정사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4이전_조정사유.Size = new System.Drawing.Size(77, 21);
            _xtt4이전_조정사유.StyleController = _lccInformation;
            _xtt4이전_조정사유.TabIndex = 9;
            _xtt4이전_조정사유.UseEnterFocus = true;
            _xtt4이전_조정사유.UseReadOnly = false;
            // 
            // _xtt4이전_조정상세사유
            // 
            _xtt4이전_조정상세사유.CancelButton = null;
            _xtt4이전_조정상세사유.CommandButton = null;
            _xtt4이전_조정상세사유.Location = new System.Drawing.Point(554, 393);
            _xtt4이전_조정상세사유.Margin = new System.Windows.Forms.Padding(0);
            _xtt4이전_조정상세사유.Name = "_xtt4이전_조정상세사유";
            _xtt4이전_조정상세사유.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4이전_조정상세사유.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4이전_조정상세사유.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_조정상세사유.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4이전_조정상세사유.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4이전_조정상세사유.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4이전_조정상세사유.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_조정상세사유.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4이전_조정상세사유.Size = new System.Drawing.Size(77, 21);
            _xtt4이전_조정상세사유.StyleController = _lccInformation;
            _xtt4이전_조정상세사유.TabIndex = 10;
            _xtt4이전_조정상세사유.UseEnterFocus = true;
            _xtt4이전_조정상세사유.UseReadOnly = false;
            // 
            // _xtt4이전_I_II구분
            // 
            _xtt4이전_I_II구분.CancelButton = null;
            _xtt4이전_I_II구분.CommandButton = null;
            _xtt4이전_I_II구분.Location = new System.Drawing.Point(554, 418);
            _xtt4이전_I_II구분.Margin = new System.Windows.Forms.Padding(0);
            _xtt4이전_I_II구분.Name = "_xtt4이전_I_II구분";
            _xtt4이전_I_II구분.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4이전_I_II구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4이전_I_II구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_I_II구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4이전_I_II구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4이전_I_II구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4이전_I_II구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_I_II구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4이전_I_II구분.Size = new System.Drawing.Size(77, 21);
            _xtt4이전_I_II구분.StyleController = _lccInformation;
            _xtt4이전_I_II구분.TabIndex = 11;
            _xtt4이전_I_II구분.UseEnterFocus = true;
            _xtt4이전_I_II구분.UseReadOnly = false;
            // 
            // _xtt4이전_코드
            // 
            _xtt4이전_코드.CancelButton = null;
            _xtt4이전_코드.CommandButton = null;
            _xtt4이전_코드.Location = new System.Drawing.Point(554, 443);
            _xtt4이전_코드.Margin = new System.Windows.Forms.Padding(0);
            _xtt4이전_코드.Name = "_xtt4이전_코드";
            _xtt4이전_코드.Properties.Appearance.Options.UseTextOptions = true;
            _xtt4이전_코드.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xtt4이전_코드.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_코드.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xtt4이전_코드.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xtt4이전_코드.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xtt4이전_코드.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xtt4이전_코드.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xtt4이전_코드.Size = new System.Drawing.Size(77, 21);
            _xtt4이전_코드.StyleController = _lccInformation;
            _xtt4이전_코드.TabIndex = 12;
            _xtt4이전_코드.UseEnterFocus = true;
            _xtt4이전_코드.UseReadOnly = false;
            // 
            // _xdb4이전_단가
            // 
            _xdb4이전_단가.CancelButton = null;
            _xdb4이전_단가.CommandButton = null;
            _xdb4이전_단가.EditValue = ((double)(0));
            _xdb4이전_단가.Location = new System.Drawing.Point(554, 468);
            _xdb4이전_단가.Margin = new System.Windows.Forms.Padding(0);
            _xdb4이전_단가.Mask = "n2";
            _xdb4이전_단가.Name = "_xdb4이전_단가";
            _xdb4이전_단가.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4이전_단가.Properties.Appearance.Options.UseForeColor = true;
            _xdb4이전_단가.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4이전_단가.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4이전_단가.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4이전_단가.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_단가.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4이전_단가.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4이전_단가.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4이전_단가.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_단가.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            _xdb4이전_단가.Properties.Mask.EditMask = "n2";
            _xdb4이전_단가.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            _xdb4이전_단가.Properties.Mask.UseMaskAsDisplayFormat = true;
            _xdb4이전_단가.Size = new System.Drawing.Size(77, 21);
            _xdb4이전_단가.StyleController = _lccInformation;
            _xdb4이전_단가.TabIndex = 13;
            _xdb4이전_단가.UseEnterFocus = true;
            _xdb4이전_단가.UseMaskType = 1;
            _xdb4이전_단가.UseReadOnly = false;
            _xdb4이전_단가.Value = ((double)(0));
            // 
            // _xdb4이전_일투인정횟수
            // 
            _xdb4이전_일투인정횟수.CancelButton = null;
            _xdb4이전_일투인정횟수.CommandButton = null;
            _xdb4이전_일투인정횟수.EditValue = ((double)(0));
            _xdb4이전_일투인정횟수.Location = new System.Drawing.Point(554, 493);
            _xdb4이전_일투인정횟수.Margin = new System.Windows.Forms.Padding(0);
            _xdb4이전_일투인정횟수.Mask = "n2";
            _xdb4이전_일투인정횟수.Name = "_xdb4이전_일투인정횟수";
            _xdb4이전_일투인정횟수.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            _xdb4이전_일투인정횟수.Properties.Appearance.Options.UseForeColor = true;
            _xdb4이전_일투인정횟수.Properties.Appearance.Options.UseTextOptions = true;
            _xdb4이전_일투인정횟수.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _xdb4이전_일투인정횟수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            _xdb4이전_일투인정횟수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_일투인정횟수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            _xdb4이전_일투인정횟수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            _xdb4이전_일투인정횟수.Properties.AppearanceFocused.Options.UseBackColor = true;
            _xdb4이전_일투인정횟수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _xdb4이전_일투인정횟수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        }

    }
}
