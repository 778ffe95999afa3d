/*
 * Cuts fields from fixed-width lines; callers pass 1-based positions, which subtracting one makes
 * zero-based.
 */
using System;
using YS.WinForm.DE18;
using YS.Core;

namespace BrivoLor
{
    public static class YSFun
    {
        public static string SamFile(string pString, int nStartPosition, int nLength)
        {
            return pString.YSGetHangulMiddleString(nStartPosition - 1, nLength).Trim();
      
        }
        public static string SamFileDouble(string pString, int nStartPosition, int nLength, int nInteger, int nFraction)
        {
            string t1 = pString.YSGetHangulMiddleString(nStartPosition - 1, nLength);
            // Joins the slice's nInteger-wide left part and nFraction-wide right part around a
            // point, trimming only the joined result.
            return (t1.YSGetLeftString(nInteger) + "." + t1.YSGetRightString(nFraction)).Trim();
        }

    }
}
