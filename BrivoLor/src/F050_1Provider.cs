/*
 * Turns one DataRow into a new F050_1 by reading twelve columns by name and storing each as a
 * string. A null row gives null, and any failure inside comes out to the caller as an
 * ExceptionManager.
 */
using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
	/// <summary>  
	///   
	/// F050_1 에 대한 Provider class 입니다.<br />  
	/// </summary>  
	public class F050_1Provider : EntityManager<F050_1>
	{
		public override F050_1 GetEntity(DataRow pDataRow)
		{
			try
			{
				// A null row yields null rather than an entity, so callers must check the result
				// before using it.
				if (pDataRow == null)
				{
					return null;
				}

				F050_1 _F050_1 = new F050_1();
				// Each DBNull becomes an empty string and a string value is kept; any other stored
				// type becomes null through the as cast, and a column name missing from the table
				// throws ArgumentException, which is wrapped below.
				_F050_1.서식버전 = pDataRow["서식버전"] is DBNull ? string.Empty : pDataRow["서식버전"] as string;
				_F050_1.정산통보번호 = pDataRow["정산통보번호"] is DBNull ? string.Empty : pDataRow["정산통보번호"] as string;
				_F050_1.정산통보일자 = pDataRow["정산통보일자"] is DBNull ? string.Empty : pDataRow["정산통보일자"] as string;
				_F050_1.접수번호 = pDataRow["접수번호"] is DBNull ? string.Empty : pDataRow["접수번호"] as string;
				_F050_1.청구서일련번호 = pDataRow["청구서일련번호"] is DBNull ? string.Empty : pDataRow["청구서일련번호"] as string;
				_F050_1.서식번호 = pDataRow["서식번호"] is DBNull ? string.Empty : pDataRow["서식번호"] as string;
				_F050_1.의료급여기관기호 = pDataRow["의료급여기관기호"] is DBNull ? string.Empty : pDataRow["의료급여기관기호"] as string;
				_F050_1.지원 = pDataRow["지원"] is DBNull ? string.Empty : pDataRow["지원"] as string;
				_F050_1.심사차수 = pDataRow["심사차수"] is DBNull ? string.Empty : pDataRow["심사차수"] as string;
				_F050_1.청구번호 = pDataRow["청구번호"] is DBNull ? string.Empty : pDataRow["청구번호"] as string;
				_F050_1.묶음번호 = pDataRow["묶음번호"] is DBNull ? string.Empty : pDataRow["묶음번호"] as string;
				_F050_1.청구단위구분 = pDataRow["청구단위구분"] is DBNull ? string.Empty : pDataRow["청구단위구분"] as string;
				return _F050_1;
			}
			catch (ExceptionManager ex)
			{
				throw ex;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
			}
		}

	}
}
