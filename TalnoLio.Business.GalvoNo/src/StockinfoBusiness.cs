/*
 * Forwards TestMode and five strings to StockinfoProvider.List, returning its string result, and
 * maps a DataRow to a StockinfoEntity, without a DBManager.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class StockinfoBusiness
	{
		public string List(int TestMode, string k, string fg, string pg, string p, string fg2)
			{
				try
				{
					return new StockinfoProvider().List(TestMode, k, fg, pg, p, fg2);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List(TestMode, k, fg, pg, p)", ex); }
			}
		
		/// <summary>
		/// A new provider is created per call. Any exception other than ExceptionManager is wrapped
		/// in one.
		/// </summary>
		public StockinfoEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new StockinfoProvider().GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
