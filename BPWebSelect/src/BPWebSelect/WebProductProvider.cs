/*
 * Runs the WebProduct stored procedures and maps their result rows into WebProductEntity objects.
 * Select and Search each build a single SqlParameter, name the procedure from the inherited
 * TypeNameNonProvider, and run it through the DBManager passed to the constructor. GetEntity needs
 * no manager and turns DBNull columns into empty strings or 0. ExceptionManager errors are
 * rethrown unchanged, and any other exception is wrapped with this object and a method label.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BPWebSelect
{
    /// <summary>
    /// WebProduct 프로바이더 쿼리
    /// </summary>
    internal class WebProductProvider : YS.Core.EntityManager<WebProductEntity>
    {
        #region 생성자
        /// <summary>
        /// DBManager 생성자
        /// </summary>
        /// <param name="pDBManager">DBManager</param>
        public WebProductProvider(YS.Core.DBManager pDBManager)
        {
            // Stored without a null check, so a provider built with null, as the business class
            // does for GetEntity, can only convert rows; calling Select or Search on it would fail
            // inside the try and be wrapped.
            _pDBManager = pDBManager;
        }
        #endregion

        #region 조회
        /// <summary>
        /// WebProduct 기본 조회쿼리
        /// </summary>
        /// <param name="strPdtCd">@PdtCd</param>
        /// <returns>조회결과를 DataTable로 리턴</returns>
        public DataTable Select(string strPdtCd)
        {
            try
            {
                // The parameter is declared as VarChar with size 16, so it carries a product code
                // of at most 16 characters.
                IDataParameter[] pDataParameters = new IDataParameter[]
                {
                    new SqlParameter("@PdtCd     ", SqlDbType.VarChar, 16)
                };
                pDataParameters[0].Value = strPdtCd;

                // The procedure name is "PR_" plus TypeNameNonProvider plus "_S_PK", so this query
                // and Search follow the same naming pattern and differ only in the suffix.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S_PK", TypeNameNonProvider), pDataParameters);
            }
            catch (YS.Core.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YS.Core.ExceptionManager(this, "Select(strPdtCd)", ex); }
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
                IDataParameter[] pDataParameters = new IDataParameter[]
                {
                    new SqlParameter("@SearchText", SqlDbType.VarChar, 100)
                };
                // Search uses a 100-character VarChar parameter for the free-text search value.
                pDataParameters[0].Value = strSearchText;

                // Same pattern as Select with the suffix "_S" in place of "_S_PK".
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S", TypeNameNonProvider), pDataParameters);
            }
            catch (YS.Core.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YS.Core.ExceptionManager(this, "Search(strSearchText)", ex); }
        }
        #endregion

        #region DataRow to Entity
        /// <summary>
        /// WebProduct 기본 엔티티 변환
        /// </summary>
        /// <param name="pDataRow">DataRow</param>
        /// <returns>WebProductEntity</returns>
        public override WebProductEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row yields a null entity rather than an exception, so callers must check
                // the result.
                if (pDataRow == null) { return null; }

                WebProductEntity pWebProductEntity = new WebProductEntity();
                // DBNull becomes String.Empty, but a non-null value that is not a string becomes
                // null through the "as" cast rather than throwing.
                pWebProductEntity.PdtCd = pDataRow["PdtCd"] is DBNull ? String.Empty : pDataRow["PdtCd"] as string;
                pWebProductEntity.PdtNm = pDataRow["PdtNm"] is DBNull ? String.Empty : pDataRow["PdtNm"] as string;
                pWebProductEntity.PharmCmpNm = pDataRow["PharmCmpNm"] is DBNull ? String.Empty : pDataRow["PharmCmpNm"] as string;
                pWebProductEntity.StdCd = pDataRow["StdCd"] is DBNull ? String.Empty : pDataRow["StdCd"] as string;
                // The unboxing cast requires the column to hold an Int32 exactly; another numeric
                // type throws InvalidCastException, which the catch wraps. DBNull gives 0.
                pWebProductEntity.TotCn = pDataRow["TotCn"] is DBNull ? 0 : (int)pDataRow["TotCn"];
                pWebProductEntity.ManCd = pDataRow["ManCd"] is DBNull ? String.Empty : pDataRow["ManCd"] as string;
                pWebProductEntity.NrcSn = pDataRow["NrcSn"] is DBNull ? String.Empty : pDataRow["NrcSn"] as string;
                pWebProductEntity.PrtSn = pDataRow["PrtSn"] is DBNull ? String.Empty : pDataRow["PrtSn"] as string;
                // A missing column name throws from the DataRow indexer, and that error is wrapped
                // by the general catch below.
                pWebProductEntity.IgdSn = pDataRow["IgdSn"] is DBNull ? String.Empty : pDataRow["IgdSn"] as string;

                return pWebProductEntity;
            }
            catch (YS.Core.ExceptionManager pExceptionManager) { throw pExceptionManager; }
            catch (Exception ex) { throw new YS.Core.ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
        #endregion
    }
}
