/*
 * Counts report records from a local NimsMaster table through a DBManager and fetches report
 * counts from a remote API. ListBP builds its SQL text and parameter array to suit the DBManager
 * type, choosing SqlClient or OleDb parameters and CASE or IIF expressions, so one query runs on
 * either provider. ListNims only formats a query string and hands it to TalnoLioFunction.NimsApi.
 * GetEntity turns a DataRow into a ReportCntEntity with three groups of counts, BPT, RPT and CPT,
 * each a total plus N, M and C sub-counts.
 */
using System;
using System.Text;

using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using YS.Core;
using TalnoLio.Core;

using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
    /// <summary>
    /// 마약보고건수 조회
    /// </summary>
    public class ReportCntProvider : EntityManager<TalnoLio.Entity.GalvoNo.ReportCntEntity>
    {
        #region 생성자

        /// <summary>
        /// 생성자
        /// </summary>
        public ReportCntProvider() { }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="pDBManager">DBManager 인스턴스</param>
        public ReportCntProvider(DBManager pDBManager)
        {
            // ListBP dereferences _pDBManager, which this constructor assigns; the parameterless
            // constructor does not set it here.
            _pDBManager = pDBManager;
        }
        #endregion


        /// <summary>
        /// BPNims간 리스트 조회
        /// </summary>
        public DataTable ListBP(int i날짜구분, string str보고구분, string str시작일자, string str종료일자)
        {
            try
            {
                IDataParameter[] pParms = null;
                // The provider type decides both the parameter classes here and the SQL dialect
                // further down, so the two branches must stay in step.
                if (_pDBManager.DBManagerType == DBManagerType.MSSQL)
                {
                    pParms = new IDataParameter[] 
		            {
			            new SqlParameter("@보고구분               ", SqlDbType.VarChar,3), 
			            new SqlParameter("@시작일자               ", SqlDbType.VarChar,8),
			            new SqlParameter("@종료일자               ", SqlDbType.VarChar,8),
		            };
                }
                else
                {
                    pParms = new IDataParameter[] 
		            {
			            new OleDbParameter("@보고구분               ", OleDbType.VarChar,3), 
			            new OleDbParameter("@시작일자               ", OleDbType.VarChar,8),
			            new OleDbParameter("@종료일자               ", OleDbType.VarChar,8),
		            };
                }

                // Values are set by array index, so the order of the three parameter declarations
                // above must stay 보고구분, 시작일자, 종료일자.
                pParms[0].Value = str보고구분;
                pParms[1].Value = str시작일자;
                pParms[2].Value = str종료일자;

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SELECT");
                // An i날짜구분 of 1 labels and filters by HDR_DE; any other value uses the first eight
                // characters of FILE_CREAT_DT, and the WHERE clause below repeats the same choice,
                // so both must change together.
                if (i날짜구분 == 1)
                {
                    sbQuery.AppendLine("'취급일자' as DE_CD, [HDR_DE] as DE");
                }
                else
                {
                    sbQuery.AppendLine("'보고일자' as DE_CD, LEFT([FILE_CREAT_DT], 8) as DE");
                }
                // Each selected record counts once in BPT_COUNT_T and in at most one of N, M or C
                // by RPT_TY_CD; a record with RPT_TY_CD 2 gives T=1, N=0, M=1, C=0, and a code
                // outside 0, 1, 2 gives T=1 with all three sub-counts 0. Rows are not grouped, so
                // totals come from summing the returned rows.
                sbQuery.AppendLine(",1 as BPT_COUNT_T");
                // The CASE form is used for the MSSQL type and the IIF form otherwise; both yield
                // the same 1 or 0 per record.
                if (_pDBManager.DBManagerType == DBManagerType.MSSQL)
                {
                    sbQuery.AppendLine(",CASE WHEN [RPT_TY_CD] = 0 THEN 1 ELSE 0 END as BPT_COUNT_N");
                    sbQuery.AppendLine(",CASE WHEN [RPT_TY_CD] = 2 THEN 1 ELSE 0 END as BPT_COUNT_M");
                    sbQuery.AppendLine(",CASE WHEN [RPT_TY_CD] = 1 THEN 1 ELSE 0 END as BPT_COUNT_C");
                }
                else
                {
                    sbQuery.AppendLine(",IIF([RPT_TY_CD] = 0,1,0) as BPT_COUNT_N");
                    sbQuery.AppendLine(",IIF([RPT_TY_CD] = 2,1,0) as BPT_COUNT_M");
                    sbQuery.AppendLine(",IIF([RPT_TY_CD] = 1,1,0) as BPT_COUNT_C");
                }
                sbQuery.AppendLine(" FROM [NimsMaster]");
                sbQuery.AppendLine(" WHERE [RPT_SE_CD] = @보고구분");
                if (i날짜구분 == 1)
                {
                    sbQuery.AppendLine(" AND [HDR_DE] BETWEEN @시작일자 AND @종료일자");
                }
                else
                {
                    sbQuery.AppendLine(" AND LEFT([FILE_CREAT_DT], 8) BETWEEN @시작일자 AND @종료일자");
                }
                // Only records whose 전표상태 is 2 are counted, on top of the report-type and
                // date-range filters.
                sbQuery.AppendLine(" AND 전표상태 = 2");

                string RawQuery = sbQuery.ToString();
                // BETWEEN is inclusive at both ends, so records dated exactly on the start or end
                // value are included.
                return _pDBManager.GetDataTable(CommandType.Text, RawQuery, pParms);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "ListBP(int i날짜구분, string str보고구분, string str시작일자, string str종료일자)", ex); }
        }

        /// <summary>
        /// Nims간 리스트 조회
        /// </summary>
        public string ListNims(int TestMode, string k, string fg, string pg, string fg2, string se, string fg3, string sdt, string edt)
        {
            try
            {
                string url = string.Empty;
                // Only TestMode 1 selects the test endpoint; any other value uses the live one.
                if (TestMode == 1)
                {
                    url = "https://test.nims.or.kr/api/reportcnt.do";
                }
                else
                {
                    url = "https://www.nims.or.kr/api/reportcnt.do";
                }

                // The eight arguments go into the query string in the same order as the method's
                // parameters, and a null formats as empty, so every key is always sent.
                string urlParameters = string.Format("k={0}&fg={1}&pg={2}&fg2={3}&se={4}&fg3={5}&sdt={6}&edt={7}", k, fg, pg, fg2, se, fg3, sdt, edt);
                
                return TalnoLioFunction.NimsApi(url, urlParameters);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "ListNims(TestMode, k, fg, pg, fg2, se, fg3, sdt, edt)", ex); }
        }

        #region GetEntity

        /// <summary>
        /// DataRow를 Entity로 변환
        /// </summary>
        public override TalnoLio.Entity.GalvoNo.ReportCntEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) { return null; }

                // The row must carry all fourteen columns, including the RPT and CPT groups, or
                // the indexer throws and the catch wraps it. DBNull becomes an empty string for
                // the two text fields and 0 for each count, while other count values go through
                // YSToInt32.
                return new TalnoLio.Entity.GalvoNo.ReportCntEntity()
                {
                    DE_CD = pDataRow["DE_CD"] is DBNull ? string.Empty : pDataRow["DE_CD"] as string,
                    DE = pDataRow["DE"] is DBNull ? string.Empty : pDataRow["DE"] as string,
                    BPT_COUNT_T = pDataRow["BPT_COUNT_T"] is DBNull ? 0 : (pDataRow["BPT_COUNT_T"]).YSToInt32(),
                    BPT_COUNT_N = pDataRow["BPT_COUNT_N"] is DBNull ? 0 : (pDataRow["BPT_COUNT_N"]).YSToInt32(),
                    BPT_COUNT_M = pDataRow["BPT_COUNT_M"] is DBNull ? 0 : (pDataRow["BPT_COUNT_M"]).YSToInt32(),
                    BPT_COUNT_C = pDataRow["BPT_COUNT_C"] is DBNull ? 0 : (pDataRow["BPT_COUNT_C"]).YSToInt32(),
                    RPT_COUNT_T = pDataRow["RPT_COUNT_T"] is DBNull ? 0 : (pDataRow["RPT_COUNT_T"]).YSToInt32(),
                    RPT_COUNT_N = pDataRow["RPT_COUNT_N"] is DBNull ? 0 : (pDataRow["RPT_COUNT_N"]).YSToInt32(),
                    RPT_COUNT_M = pDataRow["RPT_COUNT_M"] is DBNull ? 0 : (pDataRow["RPT_COUNT_M"]).YSToInt32(),
                    RPT_COUNT_C = pDataRow["RPT_COUNT_C"] is DBNull ? 0 : (pDataRow["RPT_COUNT_C"]).YSToInt32(),
                    CPT_COUNT_T = pDataRow["CPT_COUNT_T"] is DBNull ? 0 : (pDataRow["CPT_COUNT_T"]).YSToInt32(),
                    CPT_COUNT_N = pDataRow["CPT_COUNT_N"] is DBNull ? 0 : (pDataRow["CPT_COUNT_N"]).YSToInt32(),
                    CPT_COUNT_M = pDataRow["CPT_COUNT_M"] is DBNull ? 0 : (pDataRow["CPT_COUNT_M"]).YSToInt32(),
                    CPT_COUNT_C = pDataRow["CPT_COUNT_C"] is DBNull ? 0 : (pDataRow["CPT_COUNT_C"]).YSToInt32(),
                };
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
        #endregion
    }
}
