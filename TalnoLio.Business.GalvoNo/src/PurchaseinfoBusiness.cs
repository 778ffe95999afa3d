/*
 * Forwards a TestMode and seven string filters to PurchaseinfoProvider.List, which returns a
 * string, and maps a DataRow to a PurchaseinfoEntity. Both calls construct the provider without a
 * DBManager.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    public class PurchaseinfoBusiness
    {
        /// <summary>
        /// Each call creates a new provider. An ExceptionManager passes through unchanged, while
        /// any other exception is wrapped together with this object.
        /// </summary>
        public string List(int TestMode, string k, string fg, string pg, string ymd, string bn, string bc, string sqtin)
            {
                try
                {
                    return new PurchaseinfoProvider().List(TestMode, k, fg, pg, ymd, bn, bc, sqtin);
                }
                catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "List(k, fg, pg, bi, hp, bn, bc, ymd)", ex); }
            }
        
        public PurchaseinfoEntity GetEntity(DataRow pDataRow)
            {
                try
                {
                    return new PurchaseinfoProvider().GetEntity(pDataRow);
                }
                catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
            }
    }
}
