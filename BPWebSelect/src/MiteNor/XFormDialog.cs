/*
 * Base dialog form that shows a progress overlay centered on the form, with a message, a
 * percentage and the time elapsed. ShowProgressBar resets and shows the bar, records the start
 * time and starts a 300 ms timer. The SetProgressBar overloads then update the message and
 * position, each tick of the timer rewrites the elapsed text, and HideProgressBar stops the timer
 * and hides the bar. The four protected progress methods re-invoke themselves on the UI thread
 * when called from another thread, so worker code can call them directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace MiteNor
{
    /// <summary>
    /// BP 프로그램의 다이얼로그 폼에 대한 공통 베이스 폼
    /// </summary>
    public class XFormDialog : Form
    {
        #region Generic

        /// <summary>
        /// These delegate types match protected methods so they can be passed to Control.Invoke, as
        /// the progress methods below do with SimpleDelegate and the two SetProgressBar delegates.
        /// </summary>
        protected delegate void BindListDelegate(DevExpress.XtraGrid.GridControl pGridControl, DevExpress.XtraGrid.Views.Grid.GridView pGridView, object pBindingSource);

        protected delegate void EnableFormDelegate(bool bEnabled);

        protected delegate void SetProgressBarDelegate1(string strMessage, int nRatioCompleted);

        protected delegate void SetProgressBarDelegate2(string strMessage, int nCountCompleted, int nTotalCount);

        protected delegate void SetWorkModeDelegate(WorkMode pWorkMode);

        protected delegate void SimpleDelegate();

        protected delegate void UpdateFocusedRowDelegate(int nRowHandle);

        protected WorkMode _pWorkMode;

        /// <summary>
        /// Set by ShowProgressBar and read by each timer tick to compute the elapsed time.
        /// </summary>
        private DateTime _dteTimerStart;

        #endregion

        public XFormDialog()
        {
            InitializeComponent();
        }

        #region SizeChanged

        /// <summary>
        /// Uses the form's outer Width and Height. For example, a width of 884 and a bar width of
        /// 325 give x = (884 - 325) / 2 = 279.
        /// </summary>
        protected override void OnSizeChanged(EventArgs pEventArgs)
        {
            try
            {
                // ProgressBar를 화면 중앙에 배치한다.
                _xpbProgressBar.Location = new Point((this.Width - _xpbProgressBar.Width) / 2, (this.Height - _xpbProgressBar.Height) / 2);

                base.OnSizeChanged(pEventArgs);
            }
            catch (Exception Ex)
            {
                throw new ExceptionManager(this, "OnSizeChanged(pEventArgs)", Ex);
            }
        }

        #endregion

        #region ProgressBar

        protected void ShowProgressBar()
        {
            try
            {
                // Invoke is synchronous, so the worker thread waits while this same method runs
                // again on the UI thread and takes the else branch.
                if (this.InvokeRequired)
                {
                    SimpleDelegate pDelegate = new SimpleDelegate(ShowProgressBar);
                    this.Invoke(pDelegate);
                }
                else
                {
                    // ProgressBar를 화면에 표시한다.
                    _xpbProgressBar.Message = string.Empty;
                    _xpbProgressBar.Elapsed = string.Empty;
                    _xpbProgressBar.Position = 0;
                    _xpbProgressBar.Visible = true;
                    // The canvas is added to Controls first and therefore sits above the bar.
                    // Without BringToFront, the Fill-docked canvas would cover the bar.
                    _xpbProgressBar.BringToFront();

                    // Elapsed 타이머를 작동시킨다.
                    _dteTimerStart = DateTime.Now;
                    // The start time is recorded before the timer is enabled, so the first tick
                    // measures from this call.
                    _tmrProgressBar.Enabled = true;
                }
            }
            catch (Exception Ex)
            {
                throw new ExceptionManager(this, "ShowProgressBar()", Ex);
            }
        }

        protected void HideProgressBar()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SimpleDelegate pDelegate = new SimpleDelegate(HideProgressBar);
                    this.Invoke(pDelegate);
                }
                else
                {
                    // Elapsed 타이머를 정지시킨다.                    
                    _tmrProgressBar.Enabled = false;

                    // ProgressBar를 화면에 숨긴다.
                    _xpbProgressBar.Visible = false;
                    // Moves the bar back below the canvas.
                    _xpbProgressBar.SendToBack();
                }
            }
            catch (Exception Ex)
            {
                throw new ExceptionManager(this, "HideProgressBar()", Ex);
            }
        }

        protected void SetProgressBar(string strMessage, int nRatioCompleted)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SetProgressBarDelegate1 pDelegate= new SetProgressBarDelegate1(SetProgressBar);
                    this.Invoke(pDelegate, new object[] { strMessage, nRatioCompleted });
                }
                else
                {
                    _xpbProgressBar.Message = strMessage;
                    // The value is passed through as is. The designer sets Minimum 0 and Maximum
                    // 100, so the caller supplies a percentage.
                    _xpbProgressBar.Position = nRatioCompleted;
                    // Update repaints at once instead of waiting for the message loop, which
                    // matters when the UI thread itself is busy with the work.
                    _xpbProgressBar.Update();
                }
            }
            catch (Exception Ex)
            {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nRatioCompleted)", Ex);
            }
        }

        protected void SetProgressBar(string strMessage, int nCountCompleted, int nTotalCount)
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
                    // For example, "Loading" with 3 of 12 done shows "Loading... (3/12)".
                    _xpbProgressBar.Message = strMessage + string.Format("... ({0}/{1})", nCountCompleted, nTotalCount);
                    
                    // Skips the division when the total is zero. In doubles that division would
                    // give NaN or infinity, which Convert.ToInt32 cannot convert.
                    if (nTotalCount == 0)
                    {
                        _xpbProgressBar.Position = 0;
                    }
                    else
                    {
                        // For example, 3 / 12 * 100 = 25. Convert.ToInt32 rounds to the nearest
                        // integer, so 1 of 3 gives 33.
                        _xpbProgressBar.Position = Convert.ToInt32(System.Convert.ToDouble(nCountCompleted) / Convert.ToDouble(nTotalCount) * 100f);
                    }
                    
                    _xpbProgressBar.Update();
                }
            }
            catch (Exception Ex)
            {
                throw new ExceptionManager(this, "SetProgressBar(strMessage, nCountCompleted, nTotalCount)", Ex);
            }
        }

        private void _tmrProgressBar_Tick(object pSender, EventArgs pEventArgs)
        {
            try
            {
                TimeSpan pTime = DateTime.Now - _dteTimerStart;
                // Minutes are built from the Hours and Minutes parts. For example, 1 h 5 min 7 s
                // shows "(65분 7초)", and under a minute only seconds are shown.
                int nTotalMinutes = pTime.Hours * 60 + pTime.Minutes;

                if (nTotalMinutes > 0)
                {
                    _xpbProgressBar.Elapsed = string.Format("({0}분 {1}초)", nTotalMinutes, pTime.Seconds);
                }
                else
                {
                    _xpbProgressBar.Elapsed = string.Format("({0}초)", pTime.Seconds);
                }

                _xpbProgressBar.Update();
            }
            catch (Exception Ex)
            {
                // A timer event has no caller to catch a rethrown exception, so the error is shown
                // instead of wrapped.
                DevExpressManager.ShowErrorMessage(Ex);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The timer was created with the components container, so disposing the container also
        /// disposes the timer.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._xpbProgressBar = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XProgressBar();
            this._pccCanvas = new DevExpress.XtraEditors.PanelControl();
            this._tmrProgressBar = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
            this.SuspendLayout();
            // 
            // _xpbProgressBar
            // 
            this._xpbProgressBar.BackColor = System.Drawing.Color.Goldenrod;
            this._xpbProgressBar.Elapsed = "";
            this._xpbProgressBar.Location = new System.Drawing.Point(100, 86);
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
            this._pccCanvas.Size = new System.Drawing.Size(884, 561);
            this._pccCanvas.TabIndex = 1;
            // 
            // _tmrProgressBar
            // 
            this._tmrProgressBar.Interval = 300;
            this._tmrProgressBar.Tick += new System.EventHandler(this._tmrProgressBar_Tick);
            // 
            // XFormDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this._pccCanvas);
            this.Controls.Add(this._xpbProgressBar);
            this.Name = "XFormDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XProgressBar _xpbProgressBar;

        /// <summary>
        /// A WinForms timer, so its Tick runs on the UI thread and may touch the bar without
        /// Invoke.
        /// </summary>
        private System.Windows.Forms.Timer _tmrProgressBar;

        /// <summary>
        /// 폼의 기본 캔버스 역할을 하는 패널 컨트롤
        /// </summary>
        protected PanelControl _pccCanvas;
        #endregion
    }
}
