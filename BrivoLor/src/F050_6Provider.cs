/*
 * Maps one DataRow onto an F050_6 entity by column name, reading the paired 이전_ and 정산_ groups
 * under the same rules. DBNull becomes string.Empty, 0 or 0d depending on the property's type. A
 * null row gives a null entity, and failures leave as ExceptionManager unless one was already
 * thrown inside.
 */
using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
    public class F050_6Provider : EntityManager<F050_6>
    {
        public override F050_6 GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                return new F050_6()
                {
                    정산심사차수 = pDataRow["정산심사차수"] is System.DBNull ?
    string.Empty : pDataRow["정산심사차수"] as string,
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
                    줄번호 = pDataRow["줄번호"] is System.DBNull ?
    0 : (int)pDataRow["줄번호"],
                    이전_본인부담률변경사유 = pDataRow["이전_본인부담률변경사유"] is System.DBNull ?
    string.Empty : pDataRow["이전_본인부담률변경사유"] as string,
                    이전_항번호 = pDataRow["이전_항번호"] is System.DBNull ?
    string.Empty : pDataRow["이전_항번호"] as string,
                    이전_코드 = pDataRow["이전_코드"] is System.DBNull ?
    string.Empty : pDataRow["이전_코드"] as string,
                    이전_단가 = pDataRow["이전_단가"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_단가"]),
                    이전_일회투약변경인정량 = pDataRow["이전_일회투약변경인정량"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_일회투약변경인정량"]),
                    이전_일투변경인정횟수 = pDataRow["이전_일투변경인정횟수"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["이전_일투변경인정횟수"]),
                    이전_총투변경인정횟수 = pDataRow["이전_총투변경인정횟수"] is System.DBNull ?
    0 : (int)pDataRow["이전_총투변경인정횟수"],
                    이전_본인부담률변경인정금액 = pDataRow["이전_본인부담률변경인정금액"] is System.DBNull ?
    0 : (int)pDataRow["이전_본인부담률변경인정금액"],
                    정산_본인부담률변경사유 = pDataRow["정산_본인부담률변경사유"] is System.DBNull ?
    string.Empty : pDataRow["정산_본인부담률변경사유"] as string,
                    정산_항번호 = pDataRow["정산_항번호"] is System.DBNull ?
    string.Empty : pDataRow["정산_항번호"] as string,
                    정산_코드 = pDataRow["정산_코드"] is System.DBNull ?
    string.Empty : pDataRow["정산_코드"] as string,
                    정산_단가 = pDataRow["정산_단가"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_단가"]),
                    정산_일회투약변경인정량 = pDataRow["정산_일회투약변경인정량"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_일회투약변경인정량"]),
                    정산_일투변경인정횟수 = pDataRow["정산_일투변경인정횟수"] is System.DBNull ?
    0d : Convert.ToDouble(pDataRow["정산_일투변경인정횟수"]),
                    정산_총투변경인정횟수 = pDataRow["정산_총투변경인정횟수"] is System.DBNull ?
    0 : (int)pDataRow["정산_총투변경인정횟수"],
                    정산_본인부담률변경인정금액 = pDataRow["정산_본인부담률변경인정금액"] is System.DBNull ?
    0 : (int)pDataRow["정산_본인부담률변경인정금액"],
                    비고 = pDataRow["비고"] is System.DBNull ?
    string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager tex)
            {
                throw tex;
            }
            catch (Exception ex)
            {
                // Anything but an ExceptionManager is wrapped with this provider and the method
                // text. That includes a missing column, a failed cast and an unparsable string.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
