/*
 * Fetches the recall-order listing from a remote open-data endpoint and maps database rows to
 * RecallOrderListEntity objects. List builds a query string from its seven arguments and hands the
 * base address and that query to ObraTecFunction.TrmfdsOpenApi, returning that call's string
 * result. GetEntity overrides EntityManager's mapping hook and reads one column per entity
 * property, turning DBNull into an empty string. Both methods pass ExceptionManager up unchanged
 * and wrap any other exception with the method name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using YS.Core;

namespace ObraTec
{
    /// <summary>
    /// 제조번호별 사용기록 대량 관리 회수 현황 / 서비스
    /// 제조번호별 사용기록 대량 관리 회수 현황를 관리하는 Class입니다.
    /// </summary>
    internal class RecallOrderListProvider : EntityManager<RecallOrderListEntity>
    {
        #region 메소드
        #region public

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
            try
            {
                string url = string.Empty;
                // The base address is fixed in code, so the endpoint is changed only by editing
                // this line.
                url = @"http://opendata.mfds.go.kr/dev/service/TRMFDS/getRecallOrderList";

                // string.Format places each value as given, with no URL encoding, and a null
                // argument becomes an empty string; for example "10", "1" and a null prodName give
                // "?numOfRows=10&pageNo=1&prodName=&ediCode=…", with the service key last.
                string param = string.Format("?numOfRows={0}&pageNo={1}&prodName={2}&ediCode={3}&regiNum={4}&handlerNm={5}&serviceKey={6}",
                    numOfRows, pageNo, prodName, ediCode, regiNum, handlerNm, serviceKey);

                // The query string goes separately, starting with "?", so TrmfdsOpenApi gets both
                // parts to put together.
                return ObraTecFunction.TrmfdsOpenApi(url, param);
            }
            catch (ExceptionManager e)
            {
                // Passed up unwrapped so an error already wrapped below keeps its first context.
                throw e;
            }
            catch (Exception e)
            {
                // The signature text matches the one in the business class, so a logged error
                // shows the same method name at both layers.
                throw new ExceptionManager(this, "List(string numOfRows, string pageNo, string prodName, string ediCode, string regiNum, string handlerNm, string serviceKey)", e);
            }
        }
        #endregion
        #region protected

        /// <summary>
        /// DataRow에 엔티티 정보를 매핑합니다.
        /// </summary>
        /// <param name="pDataRow">디비에서 조회된 ITEM정보가 저장된 DataRow</param>
        /// <returns>DataRow에 저장된 ITEM정보가 Enitity로 매핑됨</returns>
        /// <remarks>
        /// </remarks>
        public override RecallOrderListEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives back null instead of throwing, so a caller must expect a null
                // entity.
                if (pDataRow == null)
                {
                    return null;
                }

                // Each column must exist under the property's name, or the DataRow indexer throws
                // and the error is wrapped below; a DBNull value becomes an empty string, while a
                // value of any type other than string becomes null through the as cast.
                return new RecallOrderListEntity
                {
                    RecallOrderListDebtorAddr = pDataRow["RecallOrderListDebtorAddr"] is DBNull ? string.Empty : pDataRow["RecallOrderListDebtorAddr"] as string,
                    RecallOrderListDebtorNm = pDataRow["RecallOrderListDebtorNm"] is DBNull ? string.Empty : pDataRow["RecallOrderListDebtorNm"] as string,
                    RecallOrderListDrugTp = pDataRow["RecallOrderListDrugTp"] is DBNull ? string.Empty : pDataRow["RecallOrderListDrugTp"] as string,
                    RecallOrderListExpDt = pDataRow["RecallOrderListExpDt"] is DBNull ? string.Empty : pDataRow["RecallOrderListExpDt"] as string,
                    RecallOrderListOrderDt = pDataRow["RecallOrderListOrderDt"] is DBNull ? string.Empty : pDataRow["RecallOrderListOrderDt"] as string,
                    RecallOrderListOrderSeq = pDataRow["RecallOrderListOrderSeq"] is DBNull ? string.Empty : pDataRow["RecallOrderListOrderSeq"] as string,
                    RecallOrderListTotalManuNoYn = pDataRow["RecallOrderListTotalManuNoYn"] is DBNull ? string.Empty : pDataRow["RecallOrderListTotalManuNoYn"] as string,
                    RecallOrderListPackUnit = pDataRow["RecallOrderListPackUnit"] is DBNull ? string.Empty : pDataRow["RecallOrderListPackUnit"] as string,
                    RecallOrderListProdBaseCd = pDataRow["RecallOrderListProdBaseCd"] is DBNull ? string.Empty : pDataRow["RecallOrderListProdBaseCd"] as string,
                    RecallOrderListProdNm = pDataRow["RecallOrderListProdNm"] is DBNull ? string.Empty : pDataRow["RecallOrderListProdNm"] as string,
                    RecallOrderListRecallReason = pDataRow["RecallOrderListRecallReason"] is DBNull ? string.Empty : pDataRow["RecallOrderListRecallReason"] as string,
                    RecallOrderListRecallTp = pDataRow["RecallOrderListRecallTp"] is DBNull ? string.Empty : pDataRow["RecallOrderListRecallTp"] as string,
                    RecallOrderListRemark = pDataRow["RecallOrderListRemark"] is DBNull ? string.Empty : pDataRow["RecallOrderListRemark"] as string,
                    RecallOrderListTelNo = pDataRow["RecallOrderListTelNo"] is DBNull ? string.Empty : pDataRow["RecallOrderListTelNo"] as string,
                    RecallOrderListHarmLv = pDataRow["RecallOrderListHarmLv"] is DBNull ? string.Empty : pDataRow["RecallOrderListHarmLv"] as string,
                    RecallOrderListResult = pDataRow["RecallOrderListResult"] is DBNull ? string.Empty : pDataRow["RecallOrderListResult"] as string,
                    RecallOrderListEtcotcTp = pDataRow["RecallOrderListEtcotcTp"] is DBNull ? string.Empty : pDataRow["RecallOrderListEtcotcTp"] as string,
                    RecallOrderListEdiCode = pDataRow["RecallOrderListEdiCode"] is DBNull ? string.Empty : pDataRow["RecallOrderListEdiCode"] as string,
                    RecallOrderListUpdateTs = pDataRow["RecallOrderListUpdateTs"] is DBNull ? string.Empty : pDataRow["RecallOrderListUpdateTs"] as string
                };
            }
            catch (ExceptionManager e)
            {
                // Passed up unchanged, as in List.
                throw e;
            }
            catch (Exception e)
            {
                // Any other error, a missing column included, is wrapped with this provider and
                // the method name.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", e);
            }
        }
        #endregion        
        #endregion        
    }
}
