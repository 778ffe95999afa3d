/*
 * Fetches stock listings from a remote service and maps result rows into StockinfoEntity objects.
 * List selects the test or live host from TestMode, builds a query string from five arguments, and
 * returns the string reply of TalnoLioFunction.NimsApi as it is. GetEntity maps a DataRow with
 * thirteen named columns, and it does not depend on List. Neither method uses a database
 * connection.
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
    public class StockinfoProvider : EntityManager<StockinfoEntity>
    {
        #region ◈ public
        public StockinfoProvider() { }

        public string List(int TestMode, string k, string fg, string pg, string p, string fg2)
        {
            try
            {
                string strUrl = string.Empty;
                // A TestMode of exactly 1 selects the test host; 0 or any other value selects the
                // live host.
                if (TestMode == 1)
                {
                    strUrl = "https://test.nims.or.kr/api/stockinfo_pd.do";
                }
                else
                {
                    strUrl = "https://www.nims.or.kr/api/stockinfo_pd.do";
                }

                // The fixed order is k, fg, pg, p, then fg2. A null argument is written as
                // nothing, so a null fg2 ends the string with "fg2=".
                string strParam = string.Format("k={0}&fg={1}&pg={2}&p={3}&fg2={4}", k, fg, pg, p, fg2);

                return TalnoLioFunction.NimsApi(strUrl, strParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(TestMode, k, fg, pg, p)", ex);
            }
        }
        #endregion


        public override StockinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives a null entity rather than an exception.
                if (pDataRow == null) return null;

                // A missing ROW_NUM or inventory quantity becomes 0, so an absent quantity reads
                // the same as a real zero. The two quantities, MIN_DISTB_INVT_QY and PCE_INVT_QY,
                // pair with PRD_MIN_DISTB_UNIT and PRD_PCE_UNIT respectively, and a unit may be
                // empty even when its quantity is set. Any of the thirteen columns missing from
                // the row makes the indexer throw.
                StockinfoEntity oStockinfoEntity = new StockinfoEntity
                {
                    ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? 0 : pDataRow["ROW_NUM"].YSToInt32(),
                    STORGE_NO = pDataRow["STORGE_NO"] is DBNull ? string.Empty : pDataRow["STORGE_NO"] as string,
                    STORGE_NM = pDataRow["STORGE_NM"] is DBNull ? string.Empty : pDataRow["STORGE_NM"] as string,
                    PRDUCT_CD = pDataRow["PRDUCT_CD"] is DBNull ? string.Empty : pDataRow["PRDUCT_CD"] as string,
                    PRDUCT_NM = pDataRow["PRDUCT_NM"] is DBNull ? string.Empty : pDataRow["PRDUCT_NM"] as string,
                    MNF_NO = pDataRow["MNF_NO"] is DBNull ? string.Empty : pDataRow["MNF_NO"] as string,
                    MNF_SEQ = pDataRow["MNF_SEQ"] is DBNull ? string.Empty : pDataRow["MNF_SEQ"] as string,
                    PRD_VALID_DE = pDataRow["PRD_VALID_DE"] is DBNull ? string.Empty : pDataRow["PRD_VALID_DE"] as string,
                    MIN_DISTB_INVT_QY = pDataRow["MIN_DISTB_INVT_QY"] is DBNull ? 0 : pDataRow["MIN_DISTB_INVT_QY"].YSToDouble(),
                    PRD_MIN_DISTB_UNIT = pDataRow["PRD_MIN_DISTB_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_MIN_DISTB_UNIT"] as string,
                    PCE_INVT_QY = pDataRow["PCE_INVT_QY"] is DBNull ? 0 : pDataRow["PCE_INVT_QY"].YSToDouble(),
                    PRD_PCE_UNIT = pDataRow["PRD_PCE_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_PCE_UNIT"] as string,
                    DDLN_YM = pDataRow["DDLN_YM"] is DBNull ? string.Empty : pDataRow["DDLN_YM"] as string,
                };

                return oStockinfoEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
