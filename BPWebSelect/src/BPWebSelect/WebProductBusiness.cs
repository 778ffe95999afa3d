/*
 * Gives callers one entry point to WebProduct data without handling connections. Select and Search
 * each open a high-priority BPSQL DBManager, pass it to a new WebProductProvider and return that
 * provider's DataTable. GetEntity turns one result row into a WebProductEntity. ExceptionManager
 * errors pass through unchanged, and any other exception is wrapped with this object and a method
 * label.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using YSC = YS.Core;

namespace BPWebSelect
{
    /// <summary>
    /// WebProduct 업무로직 BPWebSelect.WebProductBusiness 업무
    /// </summary>
    public class WebProductBusiness
    {
        #region Business
        /// <summary>
        /// WebProduct 기본 조회쿼리
        /// </summary>
        /// <param name="strPdtCd">@PdtCd</param>
        /// <returns>조회결과를 DataTable로 리턴</returns>
        public DataTable Select(string strPdtCd)
        {
            try
            {
                // The using block disposes the manager once the provider has returned its table,
                // so the DataTable is handed back after the manager is disposed.
                using (YSC.DBManager pDBManager = new YSC.DBManager(YSC.DBManagerType.BPSQL, YSC.DBManagerPriority.High))
                {
                    // The provider runs its queries through this manager, so each Select or Search
                    // call gets its own manager and provider.
                    WebProductProvider WebProduct = new WebProductProvider(pDBManager);

                    return WebProduct.Select(strPdtCd);
                }
            }
            catch (YSC.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YSC.ExceptionManager(this, "Select(strPdtCd)", ex); }
        }

        /// <summary>
        /// WebProduct 기본 검색쿼리
        /// </summary>
        /// <param name="strSearchText">@SearchText</param>
        /// <returns>검색결과를 DataTable로 리턴</returns>
        public DataTable Search(string strSearchText)
        {
            try
            {
                // Same pattern as Select: the manager lives only for the one Search call.
                using (YSC.DBManager pDBManager = new YSC.DBManager(YSC.DBManagerType.BPSQL, YSC.DBManagerPriority.High))
                {
                    WebProductProvider WebProduct = new WebProductProvider(pDBManager);

                    return WebProduct.Search(strSearchText);
                }
            }
            catch (YSC.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YSC.ExceptionManager(this, "Search(strSearchText)", ex); }
        }

        /// <summary>
        /// WebProduct 기본 엔티티 변환
        /// </summary>
        /// <param name="pDataRow">DataRow</param>
        /// <returns>WebProductEntity</returns>
        public WebProductEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null DBManager is enough here because the provider's GetEntity reads only the
                // DataRow and never queries the database.
                WebProductProvider WebProduct = new WebProductProvider(null);

                return WebProduct.GetEntity(pDataRow);
            }
            catch (YSC.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YSC.ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
        #endregion
    }
}
