using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Overrides GetEntity of EntityManager&lt;F050_4&gt;. It declares no fields, so each call
    /// stands alone.
    /// </summary>
    public class F050_4Provider : EntityManager<F050_4>
    {
        public override F050_4 GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row yields null, and callers must check for it before use.
                if (pDataRow == null) return null;

                return new F050_4()
                {
                    정산통보번호 = pDataRow["정산통보번호"] is System.DBNull ?
    string.Empty : pDataRow["정산통보번호"] as string,
                    정산통보일자 = pDataRow["정산통보일자"] is System.DBNull ?
    string.Empty : pDataRow["정산통보일자"] as string,
                    접수번호 = pDataRow["접수번호"] is System.DBNull ?
    string.Empty : pDataRow["접수번호"] as string,
                    청구서일련번호 = pDataRow["청구서일련번호"] is System.DBNull ?
    string.Empty : pDataRow["청구서일련번호"] as string,
                    정산연번 = pDataRow["정산연번"] is System.DBNull ?
    string.Empty : pDataRow["정산연번"] as string,
                    정산일련번호 = pDataRow["정산일련번호"] is System.DBNull ?
    string.Empty : pDataRow["정산일련번호"] as string,
                    명세서일련번호 = pDataRow["명세서일련번호"] is System.DBNull ?
    string.Empty : pDataRow["명세서일련번호"] as string,
                    항번호 = pDataRow["항번호"] is System.DBNull ?
    string.Empty : pDataRow["항번호"] as string,
                    줄번호 = pDataRow["줄번호"] is System.DBNull ?
    0 : (int)pDataRow["줄번호"],
                    이전_조정사유 = pDataRow["이전_조정사유"] is System.DBNull ?
    string.Empty : pDataRow["이전_조정사유"] as string,
                    이전_조정상세사유 = pDataRow["이전_조정상세사유"] is System.DBNull ?
    string.Empty : pDataRow["이전_조정상세사유"] as string,
                    이전_I_II구분 = pDataRow["이전_I_II구분"] is System.DBNull ?
    string.Empty : pDataRow["이전_I_II구분"] as string,
                    이전_코드 = pDataRow["이전_코드"] is System.DBNull ?
    string.Empty : pDataRow["이전_코드"] as string,
                    이전_단가 = pDataRow["이전_단가"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_단가"]),
                    이전_일투인정횟수 = pDataRow["이전_일투인정횟수"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_일투인정횟수"]),
                    이전_총투인정횟수 = pDataRow["이전_총투인정횟수"] is System.DBNull ?
    0 : (int)pDataRow["이전_총투인정횟수"],
                    이전_일회투약인정량 = pDataRow["이전_일회투약인정량"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_일회투약인정량"]),
                    이전_조정금액 = pDataRow["이전_조정금액"] is System.DBNull ?
    0 : (int)pDataRow["이전_조정금액"],
                    이전_인정금액 = pDataRow["이전_인정금액"] is System.DBNull ?
    0 : (int)pDataRow["이전_인정금액"],
                    공란_이전_상한가 = pDataRow["공란_이전_상한가"] is System.DBNull ?
    0 : (int)pDataRow["공란_이전_상한가"],
                    공란_이전_약제상한차액인정금액 = pDataRow["공란_이전_약제상한차액인정금액"] is System.DBNull ?
    0 : (int)pDataRow["공란_이전_약제상한차액인정금액"],
                    공란_이전_약제상한차액조정금액 = pDataRow["공란_이전_약제상한차액조정금액"] is System.DBNull ?
    0 : (int)pDataRow["공란_이전_약제상한차액조정금액"],
                    이전_관련근거 = pDataRow["이전_관련근거"] is System.DBNull ?
    string.Empty : pDataRow["이전_관련근거"] as string,
                    정산_인정사유 = pDataRow["정산_인정사유"] is System.DBNull ?
    string.Empty : pDataRow["정산_인정사유"] as string,
                    정산_조정상세사유 = pDataRow["정산_조정상세사유"] is System.DBNull ?
    string.Empty : pDataRow["정산_조정상세사유"] as string,
                    정산_코드 = pDataRow["정산_코드"] is System.DBNull ?
    string.Empty : pDataRow["정산_코드"] as string,
                    정산_단가 = pDataRow["정산_단가"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_단가"]),
                    정산_일투인정횟수 = pDataRow["정산_일투인정횟수"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_일투인정횟수"]),
                    정산_총투인정횟수 = pDataRow["정산_총투인정횟수"] is System.DBNull ?
    0 : (int)pDataRow["정산_총투인정횟수"],
                    정산_일회투약인정량 = pDataRow["정산_일회투약인정량"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_일회투약인정량"]),
                    정산_조정금액 = pDataRow["정산_조정금액"] is System.DBNull ?
    0 : (int)pDataRow["정산_조정금액"],
                    정산_인정금액 = pDataRow["정산_인정금액"] is System.DBNull ?
    0 : (int)pDataRow["정산_인정금액"],
                    공란_정산_상한가 = pDataRow["공란_정산_상한가"] is System.DBNull ?
    0 : (int)pDataRow["공란_정산_상한가"],
                    공란_정산_약제상한차액인정금액 = pDataRow["공란_정산_약제상한차액인정금액"] is System.DBNull ?
    0 : (int)pDataRow["공란_정산_약제상한차액인정금액"],
                    공란_정산_약제상한차액조정금액 = pDataRow["공란_정산_약제상한차액조정금액"] is System.DBNull ?
    0 : (int)pDataRow["공란_정산_약제상한차액조정금액"],
                    정산_비고 = pDataRow["정산_비고"] is System.DBNull ?
    string.Empty : pDataRow["정산_비고"] as string,
                };
            }
            catch (ExceptionManager tex)
            {
                // Rethrows an ExceptionManager from inside the try without wrapping it again.
                throw tex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
