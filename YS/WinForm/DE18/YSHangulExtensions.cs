using System;
using System.Text;

namespace YS.WinForm.DE18
{
    public static class YSHangulExtensions
    {
        private static readonly Encoding _pEncoding = Encoding.GetEncoding(949);

        /// <summary>
        /// iLength bytes from the 0-based byte iStart of the text in CP949, where a Hangul syllable
        /// takes two bytes; fewer where the text ends first, "" past its end.
        /// </summary>
        public static string YSGetHangulMiddleString(this string strValue, int iStart, int iLength)
        {
            byte[] pBytes = _pEncoding.GetBytes(strValue ?? string.Empty);
            if (iStart >= pBytes.Length) return string.Empty;
            return _pEncoding.GetString(pBytes, iStart, Math.Min(iLength, pBytes.Length - iStart));
        }
    }
}
