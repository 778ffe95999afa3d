/*
 * Maps one DataRow onto an F040_6 entity, reading the paired 이전_ and 정산_ columns the same way.
 * Database nulls become string.Empty, 0 or 0.0, and a null row maps to null.
 */
namespace BrivoLor
{
    using System;
    using System.Data;
    using YS.Core;

    /// <summary>
    /// Adds no fields to EntityManager&lt;F040_6&gt;; the row mapping is its only member.
    /// </summary>
    public class F040_6Provider : EntityManager<F040_6>
    {
        #region GetEntity
        public override F040_6 GetEntity(DataRow pDataRow)
        {
            // Exceptions other than ExceptionManager are wrapped with this provider and the
            // "GetEntity(pDataRow)" label. An ExceptionManager is rethrown as is, so this method
            // never wraps one twice.
            try
            {
                // A null row short-circuits to null before any column is touched.
                if (pDataRow == null) return null;
        
                return new F040_6
                {
                    정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
                    정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
                    접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
                    청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
                    정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string,
                    정산일련번호 = pDataRow["정산일련번호"] is DBNull ? string.Empty : pDataRow["정산일련번호"] as string,
                    명세서일련번호 = pDataRow["명세서일련번호"] is DBNull ? string.Empty : pDataRow["명세서일련번호"] as string,
                    줄번호 = pDataRow["줄번호"] is DBNull ? 0 : (int)pDataRow["줄번호"],
                    이전_본인부담률변경사유 = pDataRow["이전_본인부담률변경사유"] is DBNull ? string.Empty : pDataRow["이전_본인부담률변경사유"] as string,
                    이전_항번호 = pDataRow["이전_항번호"] is DBNull ? string.Empty : pDataRow["이전_항번호"] as string,
                    이전_코드 = pDataRow["이전_코드"] is DBNull ? string.Empty : pDataRow["이전_코드"] as string,
                    이전_단가 = pDataRow["이전_단가"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_단가"]),
                    이전_일회투약변경인정량 = pDataRow["이전_일회투약변경인정량"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_일회투약변경인정량"]),
                    이전_일투변경인정횟수 = pDataRow["이전_일투변경인정횟수"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_일투변경인정횟수"]),
                    이전_총투변경인정횟수 = pDataRow["이전_총투변경인정횟수"] is DBNull ? 0 : (int)pDataRow["이전_총투변경인정횟수"],
                    이전_본인부담률변경인정금액 = pDataRow["이전_본인부담률변경인정금액"] is DBNull ? 0 : (int)pDataRow["이전_본인부담률변경인정금액"],
                    정산_본인부담률변경사유 = pDataRow["정산_본인부담률변경사유"] is DBNull ? string.Empty : pDataRow["정산_본인부담률변경사유"] as string,
                    정산_항번호 = pDataRow["정산_항번호"] is DBNull ? string.Empty : pDataRow["정산_항번호"] as string,
                    정산_코드 = pDataRow["정산_코드"] is DBNull ? string.Empty : pDataRow["정산_코드"] as string,
                    정산_단가 = pDataRow["정산_단가"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_단가"]),
                    정산_일회투약변경인정량 = pDataRow["정산_일회투약변경인정량"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_일회투약변경인정량"]),
                    정산_일투변경인정횟수 = pDataRow["정산_일투변경인정횟수"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_일투변경인정횟수"]),
                    정산_총투변경인정횟수 = pDataRow["정산_총투변경인정횟수"] is DBNull ? 0 : (int)pDataRow["정산_총투변경인정횟수"],
                    정산_본인부담률변경인정금액 = pDataRow["정산_본인부담률변경인정금액"] is DBNull ? 0 : (int)pDataRow["정산_본인부담률변경인정금액"],
                    비고 = pDataRow["비고"] is DBNull ? string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager) { throw; }
            catch (Exception e) { throw new ExceptionManager(this, "GetEntity(pDataRow)", e); }
        }
        #endregion GetEntity
    }
}
