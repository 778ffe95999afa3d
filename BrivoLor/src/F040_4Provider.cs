/*
 * Maps one DataRow to an F040_4 entity column by column and returns null for a null row. A
 * database null becomes string.Empty, 0 or 0.0, depending on the property's type. Read failures
 * reach the caller as ExceptionManager.
 */
namespace BrivoLor
{
    using System;
    using System.Data;
    using YS.Core;

    /// <summary>
    /// Subclass of EntityManager&lt;F040_4&gt; with no fields; the row mapping is its only member.
    /// </summary>
    public class F040_4Provider : EntityManager<F040_4>
    {
        #region GetEntity
        /// <summary>
        /// Here some columns are read as double, so the row carries three value kinds: text, int
        /// and double. The row must still hold every named column, or the whole call fails.
        /// </summary>
        public override F040_4 GetEntity(DataRow pDataRow)
        {
            // An ExceptionManager is passed on unchanged. Anything else is wrapped with this
            // provider, the "GetEntity(pDataRow)" label and the original exception.
            try
            {
                // Null in, null out; no entity is created and no column is read.
                if (pDataRow == null) return null;
        
                return new F040_4
                {
                    정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
                    정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
                    접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
                    청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
                    정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string,
                    정산일련번호 = pDataRow["정산일련번호"] is DBNull ? string.Empty : pDataRow["정산일련번호"] as string,
                    명세서일련번호 = pDataRow["명세서일련번호"] is DBNull ? string.Empty : pDataRow["명세서일련번호"] as string,
                    항번호 = pDataRow["항번호"] is DBNull ? string.Empty : pDataRow["항번호"] as string,
                    줄번호 = pDataRow["줄번호"] is DBNull ? 0 : (int)pDataRow["줄번호"],
                    이전_조정사유 = pDataRow["이전_조정사유"] is DBNull ? string.Empty : pDataRow["이전_조정사유"] as string,
                    이전_조정상세사유 = pDataRow["이전_조정상세사유"] is DBNull ? string.Empty : pDataRow["이전_조정상세사유"] as string,
                    이전_I_II구분 = pDataRow["이전_I_II구분"] is DBNull ? string.Empty : pDataRow["이전_I_II구분"] as string,
                    이전_코드 = pDataRow["이전_코드"] is DBNull ? string.Empty : pDataRow["이전_코드"] as string,
                    이전_단가 = pDataRow["이전_단가"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_단가"]),
                    이전_일투인정횟수 = pDataRow["이전_일투인정횟수"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_일투인정횟수"]),
                    이전_총투인정횟수 = pDataRow["이전_총투인정횟수"] is DBNull ? 0 : (int)pDataRow["이전_총투인정횟수"],
                    이전_일회투약인정량 = pDataRow["이전_일회투약인정량"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["이전_일회투약인정량"]),
                    이전_조정금액 = pDataRow["이전_조정금액"] is DBNull ? 0 : (int)pDataRow["이전_조정금액"],
                    이전_인정금액 = pDataRow["이전_인정금액"] is DBNull ? 0 : (int)pDataRow["이전_인정금액"],
                    공란_이전_상한가 = pDataRow["공란_이전_상한가"] is DBNull ? 0 : (int)pDataRow["공란_이전_상한가"],
                    공란_이전_약제상한차액인정금액 = pDataRow["공란_이전_약제상한차액인정금액"] is DBNull ? 0 : (int)pDataRow["공란_이전_약제상한차액인정금액"],
                    공란_이전_약제상한차액조정금액 = pDataRow["공란_이전_약제상한차액조정금액"] is DBNull ? 0 : (int)pDataRow["공란_이전_약제상한차액조정금액"],
                    이전_관련근거 = pDataRow["이전_관련근거"] is DBNull ? string.Empty : pDataRow["이전_관련근거"] as string,
                    정산_조정사유 = pDataRow["정산_조정사유"] is DBNull ? string.Empty : pDataRow["정산_조정사유"] as string,
                    정산_조정상세사유 = pDataRow["정산_조정상세사유"] is DBNull ? string.Empty : pDataRow["정산_조정상세사유"] as string,
                    정산_코드 = pDataRow["정산_코드"] is DBNull ? string.Empty : pDataRow["정산_코드"] as string,
                    정산_단가 = pDataRow["정산_단가"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_단가"]),
                    정산_일투인정횟수 = pDataRow["정산_일투인정횟수"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_일투인정횟수"]),
                    정산_총투인정횟수 = pDataRow["정산_총투인정횟수"] is DBNull ? 0 : (int)pDataRow["정산_총투인정횟수"],
                    정산_일회투약인정량 = pDataRow["정산_일회투약인정량"] is DBNull ? 0.0 : Convert.ToDouble(pDataRow["정산_일회투약인정량"]),
                    정산_조정금액 = pDataRow["정산_조정금액"] is DBNull ? 0 : (int)pDataRow["정산_조정금액"],
                    정산_인정금액 = pDataRow["정산_인정금액"] is DBNull ? 0 : (int)pDataRow["정산_인정금액"],
                    공란_정산_상한가 = pDataRow["공란_정산_상한가"] is DBNull ? 0 : (int)pDataRow["공란_정산_상한가"],
                    공란_정산_약제상한차액인정금액 = pDataRow["공란_정산_약제상한차액인정금액"] is DBNull ? 0 : (int)pDataRow["공란_정산_약제상한차액인정금액"],
                    공란_정산_약제상한차액조정금액 = pDataRow["공란_정산_약제상한차액조정금액"] is DBNull ? 0 : (int)pDataRow["공란_정산_약제상한차액조정금액"],
                    정산_비고 = pDataRow["정산_비고"] is DBNull ? string.Empty : pDataRow["정산_비고"] as string,
                };
            }
            catch (ExceptionManager) { throw; }
            catch (Exception e) { throw new ExceptionManager(this, "GetEntity(pDataRow)", e); }
        }
        #endregion GetEntity
    }
}
