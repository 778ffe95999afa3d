/*
 * Fetches purchase records from a remote service and maps result rows into PurchaseinfoEntity
 * objects. List chooses the test or live host from TestMode, joins seven more arguments into a
 * query string, and passes both to TalnoLioFunction.NimsApi, returning its string reply unchanged.
 * GetEntity is independent of List and maps a DataRow field by field. No database connection is
 * used here. An ExceptionManager is rethrown unchanged, and anything else is wrapped with the
 * method label.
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
    public class PurchaseinfoProvider : EntityManager<PurchaseinfoEntity>
    {
        public PurchaseinfoProvider() { }

        public string List(int TestMode, string k, string fg, string pg, string ymd, string bn, string bc, string sqtin)
        {
            try
            {
                string strUrl = string.Empty;
                // Only a TestMode of exactly 1 goes to the test host; every other value uses the
                // live host.
                if (TestMode == 1)
                {
                    strUrl = "https://test.nims.or.kr/api/purchaseinfo_pd.do";
                }
                else
                {
                    strUrl = "https://www.nims.or.kr/api/purchaseinfo_pd.do";
                }

                // The order is fixed: k, fg, pg, ymd, bn, bc, then sqtin. A null argument is
                // written as nothing, so a null bn gives "bn=&bc=".
                string strParam = string.Format("k={0}&fg={1}&pg={2}&ymd={3}&bn={4}&bc={5}&sqtin={6}", k, fg, pg, ymd, bn, bc, sqtin);

                // The reply is returned as a plain string; this method does no parsing and no
                // mapping to entities.
                return TalnoLioFunction.NimsApi(strUrl, strParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(TestMode, k, fg, pg, ymd, bn, bc, sqtin)", ex);
            }
        }

        public override PurchaseinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives a null entity, so callers mapping many rows must allow for null
                // results.
                if (pDataRow == null) return null;

                // Every missing number, including ROW_NUM, becomes 0 here, not -1 as in
                // ProductinfoProvider, so a zero quantity may mean either absent or real zero.
                // ROW_NUM goes through YSToInt32 rather than a direct cast. Every text column
                // becomes an empty string on DBNull and null when its value is not a string. The
                // row must contain all 25 named columns, or the indexer throws and the error is
                // wrapped below.
                PurchaseinfoEntity oPurchaseinfoEntity = new PurchaseinfoEntity
                {
                    ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? 0 : pDataRow["ROW_NUM"].YSToInt32(),
                    HDR_DE = pDataRow["HDR_DE"] is DBNull ? string.Empty : pDataRow["HDR_DE"] as string,
                    BSSH_CD = pDataRow["BSSH_CD"] is DBNull ? string.Empty : pDataRow["BSSH_CD"] as string,
                    RPTR_ENTRPS_NM = pDataRow["RPTR_ENTRPS_NM"] is DBNull ? string.Empty : pDataRow["RPTR_ENTRPS_NM"] as string,
                    PRDUCT_CD = pDataRow["PRDUCT_CD"] is DBNull ? string.Empty : pDataRow["PRDUCT_CD"] as string,
                    PRDUCT_NM = pDataRow["PRDUCT_NM"] is DBNull ? string.Empty : pDataRow["PRDUCT_NM"] as string,
                    PRTM_SE_NM = pDataRow["PRTM_SE_NM"] is DBNull ? string.Empty : pDataRow["PRTM_SE_NM"] as string,
                    MNF_NO = pDataRow["MNF_NO"] is DBNull ? string.Empty : pDataRow["MNF_NO"] as string,
                    MNF_SEQ = pDataRow["MNF_SEQ"] is DBNull ? string.Empty : pDataRow["MNF_SEQ"] as string,
                    MIN_DISTB_QY = pDataRow["MIN_DISTB_QY"] is DBNull ? 0 : pDataRow["MIN_DISTB_QY"].YSToDouble(),
                    PCE_QY = pDataRow["PCE_QY"] is DBNull ? 0 : pDataRow["PCE_QY"].YSToDouble(),
                    STORGE_NO = pDataRow["STORGE_NO"] is DBNull ? string.Empty : pDataRow["STORGE_NO"] as string,
                    STORGE_NM = pDataRow["STORGE_NM"] is DBNull ? string.Empty : pDataRow["STORGE_NM"] as string,
                    BIZRNO = pDataRow["BIZRNO"] is DBNull ? string.Empty : pDataRow["BIZRNO"] as string,
                    PRD_SGTIN = pDataRow["PRD_SGTIN"] is DBNull ? string.Empty : pDataRow["PRD_SGTIN"] as string,
                    PRD_VALID_DE = pDataRow["PRD_VALID_DE"] is DBNull ? string.Empty : pDataRow["PRD_VALID_DE"] as string,
                    PCM_RPT_AT = pDataRow["PCM_RPT_AT"] is DBNull ? string.Empty : pDataRow["PCM_RPT_AT"] as string,
                    USR_RPT_ID_NO = pDataRow["USR_RPT_ID_NO"] is DBNull ? string.Empty : pDataRow["USR_RPT_ID_NO"] as string,
                    CHRG_NM = pDataRow["CHRG_NM"] is DBNull ? string.Empty : pDataRow["CHRG_NM"] as string,
                    CHRG_TEL_NO = pDataRow["CHRG_TEL_NO"] is DBNull ? string.Empty : pDataRow["CHRG_TEL_NO"] as string,
                    PRD_MIN_DISTB_QY = pDataRow["PRD_MIN_DISTB_QY"] is DBNull ? 0 : pDataRow["PRD_MIN_DISTB_QY"].YSToDouble(),
                    PRD_MIN_DISTB_UNIT = pDataRow["PRD_MIN_DISTB_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_MIN_DISTB_UNIT"] as string,
                    PRD_TOT_PCE_QY = pDataRow["PRD_TOT_PCE_QY"] is DBNull ? 0 : pDataRow["PRD_TOT_PCE_QY"].YSToDouble(),
                    PRD_PCE_UNIT = pDataRow["PRD_PCE_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_PCE_UNIT"] as string,
                    REF_USR_RPT_ID_NO = pDataRow["REF_USR_RPT_ID_NO"] is DBNull ? string.Empty : pDataRow["REF_USR_RPT_ID_NO"] as string,

                };

                return oPurchaseinfoEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
