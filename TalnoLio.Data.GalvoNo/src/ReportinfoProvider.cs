/*
 * Queries a remote report-status service and maps result rows into ReportinfoEntity objects
 * holding ROW_NUM, USR_RPT_ID_NO and RPT_AT. List chooses the host from TestMode and returns the
 * string reply of TalnoLioFunction.NimsApi unchanged. GetEntity maps any DataRow with these three
 * columns.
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
    public class ReportinfoProvider : EntityManager<ReportinfoEntity>
    {
        public ReportinfoProvider() { }

        public string List(int TestMode, string k, string pg, string fg, string ur)
        {
            try
            {
                string strUrl = string.Empty;
                // A TestMode of exactly 1 selects the test host; any other value selects the live
                // host.
                if (TestMode == 1)
                {
                    strUrl = "https://test.nims.or.kr/api/reportinfo.do";
                }
                else
                {
                    strUrl = "https://www.nims.or.kr/api/reportinfo.do";
                }

                // Unlike the other list calls, pg comes before fg here, so with pg "2" and fg "1"
                // the query reads "k=…&pg=2&fg=1&ur=…".
                string strParam = string.Format("k={0}&pg={1}&fg={2}&ur={3}", k, pg, fg, ur);

                return TalnoLioFunction.NimsApi(strUrl, strParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(TestMode, k, pg, fg, ur)", ex);
            }
        }

        public override ReportinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // A missing ROW_NUM becomes 0 through YSToInt32; DBNull text becomes an empty
                // string.
                ReportinfoEntity oReportinfoEntity = new ReportinfoEntity
                {
                    ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? 0 : pDataRow["ROW_NUM"].YSToInt32(),
                    USR_RPT_ID_NO = pDataRow["USR_RPT_ID_NO"] is DBNull ? string.Empty : pDataRow["USR_RPT_ID_NO"] as string,
                    RPT_AT = pDataRow["RPT_AT"] is DBNull ? string.Empty : pDataRow["RPT_AT"] as string,
                };

                return oReportinfoEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
