/*
 * Queries a remote serial and lot service and maps result rows into SeqinfoEntity objects. List
 * picks the test or live host from TestMode, builds the query string from six arguments, and
 * returns the string reply of TalnoLioFunction.NimsApi without changing it. GetEntity maps a
 * DataRow with the six expected columns. No database connection is used, so the constructor sets
 * nothing.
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
    public class SeqinfoProvider : EntityManager<SeqinfoEntity>
    {
        public SeqinfoProvider() { }

        public string List(int TestMode, string k, string fg, string p, string pg, string t, string ymd)
        {
            try
            {
                string strUrl = string.Empty;
                // Only a TestMode of exactly 1 uses the test host; all other values use the live
                // host.
                if (TestMode == 1)
                {
                    strUrl = "https://test.nims.or.kr/api/seqinfo.do";
                }
                else
                {
                    strUrl = "https://www.nims.or.kr/api/seqinfo.do";
                }

                // The fixed order is k, fg, p, pg, t, ymd. A null argument becomes an empty value,
                // so a null t gives "t=&ymd=".
                string strParam = string.Format("k={0}&fg={1}&p={2}&pg={3}&t={4}&ymd={5}", k, fg, p, pg, t, ymd);

                return TalnoLioFunction.NimsApi(strUrl, strParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(k, fg, p, pg, t, ymd)", ex);
            }
        }

        public override SeqinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // A missing ROW_NUM becomes -1. Because it is read with a direct (int) unboxing
                // cast, the column must hold an Int32; a long or a string throws and is wrapped
                // below. Text columns become an empty string on DBNull.
                SeqinfoEntity oSeqinfoEntity = new SeqinfoEntity
                {
                    ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? -1 : (int)pDataRow["ROW_NUM"],
                    PRDUCT_CD = pDataRow["PRDUCT_CD"] is DBNull ? string.Empty : pDataRow["PRDUCT_CD"] as string,
                    PRDUCT_NM = pDataRow["PRDUCT_NM"] is DBNull ? string.Empty : pDataRow["PRDUCT_NM"] as string,
                    MNF_NO = pDataRow["MNF_NO"] is DBNull ? string.Empty : pDataRow["MNF_NO"] as string,
                    MNF_SEQ = pDataRow["MNF_SEQ"] is DBNull ? string.Empty : pDataRow["MNF_SEQ"] as string,
                    PRD_VALID_DE = pDataRow["PRD_VALID_DE"] is DBNull ? string.Empty : pDataRow["PRD_VALID_DE"] as string,
                };

                return oSeqinfoEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
