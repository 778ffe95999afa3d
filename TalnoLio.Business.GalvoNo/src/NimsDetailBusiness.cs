/*
 * Reads and deletes detail rows through NimsDetailProvider. Each call opens a fresh DBManager and
 * disposes it when the provider returns. An ExceptionManager is rethrown unchanged, and any other
 * exception is wrapped in one that carries this object and the method signature, so callers only
 * ever see that one exception type.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class NimsDetailBusiness
	{
        public DataTable Select(string str전표구분, string str전표코드, string str전표일련)
            {
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        return new NimsDetailProvider(pDBManager).Select(str전표구분, str전표코드, str전표일련);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Select(str전표구분, str전표코드, str전표일련)", ex); }
			}


        /// <summary>
        /// All eight filters go to the provider unchanged. The DBManager is disposed only after the
        /// DataTable has been built and returned.
        /// </summary>
        public DataTable Search_History(int i조회구분, int i보고구분, string str시작일자, string str종료일자, string str제품코드, string str제조번호, string str일련번호, string str청구코드)
        {
            try
            {
                using (DBManager pDBManager = new DBManager())
                {
                    return new NimsDetailProvider(pDBManager).Search_History(i조회구분, i보고구분, str시작일자, str종료일자, str제품코드, str제조번호, str일련번호, str청구코드);
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Search_History(i조회구분, i보고구분, str시작일자, str종료일자, str제품코드, str제조번호, str일련번호, str청구코드)", ex); }
        }
        
        /// <summary>
        /// Deletes by the full four-part key, including 상세일련, and begins no transaction of its own.
        /// </summary>
        public void Delete(string str전표구분, string str전표코드, string str전표일련, string str상세일련)
        {
            try
            {
                using (DBManager pDBManager = new DBManager())
                {
                    new NimsDetailProvider(pDBManager).Delete(str전표구분, str전표코드, str전표일련, str상세일련);
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Delete(str전표구분, str전표코드, str전표일련, str상세일련)", ex); }
        }

        /// <summary>
        /// Passes null instead of a DBManager, so mapping a row opens no database connection here.
        /// </summary>
        public NimsDetailEntity GetEntity(DataRow pDataRow)
            {
                try
                {
                    return new NimsDetailProvider(null).GetEntity(pDataRow);
                }
                catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
            }
	}
}
