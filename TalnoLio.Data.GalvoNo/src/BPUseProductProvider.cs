/*
 * Lists the products in 사용약품 whose 마약류 is 1, and maps each row into a BPUseProductEntity holding
 * 상품코드, 표준코드 and 상품명. An ExceptionManager is rethrown unchanged; any other exception is wrapped
 * with the method label.
 */
using System;
using System.Data;

using YS.Core;

using TalnoLio.Core;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
    public class BPUseProductProvider : EntityManager<BPUseProductEntity>
    {
        public BPUseProductProvider(DBManager pDBManager) { _pDBManager = pDBManager; }

        public DataTable Select()
        {
            try
            {
                // The query takes no parameters and no ORDER BY, so rows come back in whatever
                // order the database returns them.
                string strSql = "SELECT 상품코드, 표준코드, 상품명 FROM 사용약품 WHERE 마약류=1";

                return _pDBManager.GetDataTable(CommandType.Text, strSql);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select()", ex);
            }
        }

        public override BPUseProductEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // A DBNull column becomes an empty string. A value that is not a string, such as a
                // number, becomes null through the as cast rather than throwing.
                BPUseProductEntity oBPUseProductEntity = new BPUseProductEntity
                {
                    //★ BPUseProductEntity 객체 초기화
                    상품코드 = pDataRow["상품코드"] is DBNull ? string.Empty : pDataRow["상품코드"] as string,
                    표준코드 = pDataRow["표준코드"] is DBNull ? string.Empty : pDataRow["표준코드"] as string,
                    상품명 = pDataRow["상품명"] is DBNull ? string.Empty : pDataRow["상품명"] as string,
                };

                return oBPUseProductEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
