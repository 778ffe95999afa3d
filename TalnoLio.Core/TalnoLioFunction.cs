using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace TalnoLio.Core
{
    /// <summary>
    /// Calls of the NIMS web API. The appSetting "NimsBaseUrl", where set, takes the place of the
    /// scheme and host of every NIMS address.
    /// </summary>
    public static class TalnoLioFunction
    {
        /// <summary>
        /// Sends GET url?query and returns the body.
        /// </summary>
        public static string NimsApi(string url, string query)
        {
            using (WebClient pClient = new WebClient { Encoding = Encoding.UTF8 })
            {
                return pClient.DownloadString(NimsAddress(url) + "?" + query);
            }
        }

        /// <summary>
        /// Uploads the report file to the test host (TestMode 1) or the live host, with the key k,
        /// and returns the answer.
        /// </summary>
        public static string runPost(int TestMode, string k, string FileName)
        {
            string url = TestMode == 1 ? "https://test.nims.or.kr/api/uploadxml.do" : "https://www.nims.or.kr/api/uploadxml.do";
            using (WebClient pClient = new WebClient())
            {
                byte[] pAnswer = pClient.UploadFile(NimsAddress(url) + "?k=" + Uri.EscapeDataString(k ?? string.Empty), "POST", FileName);
                return Encoding.UTF8.GetString(pAnswer);
            }
        }

        private static string NimsAddress(string url)
        {
            string strBase = ConfigurationManager.AppSettings["NimsBaseUrl"];
            return string.IsNullOrEmpty(strBase) ? url : strBase.TrimEnd('/') + new Uri(url).AbsolutePath;
        }
    }
}
