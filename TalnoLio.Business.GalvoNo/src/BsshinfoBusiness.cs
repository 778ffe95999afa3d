/*
 * Passes nine values to BsshinfoProvider.List, which returns a string, and maps a DataRow to a
 * BsshinfoEntity. Neither method creates a DBManager. An ExceptionManager passes through
 * unchanged, and any other exception is wrapped in one that names the method.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    public class BsshinfoBusiness
    {
        /// <summary>
        /// TestMode and the other eight arguments go to the provider unchanged, in this order.
        /// </summary>
        public string List(int TestMode, string k, string fg, string pg, string bi, string hp, string bn, string bc, string ymd)
            {
                try
                {
                    return new BsshinfoProvider().List(TestMode, k, fg, pg, bi, hp, bn, bc, ymd);
                }
                catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "List(k, fg, pg, bi, hp, bn, bc, ymd)", ex); }
            }
        
        public BsshinfoEntity GetEntity(DataRow pDataRow)
            {
                try
                {
                    return new BsshinfoProvider().GetEntity(pDataRow);
                }
                catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
            }
    }
}
