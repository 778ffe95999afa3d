/*
 * Passes office lookups and row-to-entity conversion to a new OfficeinfoProvider on each call.
 * ExceptionManager errors are rethrown as they are, and any other exception is wrapped in an
 * ExceptionManager tagged with this object and a method label.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using YS.Core;

#endregion

namespace TalnoLio.Business.GalvoNo
{
    public class OfficeinfoBusiness
    {
        /// <summary>
        /// All six arguments go through unchanged and in the same order, and the provider's string
        /// result is returned as is.
        /// </summary>
        public string List(int TestMode,string k, string pg, string fg,string onm,string ocd,string adr)
        {
            try
            { return new OfficeinfoProvider().List(TestMode,k,pg ,fg,onm,ocd,adr); }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "List(k, pg, fg, onm, ocd, adr)", ex); }
        }
        public OfficeinfoEntity GetEntity(DataRow pDataRow)
        {
            try
            { return new OfficeinfoProvider().GetEntity(pDataRow); }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
        }
    }
}
