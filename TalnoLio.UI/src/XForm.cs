/*
 * Base form that puts a fill-docked canvas panel over a hidden progress bar and gives derived
 * forms protected calls to show, update and hide that bar from any thread. ShowProgressBar resets
 * the bar, raises it above the canvas and starts a 300 ms timer whose ticks write the elapsed
 * time. The two SetProgressBar overloads change the message and percentage in between, and
 * HideProgressBar stops the timer and lowers the bar again. Every progress call checks
 * InvokeRequired and re-enters itself on the UI thread through Invoke, so worker threads may call
 * them directly. OnSizeChanged keeps the bar centred whenever the form is resized.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress17;
using YS.Core.WinForm.UI.DevExpress17.BaseControl;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace TalnoLio.UI
{
    public class XForm : DevExpress.XtraEditors.XtraForm
    {
        #region Delegates

        #region SimpleDelegate
        /// <summary>
        /// Delegate signatures for sending calls to the UI thread through Control.Invoke;
        /// SimpleDelegate and the two SetProgressBar delegates are the ones this class uses itself.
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
        /// InitializeComponent never assigns this, so it stays null here; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private XProgressBar _xpbProgressBar;
        private System.Windows.Forms.Timer _tmrProgressBar;
        /// <summary>
        /// Moment of the last ShowProgressBar call; each timer tick subtracts it from DateTime.Now
        /// to build the elapsed text.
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
            // Null when the form has no MDI parent or the parent does not implement IMainForm,
            // because the as cast yields null instead of throwing.
            get { return (this.MdiParent as IMainForm); }
        }
        #endregion

        #region 생성자
        public XForm()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Method

        #region Event handling method

        #region OnSizeChanged(pEventArgs)
        protected override void OnSizeChanged(EventArgs pEventArgs)
        {
            try
            {
                // Uses the outer Width and Height, not ClientSize. For a 1000 x 650 form and the
                // 325 x 70 bar, the bar lands at (337, 290), because integer division drops the
                // half pixel.
                _xpbProgressBar.Location = new Point((this.Width - _xpbProgressBar.Width)/2, (this.Height - _xpbProgressBar.Height)/2);

                base.OnSizeChanged(pEventArgs);
            }
            catch (Exception pException)
            {
                // Any failure, including one from base.OnSizeChanged, is rethrown wrapped in
                // ExceptionManager together with this form and the method name.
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
                // From a worker thread the method replays itself on the UI thread through Invoke
                // and waits for it to finish; an exception raised there comes back through Invoke
                // and is wrapped again by this catch.
                if (this.InvokeRequired)
                {
                    SimpleDelegate pDelegate = new SimpleDelegate(this.ShowProgressBar);
                    this.Invoke(pDelegate);
                }
                else
                {
                    // Clears the text and position left from the previous run before the bar
                    // becomes visible.
                    _xpbProgressBar.Message = String.Empty;
                    _xpbProgressBar.Elapsed = String.Empty;
                    _xpbProgressBar.Position = 0;
                    _xpbProgressBar.Visible = true;
                    // The canvas was added to Controls first and so sits above the bar in z-order,
                    // docked over the whole form; without BringToFront the bar would stay hidden
                    // behind it.
                    _xpbProgressBar.BringToFront();
                    // The start time is stored before the timer is enabled, so the first tick,
                    // about 300 ms later, already measures from this call.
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
                    // The timer stops first so no tick rewrites the elapsed text of a hidden bar;
                    // SendToBack then returns the canvas to the top.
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
        /// nRatioCompleted goes straight into Position, whose range InitializeComponent sets to 0
        /// through 100, so callers pass a percentage.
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

                    // Update repaints the bar at once, so the change shows even while the UI
                    // thread stays busy before its next message loop pass.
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
        /// Turns a count into a percentage. For "Saving", 3 and 8 the text becomes "Saving...
        /// (3/8)", and Position is 3 / 8 * 100 = 37.5, which Convert.ToInt32 rounds to the even 38.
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
                    // A zero total would give NaN or infinity from the division, which
                    // Convert.ToInt32 rejects with an OverflowException, so the bar shows 0
                    // instead.
                    if (nTotalCount == 0)
                    {
                        _xpbProgressBar.Position = 0;
                    }
                    else
                    {
                        _xpbProgressBar.Position = Convert.ToInt32(Convert.ToDouble(nCountCompleted)/Convert.ToDouble(nTotalCount)*100);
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
        /// Runs on the UI thread because it is a Windows Forms timer, so it writes to the bar
        /// without Invoke.
        /// </summary>
        private void _tmrProgressBar_Tick(object pSender, EventArgs pEventArgs)
        {
            try
            {
                TimeSpan pTimeSpan = DateTime.Now - _dteTimerStart;
                // Whole hours are folded into minutes, but the Days part of the span is not
                // counted. After 125 seconds nMinute is 2 and Seconds is 5, so the
                // minute-and-second format is chosen; under one minute only seconds are shown.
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
                // Errors are shown rather than rethrown, since no caller receives exceptions from
                // a timer event.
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
        /// Fill-docked panel covering the client area, protected so derived forms can place their
        /// controls on it.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl _pccCanvas;
        #endregion
        #endregion

        #region Private

        #region Method

        #region Dispose(disposing)
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it exists;
            // base.Dispose then releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent()
        /// <summary>
        /// Creates the bar hidden at a placeholder location (100, 100) with a 0 to 100 range, the
        /// 300 ms timer wired to _tmrProgressBar_Tick, and the canvas; OnSizeChanged moves the bar
        /// to the centre whenever the size changes.
        /// </summary>
        private void InitializeComponent()
        {
            this._xpbProgressBar = new YS.Core.WinForm.UI.DevExpress17.BaseControl.XProgressBar();
            this._tmrProgressBar = new System.Windows.Forms.Timer();
            this._pccCanvas = new DevExpress.XtraEditors.PanelControl();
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
            this._xpbProgressBar.Size = new System.Drawing.Size(325, 70);
            this._xpbProgressBar.TabIndex = 0;
            this._xpbProgressBar.Visible = false;
            // 
            // _tmrProgressBar
            // 
            this._tmrProgressBar.Interval = 300;
            this._tmrProgressBar.Tick += new System.EventHandler(this._tmrProgressBar_Tick);
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pccCanvas.Location = new System.Drawing.Point(0, 0);
            this._pccCanvas.Name = "_pccCanvas";
            this._pccCanvas.Size = new System.Drawing.Size(988, 608);
            this._pccCanvas.TabIndex = 1;
            // 
            // XForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(988, 608);
            this.Controls.Add(this._pccCanvas);
            this.Controls.Add(this._xpbProgressBar);
            this.Name = "XForm";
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
