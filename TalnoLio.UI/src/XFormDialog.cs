/*
 * Dialog counterpart of the same progress-bar base form: a fill-docked canvas for derived content,
 * a hidden 325 x 60 progress bar, and a 300 ms timer that writes the elapsed time while the bar is
 * shown. Derived dialogs bracket long work with ShowProgressBar and HideProgressBar and report
 * progress through either SetProgressBar overload in between. Each of these calls detects a non-UI
 * thread through InvokeRequired and replays itself on the UI thread with Invoke. The dialog opens
 * centred on its parent, and OnSizeChanged re-centres the bar on every resize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace TalnoLio.UI
{
    public class XFormDialog : DevExpress.XtraEditors.XtraForm
    {
        #region Delegates

        #region SimpleDelegate
        /// <summary>
        /// Signatures used with Control.Invoke to move a call onto the UI thread; this class itself
        /// uses SimpleDelegate and both SetProgressBar delegates.
        /// </summary>
        protected delegate void SimpleDelegate();
        #endregion

        #region EnableFormDelegate
        protected delegate void EnableFormDelegate(Boolean bEnabled);
        #endregion

        #region SetWorkModeDelegate
        protected delegate void SetWorkModeDelegate(WorkMode pWorkMode);
        #endregion

        #region BindListDelegate
        protected delegate void BindListDelegate(GridControl pGridControl, GridView pGridView, Object pBindingSource);
        #endregion

        #region UpdateFocusedRowDelegate
        protected delegate void UpdateFocusedRowDelegate(Int32 nRowHandle);
        #endregion

        #region SetProgressBarDelegate
        protected delegate void SetProgressBarDelegate1(String strMessage, Int32 nRatioCompleted);
        protected delegate void SetProgressBarDelegate2(String strMessage, Int32 nCountCompleted, Int32 nTotalCount);
        #endregion
        #endregion

        #region Fields

        #region Private
        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose finds it null unless a derived class
        /// sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private XProgressBar _xpbProgressBar;
        private System.Windows.Forms.Timer _tmrProgressBar;
        /// <summary>
        /// Set by ShowProgressBar and read by every tick to measure elapsed time.
        /// </summary>
        private DateTime _dteTimerStart;
        #endregion

        #region Protected
        protected WorkMode _pWorkMode;
        #endregion

        #endregion

        #region Properties
        public IMainForm MainForm
        {
            // Returns null when MdiParent is null or does not implement IMainForm.
            get { return (this.MdiParent as IMainForm); }
        }
        #endregion

        #region 생성자
        public XFormDialog()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Method

        #region Event handling method

        #region OnSizeChanged(e)
        protected override void OnSizeChanged(EventArgs pEventArgs)
        {
            try
            {
                // Centres on the outer form size. For an 884 x 654 dialog and the 325 x 60 bar,
                // the result is (279, 297), with integer division dropping the half pixel.
                _xpbProgressBar.Location = new Point((this.Width - _xpbProgressBar.Width) / 2, (this.Height - _xpbProgressBar.Height) / 2);

                base.OnSizeChanged(pEventArgs);
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "OnSizeChanged(pEventArgs)", pException);
            }
        }
        #endregion
        #endregion

        #region Public

        #region method

        #region ProgressBar method

        #region ShowProgressBar()
        protected void ShowProgressBar()
        {
            try
            {
                // A worker-thread call blocks in Invoke until the UI thread has run the same
                // method; exceptions thrown there return through Invoke and get wrapped a second
                // time here.
                if (this.InvokeRequired)
                {
                    SimpleDelegate pDelegate = new SimpleDelegate(this.ShowProgressBar);
                    this.Invoke(pDelegate);
                }
                else
                {
                    // Resets message, elapsed text and position so no values from an earlier run
                    // flash up.
                    _xpbProgressBar.Message = String.Empty;
                    _xpbProgressBar.Elapsed = String.Empty;
                    _xpbProgressBar.Position = 0;
                    _xpbProgressBar.Visible = true;
                    // Without this the canvas, added to Controls earlier and therefore on top,
                    // would cover the bar.
                    _xpbProgressBar.BringToFront();
                    // Stored before the timer starts so the first tick measures from this moment.
                    _dteTimerStart = DateTime.Now;
                    _tmrProgressBar.Enabled = true;
                }
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "ShowProgressBar()", pException);
            }
        }
        #endregion

        #region HideProgressBar()
        protected void HideProgressBar()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SimpleDelegate pDelegate = new SimpleDelegate(this.HideProgressBar);
                    this.Invoke(pDelegate);
                }
                else
                {
                    // Stopping the timer first keeps ticks from updating a hidden bar; SendToBack
                    // puts the canvas back on top.
                    _tmrProgressBar.Enabled = false;
                    _xpbProgressBar.Visible = false;
                    _xpbProgressBar.SendToBack();
                }
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "HideProgressBar()", pException);
            }
        }
        #endregion

        #region SetProgressBar(strMessage, nRatioCompleted)
        /// <summary>
        /// Callers pass a percentage, since Position is limited to the 0 to 100 range set in
        /// InitializeComponent.
        /// </summary>
        protected void SetProgressBar(String strMessage, Int32 nRatioCompleted)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SetProgressBarDelegate1 pDelegate = new SetProgressBarDelegate1(this.SetProgressBar);
                    this.Invoke(pDelegate, new object[] { strMessage, nRatioCompleted });
                }
                else
                {
                    _xpbProgressBar.Message = strMessage;
                    _xpbProgressBar.Position = nRatioCompleted;

                    // Forces an immediate repaint so progress is visible while the UI thread stays
                    // busy.
                    _xpbProgressBar.Update();
                }
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nRatioCompleted)", pException);
            }
        }
        #endregion

        #region void SetProgressBar(String strMessage, Int32 nCountCompleted, Int32 nTotalCount)
        /// <summary>
        /// For "Loading", 5 and 6 the text reads "Loading... (5/6)" and Position is 5 / 6 * 100 =
        /// 83.33, rounded by Convert.ToInt32 to 83.
        /// </summary>
        protected void SetProgressBar(String strMessage, Int32 nCountCompleted, Int32 nTotalCount)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SetProgressBarDelegate2 pDelegate = new SetProgressBarDelegate2(this.SetProgressBar);
                    this.Invoke(pDelegate, new object[] { strMessage, nCountCompleted, nTotalCount });
                }
                else
                {
                    _xpbProgressBar.Message = strMessage + string.Format("... ({0}/{1})", nCountCompleted, nTotalCount);
                    // Dividing by zero would produce NaN or infinity, which Convert.ToInt32 cannot
                    // convert, so a zero total yields position 0.
                    if (nTotalCount == 0)
                    {
                        _xpbProgressBar.Position = 0;
                    }
                    else
                    {
                        _xpbProgressBar.Position = Convert.ToInt32(Convert.ToDouble(nCountCompleted) / Convert.ToDouble(nTotalCount) * 100);
                    }

                    _xpbProgressBar.Update();
                }
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nCountCompleted, nTotalCount)", pException);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion

        #region Private

        #region method

        #region Event handling method

        #region _tmrProgressBar_Tick(pSender, pEventArgs)
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so no Invoke is needed here.
        /// </summary>
        private void _tmrProgressBar_Tick(object pSender, EventArgs pEventArgs)
        {
            try
            {
                TimeSpan pTimeSpan = DateTime.Now - _dteTimerStart;
                // Minutes include whole hours but not days. At 3725 seconds nMinute is 1 * 60 + 2
                // = 62 and Seconds is 5, giving the minute-and-second text; below one minute only
                // seconds appear.
                Int32 nMinute = pTimeSpan.Hours * 60 + pTimeSpan.Minutes;
                if (nMinute > 0)
                {
                    _xpbProgressBar.Elapsed = string.Format("({0}분 {1}초)", nMinute, pTimeSpan.Seconds);
                }
                else
                {
                    _xpbProgressBar.Elapsed = string.Format("({0}초)", pTimeSpan.Seconds);
                }

                _xpbProgressBar.Update();
            }
            catch (Exception pException)
            {
                // Shown to the user instead of rethrown, as a timer event has no caller to receive
                // the exception.
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion

        
        #region 코드 편집기에서 생성한 코드

        #region Protected

        #region Field

        /// <summary>
        /// Canvas docked to fill the client area; derived dialogs put their own controls on it.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl _pccCanvas;

        #endregion
        #endregion

        #region Private

        #region Method

        #region Dispose(disposing)
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing explicitly and when it is not null,
            // before the base class releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent()
        /// <summary>
        /// Builds the hidden bar with a 0 to 100 range at a placeholder location, the canvas, and
        /// the 300 ms timer wired to the tick handler, and sets StartPosition to CenterParent so
        /// the dialog opens over its owner.
        /// </summary>
        private void InitializeComponent()
        {
            this._xpbProgressBar = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XProgressBar();
            this._pccCanvas = new DevExpress.XtraEditors.PanelControl();
            this._tmrProgressBar = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this.SuspendLayout();
            // 
            // _xpbProgressBar
            // 
            this._xpbProgressBar.BackColor = System.Drawing.Color.Goldenrod;
            this._xpbProgressBar.Elapsed = "";
            this._xpbProgressBar.Location = new System.Drawing.Point(100, 100);
            this._xpbProgressBar.Margin = new System.Windows.Forms.Padding(0);
            this._xpbProgressBar.Maximum = 100;
            this._xpbProgressBar.Message = "";
            this._xpbProgressBar.Minimum = 0;
            this._xpbProgressBar.Name = "_xpbProgressBar";
            this._xpbProgressBar.Padding = new System.Windows.Forms.Padding(2);
            this._xpbProgressBar.Position = 0;
            this._xpbProgressBar.Size = new System.Drawing.Size(325, 60);
            this._xpbProgressBar.TabIndex = 0;
            this._xpbProgressBar.Visible = false;
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pccCanvas.Location = new System.Drawing.Point(0, 0);
            this._pccCanvas.Name = "_pccCanvas";
            this._pccCanvas.Size = new System.Drawing.Size(884, 654);
            this._pccCanvas.TabIndex = 1;
            // 
            // _tmrProgressBar
            // 
            this._tmrProgressBar.Interval = 300;
            this._tmrProgressBar.Tick += new System.EventHandler(this._tmrProgressBar_Tick);
            // 
            // XFormDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 654);
            this.Controls.Add(this._pccCanvas);
            this.Controls.Add(this._xpbProgressBar);
            this.Name = "XFormDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
