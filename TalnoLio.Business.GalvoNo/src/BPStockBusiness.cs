/*
 * Fetches stock rows for one product code through BPStockProvider and maps a row to a
 * BPStockEntity. Errors already wrapped as ExceptionManager pass through unchanged; any other
 * error is wrapped with the failing method's signature.
 */
using System;

using YS.Core;

using System.Data;

using TalnoLio.Data.GalvoNo;

using TalnoLio.Entity.GalvoNo;



namespace TalnoLio.Business.GalvoNo

{

	public class BPStockBusiness

	{

        public DataTable Select(string str상품코드)

		{	

			try
			
			{

                // Disposal happens as Select returns, so the provider must fill the DataTable
                // before then.
                using (DBManager db = new DBManager())
				{

                    BPStockProvider Select = new BPStockProvider(db);
					
                    return Select.Select(str상품코드);

                }

			}
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "Select(str상품코드)", ex); }

		}



        public BPStockEntity GetEntity(DataRow pDataRow)

        {

            // The provider gets null for its DBManager because it only maps the row here.
            try
			
			{ return new BPStockProvider(null).GetEntity(pDataRow); }
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }

        }
    }
}
