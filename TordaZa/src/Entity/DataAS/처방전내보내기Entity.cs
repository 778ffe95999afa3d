/*
 * Carries one exported prescription record as text, with one property per column alias of the
 * export query, and offers a field-by-field copy constructor.
 */
using System;

namespace TordaZa.Entity.DataAS
{
    public class 처방전내보내기Entity
    {
        public String 수진자명 { get; set; }
        public String 주민번호앞자리 { get; set; }
        public String 처방전발행번호 { get; set; }
        public String 처방전발행기관기호 { get; set; }
        public String 처방전발행기관명 { get; set; }
        public String 조제일자 { get; set; }
        public String 조제번호 { get; set; }
        public String 조제시간 { get; set; }
        public String 최초입력일자 { get; set; }
        public String 최종입력일자 { get; set; }
        /// <summary>
        /// Held as text, so totals such as this one need converting before any arithmetic.
        /// </summary>
        public String 총진료비 { get; set; }
        public String 요양급여총액 { get; set; }
        public String 보험자부담금 { get; set; }
        public String 급여본인부담금 { get; set; }
        public String 백분의백미만총액 { get; set; }
        public String 백분의백미만본인일부부담금 { get; set; }
        public String 백분의백미만청구액 { get; set; }
        public String 비급여총액 { get; set; }
        public String 총환자부담금 { get; set; }

        /// <summary>
        /// Leaves every property null until it is set, as the object initializer in GetEntity does
        /// for each of them.
        /// </summary>
        public 처방전내보내기Entity()
        {
        }
        /// <summary>
        /// Copies every property reference; strings are immutable, so the copy changes
        /// independently of its source. A null source leaves all properties null, unlike GetEntity,
        /// which gives an empty string for a DBNull column.
        /// </summary>
        public 처방전내보내기Entity(처방전내보내기Entity p처방전내보내기Entity)
        {
            if (p처방전내보내기Entity == null)
            {
                return;
            }
            수진자명 = p처방전내보내기Entity.수진자명;
            주민번호앞자리 = p처방전내보내기Entity.주민번호앞자리;
            처방전발행번호 = p처방전내보내기Entity.처방전발행번호;
            처방전발행기관기호 = p처방전내보내기Entity.처방전발행기관기호;
            처방전발행기관명 = p처방전내보내기Entity.처방전발행기관명;
            조제일자 = p처방전내보내기Entity.조제일자;
            조제번호 = p처방전내보내기Entity.조제번호 ;
            조제시간 = p처방전내보내기Entity.조제시간;
            최초입력일자 = p처방전내보내기Entity.최초입력일자;
            최종입력일자 = p처방전내보내기Entity.최종입력일자;
            총진료비 = p처방전내보내기Entity.총진료비;
            요양급여총액 = p처방전내보내기Entity.요양급여총액;
            보험자부담금 = p처방전내보내기Entity.보험자부담금;
            급여본인부담금 = p처방전내보내기Entity.급여본인부담금;
            백분의백미만총액 = p처방전내보내기Entity.백분의백미만총액;
            백분의백미만본인일부부담금 = p처방전내보내기Entity.백분의백미만본인일부부담금;
            백분의백미만청구액 = p처방전내보내기Entity.백분의백미만청구액;
            비급여총액 = p처방전내보내기Entity.비급여총액;
            총환자부담금 = p처방전내보내기Entity.총환자부담금;
        }
    }
}
