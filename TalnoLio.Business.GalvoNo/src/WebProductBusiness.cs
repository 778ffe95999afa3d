/*
 * Reads products either by product code or by search text through WebProductProvider, disposing
 * each call's DBManager once the DataTable is returned. It also maps a DataRow to a
 * WebProductEntity without opening a connection.
 */
using System;
using System.Linq;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	/// <summary>
	/// Product data read through a DBManager of type GalvoNo rather than the default one used by
	/// the report classes.
	/// </summary>
	public class WebProductBusiness
    {
        /// <summary>
        /// strPdtCd goes unchanged to the provider's Select. The DBManager is disposed after the
        /// DataTable is returned.
        /// </summary>
        public DataTable Select(string strPdtCd)
        {
            try
            {
                using (DBManager pDBManager = new DBManager(DBManagerType.GalvoNo))
                {
                    return new WebProductProvider(pDBManager).Select(strPdtCd);
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Select(strPdtCd)", ex); }
        }

        /// <summary>
        /// strSearchText goes to the provider's Search as is. Any exception other than
        /// ExceptionManager is wrapped in one naming this method.
        /// </summary>
        public DataTable Search(string strSearchText)
        {
            try
            {
                using (DBManager pDBManager = new DBManager(DBManagerType.GalvoNo))
                {
                    return new WebProductProvider(pDBManager).Search(strSearchText);
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Search(strSearchText)", ex); }
        }

        /// <summary>
        /// Passes null as the DBManager, so mapping opens no connection.
        /// </summary>
        public WebProductEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new WebProductProvider(null).GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
