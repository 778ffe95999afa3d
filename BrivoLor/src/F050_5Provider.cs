/*
 * Converts one DataRow into an F050_5 entity by column name. DBNull becomes string.Empty for text
 * and 0 for the two integer columns, 줄번호 and 위탁검사직접지급금. A null row gives null, and failures are
 * reported as ExceptionManager.
 */
using System;
using System.Data;
using YS.Core;

namespace BrivoLor
{
    public class F050_5Provider : EntityManager<F050_5>
    {
        public override F050_5 GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // Every column named below must exist in the row's table under exactly that
                // spelling. An absent name makes the indexer throw, and the call ends in the
                // general catch. The two integer columns accept only boxed Int32, so a stored 0
                // and DBNull both read as 0. A non-string value in a text column reads as null.
                return new F050_5()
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
                    명일련번호 = pDataRow["명일련번호"] is System.DBNull ?
    string.Empty : pDataRow["명일련번호"] as string,
                    줄번호 = pDataRow["줄번호"] is System.DBNull ?
    0 : (int)pDataRow["줄번호"],
                    수탁기관기호 = pDataRow["수탁기관기호"] is System.DBNull ?
    string.Empty : pDataRow["수탁기관기호"] as string,
                    위탁검사직접지급금 = pDataRow["위탁검사직접지급금"] is System.DBNull ?
    0 : (int)pDataRow["위탁검사직접지급금"],
                    처리코드 = pDataRow["처리코드"] is System.DBNull ?
    string.Empty : pDataRow["처리코드"] as string,
                    비고 = pDataRow["비고"] is System.DBNull ?
    string.Empty : pDataRow["비고"] as string,
                };
            }
            catch (ExceptionManager tex)
            {
                throw tex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
