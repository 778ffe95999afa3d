/*
 * Calls the NIMS lookup, upload and count operations with a fixed key and parses each XML answer
 * into a DataSet. Most tests make one query that should match exactly one known item and check one
 * field of it, then make a query that should match nothing. Read lets ReadXml infer tables from
 * the element names, Items takes the rows of the "item" table, and Single requires exactly one of
 * them.
 */
using System.Data;
using System.IO;
using System.Net;
using TalnoLio.Business.GalvoNo;
using Xunit;
using YS.Core;

namespace TalnoLio.Tests
{
    /// <summary>
    /// The NIMS web API calls, against its stand-in stubs/openapi (NimsBaseUrl in App.config).
    /// </summary>
    public class NimsApiTests
    {
        /// <summary>
        /// Sent as the API key. EmptyKeyRefused shows that an empty key is turned away.
        /// </summary>
        const string Key = "NimsApiTests";

        static DataSet Read(string strAnswer)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(new StringReader(strAnswer));
            return ds;
        }

        static DataRowCollection Items(string strAnswer) => Read(strAnswer).Tables["item"].Rows;

        static DataRow Single(string strAnswer) => (DataRow)Assert.Single(Items(strAnswer));

        [Fact]
        public void Bsshinfo()
        {
            var b = new BsshinfoBusiness();
            // Searching by the name 온누리 finds business B0002. Searching by the code B9999 must
            // return no items.
            Assert.Equal("B0002", b.GetEntity(Single(b.List(1, Key, "", "1", "", "", "온누리", "", ""))).BSSH_CD);
            Assert.Empty(Items(b.List(0, Key, "", "1", "", "", "", "B9999", "")));
        }

        [Fact]
        public void Officeinfo()
        {
            var b = new OfficeinfoBusiness();
            Assert.Equal("3000000", b.GetEntity(Single(b.List(1, Key, "1", "", "강남", "", ""))).OF_CD);
            Assert.Empty(Items(b.List(0, Key, "1", "", "", "9999999", "")));
        }

        [Fact]
        public void Placeinfo()
        {
            var b = new PlaceinfoBusiness();
            Assert.Equal("S0101", b.GetEntity(Single(b.List(1, Key, "", "1", "B0002", ""))).STORGE_NO);
            Assert.Empty(Items(b.List(0, Key, "", "1", "B9999", "")));
        }

        [Fact]
        public void Productinfo()
        {
            var b = new ProductinfoBusiness();
            // The 펜타닐 product's PRD_TOT_PCE_QY is compared as the number 5.
            Assert.Equal(5, b.GetEntity(Single(b.List(1, Key, "", "1", "", "", "", "펜타닐"))).PRD_TOT_PCE_QY);
            Assert.Empty(Items(b.List(0, Key, "", "1", "", "", "0000000000000", "")));
        }

        [Fact]
        public void Purchaseinfo()
        {
            var b = new PurchaseinfoBusiness();
            Assert.Equal("F0912-0007", b.GetEntity(Single(b.List(1, Key, "", "1", "20240110", "", "", ""))).MNF_SEQ);
            Assert.Empty(Items(b.List(0, Key, "", "1", "20240111", "", "", "")));
        }

        [Fact]
        public void Reportinfo()
        {
            var b = new ReportinfoBusiness();
            Assert.Equal("20231204171500", b.GetEntity(Single(b.List(1, Key, "1", "", "P2023120400001"))).RPT_AT);
            Assert.Empty(Items(b.List(0, Key, "1", "", "P0000000000000")));
        }

        [Fact]
        public void Seqinfo()
        {
            var b = new SeqinfoBusiness();
            Assert.Equal("L2301", b.GetEntity(Single(b.List(1, Key, "", "8806400012345", "1", "", ""))).MNF_NO);
            Assert.Empty(Items(b.List(0, Key, "", "0000000000000", "1", "", "")));
        }

        [Fact]
        public void Stockinfo()
        {
            var b = new StockinfoBusiness();
            Assert.Equal(4, b.GetEntity(Single(b.List(1, Key, "", "1", "8806400099999", ""))).PCE_INVT_QY);
            Assert.Empty(Items(b.List(0, Key, "", "1", "0000000000000", "")));
        }

        [Fact]
        public void UploadThenCount()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "NimsApiTests.xml");
            string strReports = "";
            // Each code packs a five-digit serial, a three-letter report kind and a one-character
            // type. For example, "00001PMM0" gives USR_RPT_ID_NO P202403050000101, RPT_SE_CD PMM
            // and RPT_TY_CD 0.
            foreach (var r in new[] { "00001PMM0", "00002PMM1", "00003PCM0" })
            {
                strReports += $"<REPORT><USR_RPT_ID_NO>P20240305{r.Substring(0, 5)}01</USR_RPT_ID_NO><HDR_DE>20240305</HDR_DE>"
                    + $"<RPT_SE_CD>{r.Substring(5, 3)}</RPT_SE_CD><RPT_TY_CD>{r.Substring(8)}</RPT_TY_CD><FILE_CREAT_DT>20240306090000</FILE_CREAT_DT>"
                    + "<DETAIL><PRDUCT_CD>8806400012345</PRDUCT_CD><PCE_QY>3</PCE_QY></DETAIL></REPORT>";
            }
            File.WriteAllText(strFile, "<NIMS>" + strReports + "</NIMS>");

            var up = new UploadXmlBusiness();
            // Success is read from the "header" table of the upload answer, where code "0" is
            // expected.
            Assert.Equal("0", up.GetEntity(Read(up.Upload(1, Key, strFile)).Tables["header"].Rows[0]).code);
            var cnt = new ReportCntBusiness();
            var e = cnt.GetEntity(Single(cnt.ListNims(0, Key, "", "1", "1", "PMM", "", "20240305", "20240305")));
            // Counting PMM reports for 20240305 leaves out the PCM one, giving a total of 2. The
            // type-0 report counts under N and the type-1 report under C, giving 2, 1, 0, 1.
            Assert.Equal(new[] { 2, 1, 0, 1 }, new[] { e.RPT_COUNT_T, e.RPT_COUNT_N, e.RPT_COUNT_M, e.RPT_COUNT_C });
        }

        [Fact]
        public void EmptyKeyRefused()
        {
            var ex = Assert.Throws<ExceptionManager>(() => new StockinfoBusiness().List(1, "", "", "1", "", ""));
            // The refusal arrives as an ExceptionManager wrapping the WebException, and its
            // response carries 403 Forbidden.
            Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)((WebException)ex.InnerException).Response).StatusCode);
        }
    }
}
