/*
 * Holds one payment line keyed by the same leading strings as the other settlement records, with
 * 명일련번호 where F050_3 and F050_4 have 명세서일련번호.
 */
namespace BrivoLor
{
    public class F050_5
    {
        #region 속성 정의

        public string 정산통보번호 { get; set; }

        public string 정산통보일자 { get; set; }

        public string 접수번호 { get; set; }

        public string 청구서일련번호 { get; set; }

        public string 정산연번 { get; set; }

        public string 정산일련번호 { get; set; }

        public string 명일련번호 { get; set; }

        public int 줄번호 { get; set; }

        public string 수탁기관기호 { get; set; }

        /// <summary>
        /// The single amount is int, so it tops out at 2,147,483,647.
        /// </summary>
        public int 위탁검사직접지급금 { get; set; }

        public string 처리코드 { get; set; }

        public string 비고 { get; set; }
        #endregion

        #region 생성자 정의

        public F050_5()
        {
        }

        /// <summary>
        /// A null source yields an empty object without throwing; otherwise all twelve properties
        /// are copied, numbers by value and strings by immutable reference.
        /// </summary>
        public F050_5(F050_5 pF050_5)
        {
            if (pF050_5 == null) return;

            this.정산통보번호 = pF050_5.정산통보번호;
            this.정산통보일자 = pF050_5.정산통보일자;
            this.접수번호 = pF050_5.접수번호;
            this.청구서일련번호 = pF050_5.청구서일련번호;
            this.정산연번 = pF050_5.정산연번;
            this.정산일련번호 = pF050_5.정산일련번호;
            this.명일련번호 = pF050_5.명일련번호;
            this.줄번호 = pF050_5.줄번호;
            this.수탁기관기호 = pF050_5.수탁기관기호;
            this.위탁검사직접지급금 = pF050_5.위탁검사직접지급금;
            this.처리코드 = pF050_5.처리코드;
            this.비고 = pF050_5.비고;
        }
        #endregion
    }
}
