using System;
using System.Globalization;
using DevExpress.XtraEditors;

namespace YS.Core.WinForm.UI.DevExpress17.BaseControl
{
    /// <summary>
    /// Date editor: DateTime is shown in Properties.DisplayFormat (e.g. "yyyy-MM-dd") and read
    /// back from the text the user sees or typed.
    /// </summary>
    public class XDate : DateEdit
    {
        public SimpleButton CancelButton { get; set; }
        public SimpleButton CommandButton { get; set; }
        public bool UseEnterFocus { get; set; }
        public int MaskType { get; set; }
        public DateTime DateTime2 { get; set; }

        public bool UseReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }
    }
}
