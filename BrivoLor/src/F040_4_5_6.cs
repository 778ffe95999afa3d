using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Settlement notice line for an adjusted item. Each amount, unit price and count appears
    /// twice: the 이전_ value as first decided and the 정산_ value after settlement. A change shows as
    /// the difference between the two.
    /// </summary>
    public class F040_4
    {
        ///<summary>
        ///정산심사차수
        ///</summary>
        public string 정산심사차수 { get; set; }

        ///<summary>
        ///정산통보일자
        ///</summary>
        public string 정산통보일자 { get; set; }

        ///<summary>
        ///접수번호
        ///</summary>
        public string 접수번호 { get; set; }

        ///<summary>
        ///청구서일련번호
        ///</summary>
        public string 청구서일련번호 { get; set; }

        ///<summary>
        ///정산연번
        ///</summary>
        public string 정산연번 { get; set; }

        ///<summary>
        ///정산일련번호
        ///</summary>
        public string 정산일련번호 { get; set; }

        ///<summary>
        ///명세서일련번호
        ///</summary>
        public string 명세서일련번호 { get; set; }

        ///<summary>
        ///항번호
        ///</summary>
        public string 항번호 { get; set; }

        ///<summary>
        ///줄번호
        ///</summary>
        public int 줄번호 { get; set; }

        ///<summary>
        ///이전_조정사유
        ///</summary>
        public string 이전_조정사유 { get; set; }

        ///<summary>
        ///이전_조정상세사유
        ///</summary>
        public string 이전_조정상세사유 { get; set; }

        ///<summary>
        ///이전_I_II구분
        ///</summary>
        public string 이전_I_II구분 { get; set; }

        ///<summary>
        ///이전_코드
        ///</summary>
        public string 이전_코드 { get; set; }

        ///<summary>
        ///이전_단가
        ///</summary>
        public double 이전_단가 { get; set; }

        ///<summary>
        ///이전_일투인정횟수
        ///</summary>
        public double 이전_일투인정횟수 { get; set; }

        ///<summary>
        ///이전_총투인정횟수
        ///</summary>
        public int 이전_총투인정횟수 { get; set; }

        ///<summary>
        ///이전_일회투약인정량
        ///</summary>
        public double 이전_일회투약인정량 { get; set; }

        ///<summary>
        ///이전_조정금액
        ///</summary>
        public int 이전_조정금액 { get; set; }

        ///<summary>
        ///이전_인정금액
        ///</summary>
        public int 이전_인정금액 { get; set; }

        ///<summary>
        ///공란_이전_상한가
        ///</summary>
        public int 공란_이전_상한가 { get; set; }

        ///<summary>
        ///공란_이전_약제상한차액인정금액
        ///</summary>
        public int 공란_이전_약제상한차액인정금액 { get; set; }

        ///<summary>
        ///공란_이전_약제상한차액조정금액
        ///</summary>
        public int 공란_이전_약제상한차액조정금액 { get; set; }

        ///<summary>
        ///이전_관련근거
        ///</summary>
        public string 이전_관련근거 { get; set; }

        ///<summary>
        ///정산_조정사유
        ///</summary>
        public string 정산_조정사유 { get; set; }

        ///<summary>
        ///정산_조정상세사유
        ///</summary>
        public string 정산_조정상세사유 { get; set; }

        ///<summary>
        ///정산_코드
        ///</summary>
        public string 정산_코드 { get; set; }

        ///<summary>
        ///정산_단가
        ///</summary>
        public double 정산_단가 { get; set; }

        ///<summary>
        ///정산_일투인정횟수
        ///</summary>
        public double 정산_일투인정횟수 { get; set; }

        ///<summary>
        ///정산_총투인정횟수
        ///</summary>
        public int 정산_총투인정횟수 { get; set; }

        ///<summary>
        ///정산_일회투약인정량
        ///</summary>
        public double 정산_일회투약인정량 { get; set; }

        ///<summary>
        ///정산_조정금액
        ///</summary>
        public int 정산_조정금액 { get; set; }

        ///<summary>
        ///정산_인정금액
        ///</summary>
        public int 정산_인정금액 { get; set; }

        ///<summary>
        ///공란_정산_상한가
        ///</summary>
        public int 공란_정산_상한가 { get; set; }

        ///<summary>
        ///공란_정산_약제상한차액인정금액
        ///</summary>
        public int 공란_정산_약제상한차액인정금액 { get; set; }

        ///<summary>
        ///공란_정산_약제상한차액조정금액
        ///</summary>
        public int 공란_정산_약제상한차액조정금액 { get; set; }

        ///<summary>
        ///정산_비고
        ///</summary>
        public string 정산_비고 { get; set; }

        /// <summary>
        /// Strings start as null and numbers as 0. Rows read through the providers get string.Empty
        /// for a missing text value instead, so code that checks for an empty value must handle
        /// both.
        /// </summary>
        public F040_4() { }

        /// <summary>
        /// Copy constructor. It copies every property one by one, and all of them are strings or
        /// value types, so the new object shares nothing that can change later with its source. A
        /// property added to the class must also be added here, or copies will quietly lose it.
        /// </summary>
        public F040_4(F040_4 pF040_4)
        {
            // With a null source this returns an object the same as one from the parameterless
            // constructor: null strings and zero numbers. It does not throw.
            if (pF040_4 == null) { return; }

            정산심사차수 = pF040_4.정산심사차수;
            정산통보일자 = pF040_4.정산통보일자;
            접수번호 = pF040_4.접수번호;
            청구서일련번호 = pF040_4.청구서일련번호;
            정산연번 = pF040_4.정산연번;
            정산일련번호 = pF040_4.정산일련번호;
            명세서일련번호 = pF040_4.명세서일련번호;
            항번호 = pF040_4.항번호;
            // 줄번호 is an int, so line order sorts numerically. The serial and item numbers are
            // strings and sort as text.
            줄번호 = pF040_4.줄번호;
            이전_조정사유 = pF040_4.이전_조정사유;
            이전_조정상세사유 = pF040_4.이전_조정상세사유;
            이전_I_II구분 = pF040_4.이전_I_II구분;
            이전_코드 = pF040_4.이전_코드;
            // Unit prices, daily counts and per-dose quantities are doubles because they can be
            // fractional. Total counts and money amounts are whole ints.
            이전_단가 = pF040_4.이전_단가;
            이전_일투인정횟수 = pF040_4.이전_일투인정횟수;
            이전_총투인정횟수 = pF040_4.이전_총투인정횟수;
            이전_일회투약인정량 = pF040_4.이전_일회투약인정량;
            이전_조정금액 = pF040_4.이전_조정금액;
            이전_인정금액 = pF040_4.이전_인정금액;
            공란_이전_상한가 = pF040_4.공란_이전_상한가;
            공란_이전_약제상한차액인정금액 = pF040_4.공란_이전_약제상한차액인정금액;
            공란_이전_약제상한차액조정금액 = pF040_4.공란_이전_약제상한차액조정금액;
            이전_관련근거 = pF040_4.이전_관련근거;
            정산_조정사유 = pF040_4.정산_조정사유;
            정산_조정상세사유 = pF040_4.정산_조정상세사유;
            정산_코드 = pF040_4.정산_코드;
            정산_단가 = pF040_4.정산_단가;
            정산_일투인정횟수 = pF040_4.정산_일투인정횟수;
            정산_총투인정횟수 = pF040_4.정산_총투인정횟수;
            정산_일회투약인정량 = pF040_4.정산_일회투약인정량;
            정산_조정금액 = pF040_4.정산_조정금액;
            정산_인정금액 = pF040_4.정산_인정금액;
            공란_정산_상한가 = pF040_4.공란_정산_상한가;
            공란_정산_약제상한차액인정금액 = pF040_4.공란_정산_약제상한차액인정금액;
            공란_정산_약제상한차액조정금액 = pF040_4.공란_정산_약제상한차액조정금액;
            정산_비고 = pF040_4.정산_비고;
        }
    }

    /// <summary>
    /// Settlement line for an outsourced test paid directly to the lab. It holds one amount against
    /// the lab's code, with no before-and-after pair.
    /// </summary>
    public class F040_5
    {
        ///<summary>
        ///정산심사차수
        ///</summary>
        public string 정산심사차수 { get; set; }

        ///<summary>
        ///정산통보일자
        ///</summary>
        public string 정산통보일자 { get; set; }

        ///<summary>
        ///접수번호
        ///</summary>
        public string 접수번호 { get; set; }

        ///<summary>
        ///청구서일련번호
        ///</summary>
        public string 청구서일련번호 { get; set; }

        ///<summary>
        ///정산연번
        ///</summary>
        public string 정산연번 { get; set; }

        ///<summary>
        ///정산일련번호
        ///</summary>
        public string 정산일련번호 { get; set; }

        ///<summary>
        ///명일련번호
        ///</summary>
        public string 명일련번호 { get; set; }

        ///<summary>
        ///줄번호
        ///</summary>
        public int 줄번호 { get; set; }

        ///<summary>
        ///수탁기관기호
        ///</summary>
        public string 수탁기관기호 { get; set; }

        ///<summary>
        ///위탁검사직접지급금
        ///</summary>
        public int 위탁검사직접지급금 { get; set; }

        ///<summary>
        ///처리코드
        ///</summary>
        public string 처리코드 { get; set; }

        ///<summary>
        ///비고
        ///</summary>
        public string 비고 { get; set; }

        /// <summary>
        /// Strings start as null and the amount starts at 0.
        /// </summary>
        public F040_5() { }

        /// <summary>
        /// Copy constructor. Every property is a string or an int, so the copy is independent of
        /// its source. New properties must be added here as well.
        /// </summary>
        public F040_5(F040_5 pF040_5)
        {
            // A null source gives an object with default values and no exception.
            if (pF040_5 == null) { return; }

            정산심사차수 = pF040_5.정산심사차수;
            정산통보일자 = pF040_5.정산통보일자;
            접수번호 = pF040_5.접수번호;
            청구서일련번호 = pF040_5.청구서일련번호;
            정산연번 = pF040_5.정산연번;
            정산일련번호 = pF040_5.정산일련번호;
            명일련번호 = pF040_5.명일련번호;
            줄번호 = pF040_5.줄번호;
            수탁기관기호 = pF040_5.수탁기관기호;
            위탁검사직접지급금 = pF040_5.위탁검사직접지급금;
            처리코드 = pF040_5.처리코드;
            비고 = pF040_5.비고;
        }
    }

    /// <summary>
    /// Settlement line for a changed co-payment rate. It pairs the item, reason and amount as first
    /// decided (이전_) with the values after settlement (정산_). The item number is kept on both sides
    /// because settlement can move the line to a different item.
    /// </summary>
    public class F040_6
    {
        ///<summary>
        ///정산심사차수
        ///</summary>
        public string 정산심사차수 { get; set; }

        ///<summary>
        ///정산통보일자
        ///</summary>
        public string 정산통보일자 { get; set; }

        ///<summary>
        ///접수번호
        ///</summary>
        public string 접수번호 { get; set; }

        ///<summary>
        ///청구서일련번호
        ///</summary>
        public string 청구서일련번호 { get; set; }

        ///<summary>
        ///정산연번
        ///</summary>
        public string 정산연번 { get; set; }

        ///<summary>
        ///정산일련번호
        ///</summary>
        public string 정산일련번호 { get; set; }

        ///<summary>
        ///명세서일련번호
        ///</summary>
        public string 명세서일련번호 { get; set; }

        ///<summary>
        ///줄번호
        ///</summary>
        public int 줄번호 { get; set; }

        ///<summary>
        ///이전_본인부담률변경사유
        ///</summary>
        public string 이전_본인부담률변경사유 { get; set; }

        ///<summary>
        ///이전_항번호
        ///</summary>
        public string 이전_항번호 { get; set; }

        ///<summary>
        ///이전_코드
        ///</summary>
        public string 이전_코드 { get; set; }

        ///<summary>
        ///이전_단가
        ///</summary>
        public double 이전_단가 { get; set; }

        ///<summary>
        ///이전_일회투약변경인정량
        ///</summary>
        public double 이전_일회투약변경인정량 { get; set; }

        ///<summary>
        ///이전_일투변경인정횟수
        ///</summary>
        public double 이전_일투변경인정횟수 { get; set; }

        ///<summary>
        ///이전_총투변경인정횟수
        ///</summary>
        public int 이전_총투변경인정횟수 { get; set; }

        ///<summary>
        ///이전_본인부담률변경인정금액
        ///</summary>
        public int 이전_본인부담률변경인정금액 { get; set; }

        ///<summary>
        ///정산_본인부담률변경사유
        ///</summary>
        public string 정산_본인부담률변경사유 { get; set; }

        ///<summary>
        ///정산_항번호
        ///</summary>
        public string 정산_항번호 { get; set; }

        ///<summary>
        ///정산_코드
        ///</summary>
        public string 정산_코드 { get; set; }

        ///<summary>
        ///정산_단가
        ///</summary>
        public double 정산_단가 { get; set; }

        ///<summary>
        ///정산_일회투약변경인정량
        ///</summary>
        public double 정산_일회투약변경인정량 { get; set; }

        ///<summary>
        ///정산_일투변경인정횟수
        ///</summary>
        public double 정산_일투변경인정횟수 { get; set; }

        ///<summary>
        ///정산_총투변경인정횟수
        ///</summary>
        public int 정산_총투변경인정횟수 { get; set; }

        ///<summary>
        ///정산_본인부담률변경인정금액
        ///</summary>
        public int 정산_본인부담률변경인정금액 { get; set; }

        ///<summary>
        ///비고
        ///</summary>
        public string 비고 { get; set; }

        /// <summary>
        /// Strings start as null and numbers as 0.
        /// </summary>
        public F040_6() { }

        /// <summary>
        /// Copy constructor. All properties are strings or value types, so the copy is independent
        /// of its source. Keep this list in step with the properties.
        /// </summary>
        public F040_6(F040_6 pF040_6)
        {
            // A null source leaves all defaults in place and does not throw.
            if (pF040_6 == null) { return; }

            정산심사차수 = pF040_6.정산심사차수;
            정산통보일자 = pF040_6.정산통보일자;
            접수번호 = pF040_6.접수번호;
            청구서일련번호 = pF040_6.청구서일련번호;
            정산연번 = pF040_6.정산연번;
            정산일련번호 = pF040_6.정산일련번호;
            명세서일련번호 = pF040_6.명세서일련번호;
            줄번호 = pF040_6.줄번호;
            이전_본인부담률변경사유 = pF040_6.이전_본인부담률변경사유;
            이전_항번호 = pF040_6.이전_항번호;
            이전_코드 = pF040_6.이전_코드;
            이전_단가 = pF040_6.이전_단가;
            이전_일회투약변경인정량 = pF040_6.이전_일회투약변경인정량;
            이전_일투변경인정횟수 = pF040_6.이전_일투변경인정횟수;
            이전_총투변경인정횟수 = pF040_6.이전_총투변경인정횟수;
            이전_본인부담률변경인정금액 = pF040_6.이전_본인부담률변경인정금액;
            정산_본인부담률변경사유 = pF040_6.정산_본인부담률변경사유;
            정산_항번호 = pF040_6.정산_항번호;
            정산_코드 = pF040_6.정산_코드;
            정산_단가 = pF040_6.정산_단가;
            정산_일회투약변경인정량 = pF040_6.정산_일회투약변경인정량;
            정산_일투변경인정횟수 = pF040_6.정산_일투변경인정횟수;
            정산_총투변경인정횟수 = pF040_6.정산_총투변경인정횟수;
            정산_본인부담률변경인정금액 = pF040_6.정산_본인부담률변경인정금액;
            비고 = pF040_6.비고;
        }
    }
}
