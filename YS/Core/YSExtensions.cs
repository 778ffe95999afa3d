using System;
using System.Globalization;

namespace YS.Core
{
    public static class YSExtensions
    {
        /// <summary>
        /// The value as an int; null, DBNull, "" and text that is no number give 0.
        /// </summary>
        public static int YSToInt32(this object pValue)
        {
            int iValue;
            return int.TryParse(Convert.ToString(pValue, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : 0;
        }

        /// <summary>
        /// The value as a long; null, DBNull, "" and text that is no number give 0.
        /// </summary>
        public static long YSToInt64(this object pValue)
        {
            long lValue;
            return long.TryParse(Convert.ToString(pValue, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out lValue) ? lValue : 0;
        }

        /// <summary>
        /// The value as a double; null, DBNull, "" and text that is no number give 0.
        /// </summary>
        public static double YSToDouble(this object pValue)
        {
            double dValue;
            return double.TryParse(Convert.ToString(pValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out dValue) ? dValue : 0;
        }

        public static string YSToString(this object pValue)
        {
            return Convert.ToString(pValue, CultureInfo.InvariantCulture);
        }

        public static string YSGetLeftString(this string strValue, int iLength)
        {
            return strValue.YSGetMiddleString(0, iLength);
        }

        public static string YSGetRightString(this string strValue, int iLength)
        {
            if (strValue == null) return string.Empty;
            return strValue.YSGetMiddleString(Math.Max(0, strValue.Length - iLength), iLength);
        }

        /// <summary>
        /// iLength characters from the 0-based iStart, fewer where the text ends first.
        /// </summary>
        public static string YSGetMiddleString(this string strValue, int iStart, int iLength)
        {
            if (strValue == null || iStart >= strValue.Length) return string.Empty;
            return strValue.Substring(iStart, Math.Min(iLength, strValue.Length - iStart));
        }
    }
}
