/*
 * Manages pharmacist records through PharmacistProvider, opening one DBManager per call and
 * disposing it at the end. Insert and Update write the record and then search it by 약사코드, so the
 * caller receives the row as stored. None of these calls begins a transaction. Failures that are
 * not an ExceptionManager are wrapped in one naming the method.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class PharmacistBusiness
	{
        public DataTable Search(string str약사코드)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        return new PharmacistProvider(pDBManager).Search(str약사코드);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Search(str약사코드)", ex); }
			}
		
        /// <summary>
        /// bNimsIDYn defaults to false and is passed to the provider as is.
        /// </summary>
        public DataTable List(bool bNimsIDYn = false)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        return new PharmacistProvider(pDBManager).List(bNimsIDYn);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List()", ex); }
			}
		
        /// <summary>
        /// The next 약사코드 is the value from PharmacistCode plus one, padded to four digits, e.g.
        /// "0012" → 13 → "000013" → "0013". The entity is changed in place before insertion.
        /// </summary>
        public DataTable Insert(PharmacistEntity pPharmacistEntity)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        PharmacistProvider pharmacistProvider = new PharmacistProvider(pDBManager);

                        string str약사코드 = pharmacistProvider.PharmacistCode();

                        pPharmacistEntity.약사코드 = ("0000" + (str약사코드.YSToInt32() + 1).YSToString()).YSGetRightString(4);

                        pharmacistProvider.Insert(pPharmacistEntity);

                        // The search runs on the same DBManager and returns the new row under its
                        // generated code.
                        return pharmacistProvider.Search(pPharmacistEntity.약사코드);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Insert(pPharmacistEntity)", ex); }
			}
		
        public DataTable Update(PharmacistEntity pPharmacistEntity)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        // Two providers share one DBManager. The second one searches by the
                        // unchanged 약사코드 to return the updated row.
                        new PharmacistProvider(pDBManager).Update(pPharmacistEntity);

                        return new PharmacistProvider(pDBManager).Search(pPharmacistEntity.약사코드);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Update(pPharmacistEntity)", ex); }
			}
		
        public void Delete(string str약사코드)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        new PharmacistProvider(pDBManager).Delete(str약사코드);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Delete(str약사코드)", ex); }
			}	
		
		/// <summary>
		/// Passes null as the DBManager, so no connection is opened.
		/// </summary>
		public PharmacistEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new PharmacistProvider(null).GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
