/*
 * Loads records for a chosen date range through 처방전내보내기Business, shows them in a grid and exports
 * the grid to a file. On Load the grid columns are built and the search, close, worker and
 * row-focus handlers are attached. A search, from the button or F5, switches to Search mode,
 * copies the two date texts into _pListCondition without dashes, locks the canvas and starts
 * _bwcSearch. The worker drops the old table, fetches and binds a new one, and its finally block
 * unlocks the form and returns to View mode. _pWorkMode is the shared state that decides which
 * buttons are enabled and whether the form may close.
 */
using TordaZa.Business.DataAS;

using YS.Core.WinForm.UI.DevExpress17;
using TalnoLio.UI;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TordaZa.UI.DataAS
{
    public partial class frm처방전내보내기 : XForm
    {
        /// <summary>
        /// Table from the most recent search and the grid's data source after binding;
        /// ClearMasterData disposes and nulls it before each new load.
        /// </summary>
        private DataTable _dtMaster;

        public frm처방전내보내기()
        {
            InitializeComponent();

            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(Form_Load);
            // Starting six days back with today as the end gives seven calendar days including
            // today, the same range the 1주일 button sets.
            _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Activated runs each time the form regains focus, so re-applying the current mode keeps
        /// the button states in step with _pWorkMode before focus moves to the search button.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_sbcSearch);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Search mode always blocks closing, Insert and Update ask first, and any other mode falls
        /// through and allows the close. If an exception is caught, Cancel keeps whatever value it
        /// had.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                if (_pWorkMode == YS.Core.WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                if (_pWorkMode == YS.Core.WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                if (_pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Columns are built before any search can bind data. The handlers are attached here, so
        /// nothing in them can run before the form has loaded.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();

                _sbcSearch.Click += new EventHandler(Form_SearchButtonClicked);
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwcSearch_DoWork);
                _gvcMasterList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode is set before anything else, which disables the search and close
                // buttons and makes Form_Closing refuse to close while the worker runs.
                SetWorkMode(YS.Core.WorkMode.Search);

                // As written, CheckInputData returns true, so this branch back to View mode is not
                // taken.
                if (CheckInputData() == false)
                {
                    SetWorkMode(YS.Core.WorkMode.View);
                    return;
                }
                // The editors display yyyy-MM-dd, so removing the dashes turns the text into an
                // eight-digit yyyyMMdd string; null text becomes an empty string.
                _pListCondition.시작일자 = this._dte시작일자.Text == null ? string.Empty : this._dte시작일자.Text.Replace("-", "");
                _pListCondition.종료일자 = this._dte종료일자.Text == null ? string.Empty : this._dte종료일자.Text.Replace("-", "");

                // This disabling call is paired with the enabling call in the worker's finally
                // block, which runs whether the load succeeds or fails.
                DevExpressManager.EnableControl(this, false, _pccCanvas);
                // Clearing any sort the user applied lets the new rows appear in the order the
                // table returns them.
                _gvcMasterList.ClearSorting();

                // A second RunWorkerAsync while the worker is busy would throw; the disabled
                // search button, and the Enabled check in ProcessCmdKey for F5, keep that from
                // happening.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on the worker's thread. The progress values 0, 50 and 100 are fixed markers and do
        /// not measure real progress. The finally block always hides the progress bar, unlocks the
        /// canvas, returns to View mode, restores the cursor and focuses the grid, so a failing
        /// query never leaves the form stuck in Search mode.
        /// </summary>
        private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // Binding null first detaches the grid from the old table before ClearMasterData
                // disposes that table.
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 0);
                // Both bounds are passed as the dash-free strings prepared in
                // Form_SearchButtonClicked.
                _dtMaster = new 처방전내보내기Business().List(_pListCondition.시작일자, _pListCondition.종료일자);
                SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                SetProgressBar("데이터 로딩...", 100);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                HideProgressBar();

                DevExpressManager.EnableControl(this, true, _pccCanvas);
                SetWorkMode(YS.Core.WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(_gccMasterList);
            }
        }

        private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
        }

        /// <summary>
        /// The column calls share one pattern: name, name, data type, width, alignment, format
        /// type, format string and a number. The amount columns are Decimal, right-aligned and
        /// formatted "n0", with thousands separators and no decimals. The two date-time columns
        /// show seconds. For the three 100분의100 columns the two name arguments differ, while every
        /// other column passes the same name twice.
        /// </summary>
        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, false);
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("수진자명", "수진자명", DevExpress.Data.UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("주민번호앞자리", "주민번호앞자리", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("처방전발행번호", "처방전발행번호", DevExpress.Data.UnboundColumnType.String, 110, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("처방전발행기관기호", "처방전발행기관기호", DevExpress.Data.UnboundColumnType.String, 120, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("처방전발행기관명", "처방전발행기관명", DevExpress.Data.UnboundColumnType.String, 120, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제일자", "조제일자", DevExpress.Data.UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제번호", "조제번호", DevExpress.Data.UnboundColumnType.String, 60, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제시간", "조제시간", DevExpress.Data.UnboundColumnType.String, 60, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("최초입력일자", "최초입력일자", DevExpress.Data.UnboundColumnType.DateTime, 125, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 8, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("최종입력일자", "최종입력일자", DevExpress.Data.UnboundColumnType.DateTime, 125, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 9, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("총진료비", "총진료비", DevExpress.Data.UnboundColumnType.Decimal, 70, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 10, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("요양급여총액", "요양급여총액", DevExpress.Data.UnboundColumnType.Decimal, 90, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 11, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보험자부담금", "보험자부담금", DevExpress.Data.UnboundColumnType.Decimal, 90, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 12, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("급여본인부담금", "급여본인부담금", DevExpress.Data.UnboundColumnType.Decimal, 100, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 13, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("100분의100미만총액", "백분의백미만총액", DevExpress.Data.UnboundColumnType.Decimal, 126, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 14, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("100분의100미만본인부담금", "백분의백미만본인일부부담금", DevExpress.Data.UnboundColumnType.Decimal, 162, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 15, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("100분의100미만청구액", "백분의백미만청구액", DevExpress.Data.UnboundColumnType.Decimal, 138, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 16, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("비급여총액", "비급여총액", DevExpress.Data.UnboundColumnType.Decimal, 80, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 17, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("총환자부담금", "총환자부담금", DevExpress.Data.UnboundColumnType.Decimal, 90, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.Numeric, "n0", 18, true));
        }

        private void InitializeControl()
        {
        }

        /// <summary>
        /// When called from the worker thread, this re-runs itself on the UI thread through Invoke
        /// and returns, so the control changes below always happen on the UI thread. View enables
        /// the grid and both buttons. Search disables only the two buttons. Insert and Update store
        /// the mode and change no controls.
        /// </summary>
        private void SetWorkMode(YS.Core.WorkMode pWorkMode)
        {
            if (this.InvokeRequired == true)
            {
                SetWorkModeDelegate setWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(setWorkModeDelegate, pWorkMode);
                return;
            }

            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case YS.Core.WorkMode.View:
                    _gccMasterList.Enabled = true;
                    _sbcSearch.Enabled = true;
                    _sbcClose.Enabled = true;

                    break;
                case YS.Core.WorkMode.Search:
                    _sbcSearch.Enabled = false;
                    _sbcClose.Enabled = false;

                    break;

                case YS.Core.WorkMode.Insert:
                    break;

                case YS.Core.WorkMode.Update:
                    break;
            }
        }

        /// <summary>
        /// Filled by Form_SearchButtonClicked before the worker starts, and read by the worker for
        /// the query.
        /// </summary>
        private ListCondition _pListCondition = new ListCondition();

        private bool CheckInputData()
        {
            return true;
        }

        /// <summary>
        /// Checks for null and clears the field, so calling it again, or before any search, does
        /// nothing.
        /// </summary>
        private void ClearMasterData()
        {
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
        /// Moving focus to -1 and back makes the view treat the original row as newly focused; if
        /// the focused handle is already -1, neither assignment changes anything.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            int pFocusedRowHandle = _gvcMasterList.FocusedRowHandle;
            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = pFocusedRowHandle;
        }

        /// <summary>
        /// F5 and F10 are consumed even when their button is disabled, so the key never reaches the
        /// focused control; F11 jumps to the grid, and all other keys go to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F5)
            {
                if (_sbcSearch.Enabled == true)
                {
                    Form_SearchButtonClicked(null, null);
                }
                return true;
            }

            if (pKeys == Keys.F10)
            {
                if (_sbcClose.Enabled == true)
                {
                    Form_CloseButtonClicked(null, null);
                }
                return true;
            }

            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccMasterList);
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// Yesterday is used for both ends, so the range is a single day.
        /// </summary>
        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddDays(-1);
            _dte종료일자.DateTime = DateTime.Now.AddDays(-1);
        }

        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now;
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Six days back plus today gives seven days including today.
        /// </summary>
        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// AddMonths clamps to the last valid day, so from the 31st of a month whose previous month
        /// has 30 days the start becomes the 30th.
        /// </summary>
        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM3_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM6_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Exports whatever the grid view currently holds, which can be empty if no search has run
        /// yet.
        /// </summary>
        private void _sbc엑셀내보내기_Click(object sender, EventArgs e)
        {
            DevExpressManager.ExportToFile(_gvcMasterList, "처방전내보내기");
        }
    }
}
