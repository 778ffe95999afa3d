/*
 * Holds one adjustment line of a settlement record, with the 이전_ review values followed by the 정산_
 * ones, and offers only a copy constructor as behavior. Its leading seven keys match F050_3, and
 * 항번호 with 줄번호 extend those keys by two more fields.
 */
namespace BrivoLor
{
    public class F050_4
    {
        #region 속성 정의

        public string 정산통보번호 { get; set; }

        public string 정산통보일자 { get; set; }

        public string 접수번호 { get; set; }

        public string 청구서일련번호 { get; set; }

        public string 정산연번 { get; set; }

        public string 정산일련번호 { get; set; }

        public string 명세서일련번호 { get; set; }

        public string 항번호 { get; set; }

        /// <summary>
        /// 줄번호 is an int while 항번호 is a string, so ordering by them follows numeric order for one
        /// and text order for the other, e.g. "10" sorts before "9" as text.
        /// </summary>
        public int 줄번호 { get; set; }

        public string 이전_조정사유 { get; set; }

        public string 이전_조정상세사유 { get; set; }

        public string 이전_I_II구분 { get; set; }

        public string 이전_코드 { get; set; }

        /// <summary>
        /// Unit price and per-day values are double, so they can hold fractions; the total count
        /// beside them is int.
        /// </summary>
        public double 이전_단가 { get; set; }

        public double 이전_일투인정횟수 { get; set; }

        public int 이전_총투인정횟수 { get; set; }

        public double 이전_일회투약인정량 { get; set; }

        public int 이전_조정금액 { get; set; }

        public int 이전_인정금액 { get; set; }

        public int 공란_이전_상한가 { get; set; }

        public int 공란_이전_약제상한차액인정금액 { get; set; }

        public int 공란_이전_약제상한차액조정금액 { get; set; }

        public string 이전_관련근거 { get; set; }

        /// <summary>
        /// The 정산_ side opens with 인정사유 where 이전_ has 조정사유, and it has no I_II구분 or 관련근거 field.
        /// </summary>
        public string 정산_인정사유 { get; set; }

        public string 정산_조정상세사유 { get; set; }

        public string 정산_코드 { get; set; }

        public double 정산_단가 { get; set; }

        public double 정산_일투인정횟수 { get; set; }

        public int 정산_총투인정횟수 { get; set; }

        public double 정산_일회투약인정량 { get; set; }

        public int 정산_조정금액 { get; set; }

        public int 정산_인정금액 { get; set; }

        public int 공란_정산_상한가 { get; set; }

        public int 공란_정산_약제상한차액인정금액 { get; set; }

        public int 공란_정산_약제상한차액조정금액 { get; set; }

        /// <summary>
        /// The remark exists only on the 정산_ side.
        /// </summary>
        public string 정산_비고 { get; set; }
        #endregion

        #region 생성자 정의

        public F050_4()
        {
        }

        /// <summary>
        /// A null source returns an empty object instead of throwing. Each value, doubles included,
        /// is copied exactly, and strings share immutable references, so the copy and source can be
        /// edited independently; properties not listed here would keep defaults in copies.
        /// </summary>
        public F050_4(F050_4 pF050_4)
        {
            if (pF050_4 == null) return;

            this.정산통보번호 = pF050_4.정산통보번호;
            this.정산통보일자 = pF050_4.정산통보일자;
            this.접수번호 = pF050_4.접수번호;
            this.청구서일련번호 = pF050_4.청구서일련번호;
            this.정산연번 = pF050_4.정산연번;
            this.정산일련번호 = pF050_4.정산일련번호;
            this.명세서일련번호 = pF050_4.명세서일련번호;
            this.항번호 = pF050_4.항번호;
            this.줄번호 = pF050_4.줄번호;
            this.이전_조정사유 = pF050_4.이전_조정사유;
            this.이전_조정상세사유 = pF050_4.이전_조정상세사유;
            this.이전_I_II구분 = pF050_4.이전_I_II구분;
            this.이전_코드 = pF050_4.이전_코드;
            this.이전_단가 = pF050_4.이전_단가;
            this.이전_일투인정횟수 = pF050_4.이전_일투인정횟수;
            this.이전_총투인정횟수 = pF050_4.이전_총투인정횟수;
            this.이전_일회투약인정량 = pF050_4.이전_일회투약인정량;
            this.이전_조정금액 = pF050_4.이전_조정금액;
            this.이전_인정금액 = pF050_4.이전_인정금액;
            this.공란_이전_상한가 = pF050_4.공란_이전_상한가;
            this.공란_이전_약제상한차액인정금액 = pF050_4.공란_이전_약제상한차액인정금액;
            this.공란_이전_약제상한차액조정금액 = pF050_4.공란_이전_약제상한차액조정금액;
            this.이전_관련근거 = pF050_4.이전_관련근거;
            this.정산_인정사유 = pF050_4.정산_인정사유;
            this.정산_조정상세사유 = pF050_4.정산_조정상세사유;
            this.정산_코드 = pF050_4.정산_코드;
            this.정산_단가 = pF050_4.정산_단가;
            this.정산_일투인정횟수 = pF050_4.정산_일투인정횟수;
            this.정산_총투인정횟수 = pF050_4.정산_총투인정횟수;
            this.정산_일회투약인정량 = pF050_4.정산_일회투약인정량;
            this.정산_조정금액 = pF050_4.정산_조정금액;
            this.정산_인정금액 = pF050_4.정산_인정금액;
            this.공란_정산_상한가 = pF050_4.공란_정산_상한가;
            this.공란_정산_약제상한차액인정금액 = pF050_4.공란_정산_약제상한차액인정금액;
            this.공란_정산_약제상한차액조정금액 = pF050_4.공란_정산_약제상한차액조정금액;
            this.정산_비고 = pF050_4.정산_비고;
        }
        #endregion
    }
}
