/*
 * Fetches dispensing records for a date range by opening a DBManager for this one call and passing
 * both dates unchanged to the provider, whose DataTable is returned as is.
 */
using System;
using System.Collections.Generic;
using System.Data;
using YS.Core;

using TordaZa.Data.DataAS;
using TordaZa.Entity.DataAS;

namespace TordaZa.Business.DataAS
{
    public class 처방전내보내기Business
    {
        public DataTable List(String str시작일자, String str종료일자)
        {
            try
            {
                using (DBManager pDBManager = new DBManager())
                {
                    처방전내보내기Provider pProvider = new 처방전내보내기Provider(pDBManager);
                    return pProvider.List(str시작일자, str종료일자);
                }
            }
            catch (ExceptionManager ex)
            {
                // Errors the provider has already wrapped pass through without a second wrapping;
                // anything else is wrapped below.
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(string str시작일자, string str종료일자)", ex);
            }
        }
    }
}
