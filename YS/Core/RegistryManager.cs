/*
 * Keeps per-user string settings in one registry key named after the entry assembly. Where the
 * process has no entry assembly, the key uses the app domain's friendly name. Reads never create
 * the key; writes create it on first use.
 */
using System;
using System.Reflection;
using Microsoft.Win32;

namespace YS.Core
{
    /// <summary>
    /// Values of the program's own key HKEY_CURRENT_USER\Software\YS\(program name).
    /// </summary>
    public static class RegistryManager
    {
        private static string KeyPath
        {
            get
            {
                Assembly pEntry = Assembly.GetEntryAssembly();
                return @"Software\YS\" + (pEntry == null ? AppDomain.CurrentDomain.FriendlyName : pEntry.GetName().Name);
            }
        }

        /// <summary>
        /// The stored text, or "" when the value is missing.
        /// </summary>
        public static string GetKeyValue(string strName)
        {
            using (RegistryKey pKey = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                // The null check covers a missing key, and GetValue's default covers a missing
                // value. A value stored as a number comes back as its text.
                return pKey == null ? string.Empty : Convert.ToString(pKey.GetValue(strName, string.Empty));
            }
        }

        public static void SetKey(string strName, string strValue)
        {
            using (RegistryKey pKey = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                // A null value is stored as an empty string, which reads back the same as a
                // missing value.
                pKey.SetValue(strName, strValue ?? string.Empty);
            }
        }
    }
}
