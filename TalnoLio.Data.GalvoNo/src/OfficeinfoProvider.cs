/*
 * Builds a query string for a remote office-information lookup and sends it to either the test or
 * the live endpoint through TalnoLioFunction.NimsApi, returning that call's string result
 * unchanged. GetEntity maps a DataRow of office code, name, parent and top names and address
 * columns into an OfficeinfoEntity. Both methods let an ExceptionManager pass through and wrap any
 * other exception in a new ExceptionManager tagged with the method label.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;

using YS.Core;
using TalnoLio.Core;

namespace TalnoLio.Data.GalvoNo
{
    /// <summary>
    /// 의약품정보제공업체정보
    /// </summary>
    public class OfficeinfoProvider : EntityManager<TalnoLio.Entity.GalvoNo.OfficeinfoEntity>
    {
        #region 생성자

        /// <summary>
        /// 생성자
        /// </summary>
        public OfficeinfoProvider()
        {

        }

        #endregion

        public string List(int TestMode, string k, string pg, string fg, string onm, string ocd, string adr)
        {
            try
            {                                
                string url = string.Empty;
                // Only a TestMode of exactly 1 selects the test endpoint; 0, 2 or any other value
                // goes to the live one.
                if (TestMode == 1)
                {
                    url = "https://test.nims.or.kr/api/officeinfo.do";
                }
                else
                {
                    url = "https://www.nims.or.kr/api/officeinfo.do";
                }

                // The six arguments go into the query string in this fixed key order, and a null
                // argument formats as an empty value, so every key is still sent, as in
                // k=abc&pg=&fg=...
                string urlParameters = string.Format("k={0}&pg={1}&fg={2}&onm={3}&ocd={4}&adr={5}", k, pg, fg, onm, ocd, adr);
                
                return TalnoLioFunction.NimsApi(url, urlParameters);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "List(k, pg, fg, onm, ocd, adr)", ex); }
        }

        #region GetEntity

        /// <summary>
        /// DataRow를 Entity로 변환
        /// </summary>
        public override TalnoLio.Entity.GalvoNo.OfficeinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) { return null; }

                // Each column maps DBNull to an empty string, a non-null value that is not a
                // string becomes null through the as cast, and a missing column makes the indexer
                // throw, which the catch below wraps.
                return new TalnoLio.Entity.GalvoNo.OfficeinfoEntity()
                {
                    OF_CD = pDataRow["OF_CD"] is DBNull ? string.Empty : pDataRow["OF_CD"] as string,
                    OF_NM = pDataRow["OF_NM"] is DBNull ? string.Empty : pDataRow["OF_NM"] as string,
                    UP_OF_NM = pDataRow["UP_OF_NM"] is DBNull ? string.Empty : pDataRow["UP_OF_NM"] as string,
                    TOP_OF_NM = pDataRow["TOP_OF_NM"] is DBNull ? string.Empty : pDataRow["TOP_OF_NM"] as string,
                    BASS_ADRES = pDataRow["BASS_ADRES"] is DBNull ? string.Empty : pDataRow["BASS_ADRES"] as string,
                    BASS_DTL_ADRES = pDataRow["BASS_DTL_ADRES"] is DBNull ? string.Empty : pDataRow["BASS_DTL_ADRES"] as string,
                };
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
        #endregion
    }
}
