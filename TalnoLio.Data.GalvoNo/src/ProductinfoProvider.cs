/*
 * Fetches product listings from a remote service and maps result rows into ProductinfoEntity
 * objects. List picks the test or live host from TestMode, joins its other seven arguments into a
 * query string, and returns the string reply of TalnoLioFunction.NimsApi as it is. GetEntity does
 * not call List; it works on any DataRow that has the expected columns. Neither method touches
 * _pDBManager, and the constructor does not set it. Errors follow the same pattern as elsewhere:
 * an ExceptionManager passes through, anything else is wrapped.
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
    public class ProductinfoProvider : EntityManager<ProductinfoEntity>
    {
        public ProductinfoProvider() { }

        public string List(int TestMode, string k, string fg, string pg, string ymd, string fg2, string p, string pn)
        {
            try
            {
                string strUrl = string.Empty;
                // Only a TestMode of exactly 1 selects the test host; 0, 2 or any other value goes
                // to the live host.
                if (TestMode == 1)
                {
                    strUrl = "https://test.nims.or.kr/api/productinfo_kd.do";
                }
                else
                {
                    strUrl = "https://www.nims.or.kr/api/productinfo_kd.do";
                }

                // Arguments are inserted as given, in this fixed order. string.Format writes a
                // null argument as nothing, so a null ymd yields "ymd=&fg2=".
                string strParam = string.Format("k={0}&fg={1}&pg={2}&ymd={3}&fg2={4}&p={5}&pn={6}", k, fg, pg, ymd, fg2, p, pn);

                return TalnoLioFunction.NimsApi(strUrl, strParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(k, fg, pg, ymd, fg2, p, pn)", ex);
            }
        }

        public override ProductinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives a null entity rather than an exception.
                if (pDataRow == null) return null;

                // A missing ROW_NUM or quantity becomes -1 rather than 0, which keeps an absent
                // value apart from a real zero. ROW_NUM is unboxed with a direct (int) cast, so
                // the column must hold an Int32; any other type throws and is wrapped below. 마약향정
                // and 중점일반 read the same columns as NRCD_SE_NM and PRTM_SE_NM, so each pair always
                // holds the same text. The row must contain every named column, including 제품유통단위
                // and 제품낱개단위, or the indexer throws.
                ProductinfoEntity oProductinfoEntity = new ProductinfoEntity
                {
                    ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? -1 : (int)pDataRow["ROW_NUM"],
                    PRDUCT_CD = pDataRow["PRDUCT_CD"] is DBNull ? string.Empty : pDataRow["PRDUCT_CD"] as string,
                    PRDUCT_NM = pDataRow["PRDUCT_NM"] is DBNull ? string.Empty : pDataRow["PRDUCT_NM"] as string,
                    PRDLST_MST_CD = pDataRow["PRDLST_MST_CD"] is DBNull ? string.Empty : pDataRow["PRDLST_MST_CD"] as string,
                    NRCD_SE_NM = pDataRow["NRCD_SE_NM"] is DBNull ? string.Empty : pDataRow["NRCD_SE_NM"] as string,
                    PRTM_SE_NM = pDataRow["PRTM_SE_NM"] is DBNull ? string.Empty : pDataRow["PRTM_SE_NM"] as string,
                    PRD_MIN_DISTB_QY = pDataRow["PRD_MIN_DISTB_QY"] is DBNull ? -1 : pDataRow["PRD_MIN_DISTB_QY"].YSToDouble(),
                    STD_PACKNG_STLE_NM = pDataRow["STD_PACKNG_STLE_NM"] is DBNull ? string.Empty : pDataRow["STD_PACKNG_STLE_NM"] as string,
                    PRD_TOT_PCE_QY = pDataRow["PRD_TOT_PCE_QY"] is DBNull ? -1 : pDataRow["PRD_TOT_PCE_QY"].YSToDouble(),
                    PCE_CO_UNIT_NM = pDataRow["PCE_CO_UNIT_NM"] is DBNull ? string.Empty : pDataRow["PCE_CO_UNIT_NM"] as string,
                    RGS_DT = pDataRow["RGS_DT"] is DBNull ? string.Empty : pDataRow["RGS_DT"] as string,
                    UPD_DT = pDataRow["UPD_DT"] is DBNull ? string.Empty : pDataRow["UPD_DT"] as string,
                    마약향정 = pDataRow["NRCD_SE_NM"] is DBNull ? string.Empty : pDataRow["NRCD_SE_NM"] as string,
                    중점일반 = pDataRow["PRTM_SE_NM"] is DBNull ? string.Empty : pDataRow["PRTM_SE_NM"] as string,
                    제품유통단위 = pDataRow["제품유통단위"] is DBNull ? string.Empty : pDataRow["제품유통단위"] as string,
                    제품낱개단위 = pDataRow["제품낱개단위"] is DBNull ? string.Empty : pDataRow["제품낱개단위"] as string,
                };

                return oProductinfoEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
