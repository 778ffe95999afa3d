using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

namespace YS.Core.WinForm.UI.DevExpress18.BaseControl
{
    /// <summary>
    /// Text editor: Escape clicks CancelButton, Enter clicks CommandButton or, with UseEnterFocus, moves
    /// the focus to the next control. A value is shown with Mask (e.g. "n0" 1234 as 1,234) unless
    /// UseMaskType is 0.
    /// </summary>
    public class XText : TextEdit
    {
        private int _iUseMaskType;

        public SimpleButton CancelButton { get; set; }
        public SimpleButton CommandButton { get; set; }
        public bool UseEnterFocus { get; set; }

        public bool UseReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }

        public string Mask
        {
            get { return Properties.Mask.EditMask; }
            set { Properties.Mask.EditMask = value; }
        }

        public int UseMaskType
        {
            get { return _iUseMaskType; }
            set
            {
                _iUseMaskType = value;
                Properties.Mask.MaskType = value == 0 ? MaskType.None : MaskType.Numeric;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape && CancelButton != null)
                CancelButton.PerformClick();
            else if (e.KeyCode == Keys.Enter && CommandButton != null)
                CommandButton.PerformClick();
            else if (e.KeyCode == Keys.Enter && UseEnterFocus && Parent != null)
                Parent.SelectNextControl(this, true, true, true, true);
        }
    }
}
