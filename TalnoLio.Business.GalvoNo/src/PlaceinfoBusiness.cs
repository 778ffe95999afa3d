/*
 * Passes six values to PlaceinfoProvider.List, which returns a string, and maps a DataRow to a
 * PlaceinfoEntity. No DBManager is created, and exceptions other than ExceptionManager are wrapped
 * in one.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class PlaceinfoBusiness
	{
		/// <summary>
		/// Arguments pass through unchanged.
		/// </summary>
		public string List(int TestMode, string k, string fg, string pg, string bc, string ymd)
			{
				try
				{
					return new PlaceinfoProvider().List(TestMode, k, fg, pg, bc, ymd);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List(k, fg, pg, bc, ymd)", ex); }
			}
		
		public PlaceinfoEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new PlaceinfoProvider().GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
