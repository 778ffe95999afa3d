/*
 * Models one listing of recall orders by manufacturing number and routes calls for it to the
 * provider. RecallOrderListBusiness is the public entry point: each method creates a new
 * RecallOrderListProvider, returns its result, and wraps any error in ExceptionManager. The
 * remaining classes are XmlSerializer targets that mirror a response shaped as response, then
 * header and body, then items, then repeated item elements. Each item becomes one
 * RecallOrderListEntity whose fields all stay plain strings, dates and sequence numbers included,
 * since nothing here parses them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using YS.Core;

namespace ObraTec
{
    //제조번호별 사용기록 대량 관리 회수 현황
    /// <summary>
    /// 제조번호별 사용기록 대량 관리 회수 현황 / 서비스
    /// 제조번호별 사용기록 대량 관리 회수 현황를 관리하는 Class입니다.
    /// </summary>
    public class RecallOrderListBusiness
    {
        /// <summary>
        /// 리스트 조회
        /// </summary>
        /// <param name="numOfRows">numOfRows</param>
        /// <param name="pageNo">pageNo</param>
        /// <param name="prodName">prodName</param>
        /// <param name="ediCode">ediCode</param>
        /// <param name="regiNum">regiNum</param>
        /// <param name="handlerNm">handlerNm</param>
        /// <param name="serviceKey">serviceKey</param>
        /// <returns></returns>
        public string List(string numOfRows, string pageNo, string prodName, string ediCode, string regiNum, string handlerNm, string serviceKey)
        {
            // The provider holds no state between calls here, so a fresh instance per request is
            // all the method needs.
            try
            {
                // The arguments pass through untouched; empty or null filters are left for the
                // provider to place in the query string.
                return new RecallOrderListProvider().List(numOfRows, pageNo, prodName, ediCode, regiNum, handlerNm, serviceKey);
            }
            catch (ExceptionManager e)
            {
                // An ExceptionManager already carries the context of the layer that raised it, so
                // it passes up as is instead of being wrapped a second time.
                throw e;
            }
            catch (Exception e)
            {
                // Any other failure is wrapped with this object and the method signature written
                // as text, so the error names the business layer as the point it surfaced.
                throw new ExceptionManager(this, "List(string numOfRows, string pageNo, string prodName, string ediCode, string regiNum, string handlerNm, string serviceKey)", e);
            }
        }

        /// <summary>
        /// Maps one DataRow to an entity by handing it to the provider, with the same error
        /// handling as List; a null row gives back null.
        /// </summary>
        public RecallOrderListEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // The provider's GetEntity expects a column named after each entity property, for
                // example RecallOrderListProdNm, not the XML element names.
                return new RecallOrderListProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager e)
            {
                // Passed up unwrapped for the same reason as in List.
                throw e;
            }
            catch (Exception e)
            {
                // The method name is recorded here as a short text that lists the parameter name
                // only.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", e);
            }
        }
    }

    /// <summary>
    /// 제조번호별 사용기록 대량 관리 회수 현황 / Entity
    /// </summary>
    [XmlRoot(ElementName = "item")]
    public class RecallOrderListEntity
    {
#pragma warning disable 1591
        /// <summary>
        /// XmlSerializer matches on ElementName alone, so a property can be renamed freely, but a
        /// change to an ElementName stops that field from being read from the response.
        /// </summary>
        [XmlElement(ElementName = "debtorAddr")]
        public string RecallOrderListDebtorAddr { get; set; }

        [XmlElement(ElementName = "debtorNm")]
        public string RecallOrderListDebtorNm { get; set; }

        [XmlElement(ElementName = "drugTp")]
        public string RecallOrderListDrugTp { get; set; }

        [XmlElement(ElementName = "expDt")]
        public string RecallOrderListExpDt { get; set; }

        [XmlElement(ElementName = "orderDt")]
        public string RecallOrderListOrderDt { get; set; }

        [XmlElement(ElementName = "orderSeq")]
        public string RecallOrderListOrderSeq { get; set; }

        [XmlElement(ElementName = "totalManuNoYn")]
        public string RecallOrderListTotalManuNoYn { get; set; }

        [XmlElement(ElementName = "packUnit")]
        public string RecallOrderListPackUnit { get; set; }

        [XmlElement(ElementName = "prodBaseCd")]
        public string RecallOrderListProdBaseCd { get; set; }

        [XmlElement(ElementName = "prodNm")]
        public string RecallOrderListProdNm { get; set; }

        [XmlElement(ElementName = "recallReason")]
        public string RecallOrderListRecallReason { get; set; }

        [XmlElement(ElementName = "recallTp")]
        public string RecallOrderListRecallTp { get; set; }

        [XmlElement(ElementName = "remark")]
        public string RecallOrderListRemark { get; set; }

        [XmlElement(ElementName = "telNo")]
        public string RecallOrderListTelNo { get; set; }

        [XmlElement(ElementName = "drugDetail")]
        public string RecallOrderListDrugDetail { get; set; }

        [XmlElement(ElementName = "harmLv")]
        public string RecallOrderListHarmLv { get; set; }

        [XmlElement(ElementName = "result")]
        public string RecallOrderListResult { get; set; }

        [XmlElement(ElementName = "etcotcTp")]
        public string RecallOrderListEtcotcTp { get; set; }

        [XmlElement(ElementName = "ediCode")]
        public string RecallOrderListEdiCode { get; set; }

        [XmlElement(ElementName = "updateTs")]
        public string RecallOrderListUpdateTs { get; set; }

        /// <summary>
        /// 기본생성자
        /// </summary>
        public RecallOrderListEntity()
        {
        }

        /// <summary>
        /// 전체 생성자
        /// </summary>
        public RecallOrderListEntity(RecallOrderListEntity pRecallOrderListEntity)
        {
            // A null source leaves every property null, as the parameterless constructor does, and
            // not empty strings as GetEntity gives for DBNull columns.
            if (pRecallOrderListEntity == null)
            {
                return;
            }

            // Each property is assigned from the source one by one; the copy shares the string
            // instances, which is harmless because strings cannot be changed.
            RecallOrderListDebtorAddr = pRecallOrderListEntity.RecallOrderListDebtorAddr;

            RecallOrderListDebtorNm = pRecallOrderListEntity.RecallOrderListDebtorNm;

            RecallOrderListDrugTp = pRecallOrderListEntity.RecallOrderListDrugTp;

            RecallOrderListExpDt = pRecallOrderListEntity.RecallOrderListExpDt;

            RecallOrderListOrderDt = pRecallOrderListEntity.RecallOrderListOrderDt;

            RecallOrderListOrderSeq = pRecallOrderListEntity.RecallOrderListOrderSeq;

            RecallOrderListTotalManuNoYn = pRecallOrderListEntity.RecallOrderListTotalManuNoYn;

            RecallOrderListPackUnit = pRecallOrderListEntity.RecallOrderListPackUnit;

            RecallOrderListProdBaseCd = pRecallOrderListEntity.RecallOrderListProdBaseCd;

            RecallOrderListProdNm = pRecallOrderListEntity.RecallOrderListProdNm;

            RecallOrderListRecallReason = pRecallOrderListEntity.RecallOrderListRecallReason;

            RecallOrderListRecallTp = pRecallOrderListEntity.RecallOrderListRecallTp;

            RecallOrderListRemark = pRecallOrderListEntity.RecallOrderListRemark;

            RecallOrderListTelNo = pRecallOrderListEntity.RecallOrderListTelNo;

            RecallOrderListDrugDetail = pRecallOrderListEntity.RecallOrderListDrugDetail;

            RecallOrderListHarmLv = pRecallOrderListEntity.RecallOrderListHarmLv;

            RecallOrderListResult = pRecallOrderListEntity.RecallOrderListResult;

            RecallOrderListEtcotcTp = pRecallOrderListEntity.RecallOrderListEtcotcTp;

            RecallOrderListEdiCode = pRecallOrderListEntity.RecallOrderListEdiCode;

            RecallOrderListUpdateTs = pRecallOrderListEntity.RecallOrderListUpdateTs;
        }
    }

    /// <summary>
    /// Wrapper for the items element inside body; it holds nothing but the list of entities.
    /// </summary>
    [XmlRoot(ElementName = "items")]
    public class RecallOrderListItems
    {
        /// <summary>
        /// XmlElement on a list makes each item element a direct child of items, with no extra
        /// wrapper element, and each one becomes one entity.
        /// </summary>
        [XmlElement(ElementName = "item")]
        public List<RecallOrderListEntity> RecallOrderListItem { get; set; }
    }

    /// <summary>
    /// Paging values come back as strings alongside the items and are not checked against the
    /// number of items actually returned.
    /// </summary>
    [XmlRoot(ElementName = "body")]
    public class RecallOrderListBody
    {
        [XmlElement(ElementName = "items")]
        public RecallOrderListItems RecallOrderListItems { get; set; }

        [XmlElement(ElementName = "numOfRows")]
        public string RecallOrderListNumOfRows { get; set; }

        [XmlElement(ElementName = "pageNo")]
        public string RecallOrderListPageNo { get; set; }

        [XmlElement(ElementName = "totalCount")]
        public string RecallOrderListTotalCount { get; set; }
    }

    /// <summary>
    /// Carries the service's own result code and message; nothing in this class checks them, so a
    /// caller must read them to spot a failed request.
    /// </summary>
    [XmlRoot(ElementName = "header")]
    public class RecallOrderListHeader
    {
        [XmlElement(ElementName = "resultCode")]
        public string RecallOrderListResultCode { get; set; }

        [XmlElement(ElementName = "resultMsg")]
        public string RecallOrderListResultMsg { get; set; }
    }

    /// <summary>
    /// Root type to pass to XmlSerializer when reading a whole response; its element names must
    /// match the response exactly, letter case included.
    /// </summary>
    [XmlRoot(ElementName = "response")]
    public class RecallOrderListResponse
    {
        [XmlElement(ElementName = "header")]
        public RecallOrderListHeader RecallOrderListHeader { get; set; }

        [XmlElement(ElementName = "body")]
        public RecallOrderListBody RecallOrderListBody { get; set; }
    }
}
