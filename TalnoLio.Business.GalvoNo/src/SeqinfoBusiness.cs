/*
 * Forwards TestMode and six string arguments to SeqinfoProvider.List, returning its string, and
 * maps a DataRow to a SeqinfoEntity. Neither call creates a DBManager.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class SeqinfoBusiness
	{
        /// <summary>
        /// p comes before pg here, an order that differs from PlaceinfoBusiness.List; the provider
        /// receives the arguments in exactly this order.
        /// </summary>
        public string List(int TestMode, string k, string fg, string p, string pg, string t, string ymd)
			{
				try
				{
					return new SeqinfoProvider().List(TestMode, k, fg, p, pg, t, ymd);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List(k, fg, p, pg, t, ymd)", ex); }
			}
		
		public SeqinfoEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new SeqinfoProvider().GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
