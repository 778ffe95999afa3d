/*
 * Forwards report listing and row mapping to a new ReportinfoProvider per call, which needs no
 * DBManager.
 */
using System;

using YS.Core;

using System.Data;

using TalnoLio.Data.GalvoNo;

using TalnoLio.Entity.GalvoNo;



namespace TalnoLio.Business.GalvoNo

{

	public class ReportinfoBusiness

	{



        /// <summary>
        /// All five arguments go unchanged to the provider, and its string result is returned as
        /// is.
        /// </summary>
        public String List(int TestMode, string k, string pg, string fg, string ur)
        {

			// ExceptionManager is caught first so an already wrapped error is not wrapped a second
			// time.
			try
			
			{ return new ReportinfoProvider().List(TestMode, k, pg, fg, ur); }
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "List(TestMode, k, pg, fg, ur)", ex); }

		}





        public ReportinfoEntity GetEntity(DataRow pDataRow)

        {

            try
			
			{ return new ReportinfoProvider().GetEntity(pDataRow); }
			catch (ExceptionManager) 
			
			{	throw; }

			catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }

        }
    }
}
