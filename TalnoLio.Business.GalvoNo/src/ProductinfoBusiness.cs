/*
 * Passes TestMode and seven string filters to ProductinfoProvider.List, returning its string
 * result, and maps DataRows to ProductinfoEntity. No DBManager is created here.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class ProductinfoBusiness
	{
        public string List(int TestMode, string k, string fg, string pg, string ymd, string fg2, string p, string pn)
			{
				try
				{
                    return new ProductinfoProvider().List(TestMode, k, fg, pg, ymd, fg2, p, pn);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List(k, fg, pg, ymd, fg2, p, pn, fg3)", ex); }
			}
		
		/// <summary>
		/// A new provider is built for each row mapped. Exceptions other than ExceptionManager are
		/// wrapped in one.
		/// </summary>
		public ProductinfoEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new ProductinfoProvider().GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
