/*
 * Each public method creates its own DBManager in a using block, delegates to PharmacyProvider and
 * disposes the manager before returning. Exceptions already of type ExceptionManager are rethrown
 * as they are, and any other is wrapped with this object and a method label. Insert and Update
 * write through one provider and then read back through it.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	/// <summary>
	/// Pharmacy details; Search takes no key, so Insert and Update return everything it lists.
	/// </summary>
	public class PharmacyBusiness
	{
        /// <summary>
        /// The using block disposes the DBManager even when the provider throws.
        /// </summary>
        public DataTable Search()
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        return new PharmacyProvider(pDBManager).Search();
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Search(str약국명)", ex); }
			}
		
        public DataTable Insert(PharmacyEntity pPharmacyEntity)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        PharmacyProvider pharmacyProvider = new PharmacyProvider(pDBManager);

                        // Insert and read-back share one DBManager but run without a transaction.
                        pharmacyProvider.Insert(pPharmacyEntity);

                        return pharmacyProvider.Search();
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Insert(pPharmacyEntity)", ex); }
			}

        /// <summary>
        /// Nothing here rolls the update back if the Search that follows it fails.
        /// </summary>
        public DataTable Update(PharmacyEntity pPharmacyEntity)
        {
            try
            {
                using (DBManager pDBManager = new DBManager())
                {
                    PharmacyProvider pharmacyProvider = new PharmacyProvider(pDBManager);

                    pharmacyProvider.Update(pPharmacyEntity);

                    return pharmacyProvider.Search();
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Update(pPharmacyEntity)", ex); }
        }

        /// <summary>
        /// Passes null instead of a DBManager, so no manager is opened and only the given row is
        /// mapped.
        /// </summary>
        public PharmacyEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new PharmacyProvider(null).GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
