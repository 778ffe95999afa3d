/*
 * Sends a file to a remote service through TalnoLioFunction.runPost and returns that call's string
 * reply, and separately maps a result row with code and result columns into an UploadXmlEntity. No
 * database connection is used, and an ExceptionManager from runPost passes through unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using YS.Core;

using TalnoLio.Core;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
    public class UploadXmlProvider : EntityManager<UploadXmlEntity>
    {
        public UploadXmlProvider() { }

        #region ◈ public
        public string Upload(int TestMode, string k, string FileName)
        {
            try
            {
                // TestMode, k and FileName are passed on unchanged, so the choice of host and the
                // reading of the file all happen inside runPost.
                return TalnoLioFunction.runPost(TestMode, k, FileName);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Upload(TestMode, k, FileName)", ex);
            }
        }
        #endregion

        public override UploadXmlEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // Both fields become an empty string on DBNull, and null when their value is not a
                // string.
                UploadXmlEntity oUploadXmlEntity = new UploadXmlEntity
                {
                    code = pDataRow["code"] is DBNull ? string.Empty : pDataRow["code"] as string,
                    result = pDataRow["result"] is DBNull ? string.Empty : pDataRow["result"] as string,
                };

                return oUploadXmlEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
