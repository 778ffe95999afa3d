/*
 * Holds one line-level settlement record as a mutable property bag whose only behavior is copying
 * itself. It repeats the header's identifying strings, adds its own row keys and the patient
 * fields, then lays out 이전_ values followed by 정산_ values. The two sides are not symmetric: some
 * codes and subtotals appear only under 이전_, and one difference amount appears only under 정산_.
 * Nothing here computes or checks the amounts, so whoever fills an instance decides how the sides
 * relate.
 */
namespace BrivoLor
{
    public class F050_3
    {
        #region 속성 정의

        /// <summary>
        /// These five strings match the opening fields of F050_2, F050_4 and F050_5, so a record of
        /// this class can be tied to its header and to other record kinds through them.
        /// </summary>
        public string 정산통보번호 { get; set; }

        public string 정산통보일자 { get; set; }

        public string 접수번호 { get; set; }

        public string 청구서일련번호 { get; set; }

        public string 정산연번 { get; set; }

        /// <summary>
        /// 정산일련번호 and 명세서일련번호 also appear in F050_4, so rows of that class can be matched to this
        /// record on all seven leading keys; F050_5 instead carries 명일련번호 in the seventh place.
        /// </summary>
        public string 정산일련번호 { get; set; }

        public string 명세서일련번호 { get; set; }

        public string 수진자성명 { get; set; }

        /// <summary>
        /// Held as a plain string; the type performs no format check, so any value set is kept and
        /// copied as is.
        /// </summary>
        public string 수진자주민등록번호 { get; set; }

        public string 세대주성명 { get; set; }

        public string 보장기관기호 { get; set; }

        public string 진료형태 { get; set; }

        public string 종별구분 { get; set; }

        public string 구분 { get; set; }

        public string 보장시설및노숙인시설기호 { get; set; }

        public string 이전_공상등구분 { get; set; }

        public string 이전_본인부담구분코드 { get; set; }

        /// <summary>
        /// 이전_정액정율구분, 이전_진료개시일 and 이전_상병분류기호 have no 정산_ counterpart.
        /// </summary>
        public string 이전_정액정율구분 { get; set; }

        public string 이전_진료개시일 { get; set; }

        public string 이전_특정기호 { get; set; }

        public string 이전_상병분류기호 { get; set; }

        /// <summary>
        /// Amounts in this class are int, so each ranges up to 2,147,483,647; F050_2 holds the
        /// matching totals as long because a sum over many records can pass that limit, e.g. 2,000
        /// records of 1,200,000 each already reach 2,400,000,000.
        /// </summary>
        public int 이전_조정소계I { get; set; }

        /// <summary>
        /// The two 조정소계 values exist only on the 이전_ side; the 정산_ side starts directly with the
        /// refund amounts.
        /// </summary>
        public int 이전_조정소계II { get; set; }

        public int 이전_본인부담환급금 { get; set; }

        public int 이전_보훈본인부담환급금 { get; set; }

        public int 이전_백대백미만본인부담환급금 { get; set; }

        public int 이전_상계환급금 { get; set; }

        public int 이전_본인추가부담금 { get; set; }

        public int 이전_보훈본인추가부담금 { get; set; }

        public int 이전_백대백미만본인추가부담금 { get; set; }

        public int 이전_상계추가부담금 { get; set; }

        public int 이전_특수장비총액 { get; set; }

        public int 이전_보훈등백대백본인부담총액 { get; set; }

        public int 이전_비급여총액 { get; set; }

        public int 이전_의료급여비용총액1 { get; set; }

        public int 이전_본인일부부담금 { get; set; }

        public int 이전_대불금 { get; set; }

        public int 이전_장애인의료비 { get; set; }

        public int 이전_보장기관부담금 { get; set; }

        public int 이전_의료급여비용총액2 { get; set; }

        /// <summary>
        /// 이전_보훈부담금 is paired on the 정산_ side with 정산_보훈청구액, not a field with the same suffix, so
        /// pairing by name alone will miss it.
        /// </summary>
        public int 이전_보훈부담금 { get; set; }

        public int 이전_이전심사결정액 { get; set; }

        public int 이전_위탁검사직접지급금 { get; set; }

        public int 공란_이전_약제상한차액총액 { get; set; }

        public int 공란_이전_수진자의료급여비용총액 { get; set; }

        public int 이전_의료급여백대백본인부담금총액 { get; set; }

        public int 이전_보훈본인일부부담금 { get; set; }

        public int 이전_백대백미만총액 { get; set; }

        public int 이전_백대백미만본인일부부담금 { get; set; }

        public int 이전_백대백미만청구액 { get; set; }

        public int 이전_백대백미만보훈청구액 { get; set; }

        /// <summary>
        /// Day and count fields are int like the amounts, defaulting to 0 when not set.
        /// </summary>
        public int 이전_내원일수 { get; set; }

        public int 이전_의료급여일수 { get; set; }

        public int 이전_처방횟수 { get; set; }

        public int 이전_직접조제횟수 { get; set; }

        /// <summary>
        /// The 정산_ side restarts with only three code strings; fields such as 정산_정액정율구분 do not
        /// exist, so a before/after comparison of codes covers only these three.
        /// </summary>
        public string 정산_공상등구분 { get; set; }

        public string 정산_본인부담구분코드 { get; set; }

        public string 정산_특정기호 { get; set; }

        public int 정산_본인부담환급금 { get; set; }

        public int 정산_보훈본인부담환급금 { get; set; }

        public int 정산_백대백미만본인부담환급금 { get; set; }

        public int 정산_상계환급금 { get; set; }

        public int 정산_본인추가부담금 { get; set; }

        public int 정산_보훈본인추가부담금 { get; set; }

        public int 정산_백대백미만본인추가부담금 { get; set; }

        public int 정산_상계추가부담금 { get; set; }

        public int 정산_특수장비총액 { get; set; }

        public int 정산_보훈등백대백본인부담총액 { get; set; }

        public int 정산_비급여총액 { get; set; }

        public int 정산_의료급여비용총액1 { get; set; }

        public int 정산_본인일부부담금 { get; set; }

        public int 정산_대불금 { get; set; }

        public int 정산_장애인의료비 { get; set; }

        public int 정산_보장기관부담금 { get; set; }

        public int 정산_의료급여비용총액2 { get; set; }

        public int 정산_보훈청구액 { get; set; }

        public int 정산_정산심사결정액 { get; set; }

        public int 정산_위탁검사직접지급금 { get; set; }

        /// <summary>
        /// 정산_정산심사결정차액 has no 이전_ counterpart.
        /// </summary>
        public int 정산_정산심사결정차액 { get; set; }

        public int 공란_정산_약제상한차액총액 { get; set; }

        public int 공란_정산_수진자의료급여비용총액 { get; set; }

        public int 정산_의료급여백대백본인부담금총액 { get; set; }

        public int 정산_보훈본인일부부담금 { get; set; }

        public int 정산_백대백미만총액 { get; set; }

        public int 정산_백대백미만본인일부부담금 { get; set; }

        public int 정산_백대백미만청구액 { get; set; }

        public int 정산_백대백미만보훈청구액 { get; set; }

        public int 정산_내원일수 { get; set; }

        public int 정산_의료급여일수 { get; set; }

        public int 정산_처방횟수 { get; set; }

        public int 정산_직접조제횟수 { get; set; }

        /// <summary>
        /// 비고 here has no prefix; F050_4 names its remark 정산_비고 instead.
        /// </summary>
        public string 비고 { get; set; }
        #endregion

        #region 생성자 정의

        /// <summary>
        /// Leaves strings null and numbers 0; kept explicit because the copy constructor below
        /// would otherwise remove C#'s implicit parameterless constructor.
        /// </summary>
        public F050_3()
        {
        }

        /// <summary>
        /// Copies every declared property one by one; a null source returns early and leaves the
        /// new object in the same empty state as the parameterless constructor, without throwing.
        /// Numbers are copied by value and strings share immutable references, so editing the copy
        /// never changes the source. A property added above but not listed here stays at its
        /// default in every copy.
        /// </summary>
        public F050_3(F050_3 pF050_3)
        {
            if (pF050_3 == null) return;

            this.정산통보번호 = pF050_3.정산통보번호;
            this.정산통보일자 = pF050_3.정산통보일자;
            this.접수번호 = pF050_3.접수번호;
            this.청구서일련번호 = pF050_3.청구서일련번호;
            this.정산연번 = pF050_3.정산연번;
            this.정산일련번호 = pF050_3.정산일련번호;
            this.명세서일련번호 = pF050_3.명세서일련번호;
            this.수진자성명 = pF050_3.수진자성명;
            this.수진자주민등록번호 = pF050_3.수진자주민등록번호;
            this.세대주성명 = pF050_3.세대주성명;
            this.보장기관기호 = pF050_3.보장기관기호;
            this.진료형태 = pF050_3.진료형태;
            this.종별구분 = pF050_3.종별구분;
            this.구분 = pF050_3.구분;
            this.보장시설및노숙인시설기호 = pF050_3.보장시설및노숙인시설기호;
            this.이전_공상등구분 = pF050_3.이전_공상등구분;
            this.이전_본인부담구분코드 = pF050_3.이전_본인부담구분코드;
            this.이전_정액정율구분 = pF050_3.이전_정액정율구분;
            this.이전_진료개시일 = pF050_3.이전_진료개시일;
            this.이전_특정기호 = pF050_3.이전_특정기호;
            this.이전_상병분류기호 = pF050_3.이전_상병분류기호;
            this.이전_조정소계I = pF050_3.이전_조정소계I;
            this.이전_조정소계II = pF050_3.이전_조정소계II;
            this.이전_본인부담환급금 = pF050_3.이전_본인부담환급금;
            this.이전_보훈본인부담환급금 = pF050_3.이전_보훈본인부담환급금;
            this.이전_백대백미만본인부담환급금 = pF050_3.이전_백대백미만본인부담환급금;
            this.이전_상계환급금 = pF050_3.이전_상계환급금;
            this.이전_본인추가부담금 = pF050_3.이전_본인추가부담금;
            this.이전_보훈본인추가부담금 = pF050_3.이전_보훈본인추가부담금;
            this.이전_백대백미만본인추가부담금 = pF050_3.이전_백대백미만본인추가부담금;
            this.이전_상계추가부담금 = pF050_3.이전_상계추가부담금;
            this.이전_특수장비총액 = pF050_3.이전_특수장비총액;
            this.이전_보훈등백대백본인부담총액 = pF050_3.이전_보훈등백대백본인부담총액;
            this.이전_비급여총액 = pF050_3.이전_비급여총액;
            this.이전_의료급여비용총액1 = pF050_3.이전_의료급여비용총액1;
            this.이전_본인일부부담금 = pF050_3.이전_본인일부부담금;
            this.이전_대불금 = pF050_3.이전_대불금;
            this.이전_장애인의료비 = pF050_3.이전_장애인의료비;
            this.이전_보장기관부담금 = pF050_3.이전_보장기관부담금;
            this.이전_의료급여비용총액2 = pF050_3.이전_의료급여비용총액2;
            this.이전_보훈부담금 = pF050_3.이전_보훈부담금;
            this.이전_이전심사결정액 = pF050_3.이전_이전심사결정액;
            this.이전_위탁검사직접지급금 = pF050_3.이전_위탁검사직접지급금;
            this.공란_이전_약제상한차액총액 = pF050_3.공란_이전_약제상한차액총액;
            this.공란_이전_수진자의료급여비용총액 = pF050_3.공란_이전_수진자의료급여비용총액;
            this.이전_의료급여백대백본인부담금총액 = pF050_3.이전_의료급여백대백본인부담금총액;
            this.이전_보훈본인일부부담금 = pF050_3.이전_보훈본인일부부담금;
            this.이전_백대백미만총액 = pF050_3.이전_백대백미만총액;
            this.이전_백대백미만본인일부부담금 = pF050_3.이전_백대백미만본인일부부담금;
            this.이전_백대백미만청구액 = pF050_3.이전_백대백미만청구액;
            this.이전_백대백미만보훈청구액 = pF050_3.이전_백대백미만보훈청구액;
            this.이전_내원일수 = pF050_3.이전_내원일수;
            this.이전_의료급여일수 = pF050_3.이전_의료급여일수;
            this.이전_처방횟수 = pF050_3.이전_처방횟수;
            this.이전_직접조제횟수 = pF050_3.이전_직접조제횟수;
            this.정산_공상등구분 = pF050_3.정산_공상등구분;
            this.정산_본인부담구분코드 = pF050_3.정산_본인부담구분코드;
            this.정산_특정기호 = pF050_3.정산_특정기호;
            this.정산_본인부담환급금 = pF050_3.정산_본인부담환급금;
            this.정산_보훈본인부담환급금 = pF050_3.정산_보훈본인부담환급금;
            this.정산_백대백미만본인부담환급금 = pF050_3.정산_백대백미만본인부담환급금;
            this.정산_상계환급금 = pF050_3.정산_상계환급금;
            this.정산_본인추가부담금 = pF050_3.정산_본인추가부담금;
            this.정산_보훈본인추가부담금 = pF050_3.정산_보훈본인추가부담금;
            this.정산_백대백미만본인추가부담금 = pF050_3.정산_백대백미만본인추가부담금;
            this.정산_상계추가부담금 = pF050_3.정산_상계추가부담금;
            this.정산_특수장비총액 = pF050_3.정산_특수장비총액;
            this.정산_보훈등백대백본인부담총액 = pF050_3.정산_보훈등백대백본인부담총액;
            this.정산_비급여총액 = pF050_3.정산_비급여총액;
            this.정산_의료급여비용총액1 = pF050_3.정산_의료급여비용총액1;
            this.정산_본인일부부담금 = pF050_3.정산_본인일부부담금;
            this.정산_대불금 = pF050_3.정산_대불금;
            this.정산_장애인의료비 = pF050_3.정산_장애인의료비;
            this.정산_보장기관부담금 = pF050_3.정산_보장기관부담금;
            this.정산_의료급여비용총액2 = pF050_3.정산_의료급여비용총액2;
            this.정산_보훈청구액 = pF050_3.정산_보훈청구액;
            this.정산_정산심사결정액 = pF050_3.정산_정산심사결정액;
            this.정산_위탁검사직접지급금 = pF050_3.정산_위탁검사직접지급금;
            this.정산_정산심사결정차액 = pF050_3.정산_정산심사결정차액;
            this.공란_정산_약제상한차액총액 = pF050_3.공란_정산_약제상한차액총액;
            this.공란_정산_수진자의료급여비용총액 = pF050_3.공란_정산_수진자의료급여비용총액;
            this.정산_의료급여백대백본인부담금총액 = pF050_3.정산_의료급여백대백본인부담금총액;
            this.정산_보훈본인일부부담금 = pF050_3.정산_보훈본인일부부담금;
            this.정산_백대백미만총액 = pF050_3.정산_백대백미만총액;
            this.정산_백대백미만본인일부부담금 = pF050_3.정산_백대백미만본인일부부담금;
            this.정산_백대백미만청구액 = pF050_3.정산_백대백미만청구액;
            this.정산_백대백미만보훈청구액 = pF050_3.정산_백대백미만보훈청구액;
            this.정산_내원일수 = pF050_3.정산_내원일수;
            this.정산_의료급여일수 = pF050_3.정산_의료급여일수;
            this.정산_처방횟수 = pF050_3.정산_처방횟수;
            this.정산_직접조제횟수 = pF050_3.정산_직접조제횟수;
            this.비고 = pF050_3.비고;
        }
        #endregion
    }
}
