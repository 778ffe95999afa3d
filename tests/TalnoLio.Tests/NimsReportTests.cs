using System;
using System.Data;
using System.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class NimsReportTests
    {
        public NimsReportTests()
        {
            Database.Run("DELETE FROM [NimsDetail]");
            Database.Run("DELETE FROM [NimsMaster]");
        }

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
            DataTable dtDetail = new NimsDetailBusiness().Select("P", string.Empty, string.Empty);
            foreach (string strCode in str보험코드)
            {
                DataRow dr = dtDetail.NewRow();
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
            return dt.Rows.Count == 0 ? null : new NimsMasterBusiness().GetEntity(dt.Rows[0]);
        }

        [Fact]
        public void Insert_NewReportNumbersCodeAndLines()
        {
            new NimsMasterBusiness().Insert(Report("20261201"), Lines("111"));
            NimsMasterEntity p2 = new NimsMasterBusiness().GetEntity(new NimsMasterBusiness().Insert(Report("20261201"), Lines("222", "333")).Rows[0]);

            Assert.Equal("2026120100002", p2.전표코드);
            Assert.Equal("01", p2.전표일련);
            Assert.Equal("P202612010000201", p2.USR_RPT_ID_NO);
            DataTable dtLines = new NimsDetailBusiness().Select("P", "2026120100002", "01");
            Assert.Equal(2, dtLines.Rows.Count);
            NimsDetailEntity pLine = new NimsDetailBusiness().GetEntity(dtLines.Rows[1]);
            Assert.Equal("02", pLine.상세일련);
            Assert.Equal("P20261201000020102", pLine.USR_RPT_LN_ID_NO);
            Assert.Equal("0702", pLine.MVMN_TY_CD);
            Assert.Equal("333", pLine.보험코드);
            Assert.Equal(new DateTime(2027, 1, 31), pLine.PRD_VALID_DE);
        }

        [Fact]
        public void Insert_AmendmentTakesNextSerialAndSupersedesStoredVersion()
        {
            NimsMasterEntity pFirst = new NimsMasterBusiness().GetEntity(new NimsMasterBusiness().Insert(Report("20261202", "PCM"), Lines("111")).Rows[0]);

            NimsMasterEntity pAmend = Report("20261202", "PCM", 2);
            pAmend.전표코드 = pFirst.전표코드;
            pAmend.전표일련 = pFirst.전표일련;
            NimsMasterEntity pSecond = new NimsMasterBusiness().GetEntity(new NimsMasterBusiness().Insert(pAmend, Lines("111", "222")).Rows[0]);

            Assert.Equal(pFirst.전표코드, pSecond.전표코드);
            Assert.Equal("02", pSecond.전표일련);
            Assert.Equal("P" + pFirst.전표코드 + "01", pSecond.REF_USR_RPT_ID_NO);
            Assert.Equal(3, Stored(pFirst).전표상태);
            Assert.Equal("0201", new NimsDetailBusiness().GetEntity(new NimsDetailBusiness().Select("P", pSecond.전표코드, "02").Rows[0]).MVMN_TY_CD);
        }

        [Fact]
        public void Insert_FailingLineLeavesNothingStored()
        {
            DataTable dtDetail = Lines("111");
            dtDetail.Columns.Remove("MDC_ADE_CNT");
            dtDetail.Columns.Add("MDC_ADE_CNT", typeof(string));
            dtDetail.Rows[0]["MDC_ADE_CNT"] = "x";

            Assert.Throws<YS.Core.ExceptionManager>(() => new NimsMasterBusiness().Insert(Report("20261203"), dtDetail));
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
            Assert.NotEqual("8001011234567", dtRaw.Rows[0][0]);
            Assert.Equal("8001011234567", Stored(pReport).MDC_PAT_ID_NO);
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

            Func<DataTable, string> Days = dt => string.Join(",", dt.Rows.Cast<DataRow>().Select(r => (string)r["HDR_DE"]).OrderBy(s => s));
            NimsMasterBusiness pBusiness = new NimsMasterBusiness();
            Assert.Equal("20261205,20261206,20261208", Days(pBusiness.List(1, "PMM", "20261201", "20261231", -2)));
            Assert.Equal("20261205,20261208", Days(pBusiness.List(1, "PMM", "20261201", "20261231", -1)));
            Assert.Equal("20261206", Days(pBusiness.List(1, "PMM", "20261201", "20261231", 2)));
            Assert.Equal("20261206", Days(pBusiness.List(1, "PMM", "20261206", "20261207", -2)));
            Assert.Equal("20261208", Days(pBusiness.List(2, "PMM", "20261230", "20261231", -2)));
        }
    }
}
