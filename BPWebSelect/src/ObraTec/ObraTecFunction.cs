using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace ObraTec
{
    /// <summary>
    /// Calls of the MFDS open API. The appSetting "MfdsBaseUrl", where set, takes the place of the
    /// scheme and host of the address.
    /// </summary>
    public static class ObraTecFunction
    {
        /// <summary>
        /// Sends GET url + param (param starts with "?") and returns the body.
        /// </summary>
        public static string TrmfdsOpenApi(string url, string param)
        {
            string strBase = ConfigurationManager.AppSettings["MfdsBaseUrl"];
            if (!string.IsNullOrEmpty(strBase)) url = strBase.TrimEnd('/') + new Uri(url).AbsolutePath;
            using (WebClient pClient = new WebClient { Encoding = Encoding.UTF8 })
            {
                return pClient.DownloadString(url + param);
            }
        }
    }
}
