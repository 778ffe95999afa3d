/*
 * Reads the current stock of one product from 재고변경이력 through the DBManager passed to the
 * constructor, and turns a result row into a BPStockEntity. Select builds its parameters to suit
 * the database type, runs the query and returns the raw table; GetEntity then maps any row of that
 * table. Both methods rethrow an ExceptionManager unchanged and wrap any other exception with the
 * provider and a method label.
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
    public class BPStockProvider : EntityManager<BPStockEntity>
    {
        public BPStockProvider(DBManager pDBManager) { _pDBManager = pDBManager; }

        public DataTable Select(string str상품코드)
        {
            try
            {
                IDataParameter[] arrayParam = null;

                // SQL Server matches parameters by name, so this one parameter serves both places
                // where @상품코드 appears in the query.
                if (_pDBManager.DBManagerType == DBManagerType.SqlServer)
                {
                    arrayParam = new IDataParameter[] {
					    new SqlParameter("@상품코드", SqlDbType.VarChar,  10),
				    };
                }
                else
                {
                    // OleDb binds parameters by position, so the second @상품코드 in the query needs
                    // its own parameter carrying the same product code.
                    arrayParam = new IDataParameter[] {
					    new OleDbParameter("@상품코드", OleDbType.VarChar,  10),
					    new OleDbParameter("@상품코드2", OleDbType.VarChar,  10) { Value = str상품코드 },
				    };
                }

                // Sets the first parameter in either branch; the OleDb branch has already set its
                // second one in the initializer.
                arrayParam[0].Value = str상품코드;

                // The subquery finds the latest 날짜 for the code. If two history rows share that
                // date, both are returned, and a product with no history gives an empty table.
                string strSql = "SELECT 현재고 FROM 재고변경이력 WHERE 상품코드=@상품코드 AND 날짜=(SELECT MAX(날짜) FROM 재고변경이력 WHERE 상품코드=@상품코드)";

                return _pDBManager.GetDataTable(CommandType.Text, strSql, arrayParam);
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select(str상품코드)", ex);
            }
        }

        public override BPStockEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // A null 현재고 becomes 0, so a missing value and a real zero stock look the same to
                // the caller.
                BPStockEntity oBPStockEntity = new BPStockEntity
                {
                    //★ BPStockEntity 객체 초기화
                    현재고 = pDataRow["현재고"] is DBNull ? 0 : pDataRow["현재고"].YSToDouble(),
                };

                return oBPStockEntity;
            }
            catch (ExceptionManager ex) { throw ex; }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
