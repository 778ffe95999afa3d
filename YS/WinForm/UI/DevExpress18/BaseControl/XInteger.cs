/*
 * Value is EditValue as a decimal: a null EditValue reads as 0, and fractions such as 2.5 are
 * kept.
 */
using System;

namespace YS.Core.WinForm.UI.DevExpress18.BaseControl
{
    public class XInteger : XText
    {
        public decimal Value
        {
            get { return Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }
    }
}
