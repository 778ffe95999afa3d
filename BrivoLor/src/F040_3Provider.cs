/*
 * Turns one ADO.NET DataRow into an F040_3 entity by reading each column by name and copying it
 * into the property of the same name. Text columns become strings and numeric columns become int.
 * A database null in either becomes a neutral default, string.Empty or 0, so the entity never
 * holds DBNull. A null row yields null instead of an entity. Any exception raised while reading
 * reaches the caller as an ExceptionManager naming this provider and the method, and an
 * ExceptionManager already thrown passes through untouched.
 */
namespace BrivoLor
{
    using System;
    using System.Data;
    using YS.Core;

    /// <summary>
    /// Specializes EntityManager&lt;F040_3&gt; for this one entity type. It declares no fields, and
    /// the row mapping below is the only member it adds or replaces.
    /// </summary>
    public class F040_3Provider : EntityManager<F040_3>
    {
        #region GetEntity
        /// <summary>
        /// Builds the entity from a single row and returns it, or returns null when no row is
        /// given. The row must contain every column named in the initializer, because the string
        /// indexer of DataRow throws ArgumentException for an unknown name. The entity is returned
        /// only after every property has been read. So one missing or mistyped column fails the
        /// whole call with an ExceptionManager, and the caller never receives a partly filled
        /// object. The columns prefixed 이전_ and 정산_ are read with the same pattern into like-named
        /// properties.
        /// </summary>
        public override F040_3 GetEntity(DataRow pDataRow)
        {
            // Two catch clauses follow. An ExceptionManager is rethrown with throw; so its stack
            // trace and message stay as they were and it is not wrapped a second time. Any other
            // exception is wrapped in a new ExceptionManager built from this provider, the label
            // "GetEntity(pDataRow)" and the original exception e. Examples are the
            // ArgumentException from a missing column and the InvalidCastException from an int
            // cast.
            try
            {
                // A null row returns null instead of throwing. A caller mapping a row that may be
                // absent gets null back and must check for it before touching any property.
                if (pDataRow == null) return null;
        
                // Each property uses the same two steps: test the cell for DBNull, then either
                // take the default or convert the value, so each column is indexed twice. For
                // text, a DBNull cell gives string.Empty, but a cell holding a non-string value
                // gives null, because as string yields null on a type mismatch instead of
                // throwing. For numbers, (int) is an unboxing cast that needs a boxed Int32
                // exactly. DBNull gives 0 and 42 gives 42, but a boxed long or decimal 42 throws
                // InvalidCastException. Once mapped, a stored 0 and a database null look the same.
                return new F040_3
                {
                    정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
                    정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
                    접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
                    청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
                    정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string,
                    정산일련번호 = pDataRow["정산일련번호"] is DBNull ? string.Empty : pDataRow["정산일련번호"] as string,
                    명세서일련번호 = pDataRow["명세서일련번호"] is DBNull ? string.Empty : pDataRow["명세서일련번호"] as string,
                    수진자성명 = pDataRow["수진자성명"] is DBNull ? string.Empty : pDataRow["수진자성명"] as string,
                    가입자성명 = pDataRow["가입자성명"] is DBNull ? string.Empty : pDataRow["가입자성명"] as string,
                    공란_사업장기호 = pDataRow["공란_사업장기호"] is DBNull ? string.Empty : pDataRow["공란_사업장기호"] as string,
                    진료형태 = pDataRow["진료형태"] is DBNull ? string.Empty : pDataRow["진료형태"] as string,
                    구분 = pDataRow["구분"] is DBNull ? string.Empty : pDataRow["구분"] as string,
                    증번호 = pDataRow["증번호"] is DBNull ? string.Empty : pDataRow["증번호"] as string,
                    이전_정액정율구분 = pDataRow["이전_정액정율구분"] is DBNull ? string.Empty : pDataRow["이전_정액정율구분"] as string,
                    이전_요양개시일 = pDataRow["이전_요양개시일"] is DBNull ? string.Empty : pDataRow["이전_요양개시일"] as string,
                    이전_특정기호 = pDataRow["이전_특정기호"] is DBNull ? string.Empty : pDataRow["이전_특정기호"] as string,
                    이전_DRG번호 = pDataRow["이전_DRG번호"] is DBNull ? string.Empty : pDataRow["이전_DRG번호"] as string,
                    이전_공상등구분 = pDataRow["이전_공상등구분"] is DBNull ? string.Empty : pDataRow["이전_공상등구분"] as string,
                    이전_상병분류기호 = pDataRow["이전_상병분류기호"] is DBNull ? string.Empty : pDataRow["이전_상병분류기호"] as string,
                    이전_조정소계I = pDataRow["이전_조정소계I"] is DBNull ? 0 : (int)pDataRow["이전_조정소계I"],
                    이전_조정소계II = pDataRow["이전_조정소계II"] is DBNull ? 0 : (int)pDataRow["이전_조정소계II"],
                    이전_본인부담환급금 = pDataRow["이전_본인부담환급금"] is DBNull ? 0 : (int)pDataRow["이전_본인부담환급금"],
                    이전_보훈본인부담환급금 = pDataRow["이전_보훈본인부담환급금"] is DBNull ? 0 : (int)pDataRow["이전_보훈본인부담환급금"],
                    이전_백대백미만본인부담환급금 = pDataRow["이전_백대백미만본인부담환급금"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만본인부담환급금"],
                    이전_상계환급금 = pDataRow["이전_상계환급금"] is DBNull ? 0 : (int)pDataRow["이전_상계환급금"],
                    이전_본인추가부담금 = pDataRow["이전_본인추가부담금"] is DBNull ? 0 : (int)pDataRow["이전_본인추가부담금"],
                    이전_보훈본인추가부담금 = pDataRow["이전_보훈본인추가부담금"] is DBNull ? 0 : (int)pDataRow["이전_보훈본인추가부담금"],
                    이전_백대백미만본인추가부담금 = pDataRow["이전_백대백미만본인추가부담금"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만본인추가부담금"],
                    이전_상계추가부담금 = pDataRow["이전_상계추가부담금"] is DBNull ? 0 : (int)pDataRow["이전_상계추가부담금"],
                    이전_초진료 = pDataRow["이전_초진료"] is DBNull ? 0 : (int)pDataRow["이전_초진료"],
                    이전_재진료 = pDataRow["이전_재진료"] is DBNull ? 0 : (int)pDataRow["이전_재진료"],
                    이전_요양급여비용총액1 = pDataRow["이전_요양급여비용총액1"] is DBNull ? 0 : (int)pDataRow["이전_요양급여비용총액1"],
                    이전_특수장비총액 = pDataRow["이전_특수장비총액"] is DBNull ? 0 : (int)pDataRow["이전_특수장비총액"],
                    이전_특수재료총액 = pDataRow["이전_특수재료총액"] is DBNull ? 0 : (int)pDataRow["이전_특수재료총액"],
                    이전_보훈등백대백본인부담총액 = pDataRow["이전_보훈등백대백본인부담총액"] is DBNull ? 0 : (int)pDataRow["이전_보훈등백대백본인부담총액"],
                    이전_비급여총액 = pDataRow["이전_비급여총액"] is DBNull ? 0 : (int)pDataRow["이전_비급여총액"],
                    이전_본인일부부담액 = pDataRow["이전_본인일부부담액"] is DBNull ? 0 : (int)pDataRow["이전_본인일부부담액"],
                    이전_지원금 = pDataRow["이전_지원금"] is DBNull ? 0 : (int)pDataRow["이전_지원금"],
                    이전_장애인의료비 = pDataRow["이전_장애인의료비"] is DBNull ? 0 : (int)pDataRow["이전_장애인의료비"],
                    이전_본인부담상한액초과금 = pDataRow["이전_본인부담상한액초과금"] is DBNull ? 0 : (int)pDataRow["이전_본인부담상한액초과금"],
                    이전_본인부담상한액차액 = pDataRow["이전_본인부담상한액차액"] is DBNull ? 0 : (int)pDataRow["이전_본인부담상한액차액"],
                    이전_보험자부담금 = pDataRow["이전_보험자부담금"] is DBNull ? 0 : (int)pDataRow["이전_보험자부담금"],
                    이전_요양급여비용총액2 = pDataRow["이전_요양급여비용총액2"] is DBNull ? 0 : (int)pDataRow["이전_요양급여비용총액2"],
                    이전_보훈부담금 = pDataRow["이전_보훈부담금"] is DBNull ? 0 : (int)pDataRow["이전_보훈부담금"],
                    이전_이전심사결정액 = pDataRow["이전_이전심사결정액"] is DBNull ? 0 : (int)pDataRow["이전_이전심사결정액"],
                    이전_위탁검사직접지급금 = pDataRow["이전_위탁검사직접지급금"] is DBNull ? 0 : (int)pDataRow["이전_위탁검사직접지급금"],
                    공란_이전_약제상한차액총액 = pDataRow["공란_이전_약제상한차액총액"] is DBNull ? 0 : (int)pDataRow["공란_이전_약제상한차액총액"],
                    공란_이전_수진자요양급여비용총액 = pDataRow["공란_이전_수진자요양급여비용총액"] is DBNull ? 0 : (int)pDataRow["공란_이전_수진자요양급여비용총액"],
                    이전_건강보험백대백본인부담금총액 = pDataRow["이전_건강보험백대백본인부담금총액"] is DBNull ? 0 : (int)pDataRow["이전_건강보험백대백본인부담금총액"],
                    이전_보훈본인일부부담금 = pDataRow["이전_보훈본인일부부담금"] is DBNull ? 0 : (int)pDataRow["이전_보훈본인일부부담금"],
                    이전_백대백미만총액 = pDataRow["이전_백대백미만총액"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만총액"],
                    이전_백대백미만본인일부부담금 = pDataRow["이전_백대백미만본인일부부담금"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만본인일부부담금"],
                    이전_백대백미만청구액 = pDataRow["이전_백대백미만청구액"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만청구액"],
                    이전_백대백미만보훈청구액 = pDataRow["이전_백대백미만보훈청구액"] is DBNull ? 0 : (int)pDataRow["이전_백대백미만보훈청구액"],
                    이전_초진횟수 = pDataRow["이전_초진횟수"] is DBNull ? 0 : (int)pDataRow["이전_초진횟수"],
                    이전_일일분투약횟수 = pDataRow["이전_일일분투약횟수"] is DBNull ? 0 : (int)pDataRow["이전_일일분투약횟수"],
                    이전_이일분투약횟수 = pDataRow["이전_이일분투약횟수"] is DBNull ? 0 : (int)pDataRow["이전_이일분투약횟수"],
                    이전_삼일분이상투약횟수 = pDataRow["이전_삼일분이상투약횟수"] is DBNull ? 0 : (int)pDataRow["이전_삼일분이상투약횟수"],
                    이전_내원일수 = pDataRow["이전_내원일수"] is DBNull ? 0 : (int)pDataRow["이전_내원일수"],
                    이전_요양급여일수 = pDataRow["이전_요양급여일수"] is DBNull ? 0 : (int)pDataRow["이전_요양급여일수"],
                    이전_처방횟수 = pDataRow["이전_처방횟수"] is DBNull ? 0 : (int)pDataRow["이전_처방횟수"],
                    정산_특정기호 = pDataRow["정산_특정기호"] is DBNull ? string.Empty : pDataRow["정산_특정기호"] as string,
                    정산_DRG번호 = pDataRow["정산_DRG번호"] is DBNull ? string.Empty : pDataRow["정산_DRG번호"] as string,
                    정산_공상등구분 = pDataRow["정산_공상등구분"] is DBNull ? string.Empty : pDataRow["정산_공상등구분"] as string,
                    정산_본인부담환급금 = pDataRow["정산_본인부담환급금"] is DBNull ? 0 : (int)pDataRow["정산_본인부담환급금"],
                    정산_보훈본인부담환급금 = pDataRow["정산_보훈본인부담환급금"] is DBNull ? 0 : (int)pDataRow["정산_보훈본인부담환급금"],
                    정산_백대백미만본인부담환급금 = pDataRow["정산_백대백미만본인부담환급금"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만본인부담환급금"],
                    정산_상계환급금 = pDataRow["정산_상계환급금"] is DBNull ? 0 : (int)pDataRow["정산_상계환급금"],
                    정산_본인추가부담금 = pDataRow["정산_본인추가부담금"] is DBNull ? 0 : (int)pDataRow["정산_본인추가부담금"],
                    정산_보훈본인추가부담금 = pDataRow["정산_보훈본인추가부담금"] is DBNull ? 0 : (int)pDataRow["정산_보훈본인추가부담금"],
                    정산_백대백미만본인추가부담금 = pDataRow["정산_백대백미만본인추가부담금"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만본인추가부담금"],
                    정산_상계추가부담금 = pDataRow["정산_상계추가부담금"] is DBNull ? 0 : (int)pDataRow["정산_상계추가부담금"],
                    정산_초진료 = pDataRow["정산_초진료"] is DBNull ? 0 : (int)pDataRow["정산_초진료"],
                    정산_재진료 = pDataRow["정산_재진료"] is DBNull ? 0 : (int)pDataRow["정산_재진료"],
                    정산_요양급여비용총액1 = pDataRow["정산_요양급여비용총액1"] is DBNull ? 0 : (int)pDataRow["정산_요양급여비용총액1"],
                    정산_특수장비총액 = pDataRow["정산_특수장비총액"] is DBNull ? 0 : (int)pDataRow["정산_특수장비총액"],
                    정산_특수재료총액 = pDataRow["정산_특수재료총액"] is DBNull ? 0 : (int)pDataRow["정산_특수재료총액"],
                    정산_보훈등백대백본인부담총액 = pDataRow["정산_보훈등백대백본인부담총액"] is DBNull ? 0 : (int)pDataRow["정산_보훈등백대백본인부담총액"],
                    정산_비급여총액 = pDataRow["정산_비급여총액"] is DBNull ? 0 : (int)pDataRow["정산_비급여총액"],
                    정산_본인일부부담액 = pDataRow["정산_본인일부부담액"] is DBNull ? 0 : (int)pDataRow["정산_본인일부부담액"],
                    정산_지원금 = pDataRow["정산_지원금"] is DBNull ? 0 : (int)pDataRow["정산_지원금"],
                    정산_장애인의료비 = pDataRow["정산_장애인의료비"] is DBNull ? 0 : (int)pDataRow["정산_장애인의료비"],
                    정산_본인부담상한액초과금 = pDataRow["정산_본인부담상한액초과금"] is DBNull ? 0 : (int)pDataRow["정산_본인부담상한액초과금"],
                    정산_본인부담상한액차액 = pDataRow["정산_본인부담상한액차액"] is DBNull ? 0 : (int)pDataRow["정산_본인부담상한액차액"],
                    정산_보험자부담금 = pDataRow["정산_보험자부담금"] is DBNull ? 0 : (int)pDataRow["정산_보험자부담금"],
                    정산_요양급여비용총액2 = pDataRow["정산_요양급여비용총액2"] is DBNull ? 0 : (int)pDataRow["정산_요양급여비용총액2"],
                    정산_보훈부담금 = pDataRow["정산_보훈부담금"] is DBNull ? 0 : (int)pDataRow["정산_보훈부담금"],
                    정산_정산심사결정액 = pDataRow["정산_정산심사결정액"] is DBNull ? 0 : (int)pDataRow["정산_정산심사결정액"],
                    정산_위탁검사직접지급금 = pDataRow["정산_위탁검사직접지급금"] is DBNull ? 0 : (int)pDataRow["정산_위탁검사직접지급금"],
                    정산_정산심사결정차액 = pDataRow["정산_정산심사결정차액"] is DBNull ? 0 : (int)pDataRow["정산_정산심사결정차액"],
                    정산_정산_약제상한차액총액 = pDataRow["정산_정산_약제상한차액총액"] is DBNull ? 0 : (int)pDataRow["정산_정산_약제상한차액총액"],
                    정산_정산_수진자요양급여비용총액 = pDataRow["정산_정산_수진자요양급여비용총액"] is DBNull ? 0 : (int)pDataRow["정산_정산_수진자요양급여비용총액"],
                    정산_건강보험백대백본인부담금총액 = pDataRow["정산_건강보험백대백본인부담금총액"] is DBNull ? 0 : (int)pDataRow["정산_건강보험백대백본인부담금총액"],
                    정산_보훈본인일부부담금 = pDataRow["정산_보훈본인일부부담금"] is DBNull ? 0 : (int)pDataRow["정산_보훈본인일부부담금"],
                    정산_백대백미만총액 = pDataRow["정산_백대백미만총액"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만총액"],
                    정산_백대백미만본인일부부담금 = pDataRow["정산_백대백미만본인일부부담금"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만본인일부부담금"],
                    정산_백대백미만청구액 = pDataRow["정산_백대백미만청구액"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만청구액"],
                    정산_백대백미만보훈청구액 = pDataRow["정산_백대백미만보훈청구액"] is DBNull ? 0 : (int)pDataRow["정산_백대백미만보훈청구액"],
                    정산_초진횟수 = pDataRow["정산_초진횟수"] is DBNull ? 0 : (int)pDataRow["정산_초진횟수"],
                    정산_일일투약횟수 = pDataRow["정산_일일투약횟수"] is DBNull ? 0 : (int)pDataRow["정산_일일투약횟수"],
                    정산_이일투약횟수 = pDataRow["정산_이일투약횟수"] is DBNull ? 0 : (int)pDataRow["정산_이일투약횟수"],
                    정산_삼일이상투약횟수 = pDataRow["정산_삼일이상투약횟수"] is DBNull ? 0 : (int)pDataRow["정산_삼일이상투약횟수"],
                    정산_내원일수 = pDataRow["정산_내원일수"] is DBNull ? 0 : (int)pDataRow["정산_내원일수"],
                    정산_요양급여일수 = pDataRow["정산_요양급여일수"] is DBNull ? 0 : (int)pDataRow["정산_요양급여일수"],
                    정산_처방횟수 = pDataRow["정산_처방횟수"] is DBNull ? 0 : (int)pDataRow["정산_처방횟수"],
                    비고 = pDataRow["비고"] is DBNull ? string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager) { throw; }
            catch (Exception e) { throw new ExceptionManager(this, "GetEntity(pDataRow)", e); }
        }
        #endregion GetEntity
    }
}
