namespace TordaZa.UI.DataAS
{
    partial class frm처방전내보내기
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm처방전내보내기));
            this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
            this._sbcDateM6 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateM3 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateM1 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD7 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD0 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcDateD1 = new DevExpress.XtraEditors.SimpleButton();
            this._dte종료일자 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._dte시작일자 = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate();
            this._gccMasterList = new DevExpress.XtraGrid.GridControl();
            this._gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciMasterList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci시작일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci종료일자 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD0 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateD7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciDateM6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            this._sbc엑셀내보내기 = new DevExpress.XtraEditors.SimpleButton();
            this._lci엑셀내보내기 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this._pccCanvas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
            this._lccInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci엑셀내보내기)).BeginInit();
            this.SuspendLayout();
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Controls.Add(this._lccInformation);
            this._pccCanvas.Padding = new System.Windows.Forms.Padding(5);
            this._pccCanvas.Size = new System.Drawing.Size(1024, 720);
            this._pccCanvas.TabIndex = 0;
            this._pccCanvas.TabStop = true;
            // 
            // _lccInformation
            // 
            this._lccInformation.Controls.Add(this._sbc엑셀내보내기);
            this._lccInformation.Controls.Add(this._sbcDateM6);
            this._lccInformation.Controls.Add(this._sbcDateM3);
            this._lccInformation.Controls.Add(this._sbcDateM1);
            this._lccInformation.Controls.Add(this._sbcDateD7);
            this._lccInformation.Controls.Add(this._sbcDateD0);
            this._lccInformation.Controls.Add(this._sbcDateD1);
            this._lccInformation.Controls.Add(this._dte종료일자);
            this._lccInformation.Controls.Add(this._dte시작일자);
            this._lccInformation.Controls.Add(this._gccMasterList);
            this._lccInformation.Controls.Add(this._sbcSearch);
            this._lccInformation.Controls.Add(this._sbcClose);
            this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccInformation.Location = new System.Drawing.Point(7, 7);
            this._lccInformation.Name = "_lccInformation";
            this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(756, 336, 408, 450);
            this._lccInformation.Root = this._lcgInformation;
            this._lccInformation.Size = new System.Drawing.Size(1010, 706);
            this._lccInformation.TabIndex = 0;
            this._lccInformation.Text = "_lccInformation";
            // 
            // _sbcDateM6
            // 
            this._sbcDateM6.Location = new System.Drawing.Point(248, 29);
            this._sbcDateM6.Name = "_sbcDateM6";
            this._sbcDateM6.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM6.StyleController = this._lccInformation;
            this._sbcDateM6.TabIndex = 59;
            this._sbcDateM6.Text = "6개월";
            this._sbcDateM6.Click += new System.EventHandler(this._sbcDateM6_Click);
            // 
            // _sbcDateM3
            // 
            this._sbcDateM3.Location = new System.Drawing.Point(199, 29);
            this._sbcDateM3.Name = "_sbcDateM3";
            this._sbcDateM3.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM3.StyleController = this._lccInformation;
            this._sbcDateM3.TabIndex = 58;
            this._sbcDateM3.Text = "3개월";
            this._sbcDateM3.Click += new System.EventHandler(this._sbcDateM3_Click);
            // 
            // _sbcDateM1
            // 
            this._sbcDateM1.Location = new System.Drawing.Point(150, 29);
            this._sbcDateM1.Name = "_sbcDateM1";
            this._sbcDateM1.Size = new System.Drawing.Size(45, 22);
            this._sbcDateM1.StyleController = this._lccInformation;
            this._sbcDateM1.TabIndex = 57;
            this._sbcDateM1.Text = "1개월";
            this._sbcDateM1.Click += new System.EventHandler(this._sbcDateM1_Click);
            // 
            // _sbcDateD7
            // 
            this._sbcDateD7.Location = new System.Drawing.Point(101, 29);
            this._sbcDateD7.Name = "_sbcDateD7";
            this._sbcDateD7.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD7.StyleController = this._lccInformation;
            this._sbcDateD7.TabIndex = 56;
            this._sbcDateD7.Text = "1주일";
            this._sbcDateD7.Click += new System.EventHandler(this._sbcDateD7_Click);
            // 
            // _sbcDateD0
            // 
            this._sbcDateD0.Location = new System.Drawing.Point(52, 29);
            this._sbcDateD0.Name = "_sbcDateD0";
            this._sbcDateD0.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD0.StyleController = this._lccInformation;
            this._sbcDateD0.TabIndex = 55;
            this._sbcDateD0.Text = "오늘";
            this._sbcDateD0.Click += new System.EventHandler(this._sbcDateD0_Click);
            // 
            // _sbcDateD1
            // 
            this._sbcDateD1.Location = new System.Drawing.Point(3, 29);
            this._sbcDateD1.Name = "_sbcDateD1";
            this._sbcDateD1.Size = new System.Drawing.Size(45, 22);
            this._sbcDateD1.StyleController = this._lccInformation;
            this._sbcDateD1.TabIndex = 54;
            this._sbcDateD1.Text = "어제";
            this._sbcDateD1.Click += new System.EventHandler(this._sbcDateD1_Click);
            // 
            // _dte종료일자
            // 
            this._dte종료일자.CancelButton = null;
            this._dte종료일자.CommandButton = null;
            this._dte종료일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte종료일자.EditValue = null;
            this._dte종료일자.Location = new System.Drawing.Point(193, 3);
            this._dte종료일자.Margin = new System.Windows.Forms.Padding(0);
            this._dte종료일자.MaskType = 1;
            this._dte종료일자.Name = "_dte종료일자";
            this._dte종료일자.Properties.Appearance.Options.UseTextOptions = true;
            this._dte종료일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte종료일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._dte종료일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._dte종료일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._dte종료일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte종료일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._dte종료일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte종료일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte종료일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte종료일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte종료일자.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dte종료일자.Size = new System.Drawing.Size(100, 21);
            this._dte종료일자.StyleController = this._lccInformation;
            this._dte종료일자.TabIndex = 50;
            this._dte종료일자.UseEnterFocus = false;
            this._dte종료일자.UseReadOnly = false;
            // 
            // _dte시작일자
            // 
            this._dte시작일자.CancelButton = null;
            this._dte시작일자.CommandButton = null;
            this._dte시작일자.DateTime2 = new System.DateTime(((long)(0)));
            this._dte시작일자.EditValue = null;
            this._dte시작일자.Location = new System.Drawing.Point(46, 3);
            this._dte시작일자.Margin = new System.Windows.Forms.Padding(0);
            this._dte시작일자.MaskType = 1;
            this._dte시작일자.Name = "_dte시작일자";
            this._dte시작일자.Properties.Appearance.Options.UseTextOptions = true;
            this._dte시작일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte시작일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._dte시작일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._dte시작일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._dte시작일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._dte시작일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._dte시작일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._dte시작일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte시작일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._dte시작일자.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte시작일자.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._dte시작일자.Size = new System.Drawing.Size(100, 21);
            this._dte시작일자.StyleController = this._lccInformation;
            this._dte시작일자.TabIndex = 49;
            this._dte시작일자.UseEnterFocus = false;
            this._dte시작일자.UseReadOnly = false;
            // 
            // _gccMasterList
            // 
            this._gccMasterList.Location = new System.Drawing.Point(3, 55);
            this._gccMasterList.MainView = this._gvcMasterList;
            this._gccMasterList.Name = "_gccMasterList";
            this._gccMasterList.Size = new System.Drawing.Size(1004, 648);
            this._gccMasterList.TabIndex = 48;
            this._gccMasterList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcMasterList});
            // 
            // _gvcMasterList
            // 
            this._gvcMasterList.GridControl = this._gccMasterList;
            this._gvcMasterList.Name = "_gvcMasterList";
            // 
            // _sbcSearch
            // 
            this._sbcSearch.Location = new System.Drawing.Point(811, 3);
            this._sbcSearch.Name = "_sbcSearch";
            this._sbcSearch.Size = new System.Drawing.Size(96, 22);
            this._sbcSearch.StyleController = this._lccInformation;
            this._sbcSearch.TabIndex = 46;
            this._sbcSearch.Text = "검색 (F5)";
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(911, 3);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(96, 22);
            this._sbcClose.StyleController = this._lccInformation;
            this._sbcClose.TabIndex = 41;
            this._sbcClose.Text = "닫기 (F10)";
            // 
            // _lcgInformation
            // 
            this._lcgInformation.CustomizationFormText = "_lcgInformation";
            this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgInformation.GroupBordersVisible = false;
            this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciClose,
            this._lciMasterList,
            this._lci시작일자,
            this._lci종료일자,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this._lciSearch,
            this._lciDateD1,
            this._lciDateD0,
            this._lciDateD7,
            this._lciDateM1,
            this._lciDateM3,
            this._lciDateM6,
            this._lci엑셀내보내기});
            this._lcgInformation.Location = new System.Drawing.Point(0, 0);
            this._lcgInformation.Name = "Root";
            this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this._lcgInformation.Size = new System.Drawing.Size(1010, 706);
            this._lcgInformation.Text = "Root";
            this._lcgInformation.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(908, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(100, 26);
            this._lciClose.MinSize = new System.Drawing.Size(100, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(100, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.Text = "_lciClose";
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextToControlDistance = 0;
            this._lciClose.TextVisible = false;
            // 
            // _lciMasterList
            // 
            this._lciMasterList.Control = this._gccMasterList;
            this._lciMasterList.CustomizationFormText = "_lciMasterList";
            this._lciMasterList.Location = new System.Drawing.Point(0, 52);
            this._lciMasterList.MinSize = new System.Drawing.Size(247, 250);
            this._lciMasterList.Name = "_lciMasterList";
            this._lciMasterList.Size = new System.Drawing.Size(1008, 652);
            this._lciMasterList.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciMasterList.Text = "_lciMasterList";
            this._lciMasterList.TextSize = new System.Drawing.Size(0, 0);
            this._lciMasterList.TextToControlDistance = 0;
            this._lciMasterList.TextVisible = false;
            // 
            // _lci시작일자
            // 
            this._lci시작일자.Control = this._dte시작일자;
            this._lci시작일자.CustomizationFormText = "시작일자";
            this._lci시작일자.Location = new System.Drawing.Point(0, 0);
            this._lci시작일자.MaxSize = new System.Drawing.Size(147, 0);
            this._lci시작일자.MinSize = new System.Drawing.Size(147, 25);
            this._lci시작일자.Name = "_lci시작일자";
            this._lci시작일자.Size = new System.Drawing.Size(147, 26);
            this._lci시작일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci시작일자.Text = "시작일자";
            this._lci시작일자.TextSize = new System.Drawing.Size(40, 14);
            // 
            // _lci종료일자
            // 
            this._lci종료일자.Control = this._dte종료일자;
            this._lci종료일자.CustomizationFormText = "종료일자";
            this._lci종료일자.Location = new System.Drawing.Point(147, 0);
            this._lci종료일자.MaxSize = new System.Drawing.Size(147, 0);
            this._lci종료일자.MinSize = new System.Drawing.Size(147, 25);
            this._lci종료일자.Name = "_lci종료일자";
            this._lci종료일자.Size = new System.Drawing.Size(147, 26);
            this._lci종료일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci종료일자.Text = "종료일자";
            this._lci종료일자.TextSize = new System.Drawing.Size(40, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(294, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(514, 26);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(294, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(614, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lciSearch
            // 
            this._lciSearch.Control = this._sbcSearch;
            this._lciSearch.CustomizationFormText = "_lciSearch";
            this._lciSearch.Location = new System.Drawing.Point(808, 0);
            this._lciSearch.MaxSize = new System.Drawing.Size(100, 26);
            this._lciSearch.MinSize = new System.Drawing.Size(100, 26);
            this._lciSearch.Name = "_lciSearch";
            this._lciSearch.Size = new System.Drawing.Size(100, 26);
            this._lciSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciSearch.Text = "_lciSearch";
            this._lciSearch.TextSize = new System.Drawing.Size(0, 0);
            this._lciSearch.TextToControlDistance = 0;
            this._lciSearch.TextVisible = false;
            // 
            // _lciDateD1
            // 
            this._lciDateD1.Control = this._sbcDateD1;
            this._lciDateD1.CustomizationFormText = "_lciDateD1";
            this._lciDateD1.Location = new System.Drawing.Point(0, 26);
            this._lciDateD1.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateD1.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD1.Name = "_lciDateD1";
            this._lciDateD1.Size = new System.Drawing.Size(49, 26);
            this._lciDateD1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD1.Text = "_lciDateD1";
            this._lciDateD1.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD1.TextToControlDistance = 0;
            this._lciDateD1.TextVisible = false;
            // 
            // _lciDateD0
            // 
            this._lciDateD0.Control = this._sbcDateD0;
            this._lciDateD0.CustomizationFormText = "_lciDateD0";
            this._lciDateD0.Location = new System.Drawing.Point(49, 26);
            this._lciDateD0.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateD0.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD0.Name = "_lciDateD0";
            this._lciDateD0.Size = new System.Drawing.Size(49, 26);
            this._lciDateD0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD0.Text = "_lciDateD0";
            this._lciDateD0.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD0.TextToControlDistance = 0;
            this._lciDateD0.TextVisible = false;
            // 
            // _lciDateD7
            // 
            this._lciDateD7.Control = this._sbcDateD7;
            this._lciDateD7.CustomizationFormText = "_lciDateD7";
            this._lciDateD7.Location = new System.Drawing.Point(98, 26);
            this._lciDateD7.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateD7.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateD7.Name = "_lciDateD7";
            this._lciDateD7.Size = new System.Drawing.Size(49, 26);
            this._lciDateD7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateD7.Text = "_lciDateD7";
            this._lciDateD7.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateD7.TextToControlDistance = 0;
            this._lciDateD7.TextVisible = false;
            // 
            // _lciDateM1
            // 
            this._lciDateM1.Control = this._sbcDateM1;
            this._lciDateM1.CustomizationFormText = "_lciDateM1";
            this._lciDateM1.Location = new System.Drawing.Point(147, 26);
            this._lciDateM1.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateM1.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM1.Name = "_lciDateM1";
            this._lciDateM1.Size = new System.Drawing.Size(49, 26);
            this._lciDateM1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM1.Text = "_lciDateM1";
            this._lciDateM1.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM1.TextToControlDistance = 0;
            this._lciDateM1.TextVisible = false;
            // 
            // _lciDateM3
            // 
            this._lciDateM3.Control = this._sbcDateM3;
            this._lciDateM3.CustomizationFormText = "_lciDateM3";
            this._lciDateM3.Location = new System.Drawing.Point(196, 26);
            this._lciDateM3.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateM3.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM3.Name = "_lciDateM3";
            this._lciDateM3.Size = new System.Drawing.Size(49, 26);
            this._lciDateM3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM3.Text = "_lciDateM3";
            this._lciDateM3.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM3.TextToControlDistance = 0;
            this._lciDateM3.TextVisible = false;
            // 
            // _lciDateM6
            // 
            this._lciDateM6.Control = this._sbcDateM6;
            this._lciDateM6.CustomizationFormText = "_lciDateM6";
            this._lciDateM6.Location = new System.Drawing.Point(245, 26);
            this._lciDateM6.MaxSize = new System.Drawing.Size(49, 0);
            this._lciDateM6.MinSize = new System.Drawing.Size(49, 26);
            this._lciDateM6.Name = "_lciDateM6";
            this._lciDateM6.Size = new System.Drawing.Size(49, 26);
            this._lciDateM6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciDateM6.Text = "_lciDateM6";
            this._lciDateM6.TextSize = new System.Drawing.Size(0, 0);
            this._lciDateM6.TextToControlDistance = 0;
            this._lciDateM6.TextVisible = false;
            // 
            // _sbc엑셀내보내기
            // 
            this._sbc엑셀내보내기.Location = new System.Drawing.Point(911, 29);
            this._sbc엑셀내보내기.Name = "_sbc엑셀내보내기";
            this._sbc엑셀내보내기.Size = new System.Drawing.Size(96, 22);
            this._sbc엑셀내보내기.StyleController = this._lccInformation;
            this._sbc엑셀내보내기.TabIndex = 60;
            this._sbc엑셀내보내기.Text = "엑셀내보내기";
            this._sbc엑셀내보내기.Click += new System.EventHandler(this._sbc엑셀내보내기_Click);
            // 
            // _lci엑셀내보내기
            // 
            this._lci엑셀내보내기.Control = this._sbc엑셀내보내기;
            this._lci엑셀내보내기.CustomizationFormText = "_lci엑셀내보내기";
            this._lci엑셀내보내기.Location = new System.Drawing.Point(908, 26);
            this._lci엑셀내보내기.MaxSize = new System.Drawing.Size(100, 0);
            this._lci엑셀내보내기.MinSize = new System.Drawing.Size(100, 26);
            this._lci엑셀내보내기.Name = "_lci엑셀내보내기";
            this._lci엑셀내보내기.Size = new System.Drawing.Size(100, 26);
            this._lci엑셀내보내기.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci엑셀내보내기.Text = "_lci엑셀내보내기";
            this._lci엑셀내보내기.TextSize = new System.Drawing.Size(0, 0);
            this._lci엑셀내보내기.TextToControlDistance = 0;
            this._lci엑셀내보내기.TextVisible = false;
            // 
            // frm처방전내보내기
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm처방전내보내기";
            this.Text = "처방전내보내기";
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this._pccCanvas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
            this._lccInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci엑셀내보내기)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraEditors.SimpleButton _sbcSearch;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
        private DevExpress.XtraGrid.GridControl _gccMasterList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMasterList;
        private DevExpress.XtraLayout.LayoutControlItem _lciMasterList;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _dte종료일자;
        private YS.Core.WinForm.UI.DevExpress17.BaseControl.XDate _dte시작일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci시작일자;
        private DevExpress.XtraLayout.LayoutControlItem _lci종료일자;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM6;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM3;
        private DevExpress.XtraEditors.SimpleButton _sbcDateM1;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD7;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD0;
        private DevExpress.XtraEditors.SimpleButton _sbcDateD1;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD1;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD0;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateD7;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM1;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM3;
        private DevExpress.XtraLayout.LayoutControlItem _lciDateM6;
        private DevExpress.XtraEditors.SimpleButton _sbc엑셀내보내기;
        private DevExpress.XtraLayout.LayoutControlItem _lci엑셀내보내기;
    }
}
