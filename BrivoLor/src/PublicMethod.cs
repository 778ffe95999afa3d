using System;
using System.Windows.Forms;

using System.Data;
using DevExpress.Utils;

namespace BrivoLor
{
    /// <summary>
    /// BPEdi와 관련된 대부분의 메소드가 구현되어있는 클래스.
    /// </summary>
    public class PublicMethod
    {
		//program.Log.cs에서 쓰기 때문에 추가 함.
		public static string DataVaildCheck(DataSet ds)
        {
            return "IIIIIIIIYYYYYYYYYYYYYYYYYYYY";
        }

        /// <summary>
        /// 빈값 검사
        /// </summary>
        public static bool VaildCheck(DevExpress.XtraLayout.LayoutControlGroup lc)
        {
            foreach (DevExpress.XtraLayout.LayoutControlItem lci in lc.GetFlattenItems())
            {
                // Only DevExpress editors are checked; items holding other controls, or none, are
                // skipped.
                if (lci.Control is DevExpress.XtraEditors.BaseControl)
                {
                    // Exact comparison, so whitespace counts as filled. The first empty editor
                    // returns false.
                    if (((DevExpress.XtraEditors.BaseControl)lci.Control).Text.Equals(string.Empty))
                        return false;
                }
            }

            return true;
        }
    }
}
