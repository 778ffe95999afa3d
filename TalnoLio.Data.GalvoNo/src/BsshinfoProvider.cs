/*
 * Gets pharmacy-information listings from a remote API and turns data rows into BsshinfoEntity
 * objects. List picks a test or production endpoint, builds a key=value parameter string from its
 * eight filter arguments, and returns the raw text from TalnoLioFunction.NimsApi without parsing
 * it. GetEntity overrides the base class's row mapping and copies twelve string columns into a new
 * entity. The two methods share no state, and both let ExceptionManager errors through while
 * wrapping any other exception.
 */
namespace TalnoLio.Data.GalvoNo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using YS.Core;
    using TalnoLio.Core;
    using TalnoLio.Entity.GalvoNo;

    /// <summary>
    /// 약국정보 Provider
    /// </summary>
    public class BsshinfoProvider : EntityManager
#pragma warning disable 1591
    <BsshinfoEntity>
#pragma warning restore 1591
    {
     #region 생성자

      /// <summary>
      /// 약국정보 Provider
      /// </summary>
      public BsshinfoProvider()
        : base()
      {
      }

      #endregion 생성자

      #region 일반메써드

        /// <summary>
        /// 약국정보 목록
        /// </summary>
        /// <param name="TestMode">테스트모드, 1: 테스트 서버</param>
        /// <param name="k">데이터제공일자</param>
        /// <param name="fg">신규변경구분</param>
        /// <param name="pg">페이징</param>
        /// <param name="bi">약국기준번호</param>
        /// <param name="hp">시도코드</param>
        /// <param name="bn">약국명</param>
        /// <param name="bc">약국일련번호</param>
        /// <param name="ymd">개설일자</param>
        public string List(int TestMode, string k, string fg, string pg, string bi, string hp, string bn, string bc, string ymd)
        {
            try
            {
                string strIP = string.Empty;
                // Only a TestMode of exactly 1 selects the test server; 0, negative or any other
                // value goes to production.
                if (TestMode == 1)
                {
                   strIP = "https://test.nims.or.kr/api/bsshinfo_st.do";
                }
                else
                {
                   strIP = "https://www.nims.or.kr/api/bsshinfo_st.do";
                }

                string strPostData;
                // Arguments are placed in the fixed order k, fg, pg, bi, hp, bn, bc, ymd exactly
                // as given, and string.Format renders a null argument as an empty value, e.g. bn =
                // null gives "&bn=&".
                strPostData = string.Format("k={0}&fg={1}&pg={2}&bi={3}&hp={4}&bn={5}&bc={6}&ymd={7}", k, fg, pg, bi, hp, bn, bc, ymd);

                // The response text is returned as received, and no parsing happens here.
                string strResult = TalnoLioFunction.NimsApi(strIP, strPostData);

                return strResult;
            }
            catch (ExceptionManager e)
            {
                // An ExceptionManager is rethrown rather than wrapped again, which keeps it from
                // being nested inside another one.
                throw e;
            }
            catch (Exception e)
            {
                // Any other failure is wrapped with this provider and the method's signature text
                // as context.
                throw new ExceptionManager(this, "List(k, fg, pg, bi, hp, bn, bc, ymd)", e);
            }        
        }

      #endregion 일반메써드

      #region listResult2Entity - DataRow를 Entity로.

      /// <summary>
      /// DataRow Result To Entity
      /// </summary>
      /// <param name="pDataRow">DataRow</param>
      public override BsshinfoEntity GetEntity(DataRow pDataRow)
      {
         try
         {
            // A null row gives a null entity rather than an exception.
            if (pDataRow == null)
            {
               return null;
            }

            BsshinfoEntity oEntity = new BsshinfoEntity();

            // Each column maps to the property of the same name. DBNull becomes an empty string,
            // while a non-string value becomes null through "as string". A column missing from the
            // row's table makes the DataRow indexer throw.
            oEntity.BSSH_CD = pDataRow["BSSH_CD"] is DBNull ? string.Empty : pDataRow["BSSH_CD"] as string;
            oEntity.BSSH_NM = pDataRow["BSSH_NM"] is DBNull ? string.Empty : pDataRow["BSSH_NM"] as string;
            oEntity.INDUTY_NM = pDataRow["INDUTY_NM"] is DBNull ? string.Empty : pDataRow["INDUTY_NM"] as string;
            oEntity.HDNT_CD = pDataRow["HDNT_CD"] is DBNull ? string.Empty : pDataRow["HDNT_CD"] as string;
            oEntity.HDNT_NM = pDataRow["HDNT_NM"] is DBNull ? string.Empty : pDataRow["HDNT_NM"] as string;
            oEntity.BIZRNO = pDataRow["BIZRNO"] is DBNull ? string.Empty : pDataRow["BIZRNO"] as string;
            oEntity.RPRSNTV_NM = pDataRow["RPRSNTV_NM"] is DBNull ? string.Empty : pDataRow["RPRSNTV_NM"] as string;
            oEntity.CHRG_NM = pDataRow["CHRG_NM"] is DBNull ? string.Empty : pDataRow["CHRG_NM"] as string;
            oEntity.HPTL_NO = pDataRow["HPTL_NO"] is DBNull ? string.Empty : pDataRow["HPTL_NO"] as string;
            oEntity.TEL_NO = pDataRow["TEL_NO"] is DBNull ? string.Empty : pDataRow["TEL_NO"] as string;
            oEntity.BSSH_STTUS_NM = pDataRow["BSSH_STTUS_NM"] is DBNull ? string.Empty : pDataRow["BSSH_STTUS_NM"] as string;
            oEntity.PRMISN_NO = pDataRow["PRMISN_NO"] is DBNull ? string.Empty : pDataRow["PRMISN_NO"] as string;


            return oEntity;
         }
         catch (ExceptionManager e)
         {
            throw e;
         }
         catch (Exception e)
         {
            // This wrapping also covers missing columns, e.g. a table without PRMISN_NO.
            throw new ExceptionManager(this, "GetEntity(pDataRow)", e);
         }
      }

      #endregion
   }
}
