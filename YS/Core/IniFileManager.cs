using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace YS.Core
{
    public static class IniFileManager
    {
        /// <summary>
        /// Writes key=value into [section] of the INI file (system code page, no byte order mark),
        /// replacing the key's old value; the file and the section are created when missing.
        /// </summary>
        public static void SetIniValue(string strSection, string strKey, string strValue, string strPath)
        {
            List<string> pLines = File.Exists(strPath) ? new List<string>(File.ReadAllLines(strPath, Encoding.Default)) : new List<string>();
            string strLine = strKey + "=" + strValue;
            int iLine = pLines.FindIndex(s => s.Trim().Equals("[" + strSection + "]", StringComparison.OrdinalIgnoreCase));
            if (iLine < 0)
            {
                pLines.Add("[" + strSection + "]");
                pLines.Add(strLine);
            }
            else
            {
                for (iLine++; iLine < pLines.Count && !pLines[iLine].TrimStart().StartsWith("["); iLine++)
                {
                    if (pLines[iLine].Split('=')[0].Trim().Equals(strKey, StringComparison.OrdinalIgnoreCase)) break;
                }
                if (iLine < pLines.Count && !pLines[iLine].TrimStart().StartsWith("[")) pLines[iLine] = strLine;
                else pLines.Insert(iLine, strLine);
            }
            File.WriteAllBytes(strPath, Encoding.Default.GetBytes(string.Join(Environment.NewLine, pLines) + Environment.NewLine));
        }
    }
}
