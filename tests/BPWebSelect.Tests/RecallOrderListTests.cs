/*
 * Reads the recall list through RecallOrderListBusiness and checks that the result is paged and
 * filtered by product name, that a call without a service key comes back refused, and that
 * GetEntity maps one DataRow onto RecallOrderListEntity. The helper List deserializes the XML
 * string that the business method returns, so each assertion works on typed header and body
 * objects rather than on raw XML.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ObraTec;
using Xunit;

namespace BPWebSelect.Tests
{
    /// <summary>
    /// The MFDS recall list through RecallOrderListBusiness, on the open API stand-in.
    /// </summary>
    public class RecallOrderListTests
    {
        /// <summary>
        /// The list, read into RecallOrderListResponse as its callers do.
        /// </summary>
        static RecallOrderListResponse List(string numOfRows, string pageNo, string prodName, string serviceKey)
        {
            // The three arguments after the product name are left empty, so only paging, name and
            // key shape the answer.
            string strXml = new RecallOrderListBusiness().List(numOfRows, pageNo, prodName, string.Empty, string.Empty, string.Empty, serviceKey);
            using (StringReader pReader = new StringReader(strXml))
            {
                return (RecallOrderListResponse)new XmlSerializer(typeof(RecallOrderListResponse)).Deserialize(pReader);
            }
        }

        [Fact]
        public void ListGivesThePageOfTheRecallsOfTheProductName()
        {
            // With 2 rows a page, page 2 starts at the third match; the total of 3 leaves just
            // that one row, the one with order sequence 3.
            RecallOrderListResponse pResponse = List("2", "2", "튼튼", "test-key");

            Assert.Equal("00", pResponse.RecallOrderListHeader.RecallOrderListResultCode);
            Assert.Equal("3", pResponse.RecallOrderListBody.RecallOrderListTotalCount);
            Assert.Equal(new[] { "3 튼튼정500mg" }, pResponse.RecallOrderListBody.RecallOrderListItems.RecallOrderListItem.Select(p => p.RecallOrderListOrderSeq + " " + p.RecallOrderListProdNm));
        }

        [Fact]
        public void AnEmptyServiceKeyIsRefused()
        {
            RecallOrderListResponse pResponse = List("10", "1", "튼튼", string.Empty);

            // The refusal shows as result code 30, and the body is missing altogether rather than
            // empty.
            Assert.Equal("30", pResponse.RecallOrderListHeader.RecallOrderListResultCode);
            Assert.Null(pResponse.RecallOrderListBody);
        }

        [Fact]
        public void GetEntityMapsTheRecallRow()
        {
            DataTable dtList = new DataTable();
            foreach (string strName in typeof(RecallOrderListEntity).GetProperties().Select(p => p.Name)) dtList.Columns.Add(strName);
            // Every column is named after an entity property, and each value is that name minus
            // its first 15 characters, so RecallOrderListProdNm holds ProdNm; that makes a
            // misplaced mapping visible in the assertion.
            DataRow drRecall = dtList.Rows.Add(dtList.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName.Substring(15)).ToArray());
            // The remark is DBNull, and the assertion expects it back as an empty string.
            drRecall["RecallOrderListRemark"] = System.DBNull.Value;

            RecallOrderListEntity pRecall = new RecallOrderListBusiness().GetEntity(drRecall);

            Assert.Equal(new[] { "ProdNm", "EdiCode", "DebtorNm", "UpdateTs", "" }, new[] { pRecall.RecallOrderListProdNm, pRecall.RecallOrderListEdiCode, pRecall.RecallOrderListDebtorNm, pRecall.RecallOrderListUpdateTs, pRecall.RecallOrderListRemark });
        }
    }
}
