/*
 * Turns one stored DataRow into a claim header (F040_1) or a settlement summary (F040_2) through
 * two EntityManager subclasses that each override GetEntity. Both read every field's column by
 * name, map DBNull to string.Empty for text and to 0 for numbers, and build the entity in one
 * object initializer, so a caller gets either a fully filled entity, null for a null row, or an
 * exception, never a half-built object. The row's table must carry every column named here, while
 * extra columns are simply not read. Failures leave through one catch pair that passes an
 * ExceptionManager through unchanged and wraps anything else with this provider and the method
 * label.
 */
using System;
using System.Data;

using YS.Core;

namespace BrivoLor
{
	/// <summary>
	/// Builds the claim header record from one stored row. Every field is text.
	/// </summary>
	public class F040_1Provider : EntityManager<F040_1>
	{
		#region 테이블 구조에 따른 Entity 변환
	
		/// <summary>
		/// A null row returns null rather than throwing, so callers must check the result. Any
		/// failure, including a column missing from the row's table, comes out as ExceptionManager.
		/// </summary>
		public override F040_1 GetEntity(DataRow pDataRow)
		{
			// The try spans the null check and the whole initializer. The first catch rethrows an
			// ExceptionManager as it stands so it is not wrapped a second time. The second wraps
			// any other exception, such as the ArgumentException the DataRow indexer raises for a
			// column absent from the row's table, together with this provider instance and the
			// label "GetEntity(pDataRow)".
			try
			{
				// Checked before any column is touched, so a null row yields null instead of a
				// NullReferenceException that the second catch would otherwise wrap.
				if (pDataRow == null) { return null; }
		
				// Each field reads its column twice, once for the DBNull test and once for the
				// value. The value goes through "as string", which gives null instead of throwing
				// when the column holds something other than a string: a column typed int holding
				// 7 sets the field to null, not "7". A field is therefore string.Empty only when
				// the stored value is DBNull, and can still be null for a non-string column, so
				// callers comparing against string.Empty alone will miss that case.
				return new F040_1()
				{
					서식버전 = pDataRow["서식버전"] is DBNull ? string.Empty : pDataRow["서식버전"] as string,
					정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
					정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
					접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
					청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
					서식번호 = pDataRow["서식번호"] is DBNull ? string.Empty : pDataRow["서식번호"] as string,
					요양기관기호 = pDataRow["요양기관기호"] is DBNull ? string.Empty : pDataRow["요양기관기호"] as string,
					지원 = pDataRow["지원"] is DBNull ? string.Empty : pDataRow["지원"] as string,
					심사차수 = pDataRow["심사차수"] is DBNull ? string.Empty : pDataRow["심사차수"] as string,
					청구번호 = pDataRow["청구번호"] is DBNull ? string.Empty : pDataRow["청구번호"] as string,
					묶음번호 = pDataRow["묶음번호"] is DBNull ? string.Empty : pDataRow["묶음번호"] as string,
					청구단위구분 = pDataRow["청구단위구분"] is DBNull ? string.Empty : pDataRow["청구단위구분"] as string,
					보험자종별구분 = pDataRow["보험자종별구분"] is DBNull ? string.Empty : pDataRow["보험자종별구분"] as string
				};
			}
			catch (ExceptionManager exManager) { throw exManager; }
			catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
		}
		#endregion
	}

	/// <summary>
	/// Builds the settlement summary from one stored row. Most 이전_ and 정산_ pairs are the same total
	/// before and after settlement. Some are not paired: 정산_보훈부담금합계 sits where the 이전_ side has
	/// 보훈청구액합계, and the 결정차액 and 정산심사결과 totals exist only on the settlement side.
	/// </summary>
	public class F040_2Provider : EntityManager<F040_2>
	{
		#region 테이블 구조에 따른 Entity 변환
	
		/// <summary>
		/// A null row returns null. A missing column or a stored type that does not match throws,
		/// wrapped in ExceptionManager.
		/// </summary>
		public override F040_2 GetEntity(DataRow pDataRow)
		{
			// Same error path as F040_1Provider: an ExceptionManager passes through unchanged, and
			// anything else, including an InvalidCastException from the numeric reads below or an
			// ArgumentException for an absent column, is wrapped with this provider and the method
			// label.
			try
			{
				// A null row returns null before any indexer call, so none of the casts below run
				// for it.
				if (pDataRow == null) { return null; }
		
				return new F040_2()
				{
					정산심사차수 = pDataRow["정산심사차수"] is DBNull ? string.Empty : pDataRow["정산심사차수"] as string,
					정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string,
					접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string,
					청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string,
					정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string,
					심사구분 = pDataRow["심사구분"] is DBNull ? string.Empty : pDataRow["심사구분"] as string,
					통보자 = pDataRow["통보자"] is DBNull ? string.Empty : pDataRow["통보자"] as string,
					정산담당부 = pDataRow["정산담당부"] is DBNull ? string.Empty : pDataRow["정산담당부"] as string,
					정산담당자 = pDataRow["정산담당자"] is DBNull ? string.Empty : pDataRow["정산담당자"] as string,
					정산담당자번호 = pDataRow["정산담당자번호"] is DBNull ? string.Empty : pDataRow["정산담당자번호"] as string,
					정산업무코드 = pDataRow["정산업무코드"] is DBNull ? string.Empty : pDataRow["정산업무코드"] as string,
					정산업무명 = pDataRow["정산업무명"] is DBNull ? string.Empty : pDataRow["정산업무명"] as string,
					정산담당전화번호 = pDataRow["정산담당전화번호"] is DBNull ? string.Empty : pDataRow["정산담당전화번호"] as string,
					이전_본인부담환급금합계 = pDataRow["이전_본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인부담환급금합계"],
					이전_보훈본인부담환급금합계 = pDataRow["이전_보훈본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인부담환급금합계"],
					이전_백대백미만본인부담환급금합계 = pDataRow["이전_백대백미만본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_백대백미만본인부담환급금합계"],
					이전_상계환급금합계 = pDataRow["이전_상계환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_상계환급금합계"],
					이전_본인추가부담금합계 = pDataRow["이전_본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인추가부담금합계"],
					이전_보훈본인추가부담금합계 = pDataRow["이전_보훈본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인추가부담금합계"],
					이전_백대백미만본인추가부담금합계 = pDataRow["이전_백대백미만본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_백대백미만본인추가부담금합계"],
					이전_상계추가부담금합계 = pDataRow["이전_상계추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_상계추가부담금합계"],
					이전_요양급여비용총액1합계 = pDataRow["이전_요양급여비용총액1합계"] is DBNull ? 0 : (long)pDataRow["이전_요양급여비용총액1합계"],
					이전_본인부담금합계 = pDataRow["이전_본인부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인부담금합계"],
					이전_지원금합계 = pDataRow["이전_지원금합계"] is DBNull ? 0 : (long)pDataRow["이전_지원금합계"],
					이전_장애인의료비합계 = pDataRow["이전_장애인의료비합계"] is DBNull ? 0 : (long)pDataRow["이전_장애인의료비합계"],
					이전_본인부담상한액초과금합계 = pDataRow["이전_본인부담상한액초과금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인부담상한액초과금합계"],
					이전_본인부담상한액초과금차액 = pDataRow["이전_본인부담상한액초과금차액"] is DBNull ? 0 : (long)pDataRow["이전_본인부담상한액초과금차액"],
					이전_보험자부담금합계 = pDataRow["이전_보험자부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보험자부담금합계"],
					이전_보훈청구액합계 = pDataRow["이전_보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈청구액합계"],
					이전_심사결정액합계 = pDataRow["이전_심사결정액합계"] is DBNull ? 0 : (long)pDataRow["이전_심사결정액합계"],
					이전_위탁검사직접지급금합계 = pDataRow["이전_위탁검사직접지급금합계"] is DBNull ? 0 : (long)pDataRow["이전_위탁검사직접지급금합계"],
					공란_이전_약제상한차액총액합계 = pDataRow["공란_이전_약제상한차액총액합계"] is DBNull ? 0 : (long)pDataRow["공란_이전_약제상한차액총액합계"],
					공란_이전_수진자요양급여비용총액합계 = pDataRow["공란_이전_수진자요양급여비용총액합계"] is DBNull ? 0 : (long)pDataRow["공란_이전_수진자요양급여비용총액합계"],
					이전_건강보험백대백본인부담금총액합계 = pDataRow["이전_건강보험백대백본인부담금총액합계"] is DBNull ? 0 : (long)pDataRow["이전_건강보험백대백본인부담금총액합계"],
					이전_보훈본인일부부담금합계 = pDataRow["이전_보훈본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인일부부담금합계"],
					이전_백분의백미만총액합계 = pDataRow["이전_백분의백미만총액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만총액합계"],
					이전_백분의백미만본인일부부담금합계 = pDataRow["이전_백분의백미만본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만본인일부부담금합계"],
					이전_백분의백미만청구액합계 = pDataRow["이전_백분의백미만청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만청구액합계"],
					이전_백분의백미만보훈청구액합계 = pDataRow["이전_백분의백미만보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만보훈청구액합계"],
					이전_건수합계 = pDataRow["이전_건수합계"] is DBNull ? 0 : (int)pDataRow["이전_건수합계"],
					정산_본인부담환급금합계 = pDataRow["정산_본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인부담환급금합계"],
					정산_보훈본인부담환급금합계 = pDataRow["정산_보훈본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인부담환급금합계"],
					정산_백대백미만본인부담환급금합계 = pDataRow["정산_백대백미만본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_백대백미만본인부담환급금합계"],
					정산_상계환급금합계 = pDataRow["정산_상계환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_상계환급금합계"],
					정산_본인추가부담금합계 = pDataRow["정산_본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인추가부담금합계"],
					정산_보훈본인추가부담금합계 = pDataRow["정산_보훈본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인추가부담금합계"],
					정산_백대백미만본인추가부담금합계 = pDataRow["정산_백대백미만본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_백대백미만본인추가부담금합계"],
					정산_상계추가부담금합계 = pDataRow["정산_상계추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_상계추가부담금합계"],
					정산_요양급여비용총액1합계 = pDataRow["정산_요양급여비용총액1합계"] is DBNull ? 0 : (long)pDataRow["정산_요양급여비용총액1합계"],
					정산_본인부담금합계 = pDataRow["정산_본인부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인부담금합계"],
					정산_지원금합계 = pDataRow["정산_지원금합계"] is DBNull ? 0 : (long)pDataRow["정산_지원금합계"],
					정산_장애인의료비합계 = pDataRow["정산_장애인의료비합계"] is DBNull ? 0 : (long)pDataRow["정산_장애인의료비합계"],
					정산_본인부담상한액초과금합계 = pDataRow["정산_본인부담상한액초과금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인부담상한액초과금합계"],
					정산_본인부담상한액초과금차액 = pDataRow["정산_본인부담상한액초과금차액"] is DBNull ? 0 : (long)pDataRow["정산_본인부담상한액초과금차액"],
					정산_보험자부담금합계 = pDataRow["정산_보험자부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보험자부담금합계"],
					정산_보훈부담금합계 = pDataRow["정산_보훈부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈부담금합계"],
					정산_정산심사결정액합계 = pDataRow["정산_정산심사결정액합계"] is DBNull ? 0 : (long)pDataRow["정산_정산심사결정액합계"],
					정산_위탁검사직접지급금합계 = pDataRow["정산_위탁검사직접지급금합계"] is DBNull ? 0 : (long)pDataRow["정산_위탁검사직접지급금합계"],
					정산_정산심사결정차액합계 = pDataRow["정산_정산심사결정차액합계"] is DBNull ? 0 : (long)pDataRow["정산_정산심사결정차액합계"],
					공란_정산_약제상한차액총액합계 = pDataRow["공란_정산_약제상한차액총액합계"] is DBNull ? 0 : (long)pDataRow["공란_정산_약제상한차액총액합계"],
					공란_정산_수진자요양급여비용총액합계 = pDataRow["공란_정산_수진자요양급여비용총액합계"] is DBNull ? 0 : (long)pDataRow["공란_정산_수진자요양급여비용총액합계"],
					정산_건강보험백대백본인부담금총액합계 = pDataRow["정산_건강보험백대백본인부담금총액합계"] is DBNull ? 0 : (long)pDataRow["정산_건강보험백대백본인부담금총액합계"],
					정산_보훈본인일부부담금합계 = pDataRow["정산_보훈본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인일부부담금합계"],
					정산_백분의백미만총액합계 = pDataRow["정산_백분의백미만총액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만총액합계"],
					정산_백분의백미만본인일부부담금합계 = pDataRow["정산_백분의백미만본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만본인일부부담금합계"],
					정산_백분의백미만청구액합계 = pDataRow["정산_백분의백미만청구액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만청구액합계"],
					정산_백분의백미만보훈청구액합계 = pDataRow["정산_백분의백미만보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만보훈청구액합계"],
					정산_건수합계 = pDataRow["정산_건수합계"] is DBNull ? 0 : (int)pDataRow["정산_건수합계"],
					정산심사결과인정금액합계 = pDataRow["정산심사결과인정금액합계"] is DBNull ? 0 : (long)pDataRow["정산심사결과인정금액합계"],
					공란_정산심사결과약제상한차액인정금액합계 = pDataRow["공란_정산심사결과약제상한차액인정금액합계"] is DBNull ? 0 : (long)pDataRow["공란_정산심사결과약제상한차액인정금액합계"],
					정산심사결과인정건수합계 = pDataRow["정산심사결과인정건수합계"] is DBNull ? 0 : (int)pDataRow["정산심사결과인정건수합계"],
					이전_차등지수 = pDataRow["이전_차등지수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["이전_차등지수"]),
					이전_조제횟수 = pDataRow["이전_조제횟수"] is DBNull ? 0 : (int)pDataRow["이전_조제횟수"],
					이전_조제일수 = pDataRow["이전_조제일수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["이전_조제일수"]),
					이전_약사수 = pDataRow["이전_약사수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["이전_약사수"]),
					이전_조제료 = pDataRow["이전_조제료"] is DBNull ? 0 : (long)pDataRow["이전_조제료"],
					이전_조제료차감액 = pDataRow["이전_조제료차감액"] is DBNull ? 0 : (long)pDataRow["이전_조제료차감액"],
					정산_차등지수 = pDataRow["정산_차등지수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["정산_차등지수"]),
					정산_조제횟수 = pDataRow["정산_조제횟수"] is DBNull ? 0 : (int)pDataRow["정산_조제횟수"],
					정산_조제일수 = pDataRow["정산_조제일수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["정산_조제일수"]),
					정산_약사수 = pDataRow["정산_약사수"] is DBNull ? 0 : Convert.ToDouble(pDataRow["정산_약사수"]),
					정산_조제료 = pDataRow["정산_조제료"] is DBNull ? 0 : (long)pDataRow["정산_조제료"],
					정산_조제료차감액 = pDataRow["정산_조제료차감액"] is DBNull ? 0 : (long)pDataRow["정산_조제료차감액"],
					정산_정산심사결정차액 = pDataRow["정산_정산심사결정차액"] is DBNull ? 0 : (long)pDataRow["정산_정산심사결정차액"],
					참조란 = pDataRow["참조란"] is DBNull ? string.Empty : pDataRow["참조란"] as string
				};
			}
			catch (ExceptionManager exManager) { throw exManager; }
			catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
		}
		#endregion
	}
}
