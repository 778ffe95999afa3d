using System;
using System.IO;
using System.Xml.Serialization;
using MiteNor.Popup;
using ObraTec;

// Opens the product-search popup with the search text of the command line and prints the product
// the user picks; with --recall, prints the MFDS recall list of a product name.
//   WebProducts.exe <search text>
//   WebProducts.exe --recall <product name> <serviceKey>
class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        if (args.Length == 3 && args[0] == "--recall")
        {
            string strXml = new RecallOrderListBusiness().List("10", "1", args[1], string.Empty, string.Empty, string.Empty, args[2]);
            RecallOrderListResponse pResponse = (RecallOrderListResponse)new XmlSerializer(typeof(RecallOrderListResponse)).Deserialize(new StringReader(strXml));
            Console.WriteLine("{0} {1}", pResponse.RecallOrderListHeader.RecallOrderListResultCode, pResponse.RecallOrderListHeader.RecallOrderListResultMsg);
            if (pResponse.RecallOrderListBody == null || pResponse.RecallOrderListBody.RecallOrderListItems.RecallOrderListItem == null) return;
            foreach (RecallOrderListEntity p in pResponse.RecallOrderListBody.RecallOrderListItems.RecallOrderListItem)
                Console.WriteLine("{0}  {1}  {2}  {3}  {4}", p.RecallOrderListOrderDt, p.RecallOrderListProdNm, p.RecallOrderListDebtorNm, p.RecallOrderListRecallReason, p.RecallOrderListResult);
            return;
        }
        frmWebProducts pPopup = new frmWebProducts(args.Length > 0 ? args[0] : string.Empty);
        pPopup.SelectDataRowEvent += p => Console.WriteLine("{0}  {1}  {2}", p.PdtCd, p.PdtNm, p.StdCd);
        pPopup.ShowDialog();
    }
}
