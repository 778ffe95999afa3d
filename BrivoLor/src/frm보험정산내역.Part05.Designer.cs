namespace BrivoLor
{
    public partial class frm보험정산내역 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xit4공란_정산_약제상한차액조정금액.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xit4공란_정산_약제상한차액조정금액.Properties.Mask.EditMask = "#########0";
            this._xit4공란_정산_약제상한차액조정금액.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._xit4공란_정산_약제상한차액조정금액.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._xit4공란_정산_약제상한차액조정금액.Size = new System.Drawing.Size(109, 21);
            this._xit4공란_정산_약제상한차액조정금액.StyleController = this._lccInformation;
            this._xit4공란_정산_약제상한차액조정금액.TabIndex = 34;
            this._xit4공란_정산_약제상한차액조정금액.UseEnterFocus = true;
            this._xit4공란_정산_약제상한차액조정금액.UseMaskType = 2;
            this._xit4공란_정산_약제상한차액조정금액.UseReadOnly = false;
            this._xit4공란_정산_약제상한차액조정금액.Value = 0;
            // 
            // gridControl36
            // 
            this.gridControl36.Location = new System.Drawing.Point(24, 71);
            this.gridControl36.MainView = this.gridView36;
            this.gridControl36.Name = "gridControl36";
            this.gridControl36.Size = new System.Drawing.Size(919, 125);
            this.gridControl36.TabIndex = 109;
            this.gridControl36.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView36});
            this.gridView36.GridControl = gridControl36;
            this.gridView36.Name = "gridView36";
            // 
            // gridControl25
            // 
            this.gridControl25.Location = new System.Drawing.Point(24, 71);
            this.gridControl25.MainView = this.gridView25;
            this.gridControl25.Name = "gridControl25";
            this.gridControl25.Size = new System.Drawing.Size(919, 125);
            this.gridControl25.TabIndex = 108;
            this.gridControl25.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView25});
            this.gridView25.GridControl = gridControl25;
            this.gridView25.Name = "gridView25";
            // 
            // gridControl34
            // 
            this.gridControl34.Location = new System.Drawing.Point(24, 71);
            this.gridControl34.MainView = this.gridView34;
            this.gridControl34.Name = "gridControl34";
            this.gridControl34.Size = new System.Drawing.Size(919, 125);
            this.gridControl34.TabIndex = 107;
            this.gridControl34.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView34});
            this.gridView34.GridControl = gridControl34;
            this.gridView34.Name = "gridView34";
            // 
            // gridControl23
            // 
            this.gridControl23.Location = new System.Drawing.Point(24, 71);
            this.gridControl23.MainView = this.gridView23;
            this.gridControl23.Name = "gridControl23";
            this.gridControl23.Size = new System.Drawing.Size(919, 116);
            this.gridControl23.TabIndex = 106;
            this.gridControl23.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView23});
            this.gridView23.GridControl = gridControl23;
            this.gridView23.Name = "gridView23";
            // 
            // gridControl60
            // 
            this.gridControl60.Location = new System.Drawing.Point(24, 200);
            this.gridControl60.MainView = this.gridView60;
            this.gridControl60.Name = "gridControl60";
            this.gridControl60.Size = new System.Drawing.Size(919, 158);
            this.gridControl60.TabIndex = 15;
            this.gridControl60.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView60});
            this.gridView60.GridControl = gridControl60;
            this.gridView60.Name = "gridView60";
            // 
            // gridControl50
            // 
            this.gridControl50.Location = new System.Drawing.Point(24, 200);
            this.gridControl50.MainView = this.gridView50;
            this.gridControl50.Name = "gridControl50";
            this.gridControl50.Size = new System.Drawing.Size(919, 144);
            this.gridControl50.TabIndex = 14;
            this.gridControl50.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView50});
            this.gridView50.GridControl = gridControl50;
            this.gridView50.Name = "gridView50";
            // 
            // gridControl40
            // 
            this.gridControl40.Location = new System.Drawing.Point(24, 200);
            this.gridControl40.MainView = this.gridView40;
            this.gridControl40.Name = "gridControl40";
            this.gridControl40.Size = new System.Drawing.Size(919, 136);
            this.gridControl40.TabIndex = 13;
            this.gridControl40.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView40});
            this.gridView40.GridControl = gridControl40;
            this.gridView40.Name = "gridView40";
            // 
            // gridControl30
            // 
            this.gridControl30.Location = new System.Drawing.Point(24, 191);
            this.gridControl30.MainView = this.gridView30;
            this.gridControl30.Name = "gridControl30";
            this.gridControl30.Size = new System.Drawing.Size(919, 116);
            this.gridControl30.TabIndex = 12;
            this.gridControl30.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView30});
            this.gridView30.GridControl = gridControl30;
            this.gridView30.Name = "gridView30";
            // 
            // gridControl20
            // 
            this.gridControl20.Location = new System.Drawing.Point(24, 71);
            this.gridControl20.MainView = this.gridView20;
            this.gridControl20.Name = "gridControl20";
            this.gridControl20.Size = new System.Drawing.Size(919, 116);
            this.gridControl20.TabIndex = 11;
            this.gridControl20.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView20});
            this.gridView20.GridControl = gridControl20;
            this.gridView20.Name = "gridView20";
            // 
            // gridControl10
            // 
            this.gridControl10.Location = new System.Drawing.Point(24, 71);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.Size = new System.Drawing.Size(919, 246);
            this.gridControl10.TabIndex = 10;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            this.gridView10.GridControl = gridControl10;
            this.gridView10.Name = "gridView10";
            // 
            // gridControl6
            // 
            this.gridControl6.Location = new System.Drawing.Point(24, 599);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(919, 95);
            this.gridControl6.TabIndex = 9;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            this.gridView6.GridControl = gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            // 
            // gridControl5
            // 
            this.gridControl5.Location = new System.Drawing.Point(24, 500);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(919, 95);
            this.gridControl5.TabIndex = 8;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            this.gridView5.GridControl = gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            // 
            // gridControl4
            // 
            this.gridControl4.Location = new System.Drawing.Point(24, 401);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(919, 95);
            this.gridControl4.TabIndex = 7;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.gridView4.GridControl = gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(24, 302);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(919, 95);
            this.gridControl3.TabIndex = 6;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridView3.GridControl = gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(24, 170);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(919, 128);
            this.gridControl2.TabIndex = 5;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridView2.GridControl = gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 71);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(919, 95);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridView1.GridControl = gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // _xtt1서식버전
            // 
            this._xtt1서식버전.CancelButton = null;
            this._xtt1서식버전.CommandButton = null;
            this._xtt1서식버전.Location = new System.Drawing.Point(219, 321);
            this._xtt1서식버전.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1서식버전.Name = "_xtt1서식버전";
            this._xtt1서식버전.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1서식버전.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1서식버전.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1서식버전.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1서식버전.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1서식버전.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1서식버전.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1서식버전.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1서식버전.Size = new System.Drawing.Size(724, 21);
            this._xtt1서식버전.StyleController = this._lccInformation;
            this._xtt1서식버전.TabIndex = 0;
            this._xtt1서식버전.UseEnterFocus = true;
            this._xtt1서식버전.UseReadOnly = false;
            // 
            // _xtt1정산심사차수
            // 
            this._xtt1정산심사차수.CancelButton = null;
            this._xtt1정산심사차수.CommandButton = null;
            this._xtt1정산심사차수.Location = new System.Drawing.Point(219, 346);
            this._xtt1정산심사차수.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1정산심사차수.Name = "_xtt1정산심사차수";
            this._xtt1정산심사차수.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1정산심사차수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1정산심사차수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1정산심사차수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1정산심사차수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1정산심사차수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1정산심사차수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1정산심사차수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1정산심사차수.Size = new System.Drawing.Size(724, 21);
            this._xtt1정산심사차수.StyleController = this._lccInformation;
            this._xtt1정산심사차수.TabIndex = 1;
            this._xtt1정산심사차수.UseEnterFocus = true;
            this._xtt1정산심사차수.UseReadOnly = false;
            // 
            // _xtt1정산통보일자
            // 
            this._xtt1정산통보일자.CancelButton = null;
            this._xtt1정산통보일자.CommandButton = null;
            this._xtt1정산통보일자.Location = new System.Drawing.Point(219, 371);
            this._xtt1정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1정산통보일자.Name = "_xtt1정산통보일자";
            this._xtt1정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1정산통보일자.Size = new System.Drawing.Size(724, 21);
            this._xtt1정산통보일자.StyleController = this._lccInformation;
            this._xtt1정산통보일자.TabIndex = 2;
            this._xtt1정산통보일자.UseEnterFocus = true;
            this._xtt1정산통보일자.UseReadOnly = false;
            // 
            // _xtt1접수번호
            // 
            this._xtt1접수번호.CancelButton = null;
            this._xtt1접수번호.CommandButton = null;
            this._xtt1접수번호.Location = new System.Drawing.Point(219, 396);
            this._xtt1접수번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1접수번호.Name = "_xtt1접수번호";
            this._xtt1접수번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1접수번호.Size = new System.Drawing.Size(724, 21);
            this._xtt1접수번호.StyleController = this._lccInformation;
            this._xtt1접수번호.TabIndex = 3;
            this._xtt1접수번호.UseEnterFocus = true;
            this._xtt1접수번호.UseReadOnly = false;
            // 
            // _xtt1청구서일련번호
            // 
            this._xtt1청구서일련번호.CancelButton = null;
            this._xtt1청구서일련번호.CommandButton = null;
            this._xtt1청구서일련번호.Location = new System.Drawing.Point(219, 421);
            this._xtt1청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1청구서일련번호.Name = "_xtt1청구서일련번호";
            this._xtt1청구서일련번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1청구서일련번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1청구서일련번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구서일련번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1청구서일련번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1청구서일련번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1청구서일련번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구서일련번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1청구서일련번호.Size = new System.Drawing.Size(724, 21);
            this._xtt1청구서일련번호.StyleController = this._lccInformation;
            this._xtt1청구서일련번호.TabIndex = 4;
            this._xtt1청구서일련번호.UseEnterFocus = true;
            this._xtt1청구서일련번호.UseReadOnly = false;
            // 
            // _xtt1서식번호
            // 
            this._xtt1서식번호.CancelButton = null;
            this._xtt1서식번호.CommandButton = null;
            this._xtt1서식번호.Location = new System.Drawing.Point(219, 446);
            this._xtt1서식번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1서식번호.Name = "_xtt1서식번호";
            this._xtt1서식번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1서식번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1서식번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1서식번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1서식번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1서식번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1서식번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1서식번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1서식번호.Size = new System.Drawing.Size(724, 21);
            this._xtt1서식번호.StyleController = this._lccInformation;
            this._xtt1서식번호.TabIndex = 5;
            this._xtt1서식번호.UseEnterFocus = true;
            this._xtt1서식번호.UseReadOnly = false;
            // 
            // _xtt1요양기관기호
            // 
            this._xtt1요양기관기호.CancelButton = null;
            this._xtt1요양기관기호.CommandButton = null;
            this._xtt1요양기관기호.Location = new System.Drawing.Point(219, 471);
            this._xtt1요양기관기호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1요양기관기호.Name = "_xtt1요양기관기호";
            this._xtt1요양기관기호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1요양기관기호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1요양기관기호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1요양기관기호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1요양기관기호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1요양기관기호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1요양기관기호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1요양기관기호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1요양기관기호.Size = new System.Drawing.Size(724, 21);
            this._xtt1요양기관기호.StyleController = this._lccInformation;
            this._xtt1요양기관기호.TabIndex = 6;
            this._xtt1요양기관기호.UseEnterFocus = true;
            this._xtt1요양기관기호.UseReadOnly = false;
            // 
            // _xtt1지원
            // 
            this._xtt1지원.CancelButton = null;
            this._xtt1지원.CommandButton = null;
            this._xtt1지원.Location = new System.Drawing.Point(219, 496);
            this._xtt1지원.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1지원.Name = "_xtt1지원";
            this._xtt1지원.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1지원.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1지원.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1지원.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1지원.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1지원.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1지원.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1지원.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1지원.Size = new System.Drawing.Size(724, 21);
            this._xtt1지원.StyleController = this._lccInformation;
            this._xtt1지원.TabIndex = 7;
            this._xtt1지원.UseEnterFocus = true;
            this._xtt1지원.UseReadOnly = false;
            // 
            // _xtt1심사차수
            // 
            this._xtt1심사차수.CancelButton = null;
            this._xtt1심사차수.CommandButton = null;
            this._xtt1심사차수.Location = new System.Drawing.Point(219, 521);
            this._xtt1심사차수.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1심사차수.Name = "_xtt1심사차수";
            this._xtt1심사차수.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1심사차수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1심사차수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1심사차수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1심사차수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1심사차수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1심사차수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1심사차수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1심사차수.Size = new System.Drawing.Size(724, 21);
            this._xtt1심사차수.StyleController = this._lccInformation;
            this._xtt1심사차수.TabIndex = 8;
            this._xtt1심사차수.UseEnterFocus = true;
            this._xtt1심사차수.UseReadOnly = false;
            // 
            // _xtt1청구번호
            // 
            this._xtt1청구번호.CancelButton = null;
            this._xtt1청구번호.CommandButton = null;
            this._xtt1청구번호.Location = new System.Drawing.Point(219, 546);
            this._xtt1청구번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1청구번호.Name = "_xtt1청구번호";
            this._xtt1청구번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1청구번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1청구번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1청구번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1청구번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1청구번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1청구번호.Size = new System.Drawing.Size(724, 21);
            this._xtt1청구번호.StyleController = this._lccInformation;
            this._xtt1청구번호.TabIndex = 9;
            this._xtt1청구번호.UseEnterFocus = true;
            this._xtt1청구번호.UseReadOnly = false;
            // 
            // _xtt1묶음번호
            // 
            this._xtt1묶음번호.CancelButton = null;
            this._xtt1묶음번호.CommandButton = null;
            this._xtt1묶음번호.Location = new System.Drawing.Point(219, 571);
            this._xtt1묶음번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1묶음번호.Name = "_xtt1묶음번호";
            this._xtt1묶음번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1묶음번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1묶음번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1묶음번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1묶음번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1묶음번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1묶음번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1묶음번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1묶음번호.Size = new System.Drawing.Size(724, 21);
            this._xtt1묶음번호.StyleController = this._lccInformation;
            this._xtt1묶음번호.TabIndex = 10;
            this._xtt1묶음번호.UseEnterFocus = true;
            this._xtt1묶음번호.UseReadOnly = false;
            // 
            // _xtt1청구단위구분
            // 
            this._xtt1청구단위구분.CancelButton = null;
            this._xtt1청구단위구분.CommandButton = null;
            this._xtt1청구단위구분.Location = new System.Drawing.Point(219, 596);
            this._xtt1청구단위구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1청구단위구분.Name = "_xtt1청구단위구분";
            this._xtt1청구단위구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1청구단위구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1청구단위구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구단위구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1청구단위구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1청구단위구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1청구단위구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1청구단위구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1청구단위구분.Size = new System.Drawing.Size(724, 21);
            this._xtt1청구단위구분.StyleController = this._lccInformation;
            this._xtt1청구단위구분.TabIndex = 11;
            this._xtt1청구단위구분.UseEnterFocus = true;
            this._xtt1청구단위구분.UseReadOnly = false;
            // 
            // _xtt1보험자종별구분
            // 
            this._xtt1보험자종별구분.CancelButton = null;
            this._xtt1보험자종별구분.CommandButton = null;
            this._xtt1보험자종별구분.Location = new System.Drawing.Point(219, 621);
            this._xtt1보험자종별구분.Margin = new System.Windows.Forms.Padding(0);
            this._xtt1보험자종별구분.Name = "_xtt1보험자종별구분";
            this._xtt1보험자종별구분.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt1보험자종별구분.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt1보험자종별구분.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1보험자종별구분.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt1보험자종별구분.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt1보험자종별구분.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt1보험자종별구분.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt1보험자종별구분.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt1보험자종별구분.Size = new System.Drawing.Size(724, 21);
            this._xtt1보험자종별구분.StyleController = this._lccInformation;
            this._xtt1보험자종별구분.TabIndex = 12;
            this._xtt1보험자종별구분.UseEnterFocus = true;
            this._xtt1보험자종별구분.UseReadOnly = false;
            // 
            // _xtt2정산심사차수
            // 
            this._xtt2정산심사차수.CancelButton = null;
            this._xtt2정산심사차수.CommandButton = null;
            this._xtt2정산심사차수.Location = new System.Drawing.Point(231, 224);
            this._xtt2정산심사차수.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2정산심사차수.Name = "_xtt2정산심사차수";
            this._xtt2정산심사차수.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt2정산심사차수.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt2정산심사차수.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산심사차수.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt2정산심사차수.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt2정산심사차수.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt2정산심사차수.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산심사차수.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt2정산심사차수.Size = new System.Drawing.Size(100, 21);
            this._xtt2정산심사차수.StyleController = this._lccInformation;
            this._xtt2정산심사차수.TabIndex = 0;
            this._xtt2정산심사차수.UseEnterFocus = true;
            this._xtt2정산심사차수.UseReadOnly = false;
            // 
            // _xtt2정산통보일자
            // 
            this._xtt2정산통보일자.CancelButton = null;
            this._xtt2정산통보일자.CommandButton = null;
            this._xtt2정산통보일자.Location = new System.Drawing.Point(231, 249);
            this._xtt2정산통보일자.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2정산통보일자.Name = "_xtt2정산통보일자";
            this._xtt2정산통보일자.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt2정산통보일자.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt2정산통보일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산통보일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt2정산통보일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt2정산통보일자.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt2정산통보일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2정산통보일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt2정산통보일자.Size = new System.Drawing.Size(100, 21);
            this._xtt2정산통보일자.StyleController = this._lccInformation;
            this._xtt2정산통보일자.TabIndex = 1;
            this._xtt2정산통보일자.UseEnterFocus = true;
            this._xtt2정산통보일자.UseReadOnly = false;
            // 
            // _xtt2접수번호
            // 
            this._xtt2접수번호.CancelButton = null;
            this._xtt2접수번호.CommandButton = null;
            this._xtt2접수번호.Location = new System.Drawing.Point(231, 274);
            this._xtt2접수번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2접수번호.Name = "_xtt2접수번호";
            this._xtt2접수번호.Properties.Appearance.Options.UseTextOptions = true;
            this._xtt2접수번호.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xtt2접수번호.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2접수번호.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xtt2접수번호.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this._xtt2접수번호.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xtt2접수번호.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._xtt2접수번호.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xtt2접수번호.Size = new System.Drawing.Size(100, 21);
            this._xtt2접수번호.StyleController = this._lccInformation;
            this._xtt2접수번호.TabIndex = 2;
            this._xtt2접수번호.UseEnterFocus = true;
            this._xtt2접수번호.UseReadOnly = false;
            // 
            // _xtt2청구서일련번호
            // 
            this._xtt2청구서일련번호.CancelButton = null;
            this._xtt2청구서일련번호.CommandButton = null;
            this._xtt2청구서일련번호.Location = new System.Drawing.Point(231, 299);
            this._xtt2청구서일련번호.Margin = new System.Windows.Forms.Padding(0);
            this._xtt2청구서일련번호.Name = "_xtt2청구서일련번호";
        }
    }
}
