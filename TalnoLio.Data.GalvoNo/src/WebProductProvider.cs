/*
 * Looks up web product records through stored procedures on the DBManager given to the
 * constructor. Select fetches by product code and Search by free text, each returning the raw
 * table; GetEntity maps any of those rows into a WebProductEntity. The procedure names are built
 * from the inherited TypeNameNonProvider. Errors follow the shared pattern of rethrowing an
 * ExceptionManager and wrapping anything else.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using YS.Core;

using TalnoLio.Core;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
    public class WebProductProvider : EntityManager<WebProductEntity>
    {
        public WebProductProvider(DBManager pDBManager) { _pDBManager = pDBManager; }

        public DataTable Select(string strPdtCd)
        {
            try
            {
                // Only SqlParameter is built here, whatever the DBManagerType, and the parameter
                // name is passed exactly as written, with a 16-character VarChar size.
                IDataParameter[] arrayParam = {
					new SqlParameter("@PdtCd     ", SqlDbType.VarChar,  16),
				};

                arrayParam[0].Value = strPdtCd;

                // With TypeNameNonProvider equal to T, this runs the procedure PR_T_S_PK.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S_PK", TypeNameNonProvider), arrayParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select(strPdtCd)", ex);
            }
        }

        public DataTable Search(string strSearchText)
        {
            try
            {
                // The search text is sized as a 100-character VarChar.
                IDataParameter[] arrayParam = {
					new SqlParameter("@SearchText", SqlDbType.VarChar,  100),
				};

                arrayParam[0].Value = strSearchText;

                // This uses the same naming as Select but without the _PK suffix, so with
                // TypeNameNonProvider equal to T it runs PR_T_S.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S", TypeNameNonProvider), arrayParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strSearchText)", ex);
            }
        }

        public override WebProductEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // TotCn is read with a direct (int) unboxing cast, so the column must hold an
                // Int32, and a missing value becomes 0. The text columns become an empty string on
                // DBNull and null when their value is not a string.
                WebProductEntity oWebProductEntity = new WebProductEntity
                {
                    //★ WebProductEntity 객체 초기화
                    PdtCd = pDataRow["PdtCd"] is DBNull ? string.Empty : pDataRow["PdtCd"] as string,
                    PdtNm = pDataRow["PdtNm"] is DBNull ? string.Empty : pDataRow["PdtNm"] as string,
                    PharmCmpNm = pDataRow["PharmCmpNm"] is DBNull ? string.Empty : pDataRow["PharmCmpNm"] as string,
                    StdCd = pDataRow["StdCd"] is DBNull ? string.Empty : pDataRow["StdCd"] as string,
                    TotCn = pDataRow["TotCn"] is DBNull ? 0 : (int)pDataRow["TotCn"],
                    ManCd = pDataRow["ManCd"] is DBNull ? string.Empty : pDataRow["ManCd"] as string,
                    NrcSn = pDataRow["NrcSn"] is DBNull ? string.Empty : pDataRow["NrcSn"] as string,
                    PrtSn = pDataRow["PrtSn"] is DBNull ? string.Empty : pDataRow["PrtSn"] as string,
                };

                return oWebProductEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
