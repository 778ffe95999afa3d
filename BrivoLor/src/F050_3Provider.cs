/*
 * Turns one DataRow of a query result into an F050_3 entity by copying each named column into the
 * property of the same name. Text columns that hold DBNull become string.Empty and integer columns
 * that hold DBNull become 0, so the entity never carries DBNull. A null row yields a null entity
 * rather than an error. A failure while reading the row, such as a missing column or a value boxed
 * as the wrong type, leaves as an ExceptionManager naming this provider and the method. An
 * ExceptionManager already thrown inside passes through without being wrapped again.
 */
using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Supplies the row-to-entity step for F050_3 by overriding GetEntity of
    /// EntityManager&lt;F050_3&gt;. It declares no fields of its own, so nothing in this class
    /// carries over from one call to the next.
    /// </summary>
    public class F050_3Provider : EntityManager<F050_3>
    {
        /// <summary>
        /// Reads the row by column name, not by position. The row's table must contain every column
        /// named below, spelled exactly, including the ones prefixed 이전_, 정산_ and 공란_. Column order
        /// and extra columns do not matter. Each column is read twice: once for the DBNull test and
        /// once for the value. Every call builds a new object.
        /// </summary>
        public override F050_3 GetEntity(DataRow pDataRow)
        {
            // Everything that can fail sits inside this try. The DataRow indexer throws when a
            // named column is absent, and the (int) casts throw when a value is boxed as anything
            // other than Int32. Properties are assigned before the object is returned, so an
            // exception partway through discards the half-filled entity and the caller never
            // receives it.
            try
            {
                // A null row gives a null entity, so callers must test the result before using it.
                // A row whose fields are all DBNull is not null and yields an entity of empty
                // strings and zeros.
                if (pDataRow == null) return null;

                // Two rules apply per column. Text columns use `as string`: DBNull gives
                // string.Empty, a string comes through unchanged, and a non-string value such as a
                // boxed int gives null rather than an error. Integer columns use an unboxing cast,
                // which accepts only a boxed Int32. For 이전_조정소계I, DBNull gives 0 and a stored 1500
                // gives 1500, but 1500 held as Int64 or decimal throws InvalidCastException. A
                // stored 0 and DBNull therefore look the same on the entity, as do an empty string
                // and DBNull.
                return new F050_3()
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
                    수진자성명 = pDataRow["수진자성명"] is System.DBNull ?
    string.Empty : pDataRow["수진자성명"] as string,
                    수진자주민등록번호 = pDataRow["수진자주민등록번호"] is System.DBNull ?
    string.Empty : pDataRow["수진자주민등록번호"] as string,
                    세대주성명 = pDataRow["세대주성명"] is System.DBNull ?
    string.Empty : pDataRow["세대주성명"] as string,
                    보장기관기호 = pDataRow["보장기관기호"] is System.DBNull ?
    string.Empty : pDataRow["보장기관기호"] as string,
                    진료형태 = pDataRow["진료형태"] is System.DBNull ?
    string.Empty : pDataRow["진료형태"] as string,
                    종별구분 = pDataRow["종별구분"] is System.DBNull ?
    string.Empty : pDataRow["종별구분"] as string,
                    구분 = pDataRow["구분"] is System.DBNull ?
    string.Empty : pDataRow["구분"] as string,
                    보장시설및노숙인시설기호 = pDataRow["보장시설및노숙인시설기호"] is System.DBNull ?
    string.Empty : pDataRow["보장시설및노숙인시설기호"] as string,
                    이전_공상등구분 = pDataRow["이전_공상등구분"] is System.DBNull ?
    string.Empty : pDataRow["이전_공상등구분"] as string,
                    이전_본인부담구분코드 = pDataRow["이전_본인부담구분코드"] is System.DBNull ?
    string.Empty : pDataRow["이전_본인부담구분코드"] as string,
                    이전_정액정율구분 = pDataRow["이전_정액정율구분"] is System.DBNull ?
    string.Empty : pDataRow["이전_정액정율구분"] as string,
                    이전_진료개시일 = pDataRow["이전_진료개시일"] is System.DBNull ?
    string.Empty : pDataRow["이전_진료개시일"] as string,
                    이전_특정기호 = pDataRow["이전_특정기호"] is System.DBNull ?
    string.Empty : pDataRow["이전_특정기호"] as string,
                    이전_상병분류기호 = pDataRow["이전_상병분류기호"] is System.DBNull ?
    string.Empty : pDataRow["이전_상병분류기호"] as string,
                    이전_조정소계I = pDataRow["이전_조정소계I"] is System.DBNull ?
    0 : (int)pDataRow["이전_조정소계I"],
                    이전_조정소계II = pDataRow["이전_조정소계II"] is System.DBNull ?
    0 : (int)pDataRow["이전_조정소계II"],
                    이전_본인부담환급금 = pDataRow["이전_본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["이전_본인부담환급금"],
                    이전_보훈본인부담환급금 = pDataRow["이전_보훈본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["이전_보훈본인부담환급금"],
                    이전_백대백미만본인부담환급금 = pDataRow["이전_백대백미만본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만본인부담환급금"],
                    이전_상계환급금 = pDataRow["이전_상계환급금"] is System.DBNull ?
    0 : (int)pDataRow["이전_상계환급금"],
                    이전_본인추가부담금 = pDataRow["이전_본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_본인추가부담금"],
                    이전_보훈본인추가부담금 = pDataRow["이전_보훈본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_보훈본인추가부담금"],
                    이전_백대백미만본인추가부담금 = pDataRow["이전_백대백미만본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만본인추가부담금"],
                    이전_상계추가부담금 = pDataRow["이전_상계추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_상계추가부담금"],
                    이전_특수장비총액 = pDataRow["이전_특수장비총액"] is System.DBNull ?
    0 : (int)pDataRow["이전_특수장비총액"],
                    이전_보훈등백대백본인부담총액 = pDataRow["이전_보훈등백대백본인부담총액"] is System.DBNull ?
    0 : (int)pDataRow["이전_보훈등백대백본인부담총액"],
                    이전_비급여총액 = pDataRow["이전_비급여총액"] is System.DBNull ?
    0 : (int)pDataRow["이전_비급여총액"],
                    이전_의료급여비용총액1 = pDataRow["이전_의료급여비용총액1"] is System.DBNull ?
    0 : (int)pDataRow["이전_의료급여비용총액1"],
                    이전_본인일부부담금 = pDataRow["이전_본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_본인일부부담금"],
                    이전_대불금 = pDataRow["이전_대불금"] is System.DBNull ?
    0 : (int)pDataRow["이전_대불금"],
                    이전_장애인의료비 = pDataRow["이전_장애인의료비"] is System.DBNull ?
    0 : (int)pDataRow["이전_장애인의료비"],
                    이전_보장기관부담금 = pDataRow["이전_보장기관부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_보장기관부담금"],
                    이전_의료급여비용총액2 = pDataRow["이전_의료급여비용총액2"] is System.DBNull ?
    0 : (int)pDataRow["이전_의료급여비용총액2"],
                    이전_보훈부담금 = pDataRow["이전_보훈부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_보훈부담금"],
                    이전_이전심사결정액 = pDataRow["이전_이전심사결정액"] is System.DBNull ?
    0 : (int)pDataRow["이전_이전심사결정액"],
                    이전_위탁검사직접지급금 = pDataRow["이전_위탁검사직접지급금"] is System.DBNull ?
    0 : (int)pDataRow["이전_위탁검사직접지급금"],
                    공란_이전_약제상한차액총액 = pDataRow["공란_이전_약제상한차액총액"] is System.DBNull ?
    0 : (int)pDataRow["공란_이전_약제상한차액총액"],
                    공란_이전_수진자의료급여비용총액 = pDataRow["공란_이전_수진자의료급여비용총액"] is System.DBNull ?
    0 : (int)pDataRow["공란_이전_수진자의료급여비용총액"],
                    이전_의료급여백대백본인부담금총액 = pDataRow["이전_의료급여백대백본인부담금총액"] is System.DBNull ?
    0 : (int)pDataRow["이전_의료급여백대백본인부담금총액"],
                    이전_보훈본인일부부담금 = pDataRow["이전_보훈본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_보훈본인일부부담금"],
                    이전_백대백미만총액 = pDataRow["이전_백대백미만총액"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만총액"],
                    이전_백대백미만본인일부부담금 = pDataRow["이전_백대백미만본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만본인일부부담금"],
                    이전_백대백미만청구액 = pDataRow["이전_백대백미만청구액"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만청구액"],
                    이전_백대백미만보훈청구액 = pDataRow["이전_백대백미만보훈청구액"] is System.DBNull ?
    0 : (int)pDataRow["이전_백대백미만보훈청구액"],
                    이전_내원일수 = pDataRow["이전_내원일수"] is System.DBNull ?
    0 : (int)pDataRow["이전_내원일수"],
                    이전_의료급여일수 = pDataRow["이전_의료급여일수"] is System.DBNull ?
    0 : (int)pDataRow["이전_의료급여일수"],
                    이전_처방횟수 = pDataRow["이전_처방횟수"] is System.DBNull ?
    0 : (int)pDataRow["이전_처방횟수"],
                    이전_직접조제횟수 = pDataRow["이전_직접조제횟수"] is System.DBNull ?
    0 : (int)pDataRow["이전_직접조제횟수"],
                    정산_공상등구분 = pDataRow["정산_공상등구분"] is System.DBNull ?
    string.Empty : pDataRow["정산_공상등구분"] as string,
                    정산_본인부담구분코드 = pDataRow["정산_본인부담구분코드"] is System.DBNull ?
    string.Empty : pDataRow["정산_본인부담구분코드"] as string,
                    정산_특정기호 = pDataRow["정산_특정기호"] is System.DBNull ?
    string.Empty : pDataRow["정산_특정기호"] as string,
                    정산_본인부담환급금 = pDataRow["정산_본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["정산_본인부담환급금"],
                    정산_보훈본인부담환급금 = pDataRow["정산_보훈본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["정산_보훈본인부담환급금"],
                    정산_백대백미만본인부담환급금 = pDataRow["정산_백대백미만본인부담환급금"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만본인부담환급금"],
                    정산_상계환급금 = pDataRow["정산_상계환급금"] is System.DBNull ?
    0 : (int)pDataRow["정산_상계환급금"],
                    정산_본인추가부담금 = pDataRow["정산_본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_본인추가부담금"],
                    정산_보훈본인추가부담금 = pDataRow["정산_보훈본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_보훈본인추가부담금"],
                    정산_백대백미만본인추가부담금 = pDataRow["정산_백대백미만본인추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만본인추가부담금"],
                    정산_상계추가부담금 = pDataRow["정산_상계추가부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_상계추가부담금"],
                    정산_특수장비총액 = pDataRow["정산_특수장비총액"] is System.DBNull ?
    0 : (int)pDataRow["정산_특수장비총액"],
                    정산_보훈등백대백본인부담총액 = pDataRow["정산_보훈등백대백본인부담총액"] is System.DBNull ?
    0 : (int)pDataRow["정산_보훈등백대백본인부담총액"],
                    정산_비급여총액 = pDataRow["정산_비급여총액"] is System.DBNull ?
    0 : (int)pDataRow["정산_비급여총액"],
                    정산_의료급여비용총액1 = pDataRow["정산_의료급여비용총액1"] is System.DBNull ?
    0 : (int)pDataRow["정산_의료급여비용총액1"],
                    정산_본인일부부담금 = pDataRow["정산_본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_본인일부부담금"],
                    정산_대불금 = pDataRow["정산_대불금"] is System.DBNull ?
    0 : (int)pDataRow["정산_대불금"],
                    정산_장애인의료비 = pDataRow["정산_장애인의료비"] is System.DBNull ?
    0 : (int)pDataRow["정산_장애인의료비"],
                    정산_보장기관부담금 = pDataRow["정산_보장기관부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_보장기관부담금"],
                    정산_의료급여비용총액2 = pDataRow["정산_의료급여비용총액2"] is System.DBNull ?
    0 : (int)pDataRow["정산_의료급여비용총액2"],
                    정산_보훈청구액 = pDataRow["정산_보훈청구액"] is System.DBNull ?
    0 : (int)pDataRow["정산_보훈청구액"],
                    정산_정산심사결정액 = pDataRow["정산_정산심사결정액"] is System.DBNull ?
    0 : (int)pDataRow["정산_정산심사결정액"],
                    정산_위탁검사직접지급금 = pDataRow["정산_위탁검사직접지급금"] is System.DBNull ?
    0 : (int)pDataRow["정산_위탁검사직접지급금"],
                    정산_정산심사결정차액 = pDataRow["정산_정산심사결정차액"] is System.DBNull ?
    0 : (int)pDataRow["정산_정산심사결정차액"],
                    공란_정산_약제상한차액총액 = pDataRow["공란_정산_약제상한차액총액"] is System.DBNull ?
    0 : (int)pDataRow["공란_정산_약제상한차액총액"],
                    공란_정산_수진자의료급여비용총액 = pDataRow["공란_정산_수진자의료급여비용총액"] is System.DBNull ?
    0 : (int)pDataRow["공란_정산_수진자의료급여비용총액"],
                    정산_의료급여백대백본인부담금총액 = pDataRow["정산_의료급여백대백본인부담금총액"] is System.DBNull ?
    0 : (int)pDataRow["정산_의료급여백대백본인부담금총액"],
                    정산_보훈본인일부부담금 = pDataRow["정산_보훈본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_보훈본인일부부담금"],
                    정산_백대백미만총액 = pDataRow["정산_백대백미만총액"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만총액"],
                    정산_백대백미만본인일부부담금 = pDataRow["정산_백대백미만본인일부부담금"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만본인일부부담금"],
                    정산_백대백미만청구액 = pDataRow["정산_백대백미만청구액"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만청구액"],
                    정산_백대백미만보훈청구액 = pDataRow["정산_백대백미만보훈청구액"] is System.DBNull ?
    0 : (int)pDataRow["정산_백대백미만보훈청구액"],
                    정산_내원일수 = pDataRow["정산_내원일수"] is System.DBNull ?
    0 : (int)pDataRow["정산_내원일수"],
                    정산_의료급여일수 = pDataRow["정산_의료급여일수"] is System.DBNull ?
    0 : (int)pDataRow["정산_의료급여일수"],
                    정산_처방횟수 = pDataRow["정산_처방횟수"] is System.DBNull ?
    0 : (int)pDataRow["정산_처방횟수"],
                    정산_직접조제횟수 = pDataRow["정산_직접조제횟수"] is System.DBNull ?
    0 : (int)pDataRow["정산_직접조제횟수"],
                    비고 = pDataRow["비고"] is System.DBNull ?
    string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager tex)
            {
                // An ExceptionManager raised inside the try is rethrown as is. This clause must
                // stay ahead of the general catch, because C# rejects a specific catch placed
                // after one for Exception. Without it, the general clause would wrap the
                // ExceptionManager inside another one.
                throw tex;
            }
            catch (Exception ex)
            {
                // Every other exception is wrapped with this provider and the text
                // "GetEntity(pDataRow)", so the failure points to this conversion. Examples are
                // InvalidCastException from an unboxing cast and ArgumentException from an unknown
                // column name. The original exception is passed as the third argument.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
