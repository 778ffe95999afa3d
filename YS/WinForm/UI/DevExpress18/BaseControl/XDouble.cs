/*
 * Value is EditValue as a double: a null EditValue reads as 0, and non-numeric text throws.
 */
using System;

namespace YS.Core.WinForm.UI.DevExpress18.BaseControl
{
    public class XDouble : XText
    {
        public double Value
        {
            get { return Convert.ToDouble(EditValue); }
            set { EditValue = value; }
        }
    }
}
