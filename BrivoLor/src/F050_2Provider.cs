/*
 * Builds a new F050_2 from one DataRow, copying each column by name into the property of the same
 * name, as F050_1Provider does for its smaller row. Thirteen text columns head the row and one
 * closes it. Between them sit the money totals and counts: first a block of 이전 columns, then a
 * block of 정산 columns, then three result columns. Money totals are unboxed as long and counts as
 * int, so the column types in the source table must match exactly. A null row returns null, and
 * any failure reaches the caller as an ExceptionManager.
 */
using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
	/// <summary>  
	///   
	/// F050_2 에 대한 Provider class 입니다.<br />  
	/// </summary>  
	public class F050_2Provider : EntityManager<F050_2>
	{
		public override F050_2 GetEntity(DataRow pDataRow)
		{
			try
			{
				// Returning null here, before any column is touched, means a null row never raises
				// an error; callers get null and must handle it.
				if (pDataRow == null)
				{
					return null;
				}

				// The entity is created only after the null check, and every property is set
				// before it is returned, so a partly filled object never escapes: an exception on
				// any column discards it.
				F050_2 _F050_2 = new F050_2();
				// Text columns follow one rule: DBNull becomes an empty string, a string is kept,
				// and any other stored type becomes null through the as cast, so an empty property
				// and a null property mean different things.
				_F050_2.정산통보번호 = pDataRow["정산통보번호"] is DBNull ? string.Empty : pDataRow["정산통보번호"] as string;
				_F050_2.정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string;
				_F050_2.접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string;
				_F050_2.청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string;
				_F050_2.정산연번 = pDataRow["정산연번"] is DBNull ? string.Empty : pDataRow["정산연번"] as string;
				_F050_2.심사구분 = pDataRow["심사구분"] is DBNull ? string.Empty : pDataRow["심사구분"] as string;
				_F050_2.통보자 = pDataRow["통보자"] is DBNull ? string.Empty : pDataRow["통보자"] as string;
				_F050_2.정산담당부 = pDataRow["정산담당부"] is DBNull ? string.Empty : pDataRow["정산담당부"] as string;
				_F050_2.정산담당자 = pDataRow["정산담당자"] is DBNull ? string.Empty : pDataRow["정산담당자"] as string;
				_F050_2.정산담당번호 = pDataRow["정산담당번호"] is DBNull ? string.Empty : pDataRow["정산담당번호"] as string;
				_F050_2.정산업무코드 = pDataRow["정산업무코드"] is DBNull ? string.Empty : pDataRow["정산업무코드"] as string;
				_F050_2.정산업무명 = pDataRow["정산업무명"] is DBNull ? string.Empty : pDataRow["정산업무명"] as string;
				_F050_2.정산담당전화번호 = pDataRow["정산담당전화번호"] is DBNull ? string.Empty : pDataRow["정산담당전화번호"] as string;
				// For the totals, DBNull becomes 0, so a missing total cannot be told apart from a
				// real zero. The (long) cast unboxes, so it only works when the column holds Int64.
				// A decimal, int or short value throws InvalidCastException here, and that error
				// is then wrapped below.
				_F050_2.이전_본인부담환급금합계 = pDataRow["이전_본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인부담환급금합계"];
				_F050_2.이전_보훈본인부담환급금합계 = pDataRow["이전_보훈본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인부담환급금합계"];
				_F050_2.이전_백대백미만본인부담환급금합계 = pDataRow["이전_백대백미만본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_백대백미만본인부담환급금합계"];
				_F050_2.이전_상계환급금합계 = pDataRow["이전_상계환급금합계"] is DBNull ? 0 : (long)pDataRow["이전_상계환급금합계"];
				_F050_2.이전_본인추가부담금합계 = pDataRow["이전_본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인추가부담금합계"];
				_F050_2.이전_보훈본인추가부담금합계 = pDataRow["이전_보훈본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인추가부담금합계"];
				_F050_2.이전_백대백미만본인추가부담금합계 = pDataRow["이전_백대백미만본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_백대백미만본인추가부담금합계"];
				_F050_2.이전_상계추가부담금합계 = pDataRow["이전_상계추가부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_상계추가부담금합계"];
				_F050_2.이전_의료급여비용총액1합계 = pDataRow["이전_의료급여비용총액1합계"] is DBNull ? 0 : (long)pDataRow["이전_의료급여비용총액1합계"];
				_F050_2.이전_본인일부부담금합계 = pDataRow["이전_본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_본인일부부담금합계"];
				_F050_2.이전_대불금합계 = pDataRow["이전_대불금합계"] is DBNull ? 0 : (long)pDataRow["이전_대불금합계"];
				_F050_2.이전_장애인의료비합계 = pDataRow["이전_장애인의료비합계"] is DBNull ? 0 : (long)pDataRow["이전_장애인의료비합계"];
				_F050_2.이전_보장기관부담금합계 = pDataRow["이전_보장기관부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보장기관부담금합계"];
				_F050_2.이전_보훈청구액합계 = pDataRow["이전_보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈청구액합계"];
				_F050_2.이전_이전심사결정액합계 = pDataRow["이전_이전심사결정액합계"] is DBNull ? 0 : (long)pDataRow["이전_이전심사결정액합계"];
				_F050_2.이전_의료급여비용총액2합계 = pDataRow["이전_의료급여비용총액2합계"] is DBNull ? 0 : (long)pDataRow["이전_의료급여비용총액2합계"];
				_F050_2.이전_위탁검사직접지급금합계 = pDataRow["이전_위탁검사직접지급금합계"] is DBNull ? 0 : (long)pDataRow["이전_위탁검사직접지급금합계"];
				_F050_2.공란_이전_약제상한차액총액합계 = pDataRow["공란_이전_약제상한차액총액합계"] is DBNull ? 0 : (long)pDataRow["공란_이전_약제상한차액총액합계"];
				_F050_2.공란_이전_수진자의료급여비용총액합계 = pDataRow["공란_이전_수진자의료급여비용총액합계"] is DBNull ? 0 : (long)pDataRow["공란_이전_수진자의료급여비용총액합계"];
				_F050_2.이전_의료급여백대백본인부담금총액합계 = pDataRow["이전_의료급여백대백본인부담금총액합계"] is DBNull ? 0 : (long)pDataRow["이전_의료급여백대백본인부담금총액합계"];
				_F050_2.이전_보훈본인일부부담금합계 = pDataRow["이전_보훈본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_보훈본인일부부담금합계"];
				_F050_2.이전_백분의백미만총액합계 = pDataRow["이전_백분의백미만총액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만총액합계"];
				_F050_2.이전_백분의백미만본인일부부담금합계 = pDataRow["이전_백분의백미만본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만본인일부부담금합계"];
				_F050_2.이전_백분의백미만청구액합계 = pDataRow["이전_백분의백미만청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백미만청구액합계"];
				_F050_2.이전_백분의백보훈청구액합계 = pDataRow["이전_백분의백보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["이전_백분의백보훈청구액합계"];
				// Counts use an (int) unbox, so they need an Int32 column: a boxed Int32 3 gives 3
				// and DBNull gives 0, but 3L stored as Int64 throws InvalidCastException and the
				// whole row fails.
				_F050_2.이전_수급권확인대상건수합계 = pDataRow["이전_수급권확인대상건수합계"] is DBNull ? 0 : (int)pDataRow["이전_수급권확인대상건수합계"];
				_F050_2.이전_건수합계 = pDataRow["이전_건수합계"] is DBNull ? 0 : (int)pDataRow["이전_건수합계"];
				// The 정산 block reads in the same order and with the same casts as the 이전 block
				// above, with one extra long total, 정산_정산심사결정차액합계, after the decision amount.
				_F050_2.정산_본인부담환급금합계 = pDataRow["정산_본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인부담환급금합계"];
				_F050_2.정산_보훈본인부담환급금합계 = pDataRow["정산_보훈본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인부담환급금합계"];
				_F050_2.정산_백대백미만본인부담환급금합계 = pDataRow["정산_백대백미만본인부담환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_백대백미만본인부담환급금합계"];
				_F050_2.정산_상계환급금합계 = pDataRow["정산_상계환급금합계"] is DBNull ? 0 : (long)pDataRow["정산_상계환급금합계"];
				_F050_2.정산_본인추가부담금합계 = pDataRow["정산_본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인추가부담금합계"];
				_F050_2.정산_보훈본인추가부담금합계 = pDataRow["정산_보훈본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인추가부담금합계"];
				_F050_2.정산_백대백미만본인추가부담금합계 = pDataRow["정산_백대백미만본인추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_백대백미만본인추가부담금합계"];
				_F050_2.정산_상계추가부담금합계 = pDataRow["정산_상계추가부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_상계추가부담금합계"];
				_F050_2.정산_의료급여비용총액1합계 = pDataRow["정산_의료급여비용총액1합계"] is DBNull ? 0 : (long)pDataRow["정산_의료급여비용총액1합계"];
				_F050_2.정산_본인일부부담금합계 = pDataRow["정산_본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_본인일부부담금합계"];
				_F050_2.정산_대불금합계 = pDataRow["정산_대불금합계"] is DBNull ? 0 : (long)pDataRow["정산_대불금합계"];
				_F050_2.정산_장애인의료비합계 = pDataRow["정산_장애인의료비합계"] is DBNull ? 0 : (long)pDataRow["정산_장애인의료비합계"];
				_F050_2.정산_보장기관부담금합계 = pDataRow["정산_보장기관부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보장기관부담금합계"];
				_F050_2.정산_보훈부담금합계 = pDataRow["정산_보훈부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈부담금합계"];
				_F050_2.정산_정산심사결정액합계 = pDataRow["정산_정산심사결정액합계"] is DBNull ? 0 : (long)pDataRow["정산_정산심사결정액합계"];
				_F050_2.정산_의료급여비용총액2합계 = pDataRow["정산_의료급여비용총액2합계"] is DBNull ? 0 : (long)pDataRow["정산_의료급여비용총액2합계"];
				_F050_2.정산_위탁검사직접지급금합계 = pDataRow["정산_위탁검사직접지급금합계"] is DBNull ? 0 : (long)pDataRow["정산_위탁검사직접지급금합계"];
				_F050_2.정산_정산심사결정차액합계 = pDataRow["정산_정산심사결정차액합계"] is DBNull ? 0 : (long)pDataRow["정산_정산심사결정차액합계"];
				_F050_2.공란_정산_약제상한차액총액합계 = pDataRow["공란_정산_약제상한차액총액합계"] is DBNull ? 0 : (long)pDataRow["공란_정산_약제상한차액총액합계"];
				_F050_2.공란_정산_수진자의료급여비용총액합계 = pDataRow["공란_정산_수진자의료급여비용총액합계"] is DBNull ? 0 : (long)pDataRow["공란_정산_수진자의료급여비용총액합계"];
				_F050_2.정산_의료급여백대백본인부담금총액합계 = pDataRow["정산_의료급여백대백본인부담금총액합계"] is DBNull ? 0 : (long)pDataRow["정산_의료급여백대백본인부담금총액합계"];
				_F050_2.정산_보훈본인일부부담금합계 = pDataRow["정산_보훈본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_보훈본인일부부담금합계"];
				_F050_2.정산_백분의백미만총액합계 = pDataRow["정산_백분의백미만총액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만총액합계"];
				_F050_2.정산_백분의백미만본인일부부담금합계 = pDataRow["정산_백분의백미만본인일부부담금합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만본인일부부담금합계"];
				_F050_2.정산_백분의백미만청구액합계 = pDataRow["정산_백분의백미만청구액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만청구액합계"];
				_F050_2.정산_백분의백미만보훈청구액합계 = pDataRow["정산_백분의백미만보훈청구액합계"] is DBNull ? 0 : (long)pDataRow["정산_백분의백미만보훈청구액합계"];
				// As in the 이전 block, the two 정산 counts are unboxed as int and fall to 0 on
				// DBNull.
				_F050_2.정산_수급권확인대상건수합계 = pDataRow["정산_수급권확인대상건수합계"] is DBNull ? 0 : (int)pDataRow["정산_수급권확인대상건수합계"];
				_F050_2.정산_건수합계 = pDataRow["정산_건수합계"] is DBNull ? 0 : (int)pDataRow["정산_건수합계"];
				// These three columns sit outside both blocks; the first two are long totals, and
				// 정산심사결과인정건수합계 is an int count under the same unboxing rule.
				_F050_2.정산심사결과인정금액합계 = pDataRow["정산심사결과인정금액합계"] is DBNull ? 0 : (long)pDataRow["정산심사결과인정금액합계"];
				_F050_2.공란_약제상한차액인정또는조정금액합계 = pDataRow["공란_약제상한차액인정또는조정금액합계"] is DBNull ? 0 : (long)pDataRow["공란_약제상한차액인정또는조정금액합계"];
				_F050_2.정산심사결과인정건수합계 = pDataRow["정산심사결과인정건수합계"] is DBNull ? 0 : (int)pDataRow["정산심사결과인정건수합계"];
				// The closing text column goes back to the string rule, so a DBNull here becomes
				// an empty string rather than 0.
				_F050_2.참조란 = pDataRow["참조란"] is DBNull ? string.Empty : pDataRow["참조란"] as string;
				return _F050_2;
			}
			catch (ExceptionManager ex)
			{
				// An ExceptionManager raised inside is passed on unchanged, so it is not wrapped a
				// second time by the catch below.
				throw ex;
			}
			catch (Exception ex)
			{
				// Everything else, such as a missing column's ArgumentException or a failed unbox,
				// is wrapped with this provider and the method label, so the caller sees an
				// ExceptionManager.
				throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
			}
		}
		
	}
}
