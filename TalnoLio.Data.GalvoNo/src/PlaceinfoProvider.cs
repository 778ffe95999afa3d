/*
 * Fetches text from an HTTPS API and maps DataRows with that API's column names onto
 * PlaceinfoEntity objects. List picks an endpoint from TestMode, joins its five string arguments
 * into a query string and returns NimsApi's reply unparsed. GetEntity does not call List.
 */
using System;
using YS.Core;
using TalnoLio.Entity.GalvoNo;
using System.Data;

namespace TalnoLio.Data.GalvoNo
{
   /// <summary>
   /// PlaceinfoProvider
   /// </summary>
   public class PlaceinfoProvider : EntityManager<PlaceinfoEntity>
   {
       /// <summary>
       /// Takes no DBManager, because List reaches its data through a static helper rather than a
       /// database connection.
       /// </summary>
       public PlaceinfoProvider() : base()
       {
       }

       public string List(int TestMode, string k, string fg, string pg, string bc, string ymd)
       {
           try
           {
               string url = string.Empty;

               // Only TestMode 1 selects the first endpoint; 0, 2 or any other value selects the
               // second.
               if (TestMode == 1)
               {
                   url = "https://test.nims.or.kr/api/placeinfo.do";
               }
               else
               {
                   url = "https://www.nims.or.kr/api/placeinfo.do";
               }
               

               // Arguments are inserted as given, in the order k, fg, pg, bc, ymd. For example, K,
               // 1, 2, B and Y give "k=K&fg=1&pg=2&bc=B&ymd=Y", and a null argument becomes an
               // empty value.
               string parameters = string.Format("k={0}&fg={1}&pg={2}&bc={3}&ymd={4}", k, fg, pg, bc, ymd);

               return TalnoLio.Core.TalnoLioFunction.NimsApi(url, parameters);
           }
           catch (ExceptionManager)
           {
               throw;
           }
           catch (Exception exception)
           {
               throw new ExceptionManager(this, "List(k, fg, pg, bc, ymd)", exception);
           }
       }

       /// <summary>
       /// DataRow를 Entity형태로 변환
       /// </summary>
       public override PlaceinfoEntity GetEntity(DataRow pDataRow)
       {
           try
           {
               if (pDataRow == null)
               {
                   return null;
               }

               // Text columns map DBNull to string.Empty. ROW_NUM maps DBNull to -1 and is unboxed
               // with a direct (Int32) cast, so a value of any other type, such as a long, throws
               // InvalidCastException, which is wrapped below.
               return new PlaceinfoEntity
               {
                   BSSH_NM = pDataRow["BSSH_NM"] is DBNull ? string.Empty : pDataRow["BSSH_NM"] as string
                    , ROW_NUM = pDataRow["ROW_NUM"] is DBNull ? -1 : (Int32)pDataRow["ROW_NUM"]
                    , BASS_ADRES = pDataRow["BASS_ADRES"] is DBNull ? string.Empty : pDataRow["BASS_ADRES"] as string
                    , STORGE_NO = pDataRow["STORGE_NO"] is DBNull ? string.Empty : pDataRow["STORGE_NO"] as string
                    , BASS_DTL_ADRES = pDataRow["BASS_DTL_ADRES"] is DBNull ? string.Empty : pDataRow["BASS_DTL_ADRES"] as string
                    , BSSH_CD = pDataRow["BSSH_CD"] is DBNull ? string.Empty : pDataRow["BSSH_CD"] as string
                    , STORGE_NM = pDataRow["STORGE_NM"] is DBNull ? string.Empty : pDataRow["STORGE_NM"] as string
               };

           }
           catch (ExceptionManager)
           {
               throw;
           }
           catch (Exception exception)
           {
               throw new ExceptionManager(this, "GetEntity(pDataRow)", exception);
           }
       }
   }
}
