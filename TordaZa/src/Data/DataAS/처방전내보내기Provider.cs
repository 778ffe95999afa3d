/*
 * Builds and runs the prescription export query over the 거래전표 table for a date range, then maps
 * each result row to an entity of text fields. List binds the two dates as parameters of the
 * provider type that matches the DBManager, selects columns under aliases that GetEntity later
 * reads by name, and returns the DataTable from GetDataTable. The provider only uses the DBManager
 * it is given; opening and disposing it is left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using YS.Core;
using TordaZa.Core;

using TordaZa.Entity.DataAS;

namespace TordaZa.Data.DataAS
{
    public class 처방전내보내기Provider : EntityManager<처방전내보내기Entity>
    {
        /// <summary>
        /// The DBManager is stored, not created or disposed here, so it must stay open for as long
        /// as this provider is used.
        /// </summary>
        public 처방전내보내기Provider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        public DataTable List(String str시작일자, String str종료일자
)
        {
            try
            {
                IDataParameter[] arrIDataParameter = null;
                // SQL Server gets SqlParameter and every other DBManagerType gets OleDbParameter;
                // both kinds are declared as 8-character VarChar.
                if (_pDBManager.DBManagerType == DBManagerType.MSSQL)
                {
                    arrIDataParameter = new IDataParameter[] {
	            		new System.Data.SqlClient.SqlParameter("@시작일자               ", SqlDbType.VarChar, 8),
		            	new System.Data.SqlClient.SqlParameter("@종료일자               ", SqlDbType.VarChar, 8)
                	};
                }
                else
                {
                    arrIDataParameter = new IDataParameter[] {
                        new System.Data.OleDb.OleDbParameter("@시작일자               ", System.Data.OleDb.OleDbType.VarChar, 8),
                        new System.Data.OleDb.OleDbParameter("@종료일자               ", System.Data.OleDb.OleDbType.VarChar, 8)
                    };
                }

                // Values are set by array index, so the array must keep the start date first and
                // the end date second.
                arrIDataParameter[0].Value = str시작일자;
                arrIDataParameter[1].Value = str종료일자;

                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT ");
                sb.AppendLine(" 환자성명 as 수진자명");
                // Only the first six characters of 주민등록번호 leave the database.
                sb.AppendLine(",left(주민등록번호,6) as 주민번호앞자리");
                sb.AppendLine(",발행일자+처방전교부번호 as 처방전발행번호");
                sb.AppendLine(",요양기관 as 처방전발행기관기호");
                sb.AppendLine(",발행기관명 as 처방전발행기관명");
                sb.AppendLine(",전표일자 as 조제일자");
                sb.AppendLine(",전표번호 as 조제번호");
                sb.AppendLine(",거래시간 as 조제시간");
                sb.AppendLine(",Up_Date as 최초입력일자");
                sb.AppendLine(",최종입력일자 as 최종입력일자");
                // Sum of four columns, e.g. 10000 + 2000 + 500 + 300 gives 12800; a NULL in any of
                // them makes the whole total NULL, which GetEntity turns into an empty string.
                sb.AppendLine(",총약제비 + 백대백미만총액 + 비보약가 + 비보조제료 as 총진료비");
                sb.AppendLine(",총약제비 as 요양급여총액");
                sb.AppendLine(",청구액 as 보험자부담금");
                sb.AppendLine(",본인부담금 as 급여본인부담금");
                sb.AppendLine(",백대백미만총액 as 백분의백미만총액");
                sb.AppendLine(",백대백미만본인부담 as 백분의백미만본인일부부담금");
                sb.AppendLine(",백대백미만청구액 as 백분의백미만청구액");
                sb.AppendLine(",비보약가+비보조제료 as 비급여총액");
                sb.AppendLine(",거래금액 as 총환자부담금");
                sb.AppendLine("FROM [거래전표]");
                sb.AppendLine("WHERE 전표구분=1 AND 입출구분=1");
                // BETWEEN includes both bounds, so rows whose 전표일자 equals either date are
                // returned.
                sb.AppendLine(" AND 전표일자 BETWEEN @시작일자 AND @종료일자");
                // Sorted by 전표일자, then 전표번호, both descending.
                sb.AppendLine("ORDER BY 전표일자 DESC, 전표번호 DESC");

                String strQuery = sb.ToString();
                
                return _pDBManager.GetDataTable(CommandType.Text, strQuery, arrIDataParameter);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(string str시작일자, string str종료일자)", ex);
            }
        }


        /// <summary>
        /// Every column is kept as its text; DBNull gives an empty string.
        /// </summary>
        public override 처방전내보내기Entity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives a null entity rather than an exception.
                if (pDataRow == null)
                {
                    return null;
                }

                // Each key must match an alias in List; a missing column makes the DataRow indexer
                // throw, and that error is wrapped into an ExceptionManager below.
                return new 처방전내보내기Entity
                {
                    수진자명 = Convert.ToString(pDataRow["수진자명"]),
                    주민번호앞자리 = Convert.ToString(pDataRow["주민번호앞자리"]),
                    처방전발행번호 = Convert.ToString(pDataRow["처방전발행번호"]),
                    처방전발행기관기호 = Convert.ToString(pDataRow["처방전발행기관기호"]),
                    처방전발행기관명 = Convert.ToString(pDataRow["처방전발행기관명"]),
                    조제일자 = Convert.ToString(pDataRow["조제일자"]),
                    조제번호 = Convert.ToString(pDataRow["조제번호"]),
                    조제시간 = Convert.ToString(pDataRow["조제시간"]),
                    최초입력일자 = Convert.ToString(pDataRow["최초입력일자"]),
                    최종입력일자 = Convert.ToString(pDataRow["최종입력일자"]),
                    총진료비 = Convert.ToString(pDataRow["총진료비"]),
                    요양급여총액 = Convert.ToString(pDataRow["요양급여총액"]),
                    보험자부담금 = Convert.ToString(pDataRow["보험자부담금"]),
                    급여본인부담금 = Convert.ToString(pDataRow["급여본인부담금"]),
                    백분의백미만총액 = Convert.ToString(pDataRow["백분의백미만총액"]),
                    백분의백미만본인일부부담금 = Convert.ToString(pDataRow["백분의백미만본인일부부담금"]),
                    백분의백미만청구액 = Convert.ToString(pDataRow["백분의백미만청구액"]),
                    비급여총액 = Convert.ToString(pDataRow["비급여총액"]),
                    총환자부담금 = Convert.ToString(pDataRow["총환자부담금"]),
                };
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
