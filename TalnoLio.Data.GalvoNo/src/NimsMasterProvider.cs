/*
 * Reads and writes rows of the NimsMaster table through one DBManager. For each call it picks
 * SqlClient or OleDb parameter types from the manager's database type. Select, Select_DeleteTarget
 * and List return full rows as a DataTable, and GetEntity maps such a row into a NimsMasterEntity.
 * Insert, Update, Update_전표상태 and Delete change rows identified by the three-part key 전표구분, 전표코드,
 * 전표일련. Select_TodaySn and Select_ModifySn return, as strings, the highest sequence already used
 * in a code or a serial. Insert and Update encrypt the patient ID column with
 * ConfigManager.SecurityKey and GetEntity decrypts it with the same key, so both directions depend
 * on that one key value.
 */
namespace TalnoLio.Data.GalvoNo
{
    #region 사용하는 네임스페이스
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Text;

    using TalnoLio.Core;
    using TalnoLio.Entity.GalvoNo;
    using TordaZa.Core;
    using YS.Core;
    #endregion

    /// <summary>
    /// 전자신고원장
    /// </summary>
    public class NimsMasterProvider : EntityManager<NimsMasterEntity>
    {
        #region Constructors

        /// <summary>
        /// 전자신고원장
        /// </summary>
        /// <param name="pDBManager">DBManager</param>
        public NimsMasterProvider(DBManager pDBManager)
        {
            // Every method branches on this manager's DBManagerType to choose SqlClient or OleDb
            // parameter classes. The two parameter lists in each method must therefore keep the
            // same names, order, types and sizes.
            _pDBManager = pDBManager;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// 특정 자료를 조회합니다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <param name="str전표일련">전표일련</param>
        /// <returns>DataTable</returns>
        public DataTable Select(string str전표구분, string str전표코드, string str전표일련)
        {
            // Everything runs inside this try, including building the parameter array. A failure
            // while building the query reaches the same handler below as a failure in the database
            // call.
            try
            {
                // Starts as null and is replaced by whichever branch runs. Both branches assign
                // it, so the indexing after the if never meets a null array.
                IDataParameter[] pParam = null;
                // OleDb binds parameters by position, not by name. SqlClient binds by name. Each
                // array therefore lists its parameters in the order the placeholders first appear
                // in the query text, and both branches must agree.
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // SqlClient branch. The sizes 1, 13 and 2 are the widths of the three key
                    // parts, and every method here that binds one of those parts uses the same
                    // width.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분               ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드               ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련               ", SqlDbType.VarChar, 2)
                        };
                }
                else
                {
                    // Taken for any DBManagerType other than MsSql. It holds the same three
                    // entries in the same order, with OleDbType.VarChar in place of
                    // SqlDbType.VarChar.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분               ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드               ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련               ", OleDbType.VarChar, 2)
                        };
                }
                // These indexes follow the array order above. Inserting a parameter in the middle
                // shifts every later index, here and in the query.
                pParam[0].Value = str전표구분;
                // Values are assigned exactly as passed in. This method checks neither length nor
                // null, so a string longer than the declared size 13 reaches the provider
                // unchanged.
                pParam[1].Value = str전표코드;
                pParam[2].Value = str전표일련;

                // AppendLine ends each fragment with a line break. Fragments are therefore
                // separated even where one has no leading space before its keyword.
                StringBuilder pQuery = new StringBuilder();

                // Each column is aliased to its own name, so the result's column names are exactly
                // the keys GetEntity reads. Renaming one alias breaks that lookup for every row of
                // this query.
                pQuery.AppendLine("      SELECT [전표구분]            AS 전표구분");
                pQuery.AppendLine("            ,[전표코드]            AS 전표코드");
                pQuery.AppendLine("            ,[전표일련]            AS 전표일련");
                pQuery.AppendLine("            ,[전표상태]            AS 전표상태");
                pQuery.AppendLine("            ,[전표연동]            AS 전표연동");
                pQuery.AppendLine("            ,[생성파일명]          AS 생성파일명");
                pQuery.AppendLine("            ,[상대사업자번호]      AS 상대사업자번호");
                // The first seven columns have Korean names and the rest use upper-case names with
                // underscores. Square brackets quote both kinds as SQL Server identifiers.
                pQuery.AppendLine("            ,[HDR_DE]              AS HDR_DE");
                pQuery.AppendLine("            ,[RPT_SE_CD]           AS RPT_SE_CD");
                pQuery.AppendLine("            ,[USR_RPT_ID_NO]       AS USR_RPT_ID_NO");
                pQuery.AppendLine("            ,[REF_USR_RPT_ID_NO]   AS REF_USR_RPT_ID_NO");
                pQuery.AppendLine("            ,[RPT_TY_CD]           AS RPT_TY_CD");
                pQuery.AppendLine("            ,[RMK]                 AS RMK      ");
                pQuery.AppendLine("            ,[RPTR_NM]             AS RPTR_NM  ");
                pQuery.AppendLine("            ,[RPTR_ENTRPS_NM]      AS RPTR_ENTRPS_NM");
                pQuery.AppendLine("            ,[CHRG_NM]             AS CHRG_NM  ");
                pQuery.AppendLine("            ,[CHRG_TEL_NO]         AS CHRG_TEL_NO");
                pQuery.AppendLine("            ,[CHRG_MP_NO]          AS CHRG_MP_NO");
                pQuery.AppendLine("            ,[RND_DTL_RPT_CNT]     AS RND_DTL_RPT_CNT");
                pQuery.AppendLine("            ,[OPP_BSSH_NM]         AS OPP_BSSH_NM");
                pQuery.AppendLine("            ,[OPP_BSSH_CD]         AS OPP_BSSH_CD");
                pQuery.AppendLine("            ,[OPP_STORGE_NO]       AS OPP_STORGE_NO");
                pQuery.AppendLine("            ,[MDC_PAT_SE_CD]       AS MDC_PAT_SE_CD");
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO_TY_CD] AS MDC_PAT_ID_NO_TY_CD");
                // The value comes back as stored. After Insert or Update that is the encrypted
                // text, and it stays encrypted in this DataTable until a row goes through
                // GetEntity.
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO]       AS MDC_PAT_ID_NO");
                pQuery.AppendLine("            ,[MDC_PAT_NM]          AS MDC_PAT_NM");
                pQuery.AppendLine("            ,[MDC_HPTL_NO]         AS MDC_HPTL_NO");
                pQuery.AppendLine("            ,[MDC_INSTT_NM]        AS MDC_INSTT_NM");
                pQuery.AppendLine("            ,[MDC_LCNS_ASORT_CD]   AS MDC_LCNS_ASORT_CD");
                pQuery.AppendLine("            ,[MDC_LCNS_NO]         AS MDC_LCNS_NO");
                pQuery.AppendLine("            ,[MDC_PRSC_DOC_NM]     AS MDC_PRSC_DOC_NM");
                pQuery.AppendLine("            ,[MDC_PRSC_ORD_NO]     AS MDC_PRSC_ORD_NO");
                pQuery.AppendLine("            ,[MDC_DISS_CODE]       AS MDC_DISS_CODE");
                pQuery.AppendLine("            ,[REGISTER_ID]         AS REGISTER_ID");
                // FILE_CREAT_DT is written by Insert and Update with a 14-character parameter.
                // List compares only its first eight characters against a date.
                pQuery.AppendLine("            ,[FILE_CREAT_DT]       AS FILE_CREAT_DT");
                // The query reads a single table with no join, so each returned row corresponds to
                // exactly one NimsMaster row.
                pQuery.AppendLine("        FROM [NimsMaster]");
                // All three key parts must match, so only rows with this exact 전표구분, 전표코드 and 전표일련
                // are returned. With no match the table is empty.
                pQuery.AppendLine("       WHERE [전표구분]                = @전표구분");
                pQuery.AppendLine("         AND [전표코드]                = @전표코드");
                pQuery.AppendLine("         AND [전표일련]                = @전표일련");
                // Every returned row carries the same three key values fixed by the WHERE clause,
                // so this sort cannot set their relative order.
                pQuery.AppendLine("    ORDER BY [전표구분]                DESC");
                pQuery.AppendLine("            ,[전표코드]                DESC");
                pQuery.AppendLine("            ,[전표일련]                DESC");

                // The finished text goes out as CommandType.Text with the array built above. The
                // rows come back unmapped, and a caller can pass each one to GetEntity.
                return _pDBManager.GetDataTable(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (System.Exception e)
            {
                // An exception that is already an ExceptionManager is rethrown as it is, so it is
                // not nested inside a second one.
                if (e is ExceptionManager) { throw e; }
                // Any other exception is wrapped with this provider and the method's signature
                // text, which marks where it came from, and the original exception is passed along
                // with it.
                throw new ExceptionManager(this, "Select(str전표구분, str전표코드, str전표일련)", e);
            }
        }

        /// <summary>
        /// 자료를 삭제하기 위해 조회합니다.(취소 시킬 데이터는 제외합니다.)
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <param name="str전표일련1">제외할 전표일련</param>
        /// <param name="str전표일련2">제외할 전표일련</param>
        /// <returns>DataTable</returns>
        public DataTable Select_DeleteTarget(string str전표구분, string str전표코드, string str전표일련1, string str전표일련2)
        {
            // Returns the other rows under the same 전표구분 and 전표코드 that may still be removed. Two
            // serials are left out, and only status 0 or 1 counts.
            try
            {
                // Four parameters: the first two key parts, then the two serials to leave out.
                IDataParameter[] pParam = null;
                // The branch depends only on the manager passed to the constructor, so one
                // provider keeps using the same parameter family on every call.
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // Both excluded serials use the 2-character width of 전표일련, the same width
                    // Select uses for a single serial.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분               ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드               ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련1              ", SqlDbType.VarChar, 2)
                            , new SqlParameter("@전표일련2              ", SqlDbType.VarChar, 2)
                        };
                }
                else
                {
                    // OleDb mirror of the list above. Order and sizes match entry by entry,
                    // because OleDb binds these four by position.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분               ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드               ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련1              ", OleDbType.VarChar, 2)
                            , new OleDbParameter("@전표일련2              ", OleDbType.VarChar, 2)
                        };
                }
                // The order must match the query: 전표구분, 전표코드, then the two excluded serials. OleDb
                // binds them by that order.
                pParam[0].Value = str전표구분;
                pParam[1].Value = str전표코드;
                // Example: with 전표일련1 = "01" and 전표일련2 = "02", rows "03" and "04" under the same
                // 전표구분 and 전표코드 are returned if their 전표상태 is 0 or 1, while "01" and "02" never
                // are.
                pParam[2].Value = str전표일련1;
                pParam[3].Value = str전표일련2;

                // A new builder on each call, so nothing from an earlier query carries over into
                // this one.
                StringBuilder pQuery = new StringBuilder();

                // The same 35 aliased columns as Select, so GetEntity maps these rows the same
                // way.
                pQuery.AppendLine("      SELECT [전표구분]            AS 전표구분");
                pQuery.AppendLine("            ,[전표코드]            AS 전표코드");
                pQuery.AppendLine("            ,[전표일련]            AS 전표일련");
                pQuery.AppendLine("            ,[전표상태]            AS 전표상태");
                pQuery.AppendLine("            ,[전표연동]            AS 전표연동");
                pQuery.AppendLine("            ,[생성파일명]          AS 생성파일명");
                pQuery.AppendLine("            ,[상대사업자번호]      AS 상대사업자번호");
                pQuery.AppendLine("            ,[HDR_DE]              AS HDR_DE");
                pQuery.AppendLine("            ,[RPT_SE_CD]           AS RPT_SE_CD");
                pQuery.AppendLine("            ,[USR_RPT_ID_NO]       AS USR_RPT_ID_NO");
                pQuery.AppendLine("            ,[REF_USR_RPT_ID_NO]   AS REF_USR_RPT_ID_NO");
                pQuery.AppendLine("            ,[RPT_TY_CD]           AS RPT_TY_CD");
                pQuery.AppendLine("            ,[RMK]                 AS RMK      ");
                pQuery.AppendLine("            ,[RPTR_NM]             AS RPTR_NM  ");
                pQuery.AppendLine("            ,[RPTR_ENTRPS_NM]      AS RPTR_ENTRPS_NM");
                pQuery.AppendLine("            ,[CHRG_NM]             AS CHRG_NM  ");
                pQuery.AppendLine("            ,[CHRG_TEL_NO]         AS CHRG_TEL_NO");
                pQuery.AppendLine("            ,[CHRG_MP_NO]          AS CHRG_MP_NO");
                pQuery.AppendLine("            ,[RND_DTL_RPT_CNT]     AS RND_DTL_RPT_CNT");
                pQuery.AppendLine("            ,[OPP_BSSH_NM]         AS OPP_BSSH_NM");
                pQuery.AppendLine("            ,[OPP_BSSH_CD]         AS OPP_BSSH_CD");
                pQuery.AppendLine("            ,[OPP_STORGE_NO]       AS OPP_STORGE_NO");
                pQuery.AppendLine("            ,[MDC_PAT_SE_CD]       AS MDC_PAT_SE_CD");
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO_TY_CD] AS MDC_PAT_ID_NO_TY_CD");
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO]       AS MDC_PAT_ID_NO");
                pQuery.AppendLine("            ,[MDC_PAT_NM]          AS MDC_PAT_NM");
                pQuery.AppendLine("            ,[MDC_HPTL_NO]         AS MDC_HPTL_NO");
                pQuery.AppendLine("            ,[MDC_INSTT_NM]        AS MDC_INSTT_NM");
                pQuery.AppendLine("            ,[MDC_LCNS_ASORT_CD]   AS MDC_LCNS_ASORT_CD");
                pQuery.AppendLine("            ,[MDC_LCNS_NO]         AS MDC_LCNS_NO");
                pQuery.AppendLine("            ,[MDC_PRSC_DOC_NM]     AS MDC_PRSC_DOC_NM");
                pQuery.AppendLine("            ,[MDC_PRSC_ORD_NO]     AS MDC_PRSC_ORD_NO");
                pQuery.AppendLine("            ,[MDC_DISS_CODE]       AS MDC_DISS_CODE");
                pQuery.AppendLine("            ,[REGISTER_ID]         AS REGISTER_ID");
                pQuery.AppendLine("            ,[FILE_CREAT_DT]       AS FILE_CREAT_DT");
                pQuery.AppendLine("        FROM [NimsMaster]");
                // Unlike Select, the serial is not fixed here, so several rows of one 전표코드 can
                // come back together.
                pQuery.AppendLine("       WHERE [전표구분]                = @전표구분");
                pQuery.AppendLine("         AND [전표코드]                = @전표코드");
                // Both serials are excluded independently. Passing the same value twice excludes
                // just that one serial. A row whose 전표일련 is NULL never satisfies <>, so it is
                // never returned.
                pQuery.AppendLine("         AND [전표일련]                <> @전표일련1");
                pQuery.AppendLine("         AND [전표일련]                <> @전표일련2");
                // Rows in any other status, including 2 and above, are left out even when their
                // serials are not excluded.
                pQuery.AppendLine("         AND ([전표상태] = 0 OR [전표상태] = 1)");
                // Within the one code the rows are sorted by serial, highest first. With "03" and
                // "04" left, "04" comes first.
                pQuery.AppendLine("    ORDER BY [전표구분]                DESC");
                pQuery.AppendLine("            ,[전표코드]                DESC");
                pQuery.AppendLine("            ,[전표일련]                DESC");

                // An empty table means no other row of this code is in status 0 or 1. Rows in
                // other statuses may still exist under it.
                return _pDBManager.GetDataTable(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (System.Exception e)
            {
                // Already-wrapped exceptions pass through without a second wrapper.
                if (e is ExceptionManager) { throw e; }
                // The signature text names this method as the place of failure.
                throw new ExceptionManager(this, "Select_DeleteTarget(str전표구분, str전표코드, str전표일련1, str전표일련2)", e);
            }
        }

        /// <summary>
        /// 특정 자료를 조회합니다.
        /// </summary>
        /// <param name="i날짜구분">날짜구분(1: 보고일자, 그 외: 파일생성일자)</param>
        /// <param name="str보고구분">보고구분</param>
        /// <param name="str시작일자">시작일자</param>
        /// <param name="str종료일자">종료일자</param>
        /// <param name="i전표상태">전표상태(-1: 2 미만 전체)</param>
        /// <returns>DataTable</returns>
        public DataTable List(int i날짜구분, string str보고구분, string str시작일자, string str종료일자, int i전표상태)
        {
            // Lists reports of one 보고구분 within an inclusive date range. 날짜구분 chooses which date
            // column is compared, and 전표상태 chooses the status filter.
            try
            {
                // Always three bound parameters, whatever 날짜구분 and 전표상태 select below.
                IDataParameter[] pParam = null;
                // Same per-manager branch as in the other methods, so both lists here keep the
                // same three entries.
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // 보고구분 is 3 characters, the same width Insert and Update use for RPT_SE_CD.
                    // Each date is 8 characters.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@보고구분               ", SqlDbType.VarChar, 3)
                            , new SqlParameter("@시작일자               ", SqlDbType.VarChar, 8)
                            , new SqlParameter("@종료일자               ", SqlDbType.VarChar, 8)
                        };
                }
                else
                {
                    // OleDb mirror with the same order. @시작일자 appears before @종료일자 in the text,
                    // which matches positions 1 and 2 of this array.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@보고구분               ", OleDbType.VarChar, 3)
                            , new OleDbParameter("@시작일자               ", OleDbType.VarChar, 8)
                            , new OleDbParameter("@종료일자               ", OleDbType.VarChar, 8)
                        };
                }
                // Only three parameters are bound. The status filter is written into the text as a
                // literal, so it adds no placeholder and leaves the OleDb positional order
                // unchanged.
                pParam[0].Value = str보고구분;
                // No check is made that 시작일자 is not later than 종료일자. When it is later, BETWEEN
                // matches no row and the table comes back empty.
                pParam[1].Value = str시작일자;
                pParam[2].Value = str종료일자;

                // The text is built in three stages: the fixed column list and report filter, then
                // the chosen date condition, then the optional status condition.
                StringBuilder pQuery = new StringBuilder();

                // These columns have no alias. The result columns still take the table's column
                // names, which are the names GetEntity reads.
                pQuery.AppendLine("      SELECT [전표구분]");
                pQuery.AppendLine("            ,[전표코드]");
                pQuery.AppendLine("            ,[전표일련]");
                pQuery.AppendLine("            ,[전표상태]");
                pQuery.AppendLine("            ,[전표연동]");
                pQuery.AppendLine("            ,[생성파일명]");
                pQuery.AppendLine("            ,[상대사업자번호]");
                pQuery.AppendLine("            ,[HDR_DE]");
                pQuery.AppendLine("            ,[RPT_SE_CD]");
                pQuery.AppendLine("            ,[USR_RPT_ID_NO]");
                pQuery.AppendLine("            ,[REF_USR_RPT_ID_NO]");
                pQuery.AppendLine("            ,[RPT_TY_CD]");
                pQuery.AppendLine("            ,[RMK]");
                pQuery.AppendLine("            ,[RPTR_NM]");
                pQuery.AppendLine("            ,[RPTR_ENTRPS_NM]");
                pQuery.AppendLine("            ,[CHRG_NM]");
                pQuery.AppendLine("            ,[CHRG_TEL_NO]");
                pQuery.AppendLine("            ,[CHRG_MP_NO]");
                pQuery.AppendLine("            ,[RND_DTL_RPT_CNT]");
                pQuery.AppendLine("            ,[OPP_BSSH_NM]");
                pQuery.AppendLine("            ,[OPP_BSSH_CD]");
                pQuery.AppendLine("            ,[OPP_STORGE_NO]");
                pQuery.AppendLine("            ,[MDC_PAT_SE_CD]");
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO_TY_CD]");
                pQuery.AppendLine("            ,[MDC_PAT_ID_NO]");
                pQuery.AppendLine("            ,[MDC_PAT_NM]");
                pQuery.AppendLine("            ,[MDC_HPTL_NO]");
                pQuery.AppendLine("            ,[MDC_INSTT_NM]");
                pQuery.AppendLine("            ,[MDC_LCNS_ASORT_CD]");
                pQuery.AppendLine("            ,[MDC_LCNS_NO]");
                pQuery.AppendLine("            ,[MDC_PRSC_DOC_NM]");
                pQuery.AppendLine("            ,[MDC_PRSC_ORD_NO]");
                pQuery.AppendLine("            ,[MDC_DISS_CODE]");
                pQuery.AppendLine("            ,[REGISTER_ID]");
                pQuery.AppendLine("            ,[FILE_CREAT_DT]");
                // Only NimsMaster is read here too, so each row of the list is one stored report.
                pQuery.AppendLine("        FROM [NimsMaster]");
                // This condition is always present. The date and status conditions appended below
                // are joined to it with AND, so they narrow this set and never widen it.
                pQuery.AppendLine("       WHERE [RPT_SE_CD] = @보고구분");
                // 날짜구분 1 compares HDR_DE. Any other value, not only 2, falls through to the file
                // creation date.
                if (i날짜구분 == 1)
                {
                    // BETWEEN includes both ends. Strings compare character by character, so this
                    // gives date order only when both sides are the same fixed-width yyyyMMdd
                    // form.
                    pQuery.AppendLine(" AND [HDR_DE] BETWEEN @시작일자 AND @종료일자");
                }
                else
                {
                    // FILE_CREAT_DT is up to 14 characters. Its first 8 are compared, so any time
                    // part after the date is ignored and the whole end day is included.
                    pQuery.AppendLine(" AND LEFT([FILE_CREAT_DT], 8) BETWEEN @시작일자 AND @종료일자");
                }
                // 0 or above filters on that exact status. -1 keeps every status below 2. Anything
                // below -1 adds no status filter, so all statuses are returned.
                if (i전표상태 > -1)
                {
                    // The value is an int and is formatted into the text, not bound as a
                    // parameter.
                    pQuery.AppendLine(string.Format(" AND 전표상태 = {0}", i전표상태.ToString()));
                }
                else if (i전표상태 == -1)
                {
                    // Unlike the bracketed columns elsewhere, the column name here is written
                    // without brackets.
                    pQuery.AppendLine(" AND 전표상태 < 2");
                }
                // The sort is appended after the optional filters, so it stays last in the text
                // whichever branches ran. Rows come back with the highest 전표구분 first, then the
                // highest 전표코드, then the highest 전표일련.
                pQuery.AppendLine("    ORDER BY [전표구분]                DESC");
                pQuery.AppendLine("            ,[전표코드]                DESC");
                pQuery.AppendLine("            ,[전표일련]                DESC");

                // Goes through the same DBManager call as Select, with the three parameters bound
                // at positions 0 to 2.
                return _pDBManager.GetDataTable(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (System.Exception e)
            {
                // An ExceptionManager is rethrown without another layer.
                if (e is ExceptionManager) { throw e; }
                // Unlike the other methods, the signature text here includes the parameter types.
                throw new ExceptionManager(this, "List(int i날짜구분, string str보고구분, string str시작일자, string str종료일자, int i전표상태)", e);
            }
        }

        /// <summary>
        /// 자료를 추가합니다.
        /// </summary>
        /// <param name="pNimsMasterEntity">전자신고원장 Entity</param>
        /// <returns>처리 결과</returns>
        public int Insert(NimsMasterEntity pNimsMasterEntity)
        {
            // Encrypting the ID, filling the parameters and executing all run inside this try.
            try
            {
                // Filled by exactly one of the two branches below.
                IDataParameter[] pParam = null;
                // Each branch declares 35 parameters, indexes 0 to 34. 전표상태, 전표연동 and
                // RND_DTL_RPT_CNT are integers; the other 32 are VarChar with fixed sizes.
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // The array order equals the column order of the INSERT and VALUES lists
                    // below. OleDb binds by this order.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분           ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드           ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련           ", SqlDbType.VarChar, 2)
                            , new SqlParameter("@전표상태           ", SqlDbType.Int)
                            , new SqlParameter("@전표연동           ", SqlDbType.Int)
                            , new SqlParameter("@생성파일명         ", SqlDbType.VarChar, 35)
                            , new SqlParameter("@상대사업자번호     ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@HDR_DE             ", SqlDbType.VarChar, 8)
                            , new SqlParameter("@RPT_SE_CD          ", SqlDbType.VarChar, 3)
                            , new SqlParameter("@USR_RPT_ID_NO      ", SqlDbType.VarChar, 22)
                            , new SqlParameter("@REF_USR_RPT_ID_NO  ", SqlDbType.VarChar, 22)
                            , new SqlParameter("@RPT_TY_CD          ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@RMK                ", SqlDbType.VarChar, 255)
                            , new SqlParameter("@RPTR_NM            ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@RPTR_ENTRPS_NM     ", SqlDbType.VarChar, 120)
                            , new SqlParameter("@CHRG_NM            ", SqlDbType.VarChar, 120)
                            , new SqlParameter("@CHRG_TEL_NO        ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@CHRG_MP_NO         ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@RND_DTL_RPT_CNT    ", SqlDbType.Int)
                            , new SqlParameter("@OPP_BSSH_NM        ", SqlDbType.VarChar, 255)
                            , new SqlParameter("@OPP_BSSH_CD        ", SqlDbType.VarChar, 40)
                            , new SqlParameter("@OPP_STORGE_NO      ", SqlDbType.VarChar, 16)
                            , new SqlParameter("@MDC_PAT_SE_CD      ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_PAT_ID_NO_TY_CD", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_PAT_ID_NO      ", SqlDbType.VarChar, 128)
                            , new SqlParameter("@MDC_PAT_NM         ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@MDC_HPTL_NO        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_INSTT_NM       ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@MDC_LCNS_ASORT_CD  ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_LCNS_NO        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_PRSC_DOC_NM    ", SqlDbType.VarChar, 40)
                            , new SqlParameter("@MDC_PRSC_ORD_NO    ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_DISS_CODE      ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@REGISTER_ID        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@FILE_CREAT_DT      ", SqlDbType.VarChar, 14)
                        };
                }
                else
                {
                    // OleDb mirror, with OleDbType.Integer for the three integer columns. Order
                    // and sizes match the SqlClient list entry by entry.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분           ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드           ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련           ", OleDbType.VarChar, 2)
                            , new OleDbParameter("@전표상태           ", OleDbType.Integer)
                            , new OleDbParameter("@전표연동           ", OleDbType.Integer)
                            , new OleDbParameter("@생성파일명         ", OleDbType.VarChar, 35)
                            , new OleDbParameter("@상대사업자번호     ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@HDR_DE             ", OleDbType.VarChar, 8)
                            , new OleDbParameter("@RPT_SE_CD          ", OleDbType.VarChar, 3)
                            , new OleDbParameter("@USR_RPT_ID_NO      ", OleDbType.VarChar, 22)
                            , new OleDbParameter("@REF_USR_RPT_ID_NO  ", OleDbType.VarChar, 22)
                            , new OleDbParameter("@RPT_TY_CD          ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@RMK                ", OleDbType.VarChar, 255)
                            , new OleDbParameter("@RPTR_NM            ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@RPTR_ENTRPS_NM     ", OleDbType.VarChar, 120)
                            , new OleDbParameter("@CHRG_NM            ", OleDbType.VarChar, 120)
                            , new OleDbParameter("@CHRG_TEL_NO        ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@CHRG_MP_NO         ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@RND_DTL_RPT_CNT    ", OleDbType.Integer)
                            , new OleDbParameter("@OPP_BSSH_NM        ", OleDbType.VarChar, 255)
                            , new OleDbParameter("@OPP_BSSH_CD        ", OleDbType.VarChar, 40)
                            , new OleDbParameter("@OPP_STORGE_NO      ", OleDbType.VarChar, 16)
                            , new OleDbParameter("@MDC_PAT_SE_CD      ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_PAT_ID_NO_TY_CD", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_PAT_ID_NO      ", OleDbType.VarChar, 128)
                            , new OleDbParameter("@MDC_PAT_NM         ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@MDC_HPTL_NO        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_INSTT_NM       ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@MDC_LCNS_ASORT_CD  ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_LCNS_NO        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_PRSC_DOC_NM    ", OleDbType.VarChar, 40)
                            , new OleDbParameter("@MDC_PRSC_ORD_NO    ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_DISS_CODE      ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@REGISTER_ID        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@FILE_CREAT_DT      ", OleDbType.VarChar, 14)
                        };
                }

                // This must run before the parameter values are assigned, because index 24 reads
                // this property. The entity is changed in place: after the call the caller's
                // object holds the encrypted text. Passing the same entity to Insert or Update
                // again would encrypt it a second time.
                pNimsMasterEntity.MDC_PAT_ID_NO = SecurityManager.Encrypt(pNimsMasterEntity.MDC_PAT_ID_NO, ConfigManager.SecurityKey);

                // Each index matches the parameter declared at the same position above. Keep this
                // list, the array and the VALUES list in the same order.
                pParam[0].Value = pNimsMasterEntity.전표구분;
                // 전표코드 and 전표일련 are taken from the entity. This method does not call
                // Select_TodaySn or Select_ModifySn, so whatever key the entity holds is the key
                // inserted.
                pParam[1].Value = pNimsMasterEntity.전표코드;
                pParam[2].Value = pNimsMasterEntity.전표일련;
                // 전표상태 is sent as the entity's int. Select_DeleteTarget and List filter on it
                // later, and Update_전표상태 can change it without rewriting the rest of the row.
                pParam[3].Value = pNimsMasterEntity.전표상태;
                pParam[4].Value = pNimsMasterEntity.전표연동;
                pParam[5].Value = pNimsMasterEntity.생성파일명;
                pParam[6].Value = pNimsMasterEntity.상대사업자번호;
                // List with 날짜구분 1 finds this row only if the stored HDR_DE falls between the two
                // 8-character strings it is given.
                pParam[7].Value = pNimsMasterEntity.HDR_DE;
                // RPT_SE_CD is the value List matches exactly against its 보고구분 argument.
                pParam[8].Value = pNimsMasterEntity.RPT_SE_CD;
                pParam[9].Value = pNimsMasterEntity.USR_RPT_ID_NO;
                pParam[10].Value = pNimsMasterEntity.REF_USR_RPT_ID_NO;
                pParam[11].Value = pNimsMasterEntity.RPT_TY_CD;
                pParam[12].Value = pNimsMasterEntity.RMK;
                pParam[13].Value = pNimsMasterEntity.RPTR_NM;
                pParam[14].Value = pNimsMasterEntity.RPTR_ENTRPS_NM;
                pParam[15].Value = pNimsMasterEntity.CHRG_NM;
                pParam[16].Value = pNimsMasterEntity.CHRG_TEL_NO;
                pParam[17].Value = pNimsMasterEntity.CHRG_MP_NO;
                // One of the three integer columns. It is bound as an int, so GetEntity's (int)
                // unboxing reads it back only if the column returns an int.
                pParam[18].Value = pNimsMasterEntity.RND_DTL_RPT_CNT;
                pParam[19].Value = pNimsMasterEntity.OPP_BSSH_NM;
                pParam[20].Value = pNimsMasterEntity.OPP_BSSH_CD;
                pParam[21].Value = pNimsMasterEntity.OPP_STORGE_NO;
                pParam[22].Value = pNimsMasterEntity.MDC_PAT_SE_CD;
                pParam[23].Value = pNimsMasterEntity.MDC_PAT_ID_NO_TY_CD;
                // This is the encrypted text produced a few steps above, not the ID the caller
                // originally set.
                pParam[24].Value = pNimsMasterEntity.MDC_PAT_ID_NO;
                pParam[25].Value = pNimsMasterEntity.MDC_PAT_NM;
                pParam[26].Value = pNimsMasterEntity.MDC_HPTL_NO;
                pParam[27].Value = pNimsMasterEntity.MDC_INSTT_NM;
                pParam[28].Value = pNimsMasterEntity.MDC_LCNS_ASORT_CD;
                pParam[29].Value = pNimsMasterEntity.MDC_LCNS_NO;
                pParam[30].Value = pNimsMasterEntity.MDC_PRSC_DOC_NM;
                pParam[31].Value = pNimsMasterEntity.MDC_PRSC_ORD_NO;
                pParam[32].Value = pNimsMasterEntity.MDC_DISS_CODE;
                pParam[33].Value = pNimsMasterEntity.REGISTER_ID;
                // Up to 14 characters. List with any 날짜구분 other than 1 reads the first 8 of them
                // as the date.
                pParam[34].Value = pNimsMasterEntity.FILE_CREAT_DT;

                // The statement holds no literal values. Every written value arrives through the
                // 35 parameters.
                StringBuilder pQuery = new StringBuilder();

                // The full key and every column are written in one statement. Nothing is defaulted
                // by this code, so an unset entity property is sent as is.
                pQuery.AppendLine("    INSERT INTO [NimsMaster]");
                // The column list and the VALUES list below name the same 35 columns in the same
                // order, and SQL pairs them by position.
                pQuery.AppendLine("               ([전표구분]");
                pQuery.AppendLine("               ,[전표코드]");
                pQuery.AppendLine("               ,[전표일련]");
                pQuery.AppendLine("               ,[전표상태]");
                pQuery.AppendLine("               ,[전표연동]");
                pQuery.AppendLine("               ,[생성파일명]");
                pQuery.AppendLine("               ,[상대사업자번호]");
                pQuery.AppendLine("               ,[HDR_DE]");
                pQuery.AppendLine("               ,[RPT_SE_CD]");
                pQuery.AppendLine("               ,[USR_RPT_ID_NO]");
                pQuery.AppendLine("               ,[REF_USR_RPT_ID_NO]");
                pQuery.AppendLine("               ,[RPT_TY_CD]");
                pQuery.AppendLine("               ,[RMK]");
                pQuery.AppendLine("               ,[RPTR_NM]");
                pQuery.AppendLine("               ,[RPTR_ENTRPS_NM]");
                pQuery.AppendLine("               ,[CHRG_NM]");
                pQuery.AppendLine("               ,[CHRG_TEL_NO]");
                pQuery.AppendLine("               ,[CHRG_MP_NO]");
                pQuery.AppendLine("               ,[RND_DTL_RPT_CNT]");
                pQuery.AppendLine("               ,[OPP_BSSH_NM]");
                pQuery.AppendLine("               ,[OPP_BSSH_CD]");
                pQuery.AppendLine("               ,[OPP_STORGE_NO]");
                pQuery.AppendLine("               ,[MDC_PAT_SE_CD]");
                pQuery.AppendLine("               ,[MDC_PAT_ID_NO_TY_CD]");
                pQuery.AppendLine("               ,[MDC_PAT_ID_NO]");
                pQuery.AppendLine("               ,[MDC_PAT_NM]");
                pQuery.AppendLine("               ,[MDC_HPTL_NO]");
                pQuery.AppendLine("               ,[MDC_INSTT_NM]");
                pQuery.AppendLine("               ,[MDC_LCNS_ASORT_CD]");
                pQuery.AppendLine("               ,[MDC_LCNS_NO]");
                pQuery.AppendLine("               ,[MDC_PRSC_DOC_NM]");
                pQuery.AppendLine("               ,[MDC_PRSC_ORD_NO]");
                pQuery.AppendLine("               ,[MDC_DISS_CODE]");
                pQuery.AppendLine("               ,[REGISTER_ID]");
                pQuery.AppendLine("               ,[FILE_CREAT_DT])");
                // Each placeholder below appears once and in array order, which is the order OleDb
                // binds them.
                pQuery.AppendLine("         VALUES");
                pQuery.AppendLine("               (@전표구분");
                pQuery.AppendLine("               ,@전표코드");
                pQuery.AppendLine("               ,@전표일련");
                pQuery.AppendLine("               ,@전표상태");
                pQuery.AppendLine("               ,@전표연동");
                pQuery.AppendLine("               ,@생성파일명");
                pQuery.AppendLine("               ,@상대사업자번호");
                pQuery.AppendLine("               ,@HDR_DE");
                pQuery.AppendLine("               ,@RPT_SE_CD");
                pQuery.AppendLine("               ,@USR_RPT_ID_NO");
                pQuery.AppendLine("               ,@REF_USR_RPT_ID_NO");
                pQuery.AppendLine("               ,@RPT_TY_CD");
                pQuery.AppendLine("               ,@RMK");
                pQuery.AppendLine("               ,@RPTR_NM");
                pQuery.AppendLine("               ,@RPTR_ENTRPS_NM");
                pQuery.AppendLine("               ,@CHRG_NM");
                pQuery.AppendLine("               ,@CHRG_TEL_NO");
                pQuery.AppendLine("               ,@CHRG_MP_NO");
                pQuery.AppendLine("               ,@RND_DTL_RPT_CNT");
                pQuery.AppendLine("               ,@OPP_BSSH_NM");
                pQuery.AppendLine("               ,@OPP_BSSH_CD");
                pQuery.AppendLine("               ,@OPP_STORGE_NO");
                pQuery.AppendLine("               ,@MDC_PAT_SE_CD");
                pQuery.AppendLine("               ,@MDC_PAT_ID_NO_TY_CD");
                pQuery.AppendLine("               ,@MDC_PAT_ID_NO");
                pQuery.AppendLine("               ,@MDC_PAT_NM");
                pQuery.AppendLine("               ,@MDC_HPTL_NO");
                pQuery.AppendLine("               ,@MDC_INSTT_NM");
                pQuery.AppendLine("               ,@MDC_LCNS_ASORT_CD");
                pQuery.AppendLine("               ,@MDC_LCNS_NO");
                pQuery.AppendLine("               ,@MDC_PRSC_DOC_NM");
                pQuery.AppendLine("               ,@MDC_PRSC_ORD_NO");
                pQuery.AppendLine("               ,@MDC_DISS_CODE");
                pQuery.AppendLine("               ,@REGISTER_ID");
                pQuery.AppendLine("               ,@FILE_CREAT_DT)");

                // The caller receives Execute's int result unchanged.
                return _pDBManager.Execute(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (ExceptionManager e)
            {
                // This separate catch has the same effect as the type check the other methods
                // perform inside one catch.
                throw e;
            }
            catch (System.Exception e)
            {
                // Every other failure, including one from SecurityManager.Encrypt, is wrapped and
                // names Insert as its origin.
                throw new ExceptionManager(this, "Insert(pNimsMasterEntity)", e);
            }
        }

        /// <summary>
        /// 자료를 변경합니다.
        /// </summary>
        /// <param name="pNimsMasterEntity">전자신고원장 Entity</param>
        /// <returns>처리 결과</returns>
        public int Update(NimsMasterEntity pNimsMasterEntity)
        {
            // The whole update, including the in-place encryption of the entity, runs inside this
            // try.
            try
            {
                // Filled by exactly one of the two branches below.
                IDataParameter[] pParam = null;
                // Branches on the same manager type as Insert. Both lists hold the same 35
                // parameters as Insert, in a different order.
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // The SET parameters come first and the three key parameters last, because
                    // that is the order their placeholders appear in the UPDATE text. OleDb binds
                    // by position.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표상태           ", SqlDbType.Int)
                            , new SqlParameter("@전표연동           ", SqlDbType.Int)
                            , new SqlParameter("@생성파일명         ", SqlDbType.VarChar, 35)
                            , new SqlParameter("@상대사업자번호     ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@HDR_DE             ", SqlDbType.VarChar, 8)
                            , new SqlParameter("@RPT_SE_CD          ", SqlDbType.VarChar, 3)
                            , new SqlParameter("@USR_RPT_ID_NO      ", SqlDbType.VarChar, 22)
                            , new SqlParameter("@REF_USR_RPT_ID_NO  ", SqlDbType.VarChar, 22)
                            , new SqlParameter("@RPT_TY_CD          ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@RMK                ", SqlDbType.VarChar, 255)
                            , new SqlParameter("@RPTR_NM            ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@RPTR_ENTRPS_NM     ", SqlDbType.VarChar, 120)
                            , new SqlParameter("@CHRG_NM            ", SqlDbType.VarChar, 120)
                            , new SqlParameter("@CHRG_TEL_NO        ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@CHRG_MP_NO         ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@RND_DTL_RPT_CNT    ", SqlDbType.Int)
                            , new SqlParameter("@OPP_BSSH_NM        ", SqlDbType.VarChar, 255)
                            , new SqlParameter("@OPP_BSSH_CD        ", SqlDbType.VarChar, 40)
                            , new SqlParameter("@OPP_STORGE_NO      ", SqlDbType.VarChar, 16)
                            , new SqlParameter("@MDC_PAT_SE_CD      ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_PAT_ID_NO_TY_CD", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_PAT_ID_NO      ", SqlDbType.VarChar, 128)
                            , new SqlParameter("@MDC_PAT_NM         ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@MDC_HPTL_NO        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_INSTT_NM       ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@MDC_LCNS_ASORT_CD  ", SqlDbType.VarChar, 10)
                            , new SqlParameter("@MDC_LCNS_NO        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_PRSC_DOC_NM    ", SqlDbType.VarChar, 40)
                            , new SqlParameter("@MDC_PRSC_ORD_NO    ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@MDC_DISS_CODE      ", SqlDbType.VarChar, 60)
                            , new SqlParameter("@REGISTER_ID        ", SqlDbType.VarChar, 20)
                            , new SqlParameter("@FILE_CREAT_DT      ", SqlDbType.VarChar, 14)
                            , new SqlParameter("@전표구분           ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드           ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련           ", SqlDbType.VarChar, 2)
                        };
                }
                else
                {
                    // OleDb mirror. The three key entries are last here as well, because OleDb
                    // matches this array to the placeholders by position.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표상태           ", OleDbType.Integer)
                            , new OleDbParameter("@전표연동           ", OleDbType.Integer)
                            , new OleDbParameter("@생성파일명         ", OleDbType.VarChar, 35)
                            , new OleDbParameter("@상대사업자번호     ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@HDR_DE             ", OleDbType.VarChar, 8)
                            , new OleDbParameter("@RPT_SE_CD          ", OleDbType.VarChar, 3)
                            , new OleDbParameter("@USR_RPT_ID_NO      ", OleDbType.VarChar, 22)
                            , new OleDbParameter("@REF_USR_RPT_ID_NO  ", OleDbType.VarChar, 22)
                            , new OleDbParameter("@RPT_TY_CD          ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@RMK                ", OleDbType.VarChar, 255)
                            , new OleDbParameter("@RPTR_NM            ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@RPTR_ENTRPS_NM     ", OleDbType.VarChar, 120)
                            , new OleDbParameter("@CHRG_NM            ", OleDbType.VarChar, 120)
                            , new OleDbParameter("@CHRG_TEL_NO        ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@CHRG_MP_NO         ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@RND_DTL_RPT_CNT    ", OleDbType.Integer)
                            , new OleDbParameter("@OPP_BSSH_NM        ", OleDbType.VarChar, 255)
                            , new OleDbParameter("@OPP_BSSH_CD        ", OleDbType.VarChar, 40)
                            , new OleDbParameter("@OPP_STORGE_NO      ", OleDbType.VarChar, 16)
                            , new OleDbParameter("@MDC_PAT_SE_CD      ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_PAT_ID_NO_TY_CD", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_PAT_ID_NO      ", OleDbType.VarChar, 128)
                            , new OleDbParameter("@MDC_PAT_NM         ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@MDC_HPTL_NO        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_INSTT_NM       ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@MDC_LCNS_ASORT_CD  ", OleDbType.VarChar, 10)
                            , new OleDbParameter("@MDC_LCNS_NO        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_PRSC_DOC_NM    ", OleDbType.VarChar, 40)
                            , new OleDbParameter("@MDC_PRSC_ORD_NO    ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@MDC_DISS_CODE      ", OleDbType.VarChar, 60)
                            , new OleDbParameter("@REGISTER_ID        ", OleDbType.VarChar, 20)
                            , new OleDbParameter("@FILE_CREAT_DT      ", OleDbType.VarChar, 14)
                            , new OleDbParameter("@전표구분           ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드           ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련           ", OleDbType.VarChar, 2)
                        };
                }

                // Encrypted before index 21 is filled. As in Insert, the caller's entity is left
                // holding the encrypted text afterwards.
                pNimsMasterEntity.MDC_PAT_ID_NO = SecurityManager.Encrypt(pNimsMasterEntity.MDC_PAT_ID_NO, ConfigManager.SecurityKey);

                // The indexes differ from Insert because the key moved to the end, at 32 to 34.
                // Each index must still match the array above.
                pParam[0].Value = pNimsMasterEntity.전표상태;
                // 전표연동 is the second SET value and is overwritten just like the status.
                pParam[1].Value = pNimsMasterEntity.전표연동;
                pParam[2].Value = pNimsMasterEntity.생성파일명;
                pParam[3].Value = pNimsMasterEntity.상대사업자번호;
                pParam[4].Value = pNimsMasterEntity.HDR_DE;
                pParam[5].Value = pNimsMasterEntity.RPT_SE_CD;
                pParam[6].Value = pNimsMasterEntity.USR_RPT_ID_NO;
                pParam[7].Value = pNimsMasterEntity.REF_USR_RPT_ID_NO;
                pParam[8].Value = pNimsMasterEntity.RPT_TY_CD;
                pParam[9].Value = pNimsMasterEntity.RMK;
                pParam[10].Value = pNimsMasterEntity.RPTR_NM;
                pParam[11].Value = pNimsMasterEntity.RPTR_ENTRPS_NM;
                pParam[12].Value = pNimsMasterEntity.CHRG_NM;
                pParam[13].Value = pNimsMasterEntity.CHRG_TEL_NO;
                pParam[14].Value = pNimsMasterEntity.CHRG_MP_NO;
                pParam[15].Value = pNimsMasterEntity.RND_DTL_RPT_CNT;
                pParam[16].Value = pNimsMasterEntity.OPP_BSSH_NM;
                pParam[17].Value = pNimsMasterEntity.OPP_BSSH_CD;
                pParam[18].Value = pNimsMasterEntity.OPP_STORGE_NO;
                pParam[19].Value = pNimsMasterEntity.MDC_PAT_SE_CD;
                pParam[20].Value = pNimsMasterEntity.MDC_PAT_ID_NO_TY_CD;
                // Index 21 here, not 24 as in Insert. The value is the encrypted text from the
                // step above.
                pParam[21].Value = pNimsMasterEntity.MDC_PAT_ID_NO;
                pParam[22].Value = pNimsMasterEntity.MDC_PAT_NM;
                pParam[23].Value = pNimsMasterEntity.MDC_HPTL_NO;
                pParam[24].Value = pNimsMasterEntity.MDC_INSTT_NM;
                pParam[25].Value = pNimsMasterEntity.MDC_LCNS_ASORT_CD;
                pParam[26].Value = pNimsMasterEntity.MDC_LCNS_NO;
                pParam[27].Value = pNimsMasterEntity.MDC_PRSC_DOC_NM;
                pParam[28].Value = pNimsMasterEntity.MDC_PRSC_ORD_NO;
                pParam[29].Value = pNimsMasterEntity.MDC_DISS_CODE;
                pParam[30].Value = pNimsMasterEntity.REGISTER_ID;
                pParam[31].Value = pNimsMasterEntity.FILE_CREAT_DT;
                // The key values are read from the entity and appear only in WHERE. No SET line
                // names a key column, so Update cannot change a row's key.
                pParam[32].Value = pNimsMasterEntity.전표구분;
                pParam[33].Value = pNimsMasterEntity.전표코드;
                pParam[34].Value = pNimsMasterEntity.전표일련;

                // A fresh builder per call; nothing from earlier queries carries over.
                StringBuilder pQuery = new StringBuilder();

                // Every non-key column is overwritten, so a property the caller left empty
                // replaces the stored value. To change only the status, Update_전표상태 writes a
                // single column.
                pQuery.AppendLine("    UPDATE [NimsMaster]");
                pQuery.AppendLine("       SET [전표상태]            = @전표상태");
                pQuery.AppendLine("          ,[전표연동]            = @전표연동");
                pQuery.AppendLine("          ,[생성파일명]          = @생성파일명");
                pQuery.AppendLine("          ,[상대사업자번호]      = @상대사업자번호");
                pQuery.AppendLine("          ,[HDR_DE]              = @HDR_DE");
                pQuery.AppendLine("          ,[RPT_SE_CD]           = @RPT_SE_CD");
                pQuery.AppendLine("          ,[USR_RPT_ID_NO]       = @USR_RPT_ID_NO");
                pQuery.AppendLine("          ,[REF_USR_RPT_ID_NO]   = @REF_USR_RPT_ID_NO");
                pQuery.AppendLine("          ,[RPT_TY_CD]           = @RPT_TY_CD");
                pQuery.AppendLine("          ,[RMK]                 = @RMK");
                pQuery.AppendLine("          ,[RPTR_NM]             = @RPTR_NM");
                pQuery.AppendLine("          ,[RPTR_ENTRPS_NM]      = @RPTR_ENTRPS_NM");
                pQuery.AppendLine("          ,[CHRG_NM]             = @CHRG_NM");
                pQuery.AppendLine("          ,[CHRG_TEL_NO]         = @CHRG_TEL_NO");
                pQuery.AppendLine("          ,[CHRG_MP_NO]          = @CHRG_MP_NO");
                pQuery.AppendLine("          ,[RND_DTL_RPT_CNT]     = @RND_DTL_RPT_CNT");
                pQuery.AppendLine("          ,[OPP_BSSH_NM]         = @OPP_BSSH_NM");
                pQuery.AppendLine("          ,[OPP_BSSH_CD]         = @OPP_BSSH_CD");
                pQuery.AppendLine("          ,[OPP_STORGE_NO]       = @OPP_STORGE_NO");
                pQuery.AppendLine("          ,[MDC_PAT_SE_CD]       = @MDC_PAT_SE_CD");
                pQuery.AppendLine("          ,[MDC_PAT_ID_NO_TY_CD] = @MDC_PAT_ID_NO_TY_CD");
                // Stores MDC_PAT_ID_NO in its encrypted form. Select, Select_DeleteTarget and List
                // later return this stored form until GetEntity decrypts it.
                pQuery.AppendLine("          ,[MDC_PAT_ID_NO]       = @MDC_PAT_ID_NO");
                pQuery.AppendLine("          ,[MDC_PAT_NM]          = @MDC_PAT_NM");
                pQuery.AppendLine("          ,[MDC_HPTL_NO]         = @MDC_HPTL_NO");
                pQuery.AppendLine("          ,[MDC_INSTT_NM]        = @MDC_INSTT_NM");
                pQuery.AppendLine("          ,[MDC_LCNS_ASORT_CD]   = @MDC_LCNS_ASORT_CD");
                pQuery.AppendLine("          ,[MDC_LCNS_NO]         = @MDC_LCNS_NO");
                pQuery.AppendLine("          ,[MDC_PRSC_DOC_NM]     = @MDC_PRSC_DOC_NM");
                pQuery.AppendLine("          ,[MDC_PRSC_ORD_NO]     = @MDC_PRSC_ORD_NO");
                pQuery.AppendLine("          ,[MDC_DISS_CODE]       = @MDC_DISS_CODE");
                pQuery.AppendLine("          ,[REGISTER_ID]         = @REGISTER_ID");
                pQuery.AppendLine("          ,[FILE_CREAT_DT]       = @FILE_CREAT_DT");
                // The key comes from the same entity whose values are written. If no row has that
                // key, nothing is updated.
                pQuery.AppendLine("     WHERE [전표구분]                = @전표구분");
                pQuery.AppendLine("       AND [전표코드]                = @전표코드");
                pQuery.AppendLine("       AND [전표일련]                = @전표일련");

                // Execute's int result goes back unchanged, as in Insert.
                return _pDBManager.Execute(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (ExceptionManager e)
            {
                // Already-wrapped exceptions pass through.
                throw e;
            }
            catch (System.Exception e)
            {
                // Other failures, including one from encryption, are wrapped and name Update as
                // their origin.
                throw new ExceptionManager(this, "Update(pNimsMasterEntity)", e);
            }
        }

        /// <summary>
        /// 자료의 전표상태를 변경합니다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <param name="str전표일련">전표일련</param>
        /// <param name="i전표상태">변경할 전표상태</param>
        /// <returns>처리 결과</returns>
        public int Update_전표상태(string str전표구분, string str전표코드, string str전표일련, int i전표상태)
        {
            // Changes only 전표상태 for one row and leaves every other column, including the encrypted
            // ID, untouched.
            try
            {
                // Four parameters: the new status, then the three key parts.
                IDataParameter[] pParam = null;
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // 전표상태 comes first because its placeholder in SET precedes the key
                    // placeholders in WHERE.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표상태               ", SqlDbType.Int)
                            , new SqlParameter("@전표구분               ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드               ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련               ", SqlDbType.VarChar, 2)
                        };
                }
                else
                {
                    // OleDb mirror, with OleDbType.Integer for the status and the same key widths
                    // as elsewhere.
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표상태               ", OleDbType.Integer)
                            , new OleDbParameter("@전표구분               ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드               ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련               ", OleDbType.VarChar, 2)
                        };
                }
                // Example: passing 2 removes the row from Select_DeleteTarget, which keeps only
                // status 0 or 1, and from List called with -1, which keeps statuses below 2. List
                // called with 2 still returns it.
                pParam[0].Value = i전표상태;
                pParam[1].Value = str전표구분;
                pParam[2].Value = str전표코드;
                pParam[3].Value = str전표일련;

                // The statement has one SET line, so columns not named here keep their stored
                // values.
                StringBuilder pQuery = new StringBuilder();

                pQuery.AppendLine("    UPDATE [NimsMaster]");
                pQuery.AppendLine("       SET [전표상태]  = @전표상태");
                pQuery.AppendLine("     WHERE [전표구분]  = @전표구분");
                pQuery.AppendLine("       AND [전표코드]  = @전표코드");
                pQuery.AppendLine("       AND [전표일련]  = @전표일련");

                // The count or result from Execute is returned unchanged. When no row has this
                // key, nothing is changed.
                return _pDBManager.Execute(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (System.Exception e)
            {
                // An ExceptionManager passes through unwrapped.
                if (e is ExceptionManager) { throw e; }
                // Other failures are wrapped and name this method.
                throw new ExceptionManager(this, "Update_전표상태(str전표구분, str전표코드, str전표일련, i전표상태)", e);
            }
        }

        /// <summary>
        /// 자료를 삭제합니다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <param name="str전표일련">전표일련</param>
        public void Delete(string str전표구분, string str전표코드, string str전표일련)
        {
            // Removes at most the rows matching the full key. A key with no row deletes nothing,
            // and Execute's result is discarded, so the caller cannot tell the two apart.
            try
            {
                // Three parameters, one for each key part.
                IDataParameter[] pParam = null;
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // The same widths as in Select: 1, 13 and 2.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분               ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드               ", SqlDbType.VarChar, 13)
                            , new SqlParameter("@전표일련               ", SqlDbType.VarChar, 2)
                        };
                }
                else
                {
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분               ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드               ", OleDbType.VarChar, 13)
                            , new OleDbParameter("@전표일련               ", OleDbType.VarChar, 2)
                        };
                }
                // Key values are bound as passed, with no check for null or length here.
                pParam[0].Value = str전표구분;
                pParam[1].Value = str전표코드;
                pParam[2].Value = str전표일련;

                StringBuilder pQuery = new StringBuilder();

                // Only NimsMaster rows are removed by this statement. Deleting the row with the
                // highest code or serial lowers what Select_TodaySn or Select_ModifySn returns
                // afterwards.
                pQuery.AppendLine("    DELETE FROM [NimsMaster]");
                pQuery.AppendLine("     WHERE [전표구분] = @전표구분");
                pQuery.AppendLine("       AND [전표코드] = @전표코드");
                pQuery.AppendLine("       AND [전표일련] = @전표일련");

                _pDBManager.Execute(CommandType.Text, pQuery.ToString(), pParam);
            }
            catch (System.Exception e)
            {
                // An ExceptionManager passes through unwrapped.
                if (e is ExceptionManager) { throw e; }
                // Other failures are wrapped and name Delete as their origin.
                throw new ExceptionManager(this, "Delete(str전표구분, str전표코드, str전표일련)", e);
            }
        }

        /// <summary>
        /// 전표코드가 등록될 순서를 조회합니다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str오늘날짜">오늘날짜(yyyyMMdd)</param>
        /// <returns>오늘 날짜의 마지막 전표코드 순번</returns>
        public string Select_TodaySn(string str전표구분, string str오늘날짜)
        {
            // Reads the last five-character sequence used in a 전표코드 for the given date.
            try
            {
                // Two parameters: 전표구분 and the date to match against the code's first eight
                // characters.
                IDataParameter[] pParam = null;
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // @오늘날짜 is 8 characters, the same length LEFT(전표코드,8) produces.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분              ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@오늘날짜              ", SqlDbType.VarChar, 8)
                        };
                }
                else
                {
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분              ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@오늘날짜              ", OleDbType.VarChar, 8)
                        };
                }
                // The query also filters on 전표구분, so each 전표구분 keeps its own maximum. Two kinds on
                // the same date do not share one sequence.
                pParam[0].Value = str전표구분;
                // str오늘날짜 is not checked for format. Only a value equal to a code's first eight
                // characters matches.
                pParam[1].Value = str오늘날짜;

                // 전표코드 is 13 characters: an 8-character yyyyMMdd date followed by a 5-character
                // sequence. LEFT picks the date and RIGHT the sequence. MAX compares strings, so
                // the sequence must stay zero-padded to five digits: among codes ending 00003 and
                // 00012 it returns "00012". With no code for that date MAX yields SQL NULL, not a
                // zero.
                string str전표일련 = "SELECT RIGHT(MAX(전표코드),5) FROM [NimsMaster] WHERE 전표구분 = @전표구분 AND LEFT(전표코드,8) = @오늘날짜";

                // GetScalar returns an object that ToString turns into the sequence, for example
                // "00012". If GetScalar returns DBNull for the NULL, the result is an empty
                // string, not "00000". If it returns null, ToString throws and the error is
                // wrapped below.
                return _pDBManager.GetScalar(CommandType.Text, str전표일련, pParam).ToString();
            }
            catch (System.Exception e)
            {
                // An ExceptionManager passes through unwrapped.
                if (e is ExceptionManager) { throw e; }
                // Other failures are wrapped and name this method.
                throw new ExceptionManager(this, "Select_TodaySn(str전표구분, str오늘날짜)", e);
            }
        }

        /// <summary>
        /// 전표코드의 마지막 전표일련을 조회합니다.
        /// </summary>
        /// <param name="str전표구분">전표구분</param>
        /// <param name="str전표코드">전표코드</param>
        /// <returns>마지막 전표일련</returns>
        public string Select_ModifySn(string str전표구분, string str전표코드)
        {
            // Reads the highest 전표일련 already used under one 전표코드.
            try
            {
                // Two parameters: the 전표구분 and the full 13-character 전표코드.
                IDataParameter[] pParam = null;
                if (_pDBManager.DBManagerType == DBManagerType.MsSql)
                {
                    // The same widths as every other method here: 1 for 전표구분 and 13 for 전표코드.
                    pParam = new IDataParameter[]
                        {
                            new SqlParameter("@전표구분              ", SqlDbType.VarChar, 1)
                            , new SqlParameter("@전표코드              ", SqlDbType.VarChar, 13)
                        };
                }
                else
                {
                    pParam = new IDataParameter[]
                        {
                            new OleDbParameter("@전표구분              ", OleDbType.VarChar, 1)
                            , new OleDbParameter("@전표코드              ", OleDbType.VarChar, 13)
                        };
                }
                // 전표구분 is part of the filter, so the same 전표코드 under another 전표구분 is counted
                // separately.
                pParam[0].Value = str전표구분;
                // No status filter applies, so rows in any 전표상태 count toward the maximum,
                // including rows that Select_DeleteTarget leaves out.
                pParam[1].Value = str전표코드;

                // 전표일련 is at most 2 characters, so RIGHT(...,2) returns the whole value. MAX
                // compares strings, so serials must stay zero-padded: "09" sorts below "10", but
                // "9" would sort above it. With no rows for the code MAX yields SQL NULL.
                string str전표일련 = "SELECT RIGHT(MAX(전표일련),2) FROM [NimsMaster] WHERE 전표구분 = @전표구분 AND 전표코드 = @전표코드";

                // Example: serials "01" and "02" under one code give "02". With no rows the result
                // depends on what GetScalar returns for NULL, as in Select_TodaySn.
                return _pDBManager.GetScalar(CommandType.Text, str전표일련, pParam).ToString();
            }
            catch (System.Exception e)
            {
                // An ExceptionManager passes through unwrapped.
                if (e is ExceptionManager) { throw e; }
                // Other failures are wrapped and name this method.
                throw new ExceptionManager(this, "Select_ModifySn(str전표구분, str전표코드)", e);
            }
        }


        #endregion

        #region Override Methods

        /// <summary>
        ///  DataRow로 NimsMasterEntity을 구합니다.
        /// </summary>
        /// <param name="pDataRow">DataRow</param>
        /// <returns>전자신고원장 Entity</returns>
        public override NimsMasterEntity GetEntity(DataRow pDataRow)
        {
            // Builds an entity from a row returned by Select, Select_DeleteTarget or List. Every
            // column is read by name, so each of those queries must return all these column names.
            // A missing column makes the DataRow indexer throw, and the exception is wrapped
            // below.
            try
            {
                // A null row gives a null entity, not an empty one.
                if (pDataRow == null)
                {
                    // Returns before any column is read, so no decryption is attempted for a null
                    // row.
                    return null;
                }

                // DBNull becomes an empty string or 0. "as string" yields null, not an exception,
                // for a non-string value. The (int) casts unbox, so they succeed only when the
                // column holds an int, and any other numeric type throws.
                NimsMasterEntity pNimsMasterEntity = new NimsMasterEntity()
                {
                    전표구분 = ((pDataRow["전표구분"]) is DBNull) ? string.Empty : (pDataRow["전표구분"] as string),
                    전표코드 = ((pDataRow["전표코드"]) is DBNull) ? string.Empty : (pDataRow["전표코드"] as string),
                    전표일련 = ((pDataRow["전표일련"]) is DBNull) ? string.Empty : (pDataRow["전표일련"] as string),
                    전표상태 = ((pDataRow["전표상태"]) is DBNull) ? 0 : (int)pDataRow["전표상태"],
                    전표연동 = ((pDataRow["전표연동"]) is DBNull) ? 0 : (int)pDataRow["전표연동"],
                    생성파일명 = ((pDataRow["생성파일명"]) is DBNull) ? string.Empty : (pDataRow["생성파일명"] as string),
                    상대사업자번호 = ((pDataRow["상대사업자번호"]) is DBNull) ? string.Empty : (pDataRow["상대사업자번호"] as string),
                    HDR_DE = ((pDataRow["HDR_DE"]) is DBNull) ? string.Empty : (pDataRow["HDR_DE"] as string),
                    RPT_SE_CD = ((pDataRow["RPT_SE_CD"]) is DBNull) ? string.Empty : (pDataRow["RPT_SE_CD"] as string),
                    USR_RPT_ID_NO = ((pDataRow["USR_RPT_ID_NO"]) is DBNull) ? string.Empty : (pDataRow["USR_RPT_ID_NO"] as string),
                    REF_USR_RPT_ID_NO = ((pDataRow["REF_USR_RPT_ID_NO"]) is DBNull) ? string.Empty : (pDataRow["REF_USR_RPT_ID_NO"] as string),
                    RPT_TY_CD = ((pDataRow["RPT_TY_CD"]) is DBNull) ? string.Empty : (pDataRow["RPT_TY_CD"] as string),
                    RMK = ((pDataRow["RMK"]) is DBNull) ? string.Empty : (pDataRow["RMK"] as string),
                    RPTR_NM = ((pDataRow["RPTR_NM"]) is DBNull) ? string.Empty : (pDataRow["RPTR_NM"] as string),
                    RPTR_ENTRPS_NM = ((pDataRow["RPTR_ENTRPS_NM"]) is DBNull) ? string.Empty : (pDataRow["RPTR_ENTRPS_NM"] as string),
                    CHRG_NM = ((pDataRow["CHRG_NM"]) is DBNull) ? string.Empty : (pDataRow["CHRG_NM"] as string),
                    CHRG_TEL_NO = ((pDataRow["CHRG_TEL_NO"]) is DBNull) ? string.Empty : (pDataRow["CHRG_TEL_NO"] as string),
                    CHRG_MP_NO = ((pDataRow["CHRG_MP_NO"]) is DBNull) ? string.Empty : (pDataRow["CHRG_MP_NO"] as string),
                    RND_DTL_RPT_CNT = ((pDataRow["RND_DTL_RPT_CNT"]) is DBNull) ? 0 : (int)pDataRow["RND_DTL_RPT_CNT"],
                    OPP_BSSH_NM = ((pDataRow["OPP_BSSH_NM"]) is DBNull) ? string.Empty : (pDataRow["OPP_BSSH_NM"] as string),
                    OPP_BSSH_CD = ((pDataRow["OPP_BSSH_CD"]) is DBNull) ? string.Empty : (pDataRow["OPP_BSSH_CD"] as string),
                    OPP_STORGE_NO = ((pDataRow["OPP_STORGE_NO"]) is DBNull) ? string.Empty : (pDataRow["OPP_STORGE_NO"] as string),
                    MDC_PAT_SE_CD = ((pDataRow["MDC_PAT_SE_CD"]) is DBNull) ? string.Empty : (pDataRow["MDC_PAT_SE_CD"] as string),
                    MDC_PAT_ID_NO_TY_CD = ((pDataRow["MDC_PAT_ID_NO_TY_CD"]) is DBNull) ? string.Empty : (pDataRow["MDC_PAT_ID_NO_TY_CD"] as string),
                    MDC_PAT_ID_NO = ((pDataRow["MDC_PAT_ID_NO"]) is DBNull) ? string.Empty : (pDataRow["MDC_PAT_ID_NO"] as string),
                    MDC_PAT_NM = ((pDataRow["MDC_PAT_NM"]) is DBNull) ? string.Empty : (pDataRow["MDC_PAT_NM"] as string),
                    MDC_HPTL_NO = ((pDataRow["MDC_HPTL_NO"]) is DBNull) ? string.Empty : (pDataRow["MDC_HPTL_NO"] as string),
                    MDC_INSTT_NM = ((pDataRow["MDC_INSTT_NM"]) is DBNull) ? string.Empty : (pDataRow["MDC_INSTT_NM"] as string),
                    MDC_LCNS_ASORT_CD = ((pDataRow["MDC_LCNS_ASORT_CD"]) is DBNull) ? string.Empty : (pDataRow["MDC_LCNS_ASORT_CD"] as string),
                    MDC_LCNS_NO = ((pDataRow["MDC_LCNS_NO"]) is DBNull) ? string.Empty : (pDataRow["MDC_LCNS_NO"] as string),
                    MDC_PRSC_DOC_NM = ((pDataRow["MDC_PRSC_DOC_NM"]) is DBNull) ? string.Empty : (pDataRow["MDC_PRSC_DOC_NM"] as string),
                    MDC_PRSC_ORD_NO = ((pDataRow["MDC_PRSC_ORD_NO"]) is DBNull) ? string.Empty : (pDataRow["MDC_PRSC_ORD_NO"] as string),
                    MDC_DISS_CODE = ((pDataRow["MDC_DISS_CODE"]) is DBNull) ? string.Empty : (pDataRow["MDC_DISS_CODE"] as string),
                    REGISTER_ID = ((pDataRow["REGISTER_ID"]) is DBNull) ? string.Empty : (pDataRow["REGISTER_ID"] as string),
                    FILE_CREAT_DT = ((pDataRow["FILE_CREAT_DT"]) is DBNull) ? string.Empty : (pDataRow["FILE_CREAT_DT"] as string)
                };

                // This runs after the object is built, on the value stored by Insert or Update. It
                // uses the same ConfigManager.SecurityKey that Encrypt used there, so rows saved
                // under one key read back only with that key. A DBNull ID reaches this call as an
                // empty string.
                pNimsMasterEntity.MDC_PAT_ID_NO = SecurityManager.TryDecrypt(pNimsMasterEntity.MDC_PAT_ID_NO, ConfigManager.SecurityKey);
                 
                // The entity holds the TryDecrypt result for MDC_PAT_ID_NO and the row's values,
                // with DBNull replaced, for every other property.
                return pNimsMasterEntity;
            }
            catch (System.Exception e)
            {
                // An ExceptionManager passes through unwrapped.
                if (e is ExceptionManager) { throw e; }
                // A missing column, a failed int unboxing or a failure in TryDecrypt is wrapped
                // here and names GetEntity.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", e);
            }
        }
        #endregion
    }
}
