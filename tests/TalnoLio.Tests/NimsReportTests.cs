/*
 * Checks that NimsMasterBusiness and NimsDetailBusiness number, store, amend, list, update and
 * delete NIMS reports and their lines. Report builds a master whose code and serial are empty, so
 * Insert assigns them. Lines builds detail rows in the table layout returned by
 * NimsDetailBusiness.Select. Stored and Insert read back what the database now holds.
 */
using System;
using System.Data;
using System.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Xunit;
using YS.Core;

namespace TalnoLio.Tests
{
    public class NimsReportTests
    {
        /// <summary>
        /// xUnit runs this before every test, so each test starts with no NIMS masters or lines.
        /// Lines are deleted before masters.
        /// </summary>
        public NimsReportTests()
        {
            Database.Run("DELETE FROM [NimsDetail]");
            Database.Run("DELETE FROM [NimsMaster]");
        }

        /// <summary>
        /// FILE_CREAT_DT is HDR_DE followed by 093000. i상태 becomes 전표상태, and the status filter in
        /// List depends on it.
        /// </summary>
        static NimsMasterEntity Report(string strHdrDe, string strSe = "PMM", int i상태 = 0)
        {
            return new NimsMasterEntity
            {
                전표구분 = "P", 전표코드 = string.Empty, 전표일련 = string.Empty, 전표상태 = i상태, HDR_DE = strHdrDe,
                RPT_SE_CD = strSe, RPT_TY_CD = "0", REF_USR_RPT_ID_NO = string.Empty, FILE_CREAT_DT = strHdrDe + "093000",
                MDC_PAT_ID_NO = "8001011234567", MDC_PAT_NM = "홍길동", OPP_BSSH_NM = "도매상",
            };
        }

        static DataTable Lines(params string[] str보험코드)
        {
            // Called with an empty code to get an empty table that has the detail columns.
            DataTable dtDetail = new NimsDetailBusiness().Select("P", string.Empty, string.Empty);
            foreach (string strCode in str보험코드)
            {
                DataRow dr = dtDetail.NewRow();
                // Code "111" becomes product 880111 and name 마약정111. Search_History later looks up
                // these product codes.
                dr["상품명"] = "마약정" + strCode; dr["보험코드"] = strCode; dr["PRDUCT_CD"] = "880" + strCode;
                dr["MNF_NO"] = "L1"; dr["MNF_SEQ"] = "-"; dr["STORGE_NO"] = "S1";
                dr["MIN_DISTB_QY"] = 1.0; dr["PRD_TOT_PCE_QY"] = 10.0; dr["PCE_QY"] = 3.0;
                dr["PRD_VALID_DE"] = new DateTime(2027, 1, 31);
                dtDetail.Rows.Add(dr);
            }
            return dtDetail;
        }

        static NimsMasterEntity Stored(NimsMasterEntity pEntity)
        {
            DataTable dt = new NimsMasterBusiness().Select(pEntity.전표구분, pEntity.전표코드, pEntity.전표일련);
            // Returns null when no master matches, so deleted reports read back as null.
            return dt.Rows.Count == 0 ? null : new NimsMasterBusiness().GetEntity(dt.Rows[0]);
        }

        [Fact]
        public void Insert_NewReportNumbersCodeAndLines()
        {
            new NimsMasterBusiness().Insert(Report("20261201"), Lines("111"));
            // The second report on 20261201 gets code 2026120100002 (the date plus a counter) and
            // serial 01. Its ID is P followed by the code and serial, and each line ID adds the
            // line serial, as in …0102.
            NimsMasterEntity p2 = Insert(Report("20261201"), Lines("222", "333"));

            Assert.Equal("2026120100002", p2.전표코드);
            Assert.Equal("01", p2.전표일련);
            Assert.Equal("P202612010000201", p2.USR_RPT_ID_NO);
            DataTable dtLines = new NimsDetailBusiness().Select("P", "2026120100002", "01");
            Assert.Equal(2, dtLines.Rows.Count);
            NimsDetailEntity pLine = new NimsDetailBusiness().GetEntity(dtLines.Rows[1]);
            Assert.Equal("02", pLine.상세일련);
            Assert.Equal("P20261201000020102", pLine.USR_RPT_LN_ID_NO);
            // Lines of a new PMM report are stored with MVMN_TY_CD 0702.
            Assert.Equal("0702", pLine.MVMN_TY_CD);
            Assert.Equal("333", pLine.보험코드);
            Assert.Equal(new DateTime(2027, 1, 31), pLine.PRD_VALID_DE);
        }

        [Fact]
        public void Insert_AmendmentTakesNextSerialAndSupersedesStoredVersion()
        {
            NimsMasterEntity pFirst = Insert(Report("20261202", "PCM"), Lines("111"));

            // The amendment carries the first report's code and serial in its fields. Insert keeps
            // the code, gives it serial 02, and points REF_USR_RPT_ID_NO at the first report's ID.
            NimsMasterEntity pAmend = Report("20261202", "PCM", 2);
            pAmend.전표코드 = pFirst.전표코드;
            pAmend.전표일련 = pFirst.전표일련;
            NimsMasterEntity pSecond = Insert(pAmend, Lines("111", "222"));

            Assert.Equal(pFirst.전표코드, pSecond.전표코드);
            Assert.Equal("02", pSecond.전표일련);
            Assert.Equal("P" + pFirst.전표코드 + "01", pSecond.REF_USR_RPT_ID_NO);
            // The earlier version's status is changed to 3 when the amendment is stored.
            Assert.Equal(3, Stored(pFirst).전표상태);
            Assert.Equal("0201", new NimsDetailBusiness().GetEntity(new NimsDetailBusiness().Select("P", pSecond.전표코드, "02").Rows[0]).MVMN_TY_CD);
        }

        [Fact]
        public void Insert_FailingLineLeavesNothingStored()
        {
            DataTable dtDetail = Lines("111");
            // The column is replaced by a string column holding "x", so storing that line throws.
            dtDetail.Columns.Remove("MDC_ADE_CNT");
            dtDetail.Columns.Add("MDC_ADE_CNT", typeof(string));
            dtDetail.Rows[0]["MDC_ADE_CNT"] = "x";

            Assert.Throws<YS.Core.ExceptionManager>(() => new NimsMasterBusiness().Insert(Report("20261203"), dtDetail));
            // With status -2, List returns reports of every status. Finding none shows that the
            // master written before the failing line was not kept.
            Assert.Empty(new NimsMasterBusiness().List(1, "PMM", "20261203", "20261203", -2).Rows);
        }

        [Fact]
        public void PatientIdIsStoredEncryptedAndReadDecrypted()
        {
            NimsMasterEntity pReport = Report("20261204");
            new NimsMasterBusiness().Insert(pReport, null);

            DataTable dtRaw;
            using (YS.Core.DBManager db = new YS.Core.DBManager())
            {
                dtRaw = db.GetDataTable(CommandType.Text, "SELECT [MDC_PAT_ID_NO] FROM [NimsMaster]");
            }
            // The raw column differs from the plaintext ID, but reading through Stored returns the
            // plaintext.
            Assert.NotEqual("8001011234567", dtRaw.Rows[0][0]);
            Assert.Equal("8001011234567", Stored(pReport).MDC_PAT_ID_NO);

            // A row stored before the encryption reads back as it stands.
            Database.Run("UPDATE [NimsMaster] SET [MDC_PAT_ID_NO] = @p0", "9001011234567");
            Assert.Equal("9001011234567", Stored(pReport).MDC_PAT_ID_NO);
        }

        [Fact]
        public void List_FiltersByTypeDateKindRangeAndStatus()
        {
            new NimsMasterBusiness().Insert(Report("20261205"), null);
            new NimsMasterBusiness().Insert(Report("20261206", "PMM", 2), null);
            new NimsMasterBusiness().Insert(Report("20261207", "PCM"), null);
            NimsMasterEntity pLate = Report("20261208", "PMM", 1);
            pLate.FILE_CREAT_DT = "20261230120000";
            new NimsMasterBusiness().Insert(pLate, null);

            // Sorting the dates makes the comparison independent of the order List returns them
            // in.
            Func<DataTable, string> Days = dt => string.Join(",", dt.Rows.Cast<DataRow>().Select(r => (string)r["HDR_DE"]).OrderBy(s => s));
            NimsMasterBusiness pBusiness = new NimsMasterBusiness();
            // Status -2 returns all three PMM reports. Status -1 leaves out status 2, and status 2
            // keeps only that status. The dates in the range count inclusively.
            Assert.Equal("20261205,20261206,20261208", Days(pBusiness.List(1, "PMM", "20261201", "20261231", -2)));
            Assert.Equal("20261205,20261208", Days(pBusiness.List(1, "PMM", "20261201", "20261231", -1)));
            Assert.Equal("20261206", Days(pBusiness.List(1, "PMM", "20261201", "20261231", 2)));
            Assert.Equal("20261206", Days(pBusiness.List(1, "PMM", "20261206", "20261207", -2)));
            // Kind 2 filters on FILE_CREAT_DT rather than HDR_DE, so it finds only the report
            // whose file date was moved to 20261230.
            Assert.Equal("20261208", Days(pBusiness.List(2, "PMM", "20261230", "20261231", -2)));
        }

        static NimsMasterEntity Insert(NimsMasterEntity pReport, DataTable dtDetail)
        {
            // Insert returns a table whose first row is the stored master, which carries the
            // assigned code and serial.
            return new NimsMasterBusiness().GetEntity(new NimsMasterBusiness().Insert(pReport, dtDetail).Rows[0]);
        }

        [Fact]
        public void Update_EditsHeaderAddsChangesAndDeletesLinesAndUpdatesLaterReports()
        {
            NimsMasterEntity pReport = Insert(Report("20261210"), Lines("111", "222"));
            NimsMasterEntity pLater = Insert(Report("20261211"), Lines("111"));

            DataTable dtDetail = new NimsDetailBusiness().Select("P", pReport.전표코드, pReport.전표일련);
            dtDetail.Rows[0]["STORGE_NO"] = "S9";
            DataTable dtDeleted = dtDetail.Clone();
            dtDeleted.ImportRow(dtDetail.Rows[1]);
            dtDetail.Rows.RemoveAt(1);
            dtDetail.Rows.Add(Lines("333").Rows[0].ItemArray);
            pReport.전표상태 = 2;
            pReport.RMK = "수정";

            NimsMasterEntity pStored = new NimsMasterBusiness().GetEntity(new NimsMasterBusiness().Update(pReport, dtDetail, dtDeleted).Rows[0]);

            Assert.Equal("수정", pStored.RMK);
            Assert.Equal(2, pStored.전표상태);
            DataTable dtLines = new NimsDetailBusiness().Select("P", pReport.전표코드, pReport.전표일련);
            Assert.Equal(new[] { "01:111:S9", "03:333:S1" }, dtLines.Rows.Cast<DataRow>().Select(r => r["상세일련"] + ":" + r["보험코드"] + ":" + r["STORGE_NO"]));
            // The later report's line for the same product also reads S9, so the storage edit
            // reaches reports that come after this one.
            Assert.Equal("S9", new NimsDetailBusiness().Select("P", pLater.전표코드, pLater.전표일련).Rows[0]["STORGE_NO"]);
        }

        [Fact]
        public void Delete_RemovesOneLineThenTheReport()
        {
            NimsMasterEntity pReport = Insert(Report("20261212"), Lines("111", "222"));

            new NimsDetailBusiness().Delete("P", pReport.전표코드, pReport.전표일련, "01");
            Assert.Equal("222", new NimsDetailBusiness().Select("P", pReport.전표코드, pReport.전표일련).Rows[0]["보험코드"]);

            new NimsMasterBusiness().Delete("P", pReport.전표코드, pReport.전표일련);
            Assert.Null(Stored(pReport));
            Assert.Empty(new NimsDetailBusiness().Select("P", pReport.전표코드, pReport.전표일련).Rows);
        }

        [Fact]
        public void SearchHistory_ByProductLotSerialByProductAndByClaimCode()
        {
            Insert(Report("20261213", "PCM", 2), Lines("111"));
            DataTable dtUse = Lines("222");
            dtUse.Rows[0]["MNF_SEQ"] = "S5";
            Insert(Report("20261214", "PMM", 2), dtUse);
            Insert(Report("20261214", "PMM", 0), Lines("222"));

            NimsDetailBusiness pBusiness = new NimsDetailBusiness();
            // With first argument 1, the search filters by product, lot and serial. The PCM
            // report's line comes back as incoming, named by OPP_BSSH_NM. The PMM line with serial
            // S5 comes back as outgoing 3, named by MDC_PAT_NM.
            DataRow drIn = pBusiness.Search_History(1, 0, "20261201", "20261231", "880111", "L1", "-", null).Rows.Cast<DataRow>().Single();
            Assert.Equal("도매상", drIn["이름"]);
            Assert.Equal(13, drIn["입고수량"].YSToDouble());
            DataRow drOut = pBusiness.Search_History(1, 0, "20261201", "20261231", "880222", "L1", "S5", null).Rows.Cast<DataRow>().Single();
            Assert.Equal("홍길동", drOut["이름"]);
            Assert.Equal(3, drOut["출고수량"].YSToDouble());
            // For product 880222, a second argument of 1 finds nothing and 2 finds one row. First
            // argument 3 searches by 보험코드 instead of product.
            Assert.Empty(pBusiness.Search_History(2, 1, "20261201", "20261231", "880222", null, null, null).Rows);
            Assert.Single(pBusiness.Search_History(2, 2, "20261201", "20261231", "880222", null, null, null).Rows);
            Assert.Equal("20261213", pBusiness.Search_History(3, 0, "20261201", "20261231", null, null, null, "111").Rows.Cast<DataRow>().Single()["취급일자"]);
        }

        [Fact]
        public void ListBP_GivesOneRowPerSentReportWithItsKind()
        {
            NimsMasterEntity pNew = Report("20261220", "PMM", 2);
            NimsMasterEntity pModified = Report("20261220", "PMM", 2);
            pModified.RPT_TY_CD = "2";
            NimsMasterEntity pCancelled = Report("20261221", "PMM", 2);
            pCancelled.RPT_TY_CD = "1";
            pCancelled.FILE_CREAT_DT = "20261222080000";
            // The status-0 report is inserted but not counted, leaving three rows. RPT_TY_CD 0, 2
            // and 1 count under N, M and C.
            foreach (NimsMasterEntity p in new[] { pNew, pModified, pCancelled, Report("20261221") }) Insert(p, null);

            DataTable dtByHandling = new ReportCntBusiness().ListBP(1, "PMM", "20261201", "20261231");
            Assert.Equal(3, dtByHandling.Rows.Count);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { "N", "M", "C" }.Select(c => dtByHandling.Rows.Cast<DataRow>().Sum(r => r["BPT_COUNT_" + c].YSToInt32())));
            // Kind 2 finds the cancelled report by its file date 20261222 and labels that row
            // 보고일자.
            Assert.Equal("보고일자:20261222", new ReportCntBusiness().ListBP(2, "PMM", "20261222", "20261222").Rows.Cast<DataRow>().Select(r => r["DE_CD"] + ":" + r["DE"]).Single());
        }
    }
}
