/*
 * Passes report-count queries and row-to-entity conversion to ReportCntProvider. ExceptionManager
 * errors are rethrown as they come, and any other exception is wrapped with this object and a
 * label naming the method.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using YS.Core;

#endregion

namespace TalnoLio.Business.GalvoNo
{
    public class ReportCntBusiness
    {
        public DataTable ListBP(int i날짜구분, string str보고구분, string str시작일자, string str종료일자)
        {
            try
            {
                // Only ListBP opens a DBManager and hands it to the provider. The using block
                // disposes it after the provider's table is returned, so the query must finish
                // inside this call.
                using (var db = new DBManager())
                {
                    return new ReportCntProvider(db).ListBP(i날짜구분, str보고구분, str시작일자, str종료일자);
                }
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "ListBP(int i날짜구분, string str보고구분, string str시작일자, string str종료일자)", ex); }
        }
        /// <summary>
        /// The nine arguments go through unchanged in signature order, and unlike ListBP no
        /// DBManager is supplied to the provider.
        /// </summary>
        public string ListNims(int TestMode,string k, string fg, string pg, string fg2, string se, string fg3, string sdt, string edt)
        {
            try
            { return new ReportCntProvider().ListNims(TestMode, k, fg, pg, fg2, se, fg3, sdt, edt); }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "ListNims(TestMode, k, fg, pg, fg2, se, fg3, sdt, edt)", ex); }
        }

        public ReportCntEntity GetEntity(DataRow pDataRow)
        {
            try
            { return new ReportCntProvider().GetEntity(pDataRow); }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
    }
}
