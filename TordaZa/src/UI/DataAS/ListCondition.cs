/*
 * Holds a date range for a list search; the copy constructor reads from its argument, so passing
 * null throws.
 */
using System;

namespace TordaZa.UI.DataAS
{
    public class ListCondition
    {
        public String 시작일자 { get; set; }
        public String 종료일자 { get; set; }

        public ListCondition()
        { }

        public ListCondition(ListCondition pListCondition)
        {
            시작일자 = pListCondition.시작일자;
            종료일자 = pListCondition.종료일자;
        }
    }
}
