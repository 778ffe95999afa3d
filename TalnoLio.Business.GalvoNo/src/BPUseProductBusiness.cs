/*
 * Loads every BPUseProduct row through BPUseProductProvider and maps a single row to a
 * BPUseProductEntity. Each method rethrows ExceptionManager as is and wraps other errors.
 */
using System;

using YS.Core;

using System.Data;

using TalnoLio.Data.GalvoNo;

using TalnoLio.Entity.GalvoNo;



namespace TalnoLio.Business.GalvoNo

{

	public class BPUseProductBusiness

	{
        public DataTable Select()

		{	

			try
			
			{

                // The DBManager is scoped to this call and is disposed once the DataTable has been
                // returned.
                using (DBManager db = new DBManager())
				{

                    BPUseProductProvider Select = new BPUseProductProvider(db);
					
                    return Select.Select();

                }

			}
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "Select()", ex); }

		}

        /// <summary>
        /// Mapping a row needs no database, so the provider is built with a null DBManager.
        /// </summary>
        public BPUseProductEntity GetEntity(DataRow pDataRow)

        {

            try
			
			{ return new BPUseProductProvider(null).GetEntity(pDataRow); }
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }

        }
    }
}
