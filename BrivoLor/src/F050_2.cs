/*
 * Holds the header totals of one settlement notice as a plain mutable record whose only behavior
 * is copying itself. Identifying strings come first, then 이전_ sums and counts, then 정산_ sums and
 * counts, and finally three unprefixed totals and a remark. A caller either fills a new instance
 * through its setters or duplicates an existing one through the copy constructor. No method here
 * computes, validates or compares the totals, so any agreement between the 이전_ and 정산_ values
 * depends on whoever sets them.
 */
namespace BrivoLor
{
    /// <summary>
    /// Header record of one settlement notice. Every 이전_ total has a matching 정산_ total, so the
    /// same sum can be compared before and after re-review. Totals are long and the copy
    /// constructor copies them one by one, so a field added here must also be added to that
    /// constructor or copies will silently leave it at its default.
    /// </summary>
    public class F050_2
    {
        #region 속성 정의

        /// <summary>
        /// The first five string fields here also open F050_3, F050_4 and F050_5, so records of
        /// those classes can be matched to this header on them.
        /// </summary>
        public string 정산통보번호 { get; set; }

        public string 정산통보일자 { get; set; }

        public string 접수번호 { get; set; }

        public string 청구서일련번호 { get; set; }

        public string 정산연번 { get; set; }

        public string 심사구분 { get; set; }

        public string 통보자 { get; set; }

        public string 정산담당부 { get; set; }

        public string 정산담당자 { get; set; }

        public string 정산담당번호 { get; set; }

        public string 정산업무코드 { get; set; }

        public string 정산업무명 { get; set; }

        public string 정산담당전화번호 { get; set; }

        /// <summary>
        /// Money totals are long, while the per-record amounts in F050_3 are int; a sum of many int
        /// amounts can exceed int.MaxValue (2,147,483,647), which the long type here can hold.
        /// </summary>
        public long 이전_본인부담환급금합계 { get; set; }

        public long 이전_보훈본인부담환급금합계 { get; set; }

        public long 이전_백대백미만본인부담환급금합계 { get; set; }

        public long 이전_상계환급금합계 { get; set; }

        public long 이전_본인추가부담금합계 { get; set; }

        public long 이전_보훈본인추가부담금합계 { get; set; }

        public long 이전_백대백미만본인추가부담금합계 { get; set; }

        public long 이전_상계추가부담금합계 { get; set; }

        public long 이전_의료급여비용총액1합계 { get; set; }

        public long 이전_본인일부부담금합계 { get; set; }

        public long 이전_대불금합계 { get; set; }

        public long 이전_장애인의료비합계 { get; set; }

        public long 이전_보장기관부담금합계 { get; set; }

        public long 이전_보훈청구액합계 { get; set; }

        public long 이전_이전심사결정액합계 { get; set; }

        public long 이전_의료급여비용총액2합계 { get; set; }

        public long 이전_위탁검사직접지급금합계 { get; set; }

        public long 공란_이전_약제상한차액총액합계 { get; set; }

        public long 공란_이전_수진자의료급여비용총액합계 { get; set; }

        public long 이전_의료급여백대백본인부담금총액합계 { get; set; }

        public long 이전_보훈본인일부부담금합계 { get; set; }

        public long 이전_백분의백미만총액합계 { get; set; }

        public long 이전_백분의백미만본인일부부담금합계 { get; set; }

        public long 이전_백분의백미만청구액합계 { get; set; }

        public long 이전_백분의백보훈청구액합계 { get; set; }

        /// <summary>
        /// Counts are int, unlike the long money totals around them; a default instance reads 0
        /// here just as it does for every other number.
        /// </summary>
        public int 이전_수급권확인대상건수합계 { get; set; }

        public int 이전_건수합계 { get; set; }

        public long 정산_본인부담환급금합계 { get; set; }

        public long 정산_보훈본인부담환급금합계 { get; set; }

        public long 정산_백대백미만본인부담환급금합계 { get; set; }

        public long 정산_상계환급금합계 { get; set; }

        public long 정산_본인추가부담금합계 { get; set; }

        public long 정산_보훈본인추가부담금합계 { get; set; }

        public long 정산_백대백미만본인추가부담금합계 { get; set; }

        public long 정산_상계추가부담금합계 { get; set; }

        public long 정산_의료급여비용총액1합계 { get; set; }

        public long 정산_본인일부부담금합계 { get; set; }

        public long 정산_대불금합계 { get; set; }

        public long 정산_장애인의료비합계 { get; set; }

        public long 정산_보장기관부담금합계 { get; set; }

        /// <summary>
        /// 정산_보훈부담금합계 pairs with 이전_보훈청구액합계 above, not with a field of the same suffix, so code
        /// that pairs the two sides by stripping the prefix will miss it.
        /// </summary>
        public long 정산_보훈부담금합계 { get; set; }

        public long 정산_정산심사결정액합계 { get; set; }

        public long 정산_의료급여비용총액2합계 { get; set; }

        public long 정산_위탁검사직접지급금합계 { get; set; }

        /// <summary>
        /// 정산_정산심사결정차액합계 has no 이전_ counterpart in this class.
        /// </summary>
        public long 정산_정산심사결정차액합계 { get; set; }

        public long 공란_정산_약제상한차액총액합계 { get; set; }

        public long 공란_정산_수진자의료급여비용총액합계 { get; set; }

        public long 정산_의료급여백대백본인부담금총액합계 { get; set; }

        public long 정산_보훈본인일부부담금합계 { get; set; }

        public long 정산_백분의백미만총액합계 { get; set; }

        public long 정산_백분의백미만본인일부부담금합계 { get; set; }

        public long 정산_백분의백미만청구액합계 { get; set; }

        /// <summary>
        /// 정산_백분의백미만보훈청구액합계 sits opposite 이전_백분의백보훈청구액합계, whose name lacks 미만; the suffixes differ
        /// even though the positions match.
        /// </summary>
        public long 정산_백분의백미만보훈청구액합계 { get; set; }

        public int 정산_수급권확인대상건수합계 { get; set; }

        public int 정산_건수합계 { get; set; }

        /// <summary>
        /// These last totals carry no 이전_ or 정산_ prefix and stand on their own, outside the
        /// before/after pairs.
        /// </summary>
        public long 정산심사결과인정금액합계 { get; set; }

        public long 공란_약제상한차액인정또는조정금액합계 { get; set; }

        public int 정산심사결과인정건수합계 { get; set; }

        public string 참조란 { get; set; }
        #endregion

        #region 생성자 정의

        /// <summary>
        /// Leaves strings null and numbers 0. Declaring the copy constructor removes C#'s implicit
        /// parameterless one, so this explicit one keeps new F050_2() and object initializers
        /// working.
        /// </summary>
        public F050_2()
        {
        }

        /// <summary>
        /// Builds a field-by-field copy. A null source does not throw: the early return yields the
        /// same empty object as the parameterless constructor. Numbers are copied by value; strings
        /// share the source's references, which has no effect on independence because .NET strings
        /// are immutable, so later changes to either object do not reach the other.
        /// </summary>
        public F050_2(F050_2 pF050_2)
        {
            if (pF050_2 == null) return;

            // Assignments follow declaration order, which makes a skipped or newly added property
            // easier to spot when comparing this list against the declarations.
            this.정산통보번호 = pF050_2.정산통보번호;
            this.정산통보일자 = pF050_2.정산통보일자;
            this.접수번호 = pF050_2.접수번호;
            this.청구서일련번호 = pF050_2.청구서일련번호;
            this.정산연번 = pF050_2.정산연번;
            this.심사구분 = pF050_2.심사구분;
            this.통보자 = pF050_2.통보자;
            this.정산담당부 = pF050_2.정산담당부;
            this.정산담당자 = pF050_2.정산담당자;
            this.정산담당번호 = pF050_2.정산담당번호;
            this.정산업무코드 = pF050_2.정산업무코드;
            this.정산업무명 = pF050_2.정산업무명;
            this.정산담당전화번호 = pF050_2.정산담당전화번호;
            // For example, a source with 이전_본인부담환급금합계 = 12000 gives a copy with 12000 here;
            // setting the copy's value to 0 afterwards leaves the source at 12000.
            this.이전_본인부담환급금합계 = pF050_2.이전_본인부담환급금합계;
            this.이전_보훈본인부담환급금합계 = pF050_2.이전_보훈본인부담환급금합계;
            this.이전_백대백미만본인부담환급금합계 = pF050_2.이전_백대백미만본인부담환급금합계;
            this.이전_상계환급금합계 = pF050_2.이전_상계환급금합계;
            this.이전_본인추가부담금합계 = pF050_2.이전_본인추가부담금합계;
            this.이전_보훈본인추가부담금합계 = pF050_2.이전_보훈본인추가부담금합계;
            this.이전_백대백미만본인추가부담금합계 = pF050_2.이전_백대백미만본인추가부담금합계;
            this.이전_상계추가부담금합계 = pF050_2.이전_상계추가부담금합계;
            this.이전_의료급여비용총액1합계 = pF050_2.이전_의료급여비용총액1합계;
            this.이전_본인일부부담금합계 = pF050_2.이전_본인일부부담금합계;
            this.이전_대불금합계 = pF050_2.이전_대불금합계;
            this.이전_장애인의료비합계 = pF050_2.이전_장애인의료비합계;
            this.이전_보장기관부담금합계 = pF050_2.이전_보장기관부담금합계;
            this.이전_보훈청구액합계 = pF050_2.이전_보훈청구액합계;
            this.이전_이전심사결정액합계 = pF050_2.이전_이전심사결정액합계;
            this.이전_의료급여비용총액2합계 = pF050_2.이전_의료급여비용총액2합계;
            this.이전_위탁검사직접지급금합계 = pF050_2.이전_위탁검사직접지급금합계;
            this.공란_이전_약제상한차액총액합계 = pF050_2.공란_이전_약제상한차액총액합계;
            this.공란_이전_수진자의료급여비용총액합계 = pF050_2.공란_이전_수진자의료급여비용총액합계;
            this.이전_의료급여백대백본인부담금총액합계 = pF050_2.이전_의료급여백대백본인부담금총액합계;
            this.이전_보훈본인일부부담금합계 = pF050_2.이전_보훈본인일부부담금합계;
            this.이전_백분의백미만총액합계 = pF050_2.이전_백분의백미만총액합계;
            this.이전_백분의백미만본인일부부담금합계 = pF050_2.이전_백분의백미만본인일부부담금합계;
            this.이전_백분의백미만청구액합계 = pF050_2.이전_백분의백미만청구액합계;
            this.이전_백분의백보훈청구액합계 = pF050_2.이전_백분의백보훈청구액합계;
            this.이전_수급권확인대상건수합계 = pF050_2.이전_수급권확인대상건수합계;
            this.이전_건수합계 = pF050_2.이전_건수합계;
            this.정산_본인부담환급금합계 = pF050_2.정산_본인부담환급금합계;
            this.정산_보훈본인부담환급금합계 = pF050_2.정산_보훈본인부담환급금합계;
            this.정산_백대백미만본인부담환급금합계 = pF050_2.정산_백대백미만본인부담환급금합계;
            this.정산_상계환급금합계 = pF050_2.정산_상계환급금합계;
            this.정산_본인추가부담금합계 = pF050_2.정산_본인추가부담금합계;
            this.정산_보훈본인추가부담금합계 = pF050_2.정산_보훈본인추가부담금합계;
            this.정산_백대백미만본인추가부담금합계 = pF050_2.정산_백대백미만본인추가부담금합계;
            this.정산_상계추가부담금합계 = pF050_2.정산_상계추가부담금합계;
            this.정산_의료급여비용총액1합계 = pF050_2.정산_의료급여비용총액1합계;
            this.정산_본인일부부담금합계 = pF050_2.정산_본인일부부담금합계;
            this.정산_대불금합계 = pF050_2.정산_대불금합계;
            this.정산_장애인의료비합계 = pF050_2.정산_장애인의료비합계;
            this.정산_보장기관부담금합계 = pF050_2.정산_보장기관부담금합계;
            this.정산_보훈부담금합계 = pF050_2.정산_보훈부담금합계;
            this.정산_정산심사결정액합계 = pF050_2.정산_정산심사결정액합계;
            this.정산_의료급여비용총액2합계 = pF050_2.정산_의료급여비용총액2합계;
            this.정산_위탁검사직접지급금합계 = pF050_2.정산_위탁검사직접지급금합계;
            this.정산_정산심사결정차액합계 = pF050_2.정산_정산심사결정차액합계;
            this.공란_정산_약제상한차액총액합계 = pF050_2.공란_정산_약제상한차액총액합계;
            this.공란_정산_수진자의료급여비용총액합계 = pF050_2.공란_정산_수진자의료급여비용총액합계;
            this.정산_의료급여백대백본인부담금총액합계 = pF050_2.정산_의료급여백대백본인부담금총액합계;
            this.정산_보훈본인일부부담금합계 = pF050_2.정산_보훈본인일부부담금합계;
            this.정산_백분의백미만총액합계 = pF050_2.정산_백분의백미만총액합계;
            this.정산_백분의백미만본인일부부담금합계 = pF050_2.정산_백분의백미만본인일부부담금합계;
            this.정산_백분의백미만청구액합계 = pF050_2.정산_백분의백미만청구액합계;
            this.정산_백분의백미만보훈청구액합계 = pF050_2.정산_백분의백미만보훈청구액합계;
            this.정산_수급권확인대상건수합계 = pF050_2.정산_수급권확인대상건수합계;
            this.정산_건수합계 = pF050_2.정산_건수합계;
            this.정산심사결과인정금액합계 = pF050_2.정산심사결과인정금액합계;
            this.공란_약제상한차액인정또는조정금액합계 = pF050_2.공란_약제상한차액인정또는조정금액합계;
            this.정산심사결과인정건수합계 = pF050_2.정산심사결과인정건수합계;
            this.참조란 = pF050_2.참조란;
        }
        #endregion
    }
}
