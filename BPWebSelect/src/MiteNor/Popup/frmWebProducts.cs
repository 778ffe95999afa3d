/*
 * A popup that looks up products by name. The typed text is sent to WebProductBusiness.Search on a
 * BackgroundWorker, and the returned DataTable is bound to a DevExpress grid. Double-clicking a
 * row, or pressing Enter on it, turns that row into a WebProductEntity, raises SelectDataRowEvent
 * with it and closes the window. A shared WorkMode field tracks whether a search is running; the
 * closing handler reads it to refuse to close mid-search, and SetWorkMode uses it to enable or
 * disable the grid. The search path is: validate text, set mode 조회, start the worker, then the
 * worker resets the mode to None when it finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using BPWebSelect;
/// <summary>
///
///
/// 웹 상품조회 창을 관리하는 Class입니다.
/// WebProducts 테이블을 이용한 폼정보를 이용할 수 있습니다.
///
///
/// </summary>
namespace MiteNor.Popup
{
    public class frmWebProducts : Form
    {
        protected delegate void SimpleDelegate();

        /// <summary>
        /// Current work state, shared by the closing guard, the Activated handler and the search
        /// worker; it always changes through SetWorkMode, so the grid's Enabled state stays in step
        /// with it.
        /// </summary>
        protected WorkMode _pWorkMode = WorkMode.None;

        public delegate void SelectEventHandler(WebProductEntity pWebProductEntity);
        /// <summary>
        /// Raised once per confirmed selection, just before the window closes; the caller receives
        /// the selected row's entity.
        /// </summary>
        public event SelectEventHandler SelectDataRowEvent;

        /// <summary>
        /// Result table of the last search, bound to the grid; ClearData disposes it before each
        /// new search, and the selection handler reads it only to check that rows exist.
        /// </summary>
        private DataTable _dtList;
        private WebProductEntity _pWebProductEntity;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc조회;
        private DevExpress.XtraEditors.TextEdit _xttSearchText;
        private DevExpress.XtraLayout.LayoutControlItem _lciSearchText;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// The search text is set here, before Load runs, so Form_Load can start an automatic
        /// search when the caller passes two or more characters.
        /// </summary>
        public frmWebProducts(string SearchText)
        {
            InitializeComponent();

            this.Load += new EventHandler(Form_Load);
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);

            _xttSearchText.Text = SearchText;
        }

        /// <summary>
        /// The columns must be built before any search runs, because the automatic search at the
        /// end of this method binds data to the grid.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();

                // Events
                _sbc조회.Click += new EventHandler(Form_SearchButtonClicked);

                // No RunWorkerCompleted handler is attached, so the DoWork handler's own finally
                // block restores the mode, cursor and focus.
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                _gvcList.DoubleClick += new EventHandler(_gvcList_DoubleClick);
                
                //창열릴때 텍스트가 2개이상이면 검색실행.
                if (_xttSearchText.Text.Length > 1)
                {
                    // Uses the same rule as the button. For example, "AB" (length 2) passes the >
                    // 1 test and searches at once, while "A" opens with an empty grid.
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Reapplies the current mode each time the window is activated, so the grid's
                // Enabled state matches _pWorkMode again.
                SetWorkMode(_pWorkMode);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // A running search blocks closing outright. Add and edit modes instead ask the
                // user, and cancel only on No.
                if (_pWorkMode == WorkMode.조회)    // 조회 중일 때는 종료할 수 없음
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (_pWorkMode == WorkMode.추가)    //추가 중일 때는 종료할 수 없음
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                else if (_pWorkMode == WorkMode.편집)    //수정 중일 때는 종료할 수 없음
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // Reached in None mode, or after the user agreed to discard an add or edit, so the
                // close goes ahead.
                pFormClosingEventArgs.Cancel = false;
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
                // Text of fewer than two characters is rejected with a message and nothing else
                // changes; the mode stays as it was.
                if (_xttSearchText.Text.Length < 2)
                {
                    DevExpressManager.ShowInformationMessage("상품명을 2자리 이상 입력하세요.");
                    return;
                }
                // The mode is set before the worker starts, so a close request arriving during the
                // search is already refused.
                SetWorkMode(WorkMode.조회);

                _gvcList.ClearSorting();
                // If the worker is still busy, RunWorkerAsync throws InvalidOperationException,
                // which the catch below shows as an error message.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on the worker's thread. The grid is unbound first so it no longer refers to the
        /// table that ClearData is about to dispose; then the new table is fetched and bound.
        /// </summary>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                ClearData();

                // The search text is read again here, so the query uses whatever the box holds
                // when the worker runs.
                _dtList = new WebProductBusiness().Search(_xttSearchText.Text);

                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                // Runs even when the search throws, so the window never stays stuck in 조회 mode,
                // which would make it impossible to close. SetWorkMode marshals to the UI thread
                // by itself.
                SetWorkMode(WorkMode.None);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // With results, focus goes to the grid so arrow keys and Enter can pick a row at
                // once. With no rows, or a failed search, focus returns to the search box for a
                // new attempt.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xttSearchText);
                }
            }
        }

        private void InitializeList()
        {
            #region <<_gvcList 그리드 컬럼 설정>>
            // Shows row numbers, uses row-based multi-select and turns on the grid's find feature;
            // frozen columns, the column chooser and highlighting are off.
            DevExpressManager.SetGridView(_gvcList, "_gvcList"
                , true         // 행번호표시
                , false         // 선행고정열사용
                , false         // column선택팝업사용
                , GridMultiSelectMode.RowSelect // 멀티셀렉트모드
                , false         // 하이라이팅사용
                , false         // 포커스사용
                , true         // 검색기능
                );

            // The eight columns added below are all read-only, and each field name must match a
            // column in the DataTable that Search returns, or the cell stays empty. The last
            // argument fixes the display order from 0 to 7.
            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "제품코드"				//pCaption
                , "PdtCd"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 105                     //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 0                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "제품명"				//pCaption
                , "PdtNm"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 308                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 1                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );
            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "제조사"				//pCaption
                , "PharmCmpNm"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 121                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 2                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "보험코드"				//pCaption
                , "StdCd"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 81                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 3                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            // The only numeric column: it is typed Integer and right-aligned (Far), while the
            // others are left-aligned strings.
            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "포장수량"				//pCaption
                , "TotCn"			//pFieldName
                , UnboundColumnType.Integer  //pColumnType
                , 65                         //pWidth
                , HorzAlignment.Far          //pHorzAlignment
                , false                      //pVertVisible
                , FormatType.None            //포멧타입
                , null                       //포멧형식.            yyyy-MM-dd, #,###.##
                , 4                          //열번호(인덱스)
                , true                        //읽기전용
                )
            );

            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "대표코드"				//pCaption
                , "ManCd"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 106                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 5                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "마약향정"				//pCaption
                , "NrcSn"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 66                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 6                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            this._gvcList.Columns.Add
            (
                DevExpressManager.GetGridColumn
                (
                "중점일반"				//pCaption
                , "PrtSn"			//pFieldName
                , UnboundColumnType.String  //pColumnType
                , 88                       //pWidth
                , HorzAlignment.Near        //pHorzAlignment
                , false                     //pVertVisible
                , FormatType.None           //포멧타입
                , null                      //포멧형식.            yyyy-MM-dd, #,###.##
                , 7                         //열번호(인덱스)
                , true                      //읽기전용
                )
            );

            #endregion
        }

        private void InitializeControl()
        {
        }

        /// <summary>
        /// Lets SetWorkMode call itself through Control.Invoke when it is called from the search
        /// worker's thread.
        /// </summary>
        protected delegate void SetWorkModeDelegate(WorkMode pWorkMode);

        private void SetWorkMode(WorkMode pWorkMode)
        {
            // When called off the UI thread, the same call is re-issued synchronously on the UI
            // thread and this call returns, so the field and the grid are changed only on the UI
            // thread.
            if (this.InvokeRequired == true)
            {
                SetWorkModeDelegate del = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(del, new object[] { pWorkMode });

                return;
            }

            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.None:
                    _gccList.Enabled = true;
                    break;
                // A search leaves the grid's Enabled state as it was; only None re-enables it, and
                // add or edit disable it.
                case WorkMode.조회:
                    break;
                case WorkMode.추가:
                    _gccList.Enabled = false;
                    break;
                case WorkMode.편집:
                    _gccList.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Disposes and nulls the previous result, so _dtList stays null if the next Search throws.
        /// The selection handler and the focus logic treat null as "no rows".
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }


        /// <summary>
        /// Runs before the focused control sees the key, so these shortcuts work even while the
        /// grid or text box has focus; returning true consumes the key. Other keys fall through to
        /// the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                #region<<찾기 Key>>
                _xttSearchText.Focus();
                #endregion
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                #region<<리스트 이동 Key>>
                DevExpressManager.FocusControl(_gccList);
                #endregion
                return true;
            }
            else if (pKeys == Keys.Escape)
            {
                #region<<창 닫기 Key>>
                Close();
                #endregion
                return true;
            }
            else if (pKeys == Keys.F5)
            {
                #region<<조회 Key>>
                // F5 follows the button's Enabled state, so a disabled button also blocks the
                // shortcut.
                if (_sbc조회.Enabled == true)
                {
                    Form_SearchButtonClicked(null, null);
                }
                #endregion
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// Enter in the search box starts the same validated search as the button; this handler is
        /// attached in InitializeComponent.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                #region<<엔터키 검색처리>>
                Form_SearchButtonClicked(null, null);
                #endregion
            }
        }

        /// <summary>
        /// Enter on a grid row confirms the selection exactly as a double-click does.
        /// </summary>
        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                #region<<엔터키 선택처리>>
                _gvcList_DoubleClick(null, null);
                #endregion
            }
        }

        /// <summary>
        /// Selection handler shared by double-click and Enter. The window closes in every case,
        /// even when no data row is focused; the event is raised only when a row is focused and
        /// results exist.
        /// </summary>
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            // 선택된 Row인덱스 값 가져오기.
            int lint선택행 = _gvcList.FocusedRowHandle;

            // FocusedRowHandle is negative when no data row is focused, so this test skips invalid
            // handles as well as empty or missing results.
            if (lint선택행 >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                DataRow prowData = _gvcList.GetDataRow(lint선택행);

                _pWebProductEntity = new WebProductBusiness().GetEntity(prowData);

                // When the insurance code is empty, it is derived from PdtCd with
                // YSGetMiddleString(3, 9). The on-screen note describes the rule: drop the leading
                // three digits and the final check digit, leaving nine.
                if (String.IsNullOrEmpty(_pWebProductEntity.StdCd))
                {
                    _pWebProductEntity.StdCd = _pWebProductEntity.PdtCd.YSGetMiddleString(3, 9);
                }

                // Subscribers get the entity before Close runs, so they can use it while this
                // window is still open.
                SelectDataRowEvent.Invoke(_pWebProductEntity);
            }
            this.Close();
        }

        /// <summary>
        /// components holds designer-created non-visual components; it is disposed only on an
        /// explicit Dispose call, followed by the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the search box and button on the top row, the grid below them, and
        /// three notice rows underneath. BeginInit/EndInit and Suspend/ResumeLayout bracket the
        /// setup so layout runs once. The KeyDown handlers for the text box and the grid view are
        /// attached here; the other handlers are attached in the constructor and in Form_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebProducts));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton();
            this._xttSearchText = new DevExpress.XtraEditors.TextEdit();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._xttSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xttSearchText);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(984, 661);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc조회
            // 
            this._sbc조회.Location = new System.Drawing.Point(870, 12);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new System.Drawing.Size(102, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _xttSearchText
            // 
            this._xttSearchText.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xttSearchText.Location = new System.Drawing.Point(118, 12);
            this._xttSearchText.Name = "_xttSearchText";
            this._xttSearchText.Size = new System.Drawing.Size(748, 21);
            this._xttSearchText.StyleController = this._lccList;
            this._xttSearchText.TabIndex = 5;
            this._xttSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 38);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(960, 542);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcList_KeyDown);
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._lciSearchText,
            this._lci조회,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "_lcgList";
            this._lcgList.Size = new System.Drawing.Size(984, 661);
            this._lcgList.Text = "_lcgList";
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 26);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(964, 546);
            this._lciList.Text = "_lciList";
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextToControlDistance = 0;
            this._lciList.TextVisible = false;
            // 
            // _lciSearchText
            // 
            this._lciSearchText.Control = this._xttSearchText;
            this._lciSearchText.CustomizationFormText = "검색어";
            this._lciSearchText.Location = new System.Drawing.Point(0, 0);
            this._lciSearchText.Name = "_lciSearchText";
            this._lciSearchText.Size = new System.Drawing.Size(858, 26);
            this._lciSearchText.Text = "상품명 (F2)          ";
            this._lciSearchText.TextSize = new System.Drawing.Size(103, 14);
            // 
            // _lci조회
            // 
            this._lci조회.Control = this._sbc조회;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new System.Drawing.Point(858, 0);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new System.Drawing.Size(106, 26);
            this._lci조회.Text = "_lci조회";
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextToControlDistance = 0;
            this._lci조회.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "보험약품은 약가갱신을 통하여 등록하시기 바랍니다.";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 572);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(964, 22);
            this.emptySpaceItem1.Text = "보험약품은 약가갱신을 통하여 등록하시기 바랍니다.";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(103, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "급여구분, 판매가, 복용구분(내복,외용,주사)은 정보가 제공되지 않습니다. 직접 확인하여 입력하시기 바랍니다.";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 594);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(964, 23);
            this.emptySpaceItem2.Text = "급여구분, 판매가, 복용구분(내복,외용,주사)은 정보가 제공되지 않습니다. 직접 확인하여 입력하시기 바랍니다.";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(103, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "보험코드가 없는 상품은 제품코드의 맨앞자리 3자리 880(국가식별코드)과 맨뒷자리 1자리(검증번호)를 뺀 9자리를 사용합니다.";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 617);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(964, 24);
            this.emptySpaceItem3.Text = "보험코드가 없는 상품은 제품코드의 맨앞자리 3자리 880(국가식별코드)과 맨뒷자리 1자리(검증번호)를 뺀 9자리를 사용합니다.";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(103, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // frmWebProducts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmWebProducts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상품조회";
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xttSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lciSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
