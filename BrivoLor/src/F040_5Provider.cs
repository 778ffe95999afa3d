/*
 * Copies one DataRow into an F040_5 entity, turning DBNull into string.Empty or 0 and a null row
 * into null.
 */
namespace BrivoLor
{
    using System;
    using System.Data;
    using YS.Core;

    /// <summary>
    /// Declares no fields; it only overrides the row mapping.
    /// </summary>
    public class F040_5Provider : EntityManager<F040_5>
    {
        #region GetEntity
        public override F040_5 GetEntity(DataRow pDataRow)
        {
            try
            {
                // Returns null rather than an entity when no row is supplied.
                if (pDataRow == null) return null;
        
                // Only 줄번호 and 위탁검사직접지급금 are numeric here. Both use an unboxing (int) cast, so
                // each needs an Int32 cell. Any other boxed type throws and comes back wrapped in
                // ExceptionManager.
                return new F040_5
                {
                    정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
                    정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
                    접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
                    청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
                    정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string,
                    정산일련번호 = pDataRow["정산일련번호"] is DBNull ? string.Empty : pDataRow["정산일련번호"] as string,
                    명일련번호 = pDataRow["명일련번호"] is DBNull ? string.Empty : pDataRow["명일련번호"] as string,
                    줄번호 = pDataRow["줄번호"] is DBNull ? 0 : (int)pDataRow["줄번호"],
                    수탁기관기호 = pDataRow["수탁기관기호"] is DBNull ? string.Empty : pDataRow["수탁기관기호"] as string,
                    위탁검사직접지급금 = pDataRow["위탁검사직접지급금"] is DBNull ? 0 : (int)pDataRow["위탁검사직접지급금"],
                    처리코드 = pDataRow["처리코드"] is DBNull ? string.Empty : pDataRow["처리코드"] as string,
                    비고 = pDataRow["비고"] is DBNull ? string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager) { throw; }
            catch (Exception e) { throw new ExceptionManager(this, "GetEntity(pDataRow)", e); }
        }
        #endregion GetEntity
    }
}
