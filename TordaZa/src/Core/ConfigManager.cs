/*
 * Keeps the program's user settings in the registry through RegistryManager. Each getter reads its
 * key afresh on every call and each setter writes its key at once, so the static fields only hold
 * the last value seen and are never read back. Skin and WindowState fall back to fixed defaults
 * when the key is empty, and the window size getters enforce minimums. EdiOutPath returns the
 * stored text unchanged, and SecurityKey is a constant with no registry entry.
 */
using System;
using YS.Core;

namespace TordaZa.Core
{
    public static class ConfigManager
    {
        private static readonly String _strSecurityKey = "SECURITY_KEY_PLACEHOLDER";
        private static String _strSkin;
        private static String _strWinState;
        private static int _iWinWidth;
        private static int _iWinHeight;
        private static String _strEdiOutPath;

        public static String SecurityKey
        {
            get
            {
                return _strSecurityKey;
            }
        }

        public static String Skin
        {
            get
            {
                // The default only replaces the returned value; it is not written back to the
                // registry.
                _strSkin = RegistryManager.GetKeyValue("Skin");
                if (String.IsNullOrEmpty(_strSkin))
                {
                    _strSkin = "Caramel";
                }
                return _strSkin;
            }
            set
            {
                _strSkin = value;
                RegistryManager.SetKey("Skin", value);
            }
        }

        public static String WindowState
        {
            get
            {
                _strWinState = RegistryManager.GetKeyValue("WindowState");
                if (String.IsNullOrEmpty(_strWinState))
                {
                    _strWinState = "Normal";
                }
                return _strWinState;
            }
            set
            {
                _strWinState = value;
                RegistryManager.SetKey("WindowState", value);
            }
        }

        public static int WindowWidth
        {
            get
            {
                // Any stored width of 1024 or less comes back as 1024, so a saved 800 reads as
                // 1024 while 1280 is returned as is; the setter stores its value without this
                // limit.
                _iWinWidth = RegistryManager.GetKeyValue("WindowWidth").YSToInt32();
                if (_iWinWidth <= 1024)
                {
                    _iWinWidth = 1024;
                }
                return _iWinWidth;
            }
            set
            {
                _iWinWidth = value;
                RegistryManager.SetKey("WindowWidth", value.ToString());
            }
        }

        public static int WindowHeight
        {
            get
            {
                _iWinHeight = RegistryManager.GetKeyValue("WindowHeight").YSToInt32();
                // Same kind of floor as the width, at 728: a saved 600 reads as 728.
                if (_iWinHeight <= 728)
                {
                    _iWinHeight = 728;
                }
                return _iWinHeight;
            }
            set
            {
                _iWinHeight = value;
                RegistryManager.SetKey("WindowHeight", value.ToString());
            }
        }

        /// <summary>
        /// The folder of the insurer's SAM files (F040.1, F050.1, ...); the file names are appended to
        /// it as they are, so it ends with a separator. "" when missing.
        /// </summary>
        public static String EdiOutPath
        {
            get
            {
                // No default here, unlike Skin and WindowState.
                _strEdiOutPath = RegistryManager.GetKeyValue("EdiOutPath");
                return _strEdiOutPath;
            }
            set
            {
                _strEdiOutPath = value;
                RegistryManager.SetKey("EdiOutPath", value);
            }
        }
    }
}
