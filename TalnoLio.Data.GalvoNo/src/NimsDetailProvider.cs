/*
 * Reads and writes rows of the NimsDetail table, each identified by the four key columns 전표구분,
 * 전표코드, 전표일련 and 상세일련. Every method follows the same path. It checks DBManagerType on the injected
 * DBManager and builds either SqlParameter or OleDbParameter objects. It then writes the SQL text
 * and hands both to GetDataTable, Execute or GetScalar. Search_History joins NimsMaster to list
 * handling history with computed 입고수량 and 출고수량 columns. Update_Recent copies product fields into
 * detail rows of later master slips. GetEntity turns a row shaped like Select's result into a
 * NimsDetailEntity, and every failure reaches the caller as an ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using YS.Core;
using TalnoLio.Entity.GalvoNo;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace TalnoLio.Data.GalvoNo
{
    /// <summary>
    /// Holds no state of its own beyond the DBManager stored in the inherited _pDBManager field,
    /// and overrides GetEntity from EntityManager&lt;NimsDetailEntity&gt; so that rows returned by
    /// Select can be mapped to entities.
    /// </summary>
    public class NimsDetailProvider :  EntityManager<NimsDetailEntity>
    {
        #region 생성자
        /// <summary>
        /// Needs a DBManager before any query can run, because every method reads its DBManagerType
        /// and calls its execution methods.
        /// </summary>
        public NimsDetailProvider(DBManager pDBManager)
        {
            // The provider is chosen from this manager on every call rather than once here. If
            // null is passed, the first method call fails inside its try block, and the
            // NullReferenceException surfaces wrapped in an ExceptionManager.
            _pDBManager = pDBManager;
        }

        #endregion

        #region 조회(Select)

        /// <summary>
        /// 전표에 해당하는 상품을 조회한다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <param name="str전표일련">전표일련</param>
        /// <returns>상품</returns>
        public DataTable Select(string str전표구분, string str전표코드, string str전표일련)
        {
            // Any exception from parameter building, SQL assembly or execution is caught by the
            // two handlers at the end of the method.
            try
            {
                // Declared as the common IDataParameter interface so that one variable can hold
                // either provider's parameters and be passed to the same GetDataTable call.
                IDataParameter[] djt_arParms = null;

                // A SQL Server manager gets SqlParameter objects; any other type falls through to
                // OleDb. OleDb matches parameters to placeholders by position rather than by name,
                // so the array order must follow the order in which the placeholders appear in the
                // SQL text below.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[3]{
														new SqlParameter("@전표구분              ", SqlDbType.VarChar,  1),
														new SqlParameter("@전표코드              ", SqlDbType.VarChar, 13),
														new SqlParameter("@전표일련              ", SqlDbType.VarChar,  2)};
                }
                else
                {
                    // Same three parameters, types and sizes as the SQL Server branch, so the
                    // index-based value assignments below work for either provider.
                    djt_arParms = new IDataParameter[3]{
														new OleDbParameter("@전표구분              ", OleDbType.VarChar,  1),
														new OleDbParameter("@전표코드              ", OleDbType.VarChar, 13),
														new OleDbParameter("@전표일련              ", OleDbType.VarChar,  2)};
                }

                // Values are set by index, so index 0 through 2 must stay in step with the order
                // of the array entries built above.
                djt_arParms[0].Value = str전표구분;
                djt_arParms[1].Value = str전표코드;
                djt_arParms[2].Value = str전표일련;

                #region SQL문

                // One SQL text serves both providers here, because it uses only bracketed names
                // and plain comparisons.
                StringBuilder sql = new StringBuilder();

                // Each row carries a constant column N with the value 0, ahead of the 29 table
                // columns that GetEntity reads by name.
                sql.AppendLine("      SELECT 0 AS N");
                sql.AppendLine("            ,[전표구분]");
                sql.AppendLine("            ,[전표코드]");
                sql.AppendLine("            ,[전표일련]");
                sql.AppendLine("            ,[상세일련]");
                sql.AppendLine("            ,[상품명]");
                sql.AppendLine("            ,[보험코드]");
                sql.AppendLine("            ,[취급단위]");
                sql.AppendLine("            ,[중점일반]");
                sql.AppendLine("            ,[USR_RPT_ID_NO]");
                sql.AppendLine("            ,[USR_RPT_LN_ID_NO]");
                sql.AppendLine("            ,[STORGE_NO]");
                sql.AppendLine("            ,[MVMN_TY_CD]");
                sql.AppendLine("            ,[PRDUCT_CD]");
                sql.AppendLine("            ,[MNF_NO]");
                sql.AppendLine("            ,[MNF_SEQ]");
                sql.AppendLine("            ,[MIN_DISTB_QY]");
                sql.AppendLine("            ,[PRD_MIN_DISTB_UNIT]");
                sql.AppendLine("            ,[PCE_QY]");
                sql.AppendLine("            ,[PRD_PCE_UNIT]");
                sql.AppendLine("            ,[PRDUCT_NM]");
                sql.AppendLine("            ,[PRD_MIN_DISTB_QY]");
                sql.AppendLine("            ,[PRD_TOT_PCE_QY]");
                sql.AppendLine("            ,[PRD_VALID_DE]");
                sql.AppendLine("            ,[MDC_SUM_QY]");
                sql.AppendLine("            ,[MDC_ONCE_QY]");
                sql.AppendLine("            ,[MDC_ADE_CNT]");
                sql.AppendLine("            ,[MDC_TOT_DCNT]");
                sql.AppendLine("            ,[MDC_AFT_DSUSE_QY]");
                sql.AppendLine("            ,[MDC_AFT_DSUSE_UNIT]");
                sql.AppendLine("        FROM [NimsDetail]");
                // Filters on three of the four key columns and leaves 상세일련 open, so the result
                // holds every detail row of one slip line. A slip line with no details gives an
                // empty table, not an error.
                sql.AppendLine("       WHERE [전표구분]               = @전표구분");
                sql.AppendLine("         AND [전표코드]               = @전표코드");
                sql.AppendLine("         AND [전표일련]               = @전표일련");
                // Rows come back ordered by the key columns. Since they are all VarChar, the last
                // sort on 상세일련 is a text order, so "10" sorts before "9" unless values share one
                // width.
                sql.AppendLine("    ORDER BY [전표구분]               ASC");
                sql.AppendLine("            ,[전표코드]               ASC");
                sql.AppendLine("            ,[전표일련]               ASC");
                sql.AppendLine("            ,[상세일련]               ASC");                                      
                
                #endregion

                // Returns the DataTable built by the manager. Each row has the column names
                // GetEntity expects, so callers can map rows to entities.
                return _pDBManager.GetDataTable(CommandType.Text, sql.ToString(), djt_arParms);

            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                // An ExceptionManager raised lower down passes through as is, so it is not wrapped
                // a second time by the general handler below.
                throw ex;
            }

            catch (Exception ex)
            {
                // Any other exception is wrapped together with this provider and a method label,
                // so callers only ever need to catch ExceptionManager.
                throw new ExceptionManager(this, "Select(str전표구분, str전표코드, str전표일련)", ex);
            }

            #endregion
        }


        /// <summary>
        /// 기간과 제품코드, 제조번호, 일련번호에 해당하는 취급 이력을 조회한다.
        /// </summary>
        /// <param name="i조회구분">1: 제품별, 2: 제품코드, 그 외: 청구코드</param>
        /// <param name="i보고구분">1: 구매보고, 2: 의약품사용, 그 외: 전체</param>
        /// <param name="str시작일자">yyyyMMdd</param>
        /// <param name="str종료일자">yyyyMMdd</param>
        /// <param name="str제품코드">제품코드</param>
        /// <param name="str제조번호">제조번호</param>
        /// <param name="str일련번호">일련번호</param>
        /// <param name="str청구코드">청구코드</param>
        /// <returns>상품</returns>
        public DataTable Search_History(int i조회구분, int i보고구분, string str시작일자, string str종료일자, string str제품코드, string str제조번호, string str일련번호, string str청구코드)
        {
            try
            {
                IDataParameter[] djt_arParms = null;

                // Only the date range is fixed. Filter parameters for product, manufacturing
                // number, serial or claim code are added later, depending on i조회구분.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[2]{
														new SqlParameter("@시작일자              ", SqlDbType.VarChar,   8),
														new SqlParameter("@종료일자              ", SqlDbType.VarChar,   8)};
                }
                else
                {
                    // OleDb twin of the two date parameters, with the same VarChar length of 8 for
                    // yyyyMMdd text.
                    djt_arParms = new IDataParameter[2]{
														new OleDbParameter("@시작일자              ", OleDbType.VarChar,   8),
														new OleDbParameter("@종료일자              ", OleDbType.VarChar,   8)};
                }

                djt_arParms[0].Value = str시작일자;
                djt_arParms[1].Value = str종료일자;

                // Copied into a list so that conditional parameters can be appended in the same
                // order their placeholders are appended to the SQL. This keeps OleDb's positional
                // binding aligned: dates first, then the filter values.
                List<IDataParameter> parmList = new List<IDataParameter>(djt_arParms);

                StringBuilder sql = new StringBuilder();

                sql.AppendLine("      SELECT M.[HDR_DE]            AS 취급일자");
                // The 이름 column takes MDC_PAT_NM when RPT_SE_CD is 'PMM' and OPP_BSSH_NM for any
                // other code. Both branches give the same value, written as CASE for SQL Server
                // and as IIF for the other dialect.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
					// A 'PMM' row shows the patient name column, and every other report code shows
					// the counterpart business name column.
					sql.AppendLine("			   ,CASE M.[RPT_SE_CD] WHEN 'PMM' THEN M.[MDC_PAT_NM]");
					sql.AppendLine("			                       ELSE M.[OPP_BSSH_NM] END AS 이름");
                }
                else
                {
					// IIF form of the same rule: 'PMM' picks MDC_PAT_NM and anything else picks
					// OPP_BSSH_NM.
					sql.AppendLine("			   ,IIF(M.[RPT_SE_CD] = 'PMM', M.[MDC_PAT_NM], M.[OPP_BSSH_NM]) AS 이름");
				}
				// These columns are renamed with Korean aliases, so the result cannot be passed to
				// GetEntity, which looks up the table's own column names.
				sql.AppendLine("            ,M.[MDC_INSTT_NM]      AS 발행기관");
                sql.AppendLine("			   ,D.[PRDUCT_NM]         AS 제품명");
                sql.AppendLine("			   ,D.[PRDUCT_CD]         AS 제품코드");
                sql.AppendLine("			   ,D.[보험코드]          AS 청구코드");
                sql.AppendLine("            ,D.[MNF_NO]            AS 제조번호");
                sql.AppendLine("            ,D.[MNF_SEQ]           AS 일련번호");
                sql.AppendLine("			   ,D.[PRD_VALID_DE]      AS 유효기한");
                sql.AppendLine("			   ,D.[STORGE_NO]         AS 저장소");
				// The two quantity columns depend on the report code, so each row has a value in
				// at most one of them.
				if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
					// A 'PCM' row gets 입고수량 = MIN_DISTB_QY × PRD_TOT_PCE_QY + PCE_QY, for example
					// 2 × 10 + 3 = 23, and its 출고수량 is 0. A 'PMM' row gets 출고수량 = PCE_QY and 입고수량
					// = 0. Rows with any other code get 0 in both. A NULL in any operand makes the
					// sum NULL.
					sql.AppendLine("			   ,CASE M.[RPT_SE_CD] WHEN 'PCM' THEN  (D.[MIN_DISTB_QY] * D.[PRD_TOT_PCE_QY]) + D.[PCE_QY]");
					sql.AppendLine("			                       ELSE 0 END AS 입고수량");
					sql.AppendLine("			   ,CASE M.[RPT_SE_CD] WHEN 'PMM' THEN D.[PCE_QY]");
					sql.AppendLine("			                       ELSE 0 END AS 출고수량");
                }
                else
                {
					// IIF form of the same quantity rule: PCM rows compute 입고수량 from the product
					// of two columns plus PCE_QY, and PMM rows take PCE_QY as 출고수량.
					sql.AppendLine("			   ,IIF(M.[RPT_SE_CD] = 'PCM', (D.[MIN_DISTB_QY] * D.[PRD_TOT_PCE_QY]) + D.[PCE_QY], 0) AS 입고수량");
					sql.AppendLine("			   ,IIF(M.[RPT_SE_CD] = 'PMM', D.[PCE_QY], 0) AS 출고수량");
				}
				// The master's report code, type, slip status and report numbers are included so
				// callers can tell each movement's source and state apart.
				sql.AppendLine("			   ,M.[FILE_CREAT_DT]     AS 보고일시");
                sql.AppendLine("			   ,M.[RPT_SE_CD]         AS 보고구분");
                sql.AppendLine("			   ,M.[RPT_TY_CD]         AS 보고유형");
                sql.AppendLine("			   ,M.[전표상태]          AS 전표상태");
                sql.AppendLine("			   ,M.[USR_RPT_ID_NO]     AS 보고번호");
                sql.AppendLine("			   ,M.[REF_USR_RPT_ID_NO] AS 참조보고번호");
                sql.AppendLine("			   ,M.[전표구분]          AS 전표구분");
                sql.AppendLine("			   ,M.[전표코드]          AS 전표코드");
                sql.AppendLine("			   ,M.[전표일련]          AS 전표일련");
                // The inner join drops detail rows that have no master row with the same three
                // slip keys, and it repeats each master value on every one of its detail rows.
                sql.AppendLine("        FROM [NimsDetail] as D");
                sql.AppendLine("  INNER JOIN [NimsMaster] as M");
                sql.AppendLine("          ON D.[전표구분] = M.[전표구분]");
                sql.AppendLine("		    AND D.[전표코드] = M.[전표코드]");
                sql.AppendLine("		    AND D.[전표일련] = M.[전표일련]");
                // BETWEEN includes both end dates. Comparing yyyyMMdd strings works as a date
                // range only while HDR_DE holds the same 8-character text, because fixed-width
                // digit strings sort in calendar order.
                sql.AppendLine("       WHERE M.[HDR_DE] BETWEEN @시작일자 AND @종료일자");

                // Mode 1 narrows to one product lot: product code, manufacturing number and serial
                // must all match.
                if (i조회구분 == 1) // ------------------ 제품별
                {
                    sql.AppendLine("	        AND D.[PRDUCT_CD] = @제품코드");
                    parmList.Add(CreateVarCharParameter("@제품코드", 14, str제품코드));
                    sql.AppendLine("		    AND D.[MNF_NO] = @제조번호");
                    parmList.Add(CreateVarCharParameter("@제조번호", 20, str제조번호));
                    // A serial of "-" or empty is treated as no serial and matches rows stored
                    // with either '-' or ''. A null serial takes the else branch instead, becomes
                    // "" in CreateVarCharParameter, and so matches only rows stored as ''.
                    if (str일련번호 == "-" || str일련번호 == "")
                    {
                        // String.Format has no placeholder in this text, so the argument is not
                        // inserted and the line is the same constant SQL every time.
                        sql.AppendLine(String.Format("		    AND (D.[MNF_SEQ] = '-' OR D.[MNF_SEQ] = '')", str일련번호));
                    }
                    else
                    {
                        // The parameter is appended right after its placeholder, after 제품코드 and
                        // 제조번호, which preserves positional order for OleDb.
                        sql.AppendLine("		    AND D.[MNF_SEQ] = @일련번호");
                        parmList.Add(CreateVarCharParameter("@일련번호", 42, str일련번호));
                    }
                }
                else if (i조회구분 == 2)
                {
                    // Mode 2 filters by product code alone, across every manufacturing number and
                    // serial, and ignores the other filter arguments.
                    sql.AppendLine("	        AND D.[PRDUCT_CD] = @제품코드");
                    parmList.Add(CreateVarCharParameter("@제품코드", 14, str제품코드));
                }
                else
                {
                    // Any other mode value, including 0 or a negative number, filters by 보험코드
                    // using str청구코드. The product, manufacturing and serial arguments are then
                    // ignored.
                    sql.AppendLine("		    AND D.[보험코드] = @청구코드");
                    parmList.Add(CreateVarCharParameter("@청구코드", 9, str청구코드));
                }

                // 1 keeps only 'PCM' reports and 2 keeps only 'PMM' reports; any other value adds
                // no report-code filter, so both kinds appear.
                if (i보고구분 == 1)
                {
                    // The code is a fixed literal inserted by Format, not caller input, so it
                    // needs no parameter and does not shift OleDb parameter positions.
                    sql.AppendLine(String.Format("		    AND M.[RPT_SE_CD] = '{0}'", "PCM"));
                }
                else if (i보고구분 == 2)
                {
                    sql.AppendLine(String.Format("		    AND M.[RPT_SE_CD] = '{0}'", "PMM"));
                }

                // These two conditions apply on every call, whatever the arguments: report type
                // '0' or '2', and slip status 2.
                sql.AppendLine("	        AND (M.[RPT_TY_CD] = '0' OR M.[RPT_TY_CD] = '2')");
                sql.AppendLine("	        AND M.[전표상태] = 2");

                // Sorted by handling date and then by slip key, so movements of one day keep their
                // slip and detail order.
                sql.AppendLine("    ORDER BY M.[HDR_DE]            ASC");
				sql.AppendLine("	       ,M.[전표구분]          ASC");
                sql.AppendLine("            ,M.[전표코드]          ASC");
                sql.AppendLine("            ,M.[전표일련]          ASC");
                sql.AppendLine("            ,D.[상세일련]          ASC");

                // The list now holds the two dates followed by the one to three filter parameters,
                // in placeholder order.
                return _pDBManager.GetDataTable(CommandType.Text, sql.ToString(), parmList.ToArray());
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_History(i조회구분, i보고구분, str시작일자, str종료일자, str보험코드, strPRDUCT_CD, strMNF_NO, strMNF_SEQ)", ex);
            }

            #endregion
        }

        /// <summary>
        /// 조회 조건용 문자열 파라미터를 만든다.
        /// </summary>
        private IDataParameter CreateVarCharParameter(string strName, int iSize, string strValue)
        {
            // Builds one VarChar filter parameter for whichever provider the manager uses, so
            // Search_History can append parameters without repeating the provider check.
            IDataParameter parm = null;

            // Same provider rule as the fixed arrays: SqlParameter for SQL Server and
            // OleDbParameter otherwise, with the caller's name and length.
            if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
            {
                parm = new SqlParameter(strName, SqlDbType.VarChar, iSize);
            }
            else
            {
                parm = new OleDbParameter(strName, OleDbType.VarChar, iSize);
            }

            // Null becomes an empty string, so a missing filter value matches only empty column
            // values rather than acting as a wildcard.
            parm.Value = strValue ?? string.Empty;

            return parm;
        }
        #endregion

        #region 입력(Insert)

        /// <summary>
        /// Writes one entity as a new NimsDetail row with all 29 columns and returns the count from
        /// Execute. 상세일련 comes from the entity and nothing here assigns it. Select_Sn reads the
        /// current maximum for a slip line.
        /// </summary>
        public int Insert(NimsDetailEntity pNimsDetailEntity)
        {
            try
            {
                #region 파라미터

                IDataParameter[] djt_arParms = null;

                // Both branches build 29 parameters in the same order as the INSERT column list
                // and VALUES list.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    // Text columns are VarChar with fixed lengths. Quantities are Float, the two
                    // counts are Int, and PRD_VALID_DE is DateTime.
                    djt_arParms = new IDataParameter[29]{
														new SqlParameter("@전표구분          ", SqlDbType.VarChar,   1),
														new SqlParameter("@전표코드          ", SqlDbType.VarChar,  13),
														new SqlParameter("@전표일련          ", SqlDbType.VarChar,   2),
														new SqlParameter("@상세일련          ", SqlDbType.VarChar,   2),
														new SqlParameter("@상품명            ", SqlDbType.VarChar,  180),
														new SqlParameter("@보험코드          ", SqlDbType.VarChar,   9),
														new SqlParameter("@취급단위          ", SqlDbType.VarChar,  32),
														new SqlParameter("@중점일반          ", SqlDbType.VarChar,  20),
														new SqlParameter("@USR_RPT_ID_NO     ", SqlDbType.VarChar,  22),
														new SqlParameter("@USR_RPT_LN_ID_NO  ", SqlDbType.VarChar,  22),
														new SqlParameter("@STORGE_NO         ", SqlDbType.VarChar,  16),
														new SqlParameter("@MVMN_TY_CD        ", SqlDbType.VarChar,   4),
														new SqlParameter("@PRDUCT_CD         ", SqlDbType.VarChar,  14),
														new SqlParameter("@MNF_NO            ", SqlDbType.VarChar,  20),
														new SqlParameter("@MNF_SEQ           ", SqlDbType.VarChar,  42),
														new SqlParameter("@MIN_DISTB_QY      ", SqlDbType.Float),
														new SqlParameter("@PRD_MIN_DISTB_UNIT", SqlDbType.VarChar,  10),
														new SqlParameter("@PCE_QY            ", SqlDbType.Float),
														new SqlParameter("@PRD_PCE_UNIT      ", SqlDbType.VarChar,  10),
														new SqlParameter("@PRDUCT_NM         ", SqlDbType.VarChar, 255),
														new SqlParameter("@PRD_MIN_DISTB_QY  ", SqlDbType.Float),
														new SqlParameter("@PRD_TOT_PCE_QY    ", SqlDbType.Float),
														new SqlParameter("@PRD_VALID_DE      ", SqlDbType.DateTime),
														new SqlParameter("@MDC_SUM_QY        ", SqlDbType.Float),
														new SqlParameter("@MDC_ONCE_QY       ", SqlDbType.Float),
														new SqlParameter("@MDC_ADE_CNT       ", SqlDbType.Int),
														new SqlParameter("@MDC_TOT_DCNT      ", SqlDbType.Int),
														new SqlParameter("@MDC_AFT_DSUSE_QY  ", SqlDbType.Float),
														new SqlParameter("@MDC_AFT_DSUSE_UNIT", SqlDbType.VarChar,  10)};
                }
                else
                {
                    // OleDb equivalents in the same positions: Double for Float, Integer for Int
                    // and Date for DateTime. The positions must match the VALUES order because
                    // OleDb binds by position.
                    djt_arParms = new IDataParameter[29]{
														new OleDbParameter("@전표구분          ", OleDbType.VarChar,   1),
														new OleDbParameter("@전표코드          ", OleDbType.VarChar,  13),
														new OleDbParameter("@전표일련          ", OleDbType.VarChar,   3),
														new OleDbParameter("@상세일련          ", OleDbType.VarChar,   3),
														new OleDbParameter("@상품명            ", OleDbType.VarChar,  180),
														new OleDbParameter("@보험코드          ", OleDbType.VarChar,   9),
														new OleDbParameter("@취급단위          ", OleDbType.VarChar,  32),
														new OleDbParameter("@중점일반          ", OleDbType.VarChar,  20),
														new OleDbParameter("@USR_RPT_ID_NO     ", OleDbType.VarChar,  22),
														new OleDbParameter("@USR_RPT_LN_ID_NO  ", OleDbType.VarChar,  22),
														new OleDbParameter("@STORGE_NO         ", OleDbType.VarChar,  16),
														new OleDbParameter("@MVMN_TY_CD        ", OleDbType.VarChar,   4),
														new OleDbParameter("@PRDUCT_CD         ", OleDbType.VarChar,  14),
														new OleDbParameter("@MNF_NO            ", OleDbType.VarChar,  20),
														new OleDbParameter("@MNF_SEQ           ", OleDbType.VarChar,  42),
														new OleDbParameter("@MIN_DISTB_QY      ", OleDbType.Double),
														new OleDbParameter("@PRD_MIN_DISTB_UNIT", OleDbType.VarChar,  10),
														new OleDbParameter("@PCE_QY            ", OleDbType.Double),
														new OleDbParameter("@PRD_PCE_UNIT      ", OleDbType.VarChar,  10),
														new OleDbParameter("@PRDUCT_NM         ", OleDbType.VarChar, 255),
														new OleDbParameter("@PRD_MIN_DISTB_QY  ", OleDbType.Double),
														new OleDbParameter("@PRD_TOT_PCE_QY    ", OleDbType.Double),
														new OleDbParameter("@PRD_VALID_DE      ", OleDbType.Date),
														new OleDbParameter("@MDC_SUM_QY        ", OleDbType.Double),
														new OleDbParameter("@MDC_ONCE_QY       ", OleDbType.Double),
														new OleDbParameter("@MDC_ADE_CNT       ", OleDbType.Integer),
														new OleDbParameter("@MDC_TOT_DCNT      ", OleDbType.Integer),
														new OleDbParameter("@MDC_AFT_DSUSE_QY  ", OleDbType.Double),
														new OleDbParameter("@MDC_AFT_DSUSE_UNIT", OleDbType.VarChar,  10)};
                }

                // Each index takes the entity property for the column in the same position. Adding
                // a column means changing the array size, both parameter arrays, these
                // assignments, the column list and the VALUES list at the same position.
                djt_arParms[0].Value = pNimsDetailEntity.전표구분;
                djt_arParms[1].Value = pNimsDetailEntity.전표코드;
                djt_arParms[2].Value = pNimsDetailEntity.전표일련;
                djt_arParms[3].Value = pNimsDetailEntity.상세일련;
                djt_arParms[4].Value = pNimsDetailEntity.상품명;
                djt_arParms[5].Value = pNimsDetailEntity.보험코드;
                djt_arParms[6].Value = pNimsDetailEntity.취급단위;
                djt_arParms[7].Value = pNimsDetailEntity.중점일반;
                djt_arParms[8].Value = pNimsDetailEntity.USR_RPT_ID_NO;
                djt_arParms[9].Value = pNimsDetailEntity.USR_RPT_LN_ID_NO;
                djt_arParms[10].Value = pNimsDetailEntity.STORGE_NO;
                djt_arParms[11].Value = pNimsDetailEntity.MVMN_TY_CD;
                djt_arParms[12].Value = pNimsDetailEntity.PRDUCT_CD;
                djt_arParms[13].Value = pNimsDetailEntity.MNF_NO;
                djt_arParms[14].Value = pNimsDetailEntity.MNF_SEQ;
                // Numeric and date properties are boxed as is into Value, and the parameter's
                // declared type governs how the provider sends them.
                djt_arParms[15].Value = pNimsDetailEntity.MIN_DISTB_QY;
                djt_arParms[16].Value = pNimsDetailEntity.PRD_MIN_DISTB_UNIT;
                djt_arParms[17].Value = pNimsDetailEntity.PCE_QY;
                djt_arParms[18].Value = pNimsDetailEntity.PRD_PCE_UNIT;
                djt_arParms[19].Value = pNimsDetailEntity.PRDUCT_NM;
                djt_arParms[20].Value = pNimsDetailEntity.PRD_MIN_DISTB_QY;
                djt_arParms[21].Value = pNimsDetailEntity.PRD_TOT_PCE_QY;
                djt_arParms[22].Value = pNimsDetailEntity.PRD_VALID_DE;
                djt_arParms[23].Value = pNimsDetailEntity.MDC_SUM_QY;
                djt_arParms[24].Value = pNimsDetailEntity.MDC_ONCE_QY;
                djt_arParms[25].Value = pNimsDetailEntity.MDC_ADE_CNT;
                djt_arParms[26].Value = pNimsDetailEntity.MDC_TOT_DCNT;
                djt_arParms[27].Value = pNimsDetailEntity.MDC_AFT_DSUSE_QY;
                djt_arParms[28].Value = pNimsDetailEntity.MDC_AFT_DSUSE_UNIT;

                #endregion

                #region SQL문

                StringBuilder sql = new StringBuilder();

                // The column list and VALUES placeholders appear in the same order as the
                // parameter array. This order is what OleDb relies on, while SQL Server matches by
                // name.
                sql.AppendLine("    INSERT INTO [NimsDetail]");
                sql.AppendLine("               ([전표구분]");
                sql.AppendLine("               ,[전표코드]");
                sql.AppendLine("               ,[전표일련]");
                sql.AppendLine("               ,[상세일련]");
                sql.AppendLine("               ,[상품명]");
                sql.AppendLine("               ,[보험코드]");
                sql.AppendLine("               ,[취급단위]");
                sql.AppendLine("               ,[중점일반]");
                sql.AppendLine("               ,[USR_RPT_ID_NO]");
                sql.AppendLine("               ,[USR_RPT_LN_ID_NO]");
                sql.AppendLine("               ,[STORGE_NO]");
                sql.AppendLine("               ,[MVMN_TY_CD]");
                sql.AppendLine("               ,[PRDUCT_CD]");
                sql.AppendLine("               ,[MNF_NO]");
                sql.AppendLine("               ,[MNF_SEQ]");
                sql.AppendLine("               ,[MIN_DISTB_QY]");
                sql.AppendLine("               ,[PRD_MIN_DISTB_UNIT]");
                sql.AppendLine("               ,[PCE_QY]");
                sql.AppendLine("               ,[PRD_PCE_UNIT]");
                sql.AppendLine("               ,[PRDUCT_NM]");
                sql.AppendLine("               ,[PRD_MIN_DISTB_QY]");
                sql.AppendLine("               ,[PRD_TOT_PCE_QY]");
                sql.AppendLine("               ,[PRD_VALID_DE]");
                sql.AppendLine("               ,[MDC_SUM_QY]");
                sql.AppendLine("               ,[MDC_ONCE_QY]");
                sql.AppendLine("               ,[MDC_ADE_CNT]");
                sql.AppendLine("               ,[MDC_TOT_DCNT]");
                sql.AppendLine("               ,[MDC_AFT_DSUSE_QY]");
                sql.AppendLine("               ,[MDC_AFT_DSUSE_UNIT])");
                sql.AppendLine("         VALUES");
                sql.AppendLine("               (@전표구분");
                sql.AppendLine("               ,@전표코드");
                sql.AppendLine("               ,@전표일련");
                sql.AppendLine("               ,@상세일련");
                sql.AppendLine("               ,@상품명");
                sql.AppendLine("               ,@보험코드");
                sql.AppendLine("               ,@취급단위");
                sql.AppendLine("               ,@중점일반");
                sql.AppendLine("               ,@USR_RPT_ID_NO");
                sql.AppendLine("               ,@USR_RPT_LN_ID_NO");
                sql.AppendLine("               ,@STORGE_NO");
                sql.AppendLine("               ,@MVMN_TY_CD");
                sql.AppendLine("               ,@PRDUCT_CD");
                sql.AppendLine("               ,@MNF_NO");
                sql.AppendLine("               ,@MNF_SEQ");
                sql.AppendLine("               ,@MIN_DISTB_QY");
                sql.AppendLine("               ,@PRD_MIN_DISTB_UNIT");
                sql.AppendLine("               ,@PCE_QY");
                sql.AppendLine("               ,@PRD_PCE_UNIT");
                sql.AppendLine("               ,@PRDUCT_NM");
                sql.AppendLine("               ,@PRD_MIN_DISTB_QY");
                sql.AppendLine("               ,@PRD_TOT_PCE_QY");
                sql.AppendLine("               ,@PRD_VALID_DE");
                sql.AppendLine("               ,@MDC_SUM_QY");
                sql.AppendLine("               ,@MDC_ONCE_QY");
                sql.AppendLine("               ,@MDC_ADE_CNT");
                sql.AppendLine("               ,@MDC_TOT_DCNT");
                sql.AppendLine("               ,@MDC_AFT_DSUSE_QY");
                sql.AppendLine("               ,@MDC_AFT_DSUSE_UNIT)");
                
                #endregion

                // Returns the count from Execute to the caller, with no check on the count here.
                return _pDBManager.Execute(CommandType.Text, sql.ToString(), djt_arParms);
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pNimsDetailEntity)", ex);
            }

            #endregion
        }

        #endregion

        #region 수정(Update)

        /// <summary>
        /// 상품을 수정한다.
        /// </summary>
        /// <param name="pNimsDetailEntity">상품</param>
        /// <returns>영향받은 행의 수</returns>
        public int Update(NimsDetailEntity pNimsDetailEntity)
        {
            try
            {
                #region 파라미터

                IDataParameter[] djt_arParms = null;

                // The array order here differs from Insert: the 25 SET values come first and the
                // four keys last, because that is the placeholder order in the UPDATE text below.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    // Same types and lengths as Insert's parameters. Only their order is changed
                    // to match this statement.
                    djt_arParms = new IDataParameter[29]{
														new SqlParameter("@상품명            ", SqlDbType.VarChar, 180),
														new SqlParameter("@보험코드          ", SqlDbType.VarChar,   9),
														new SqlParameter("@취급단위          ", SqlDbType.VarChar,  32),
														new SqlParameter("@중점일반          ", SqlDbType.VarChar,  20),
														new SqlParameter("@USR_RPT_ID_NO     ", SqlDbType.VarChar,  22),
														new SqlParameter("@USR_RPT_LN_ID_NO  ", SqlDbType.VarChar,  22),
														new SqlParameter("@STORGE_NO         ", SqlDbType.VarChar,  16),
														new SqlParameter("@MVMN_TY_CD        ", SqlDbType.VarChar,   4),
														new SqlParameter("@PRDUCT_CD         ", SqlDbType.VarChar,  14),
														new SqlParameter("@MNF_NO            ", SqlDbType.VarChar,  20),
														new SqlParameter("@MNF_SEQ           ", SqlDbType.VarChar,  42),
														new SqlParameter("@MIN_DISTB_QY      ", SqlDbType.Float),
														new SqlParameter("@PRD_MIN_DISTB_UNIT", SqlDbType.VarChar,  10),
														new SqlParameter("@PCE_QY            ", SqlDbType.Float),
														new SqlParameter("@PRD_PCE_UNIT      ", SqlDbType.VarChar,  10),
														new SqlParameter("@PRDUCT_NM         ", SqlDbType.VarChar, 255),
														new SqlParameter("@PRD_MIN_DISTB_QY  ", SqlDbType.Float),
														new SqlParameter("@PRD_TOT_PCE_QY    ", SqlDbType.Float),
														new SqlParameter("@PRD_VALID_DE      ", SqlDbType.DateTime),
														new SqlParameter("@MDC_SUM_QY        ", SqlDbType.Float),
														new SqlParameter("@MDC_ONCE_QY       ", SqlDbType.Float),
														new SqlParameter("@MDC_ADE_CNT       ", SqlDbType.Int),
														new SqlParameter("@MDC_TOT_DCNT      ", SqlDbType.Int),
														new SqlParameter("@MDC_AFT_DSUSE_QY  ", SqlDbType.Float),
														new SqlParameter("@MDC_AFT_DSUSE_UNIT", SqlDbType.VarChar,  10),
														new SqlParameter("@전표구분          ", SqlDbType.VarChar,   1),
														new SqlParameter("@전표코드          ", SqlDbType.VarChar,  13),
														new SqlParameter("@전표일련          ", SqlDbType.VarChar,   2),
														new SqlParameter("@상세일련          ", SqlDbType.VarChar,   2)};
                }
                else
                {
                    djt_arParms = new IDataParameter[29]{
														new OleDbParameter("@상품명            ", OleDbType.VarChar, 180),
														new OleDbParameter("@보험코드          ", OleDbType.VarChar,   9),
														new OleDbParameter("@취급단위          ", OleDbType.VarChar,  32),
														new OleDbParameter("@중점일반          ", OleDbType.VarChar,  20),
														new OleDbParameter("@USR_RPT_ID_NO     ", OleDbType.VarChar,  22),
														new OleDbParameter("@USR_RPT_LN_ID_NO  ", OleDbType.VarChar,  22),
														new OleDbParameter("@STORGE_NO         ", OleDbType.VarChar,  16),
														new OleDbParameter("@MVMN_TY_CD        ", OleDbType.VarChar,   4),
														new OleDbParameter("@PRDUCT_CD         ", OleDbType.VarChar,  14),
														new OleDbParameter("@MNF_NO            ", OleDbType.VarChar,  20),
														new OleDbParameter("@MNF_SEQ           ", OleDbType.VarChar,  42),
														new OleDbParameter("@MIN_DISTB_QY      ", OleDbType.Double),
														new OleDbParameter("@PRD_MIN_DISTB_UNIT", OleDbType.VarChar,  10),
														new OleDbParameter("@PCE_QY            ", OleDbType.Double),
														new OleDbParameter("@PRD_PCE_UNIT      ", OleDbType.VarChar,  10),
														new OleDbParameter("@PRDUCT_NM         ", OleDbType.VarChar, 255),
														new OleDbParameter("@PRD_MIN_DISTB_QY  ", OleDbType.Double),
														new OleDbParameter("@PRD_TOT_PCE_QY    ", OleDbType.Double),
														new OleDbParameter("@PRD_VALID_DE      ", OleDbType.Date),
														new OleDbParameter("@MDC_SUM_QY        ", OleDbType.Double),
														new OleDbParameter("@MDC_ONCE_QY       ", OleDbType.Double),
														new OleDbParameter("@MDC_ADE_CNT       ", OleDbType.Integer),
														new OleDbParameter("@MDC_TOT_DCNT      ", OleDbType.Integer),
														new OleDbParameter("@MDC_AFT_DSUSE_QY  ", OleDbType.Double),
														new OleDbParameter("@MDC_AFT_DSUSE_UNIT", OleDbType.VarChar,  10),
														new OleDbParameter("@전표구분          ", OleDbType.VarChar,   1),
														new OleDbParameter("@전표코드          ", OleDbType.VarChar,  13),
														new OleDbParameter("@전표일련          ", OleDbType.VarChar,   2),
														new OleDbParameter("@상세일련          ", OleDbType.VarChar,   2)};
                }

                // Indexes 0 to 24 fill the SET values and 25 to 28 fill the four WHERE keys.
                // Moving a column means changing its index here, its array entry and its SET line
                // together.
                djt_arParms[0].Value = pNimsDetailEntity.상품명;
                djt_arParms[1].Value = pNimsDetailEntity.보험코드;
                djt_arParms[2].Value = pNimsDetailEntity.취급단위;
                djt_arParms[3].Value = pNimsDetailEntity.중점일반;
                djt_arParms[4].Value = pNimsDetailEntity.USR_RPT_ID_NO;
                djt_arParms[5].Value = pNimsDetailEntity.USR_RPT_LN_ID_NO;
                djt_arParms[6].Value = pNimsDetailEntity.STORGE_NO;
                djt_arParms[7].Value = pNimsDetailEntity.MVMN_TY_CD;
                djt_arParms[8].Value = pNimsDetailEntity.PRDUCT_CD;
                djt_arParms[9].Value = pNimsDetailEntity.MNF_NO;
                djt_arParms[10].Value = pNimsDetailEntity.MNF_SEQ;
                djt_arParms[11].Value = pNimsDetailEntity.MIN_DISTB_QY;
                djt_arParms[12].Value = pNimsDetailEntity.PRD_MIN_DISTB_UNIT;
                djt_arParms[13].Value = pNimsDetailEntity.PCE_QY;
                djt_arParms[14].Value = pNimsDetailEntity.PRD_PCE_UNIT;
                djt_arParms[15].Value = pNimsDetailEntity.PRDUCT_NM;
                djt_arParms[16].Value = pNimsDetailEntity.PRD_MIN_DISTB_QY;
                djt_arParms[17].Value = pNimsDetailEntity.PRD_TOT_PCE_QY;
                djt_arParms[18].Value = pNimsDetailEntity.PRD_VALID_DE;
                djt_arParms[19].Value = pNimsDetailEntity.MDC_SUM_QY;
                djt_arParms[20].Value = pNimsDetailEntity.MDC_ONCE_QY;
                djt_arParms[21].Value = pNimsDetailEntity.MDC_ADE_CNT;
                djt_arParms[22].Value = pNimsDetailEntity.MDC_TOT_DCNT;
                djt_arParms[23].Value = pNimsDetailEntity.MDC_AFT_DSUSE_QY;
                djt_arParms[24].Value = pNimsDetailEntity.MDC_AFT_DSUSE_UNIT;
                djt_arParms[25].Value = pNimsDetailEntity.전표구분;
                djt_arParms[26].Value = pNimsDetailEntity.전표코드;
                djt_arParms[27].Value = pNimsDetailEntity.전표일련;
                djt_arParms[28].Value = pNimsDetailEntity.상세일련;

                #endregion

                #region SQL문

                StringBuilder sql = new StringBuilder();

                // Every non-key column is overwritten from the entity, so the entity must carry
                // all current values. An empty string or 0 left in a property replaces what was
                // stored.
                sql.AppendLine("    UPDATE [NimsDetail]");
                sql.AppendLine("       SET [상품명]             = @상품명");
                sql.AppendLine("          ,[보험코드]           = @보험코드");
                sql.AppendLine("          ,[취급단위]           = @취급단위");
                sql.AppendLine("          ,[중점일반]           = @중점일반");
                sql.AppendLine("          ,[USR_RPT_ID_NO]      = @USR_RPT_ID_NO");
                sql.AppendLine("          ,[USR_RPT_LN_ID_NO]   = @USR_RPT_LN_ID_NO");
                sql.AppendLine("          ,[STORGE_NO]          = @STORGE_NO");
                sql.AppendLine("          ,[MVMN_TY_CD]         = @MVMN_TY_CD");
                sql.AppendLine("          ,[PRDUCT_CD]          = @PRDUCT_CD");
                sql.AppendLine("          ,[MNF_NO]             = @MNF_NO");
                sql.AppendLine("          ,[MNF_SEQ]            = @MNF_SEQ");
                sql.AppendLine("          ,[MIN_DISTB_QY]       = @MIN_DISTB_QY");
                sql.AppendLine("          ,[PRD_MIN_DISTB_UNIT] = @PRD_MIN_DISTB_UNIT");
                sql.AppendLine("          ,[PCE_QY]             = @PCE_QY");
                sql.AppendLine("          ,[PRD_PCE_UNIT]       = @PRD_PCE_UNIT");
                sql.AppendLine("          ,[PRDUCT_NM]          = @PRDUCT_NM");
                sql.AppendLine("          ,[PRD_MIN_DISTB_QY]   = @PRD_MIN_DISTB_QY");
                sql.AppendLine("          ,[PRD_TOT_PCE_QY]     = @PRD_TOT_PCE_QY");
                sql.AppendLine("          ,[PRD_VALID_DE]       = @PRD_VALID_DE");
                sql.AppendLine("          ,[MDC_SUM_QY]         = @MDC_SUM_QY");
                sql.AppendLine("          ,[MDC_ONCE_QY]        = @MDC_ONCE_QY");
                sql.AppendLine("          ,[MDC_ADE_CNT]        = @MDC_ADE_CNT");
                sql.AppendLine("          ,[MDC_TOT_DCNT]       = @MDC_TOT_DCNT");
                sql.AppendLine("          ,[MDC_AFT_DSUSE_QY]   = @MDC_AFT_DSUSE_QY");
                sql.AppendLine("          ,[MDC_AFT_DSUSE_UNIT] = @MDC_AFT_DSUSE_UNIT");
                // Only rows whose four key columns all equal the entity's keys are changed. If
                // none match, nothing is written and Execute's count is 0.
                sql.AppendLine("     WHERE [전표구분]           = @전표구분");
                sql.AppendLine("       AND [전표코드]           = @전표코드");
                sql.AppendLine("       AND [전표일련]           = @전표일련");
                sql.AppendLine("       AND [상세일련]           = @상세일련");
                
                #endregion

                // The returned count is what the summary calls 영향받은 행의 수, the number of affected
                // rows.
                return _pDBManager.Execute(CommandType.Text, sql.ToString(), djt_arParms);
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pNimsDetailEntity)", ex);
            }

            #endregion
        }

        /// <summary>
        /// 이후 미보고 사용보고 전표의 같은 청구코드 상품을 수정한다.
        /// </summary>
        /// <param name="pNimsDetailEntity">상품</param>
        /// <returns>영향받은 행의 수</returns>
        public int Update_Recent(NimsDetailEntity pNimsDetailEntity)
        {
            try
            {
                #region 파라미터

                // Fifteen parameters: twelve SET values followed by 전표구분, 전표코드 and 보험코드, in the
                // order their placeholders appear in the WHERE clause.
                IDataParameter[] djt_arParms = null;

                // Unlike Update, only product and lot fields are copied. 상품명, 취급단위, PCE_QY and the
                // MDC quantity and count columns other than MDC_AFT_DSUSE_UNIT are left as stored.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[15]{
														new SqlParameter("@STORGE_NO         ", SqlDbType.VarChar,  16),
														new SqlParameter("@PRDUCT_CD         ", SqlDbType.VarChar,  14),
														new SqlParameter("@MNF_NO            ", SqlDbType.VarChar,  20),
														new SqlParameter("@MNF_SEQ           ", SqlDbType.VarChar,  42),
														new SqlParameter("@MIN_DISTB_QY      ", SqlDbType.Float),
														new SqlParameter("@PRD_MIN_DISTB_UNIT", SqlDbType.VarChar,  10),
														new SqlParameter("@PRD_PCE_UNIT      ", SqlDbType.VarChar,  10),
														new SqlParameter("@PRDUCT_NM         ", SqlDbType.VarChar, 255),
														new SqlParameter("@PRD_MIN_DISTB_QY  ", SqlDbType.Float),
														new SqlParameter("@PRD_TOT_PCE_QY    ", SqlDbType.Float),
														new SqlParameter("@PRD_VALID_DE      ", SqlDbType.DateTime),
														new SqlParameter("@MDC_AFT_DSUSE_UNIT", SqlDbType.VarChar,  10),
														new SqlParameter("@전표구분          ", SqlDbType.VarChar,   1),
														new SqlParameter("@전표코드          ", SqlDbType.VarChar,  13),
														new SqlParameter("@보험코드          ", SqlDbType.VarChar,   9)};
                }
                else
                {
                    djt_arParms = new IDataParameter[15]{
														new OleDbParameter("@STORGE_NO         ", OleDbType.VarChar,  16),
														new OleDbParameter("@PRDUCT_CD         ", OleDbType.VarChar,  14),
														new OleDbParameter("@MNF_NO            ", OleDbType.VarChar,  20),
														new OleDbParameter("@MNF_SEQ           ", OleDbType.VarChar,  42),
														new OleDbParameter("@MIN_DISTB_QY      ", OleDbType.Double),
														new OleDbParameter("@PRD_MIN_DISTB_UNIT", OleDbType.VarChar,  10),
														new OleDbParameter("@PRD_PCE_UNIT      ", OleDbType.VarChar,  10),
														new OleDbParameter("@PRDUCT_NM         ", OleDbType.VarChar, 255),
														new OleDbParameter("@PRD_MIN_DISTB_QY  ", OleDbType.Double),
														new OleDbParameter("@PRD_TOT_PCE_QY    ", OleDbType.Double),
														new OleDbParameter("@PRD_VALID_DE      ", OleDbType.Date),
														new OleDbParameter("@MDC_AFT_DSUSE_UNIT", OleDbType.VarChar,  10),
														new OleDbParameter("@전표구분          ", OleDbType.VarChar,   1),
														new OleDbParameter("@전표코드          ", OleDbType.VarChar,  13),
														new OleDbParameter("@보험코드          ", OleDbType.VarChar,   9)};
                }

                // Index order must match the placeholder order in both SQL variants below. The SET
                // columns come first in both, so one assignment order serves both providers.
                djt_arParms[0].Value = pNimsDetailEntity.STORGE_NO;
                djt_arParms[1].Value = pNimsDetailEntity.PRDUCT_CD;
                djt_arParms[2].Value = pNimsDetailEntity.MNF_NO;
                djt_arParms[3].Value = pNimsDetailEntity.MNF_SEQ;
                djt_arParms[4].Value = pNimsDetailEntity.MIN_DISTB_QY;
                djt_arParms[5].Value = pNimsDetailEntity.PRD_MIN_DISTB_UNIT;
                djt_arParms[6].Value = pNimsDetailEntity.PRD_PCE_UNIT;
                djt_arParms[7].Value = pNimsDetailEntity.PRDUCT_NM;
                djt_arParms[8].Value = pNimsDetailEntity.PRD_MIN_DISTB_QY;
                djt_arParms[9].Value = pNimsDetailEntity.PRD_TOT_PCE_QY;
                djt_arParms[10].Value = pNimsDetailEntity.PRD_VALID_DE;
                djt_arParms[11].Value = pNimsDetailEntity.MDC_AFT_DSUSE_UNIT;
                // The entity's own 전표구분 and 전표코드 set the lower bound for which slips are changed,
                // and its 보험코드 selects the product rows inside them.
                djt_arParms[12].Value = pNimsDetailEntity.전표구분;
                djt_arParms[13].Value = pNimsDetailEntity.전표코드;
                djt_arParms[14].Value = pNimsDetailEntity.보험코드;

                #endregion

                #region SQL문

                StringBuilder sql = new StringBuilder();

                // Two statements with the same effect. SQL Server uses UPDATE … SET … FROM with a
                // join, and the other branch puts INNER JOIN before SET. In the OleDb text the
                // join conditions have no parameters, so the positional order is still the SET
                // values and then the WHERE values.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    // Columns are qualified with NimsDetail because the join brings in NimsMaster,
                    // which shares the three slip key column names.
                    sql.AppendLine("UPDATE NimsDetail SET NimsDetail.STORGE_NO          = @STORGE_NO");
                    sql.AppendLine("						,NimsDetail.PRDUCT_CD          = @PRDUCT_CD");
                    sql.AppendLine("						,NimsDetail.MNF_NO             = @MNF_NO");
                    sql.AppendLine("						,NimsDetail.MNF_SEQ            = @MNF_SEQ");
                    sql.AppendLine("						,NimsDetail.MIN_DISTB_QY       = @MIN_DISTB_QY");
                    sql.AppendLine("						,NimsDetail.PRD_MIN_DISTB_UNIT = @PRD_MIN_DISTB_UNIT");
                    sql.AppendLine("						,NimsDetail.PRD_PCE_UNIT       = @PRD_PCE_UNIT");
                    sql.AppendLine("						,NimsDetail.PRDUCT_NM          = @PRDUCT_NM");
                    sql.AppendLine("						,NimsDetail.PRD_MIN_DISTB_QY   = @PRD_MIN_DISTB_QY");
                    sql.AppendLine("						,NimsDetail.PRD_TOT_PCE_QY     = @PRD_TOT_PCE_QY");
                    sql.AppendLine("						,NimsDetail.PRD_VALID_DE       = @PRD_VALID_DE");
                    sql.AppendLine("						,NimsDetail.MDC_AFT_DSUSE_UNIT = @MDC_AFT_DSUSE_UNIT");

                    // The join ties each detail row to its master, so the master's slip code,
                    // status and report columns can filter which details are updated.
                    sql.AppendLine(" FROM NimsDetail");
                    sql.AppendLine(" INNER JOIN NimsMaster");
                    sql.AppendLine("        on NimsMaster.전표구분 = NimsDetail.전표구분");
                    sql.AppendLine("       AND NimsMaster.전표코드 = NimsDetail.전표코드");
                    sql.AppendLine("       AND NimsMaster.전표일련 = NimsDetail.전표일련");
                    // Only slips of the same 전표구분 as the entity are considered.
                    sql.AppendLine("     WHERE NimsMaster.[전표구분]           = @전표구분");
                    // Strictly greater, so the entity's own slip is never changed. The comparison
                    // is on text: codes of equal width order like numbers, but a shorter code can
                    // sort above a longer one, as "9" does above "10".
                    sql.AppendLine("       AND NimsMaster.[전표코드]           > @전표코드");
                    // Only slips with status 0, report code 'PMM' and report type '0' are changed.
                    // Slips with other status, code or type values keep their detail rows.
                    sql.AppendLine("       AND NimsMaster.[전표상태]           = 0");
                    sql.AppendLine("       AND NimsMaster.[RPT_SE_CD]          = 'PMM'");
                    sql.AppendLine("       AND NimsMaster.[RPT_TY_CD]          = '0'");
                    // Within the matching slips, every detail row whose 보험코드 equals the entity's
                    // receives the new values, whatever its 전표일련 or 상세일련.
                    sql.AppendLine("       AND NimsDetail.[보험코드]           = @보험코드");
                }
                else
                {
                    // This branch puts the join ahead of SET, the form used by the non-SQL Server
                    // dialect for a multi-table update.
                    sql.AppendLine("UPDATE NimsDetail");
                    sql.AppendLine(" INNER JOIN NimsMaster");
                    sql.AppendLine("        on NimsMaster.전표구분 = NimsDetail.전표구분");
                    sql.AppendLine("       AND NimsMaster.전표코드 = NimsDetail.전표코드");
                    sql.AppendLine("       AND NimsMaster.전표일련 = NimsDetail.전표일련");
                    // The same twelve assignments as the SQL Server branch in the same order,
                    // which keeps positional binding aligned with indexes 0 to 11.
                    sql.AppendLine("                  SET NimsDetail.STORGE_NO          = @STORGE_NO");
                    sql.AppendLine("						,NimsDetail.PRDUCT_CD          = @PRDUCT_CD");
                    sql.AppendLine("						,NimsDetail.MNF_NO             = @MNF_NO");
                    sql.AppendLine("						,NimsDetail.MNF_SEQ            = @MNF_SEQ");
                    sql.AppendLine("						,NimsDetail.MIN_DISTB_QY       = @MIN_DISTB_QY");
                    sql.AppendLine("						,NimsDetail.PRD_MIN_DISTB_UNIT = @PRD_MIN_DISTB_UNIT");
                    sql.AppendLine("						,NimsDetail.PRD_PCE_UNIT       = @PRD_PCE_UNIT");
                    sql.AppendLine("						,NimsDetail.PRDUCT_NM          = @PRDUCT_NM");
                    sql.AppendLine("						,NimsDetail.PRD_MIN_DISTB_QY   = @PRD_MIN_DISTB_QY");
                    sql.AppendLine("						,NimsDetail.PRD_TOT_PCE_QY     = @PRD_TOT_PCE_QY");
                    sql.AppendLine("						,NimsDetail.PRD_VALID_DE       = @PRD_VALID_DE");
                    sql.AppendLine("						,NimsDetail.MDC_AFT_DSUSE_UNIT = @MDC_AFT_DSUSE_UNIT");
                    // The same filters as the SQL Server branch, which bind indexes 12 to 14 in
                    // order: 전표구분, then 전표코드, then 보험코드.
                    sql.AppendLine("     WHERE NimsMaster.[전표구분]           = @전표구분");
                    sql.AppendLine("       AND NimsMaster.[전표코드]           > @전표코드");
                    sql.AppendLine("       AND NimsMaster.[전표상태]           = 0");
                    sql.AppendLine("       AND NimsMaster.[RPT_SE_CD]          = 'PMM'");
                    sql.AppendLine("       AND NimsMaster.[RPT_TY_CD]          = '0'");
                    sql.AppendLine("       AND NimsDetail.[보험코드]           = @보험코드");
                }
                
                #endregion

                // Returns the number of detail rows changed across all matching later slips. This
                // is 0 when there is no later 'PMM' slip with status 0 that holds the same 보험코드.
                return _pDBManager.Execute(CommandType.Text, sql.ToString(), djt_arParms);
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pNimsDetailEntity)", ex);
            }

            #endregion
        }
        #endregion

        #region 삭제(Delete)
        /// <summary>
        /// 입고/출고전표의 통이력 1건을 삭제한다.
        /// </summary>
        /// <param name="str전표구분"></param>
        /// <param name="str전표코드"></param>
        /// <param name="str전표일련"></param>
        /// <param name="str상세일련"></param>
        public void Delete(string str전표구분, string str전표코드, string str전표일련, string str상세일련)
        {
            try
            {
                #region 파라미터

                // Four VarChar keys matching the column lengths used by Select and Update, so
                // exactly the key columns of one detail row are compared.
                IDataParameter[] djt_arParms = null;

                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[4]{
														new SqlParameter("@전표구분              ", SqlDbType.VarChar,  1),
														new SqlParameter("@전표코드              ", SqlDbType.VarChar, 13),
														new SqlParameter("@전표일련              ", SqlDbType.VarChar,  2),
														new SqlParameter("@상세일련              ", SqlDbType.VarChar,  2)};
                }
                else
                {
                    djt_arParms = new IDataParameter[4]{
														new OleDbParameter("@전표구분              ", OleDbType.VarChar,  1),
														new OleDbParameter("@전표코드              ", OleDbType.VarChar, 13),
														new OleDbParameter("@전표일련              ", OleDbType.VarChar,  2),
														new OleDbParameter("@상세일련              ", OleDbType.VarChar,  2)};
                }

                djt_arParms[0].Value = str전표구분;
                djt_arParms[1].Value = str전표코드;
                djt_arParms[2].Value = str전표일련;
                djt_arParms[3].Value = str상세일련;

                #endregion

                #region SQL문

                StringBuilder sql = new StringBuilder();

                // All four key columns are compared, so only the detail row with this 상세일련 is
                // removed and its siblings on the same slip line remain.
                sql.AppendLine("    DELETE FROM [NimsDetail]");
                sql.AppendLine("     WHERE [전표구분] = @전표구분");
                sql.AppendLine("       AND [전표코드] = @전표코드");
                sql.AppendLine("       AND [전표일련] = @전표일련");
                sql.AppendLine("       AND [상세일련] = @상세일련"); 
                
                #endregion

                // Execute's count is discarded, so a key that matches no row raises no error and
                // the caller cannot tell whether anything was deleted.
                _pDBManager.Execute(CommandType.Text, sql.ToString(), djt_arParms);
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(str전표구분, str전표코드, str전표일련, str상세일련)", ex);
            }

            #endregion
        }

        /// <summary>
        /// 입고/출고전표의 통이력 전체를 삭제한다.
        /// </summary>
        /// <param name="str전표구분"></param>
        /// <param name="str전표코드"></param>
        /// <param name="str전표일련"></param>
        public void Delete(string str전표구분, string str전표코드, string str전표일련)
        {
            try
            {
                #region 파라미터

                // Same three slip keys as Select, without 상세일련.
                IDataParameter[] djt_arParms = null;

                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[3]{
														new SqlParameter("@전표구분              ", SqlDbType.VarChar,  1),
														new SqlParameter("@전표코드              ", SqlDbType.VarChar, 13),
														new SqlParameter("@전표일련              ", SqlDbType.VarChar,  2)};
                }
                else
                {
                    djt_arParms = new IDataParameter[3]{
														new OleDbParameter("@전표구분              ", OleDbType.VarChar,  1),
														new OleDbParameter("@전표코드              ", OleDbType.VarChar, 13),
														new OleDbParameter("@전표일련              ", OleDbType.VarChar,  2)};
                }

                djt_arParms[0].Value = str전표구분;
                djt_arParms[1].Value = str전표코드;
                djt_arParms[2].Value = str전표일련;

                #endregion

                #region SQL문

                StringBuilder sql = new StringBuilder();

                // With 상세일련 left out, every detail row of the slip line is deleted. The matching
                // NimsMaster row is not touched by this statement.
                sql.AppendLine("    DELETE FROM [NimsDetail]");
                sql.AppendLine("     WHERE [전표구분] = @전표구분");
                sql.AppendLine("       AND [전표코드] = @전표코드");
                sql.AppendLine("       AND [전표일련] = @전표일련");
                
                #endregion

                // As with the single-row Delete, the affected count is dropped, so deleting from
                // an empty slip line completes quietly.
                _pDBManager.Execute(CommandType.Text, sql.ToString(), djt_arParms);
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(str전표구분, str전표코드, str전표일련)", ex);
            }

            #endregion
        }

        #endregion

        #region 기타(ETC)

        /// <summary>
        /// Returns the largest 상세일련 stored for one slip line as a string, so callers can see which
        /// detail numbers are already used before an Insert.
        /// </summary>
        public string Select_Sn(string str전표구분, string str전표코드, string str전표일련)
        {
            try
            {
                #region 파라미터

                // The parameter setup is identical to Select's, so both methods address the same
                // set of detail rows.
                IDataParameter[] djt_arParms = null;

                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    djt_arParms = new IDataParameter[3]{
														new SqlParameter("@전표구분              ", SqlDbType.VarChar,  1),
														new SqlParameter("@전표코드              ", SqlDbType.VarChar, 13),
														new SqlParameter("@전표일련              ", SqlDbType.VarChar,  2)};
                }
                else
                {
                    djt_arParms = new IDataParameter[3]{
														new OleDbParameter("@전표구분              ", OleDbType.VarChar,  1),
														new OleDbParameter("@전표코드              ", OleDbType.VarChar, 13),
														new OleDbParameter("@전표일련              ", OleDbType.VarChar,  2)};
                }

                djt_arParms[0].Value = str전표구분;
                djt_arParms[1].Value = str전표코드;
                djt_arParms[2].Value = str전표일련;

                #endregion

                #region SQL문

                // MAX works on VarChar text, so "9" beats "10". Two-digit zero-padded values such
                // as "09" and "10" compare correctly. A slip line with no details gives SQL NULL.
                string sql = "SELECT MAX(상세일련) FROM [NimsDetail] WHERE 전표구분 = @전표구분 AND 전표코드 = @전표코드 AND 전표일련 = @전표일련";

                #endregion

                // The scalar goes through ToString. If GetScalar hands back DBNull.Value for the
                // NULL case, the result is an empty string. If it hands back null, ToString
                // throws, and the exception surfaces wrapped in ExceptionManager.
                return _pDBManager.GetScalar(CommandType.Text, sql, djt_arParms).ToString();
            }
            #region 예외처리

            catch (ExceptionManager ex)
            {
                throw ex;
            }

            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select_Sn(str전표구분, str전표코드, str전표일련)", ex);
            }

            #endregion
        }
        #endregion

        #region 엔티티 변환


        /// <summary>
        /// Entity로 변환한다.
        /// </summary>
        /// <param name="pDataRow">DataRow</param>
        /// <returns></returns>
        public override NimsDetailEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives a null entity without raising. Rows from Select carry every
                // column read here, and the extra N column is ignored. Rows from Search_History
                // use aliased names, so the DataRow indexer throws for the first missing column.
                if (pDataRow == null) return null;

                // 원하는 형태로 값 담아서 반환
                return new NimsDetailEntity()
                {
                    전표구분 = pDataRow["전표구분"] is DBNull ? string.Empty : pDataRow["전표구분"] as string,
                    전표코드 = pDataRow["전표코드"] is DBNull ? string.Empty : pDataRow["전표코드"] as string,
                    전표일련 = pDataRow["전표일련"] is DBNull ? string.Empty : pDataRow["전표일련"] as string,
                    상세일련 = pDataRow["상세일련"] is DBNull ? string.Empty : pDataRow["상세일련"] as string,

                    상품명 = pDataRow["상품명"] is DBNull ? string.Empty : pDataRow["상품명"] as string,
                    보험코드 = pDataRow["보험코드"] is DBNull ? string.Empty : pDataRow["보험코드"] as string,
                    취급단위 = pDataRow["취급단위"] is DBNull ? string.Empty : pDataRow["취급단위"] as string,
                    중점일반 = pDataRow["중점일반"] is DBNull ? string.Empty : pDataRow["중점일반"] as string,

                    USR_RPT_ID_NO = pDataRow["USR_RPT_ID_NO"] is DBNull ? string.Empty : pDataRow["USR_RPT_ID_NO"] as string,
                    USR_RPT_LN_ID_NO = pDataRow["USR_RPT_LN_ID_NO"] is DBNull ? string.Empty : pDataRow["USR_RPT_LN_ID_NO"] as string,
                    STORGE_NO = pDataRow["STORGE_NO"] is DBNull ? string.Empty : pDataRow["STORGE_NO"] as string,
                    MVMN_TY_CD = pDataRow["MVMN_TY_CD"] is DBNull ? string.Empty : pDataRow["MVMN_TY_CD"] as string,
                    PRDUCT_CD = pDataRow["PRDUCT_CD"] is DBNull ? string.Empty : pDataRow["PRDUCT_CD"] as string,
                    MNF_NO = pDataRow["MNF_NO"] is DBNull ? string.Empty : pDataRow["MNF_NO"] as string,
                    MNF_SEQ = pDataRow["MNF_SEQ"] is DBNull ? string.Empty : pDataRow["MNF_SEQ"] as string,
                    MIN_DISTB_QY = pDataRow["MIN_DISTB_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["MIN_DISTB_QY"]),
                    PRD_MIN_DISTB_UNIT = pDataRow["PRD_MIN_DISTB_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_MIN_DISTB_UNIT"] as string,
                    PCE_QY = pDataRow["PCE_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["PCE_QY"]),
                    PRD_PCE_UNIT = pDataRow["PRD_PCE_UNIT"] is DBNull ? string.Empty : pDataRow["PRD_PCE_UNIT"] as string,
                    PRDUCT_NM = pDataRow["PRDUCT_NM"] is DBNull ? string.Empty : pDataRow["PRDUCT_NM"] as string,
                    PRD_MIN_DISTB_QY = pDataRow["PRD_MIN_DISTB_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["PRD_MIN_DISTB_QY"]),
                    PRD_TOT_PCE_QY = pDataRow["PRD_TOT_PCE_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["PRD_TOT_PCE_QY"]),
                    PRD_VALID_DE = pDataRow["PRD_VALID_DE"] is DBNull ? DateTime.MaxValue : (DateTime)pDataRow["PRD_VALID_DE"],
                    MDC_SUM_QY = pDataRow["MDC_SUM_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["MDC_SUM_QY"]),
                    MDC_ONCE_QY = pDataRow["MDC_ONCE_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["MDC_ONCE_QY"]),
                    MDC_ADE_CNT = pDataRow["MDC_ADE_CNT"] is DBNull ? 0 : (int)pDataRow["MDC_ADE_CNT"],
                    MDC_TOT_DCNT = pDataRow["MDC_TOT_DCNT"] is DBNull ? 0 : (int)pDataRow["MDC_TOT_DCNT"],
                    MDC_AFT_DSUSE_QY = pDataRow["MDC_AFT_DSUSE_QY"] is DBNull ? 0 : Convert.ToDouble(pDataRow["MDC_AFT_DSUSE_QY"]),
                    MDC_AFT_DSUSE_UNIT = pDataRow["MDC_AFT_DSUSE_UNIT"] is DBNull ? string.Empty : pDataRow["MDC_AFT_DSUSE_UNIT"] as string,
                };
            }
            catch (ExceptionManager ex)
            {
                // Passes an ExceptionManager through unwrapped, the same as the query methods do.
                throw ex;
            }
            catch (Exception ex)
            {
                // Missing columns, failed casts and conversion errors from the initializer all
                // surface wrapped under this method label.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }


        #endregion

    }
}
