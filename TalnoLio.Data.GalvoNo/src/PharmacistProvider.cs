/*
 * Reads and writes pharmacist rows in the [약사정보] table: it can look up one live row by code, list
 * all live rows, insert, update, soft-delete, fetch the largest code, and map a DataRow back to a
 * PharmacistEntity. Every query method checks _pDBManager.DBManagerType to choose SqlClient or
 * OleDb parameter types and SQL syntax, builds the SQL text in a StringBuilder, and runs it
 * through the shared DBManager. Delete never removes a row; it sets Del_Chk to 1 and stamps
 * DEL_Date, and Search and List only return rows where Del_Chk = 0. Failures come back as
 * ExceptionManager.
 */
using System;
using System.Collections.Generic;
using YS.Core;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
	/// <summary>
	/// 약사정보에 관한 데이터처리
	/// </summary>
	public class PharmacistProvider : EntityManager<PharmacistEntity>
	{
		#region 메소드 - public PharmacistProvider(DBManager pDBManager)

		///<summary>
		/// PharmacistProvider 생성자
		///</summary>
		///<param name="pDBManager"></param> 
		public PharmacistProvider(DBManager pDBManager)
		{
			// Every method runs its SQL through this manager, so it must be set before any call;
			// nothing in this class checks it for null.
			_pDBManager = pDBManager;
		}
		#endregion

		#region 메소드 - public DataTable Search(string str약사코드)

		///<summary>
		/// Search
		///</summary>
		///<param name="str약사코드"></param> 
		public DataTable Search(string str약사코드)
		{
			try
			{
				// [ 파라메터 설정 ] //
				IDataParameter[] parameters;
				// The parameter objects must match the active provider. With OleDb, parameters
				// bind by their position in the array, not by name, so the array order has to
				// follow the order of the placeholders in the SQL.
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					parameters = new IDataParameter[]
					{
						new SqlParameter("@약사코드        ", SqlDbType.VarChar,4),
					};
				}
				else
				{
					parameters = new IDataParameter[]
					{
						new OleDbParameter("@약사코드        ", OleDbType.VarChar,4),
					};
				}

				// The code is passed through as given, and the VarChar size of 4 on the parameter
				// caps its length.
				parameters[0].Value = str약사코드;

				// [ 쿼리문 작성 ] //
				StringBuilder query = new StringBuilder();
				query.AppendLine("      SELECT [약사코드]");
				query.AppendLine("            ,[약사주민번호]");
				query.AppendLine("            ,[약사명]");
				query.AppendLine("            ,[비고]");
				query.AppendLine("            ,[UP_Date]");
				query.AppendLine("            ,[DEL_Date]");
				query.AppendLine("            ,[Del_Chk]");
				query.AppendLine("            ,[패스워드]");
				query.AppendLine("            ,[로그인권한]");
				query.AppendLine("            ,[약사면허번호]");
				query.AppendLine("            ,[아이디]");
				query.AppendLine("            ,[오류횟수]");
				query.AppendLine("            ,[전화번호]");
				query.AppendLine("            ,[핸드폰번호]");
				query.AppendLine("            ,[마약류아이디]");

				// The login permission code is turned into a display name. The SqlClient branch
				// uses CASE, and the OleDb branch uses nested IIF because Access SQL has no CASE.
				// For example, 0 gives '관리자', 1 gives '약사', and 2 or NULL falls through to '수납'.
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					query.AppendLine("            ,CASE [로그인권한] WHEN 0 THEN '관리자' WHEN 1 THEN '약사' ELSE '수납' END as 로그인권한명");
				}
				else
				{
					query.AppendLine("            ,IIF([로그인권한]=0, '관리자', IIF([로그인권한]=1,'약사', '수납')) as 로그인권한명");
				}



				query.AppendLine("        FROM [약사정보]");

				// This filter hides rows that Delete has marked with Del_Chk = 1.
				query.AppendLine("       WHERE [Del_Chk]  = 0");
				query.AppendLine("         AND [약사코드] = @약사코드");

				query.AppendLine("    ORDER BY [약사코드] ASC");

				// The parameter array is handed over with the SQL. Results come back as a
				// DataTable whose columns match the SELECT list, including the computed 로그인권한명
				// column.
				return _pDBManager.GetDataTable(CommandType.Text, query.ToString(), parameters);
			}
			catch (ExceptionManager e)
			{
				// An ExceptionManager thrown from below is rethrown so it is not wrapped a second
				// time.
				throw e;
			}
			catch (Exception ex)
			{
				// Any other exception is wrapped together with this provider and the method's
				// signature text, so the caller can tell where it came from.
				throw new ExceptionManager(this, "Search(str약사코드)", ex);
			}			
		}

		#endregion

		#region 메소드 - public DataTable List(bool bNimsIDYn = false)

		///<summary>
		/// List
		///</summary>
		public DataTable List(bool bNimsIDYn = false)
		{
			// List takes no SQL parameters, because its only filters are literal values written
			// into the text.
			try
			{
				// [ 쿼리문 작성 ] //
				StringBuilder query = new StringBuilder();
				query.AppendLine("      SELECT [약사코드]");
				query.AppendLine("            ,[약사주민번호]");
				query.AppendLine("            ,[약사명]");
				query.AppendLine("            ,[비고]");
				query.AppendLine("            ,[UP_Date]");
				query.AppendLine("            ,[DEL_Date]");
				query.AppendLine("            ,[Del_Chk]");
				query.AppendLine("            ,[패스워드]");
				query.AppendLine("            ,[로그인권한]");
				query.AppendLine("            ,[약사면허번호]");
				query.AppendLine("            ,[아이디]");
				query.AppendLine("            ,[오류횟수]");
				query.AppendLine("            ,[전화번호]");
				query.AppendLine("            ,[핸드폰번호]");
				query.AppendLine("            ,[마약류아이디]");

				// This uses the same provider-specific permission-name expression as Search: CASE
				// for SqlClient and IIF for OleDb.
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					query.AppendLine("            ,CASE [로그인권한] WHEN 0 THEN '관리자' WHEN 1 THEN '약사' ELSE '수납' END as 로그인권한명");						
				}
				else
				{
					query.AppendLine("            ,IIF([로그인권한]=0, '관리자', IIF([로그인권한]=1,'약사', '수납')) as 로그인권한명");						
				}

				query.AppendLine("        FROM [약사정보]");

				query.AppendLine("       WHERE [Del_Chk]  = 0");
				// When bNimsIDYn is true, only rows with a non-empty 마약류아이디 are kept. Because a
				// NULL compared with <> '' is not true in SQL, rows where the column is NULL are
				// dropped as well.
				if(bNimsIDYn)
				{
					query.AppendLine("         AND 마약류아이디 <> ''");
				}
				query.AppendLine("    ORDER BY [약사코드] ASC");

				// This runs without a parameter array, since the query text is complete as built.
				return _pDBManager.GetDataTable(CommandType.Text, query.ToString());
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "List(bNimsIDYn)", ex);
			}
		}

		#endregion

		#region 메소드 - public int Insert(PharmacistEntity pPharmacistEntity)

		///<summary>
		/// Insert
		///</summary>
		///<param name="pPharmacistEntity"></param> 
		public int Insert(PharmacistEntity pPharmacistEntity)
		{
			// Insert returns whatever DBManager.Execute reports for the INSERT statement.
			try
			{
				// [ 파라메터 설정 ] //
				IDataParameter[] parameters;
				// The 15 parameters follow the column order of the INSERT and VALUES lists. Adding
				// or moving a column means changing the parameter array, the value assignments and
				// both SQL lists together.
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					parameters = new IDataParameter[]
					{
						new SqlParameter("@약사코드    "	,SqlDbType.VarChar,4),
						new SqlParameter("@약사주민번호"	,SqlDbType.VarChar,14),
						new SqlParameter("@약사명      "	,SqlDbType.VarChar,10),
						new SqlParameter("@비고        "	,SqlDbType.VarChar,100),
						new SqlParameter("@UP_Date     "	,SqlDbType.DateTime),
						new SqlParameter("@DEL_Date    "	,SqlDbType.DateTime),
						new SqlParameter("@Del_Chk     "	,SqlDbType.Int),
						new SqlParameter("@패스워드    "	,SqlDbType.VarChar,32),
						new SqlParameter("@로그인권한  "	,SqlDbType.Int),
						new SqlParameter("@약사면허번호"	,SqlDbType.VarChar,10),
						new SqlParameter("@아이디      "	,SqlDbType.VarChar,20),
						new SqlParameter("@오류횟수    "	,SqlDbType.Int),
						new SqlParameter("@전화번호    "	,SqlDbType.VarChar,20),
						new SqlParameter("@핸드폰번호  "	,SqlDbType.VarChar,20),
						new SqlParameter("@마약류아이디"	,SqlDbType.VarChar,20),
					};
				}
				else
				{
					parameters = new IDataParameter[]
					{
						new OleDbParameter("@약사코드    "	,OleDbType.VarChar,4),
						new OleDbParameter("@약사주민번호"	,OleDbType.VarChar,14),
						new OleDbParameter("@약사명      "	,OleDbType.VarChar,10),
						new OleDbParameter("@비고        "	,OleDbType.VarChar,100),
						new OleDbParameter("@UP_Date     "	,OleDbType.Date),
						new OleDbParameter("@DEL_Date    "	,OleDbType.Date),
						new OleDbParameter("@Del_Chk     "	,OleDbType.Integer),
						new OleDbParameter("@패스워드    "	,OleDbType.VarChar,32),
						new OleDbParameter("@로그인권한  "	,OleDbType.Integer),
						new OleDbParameter("@약사면허번호"	,OleDbType.VarChar,10),
						new OleDbParameter("@아이디      "	,OleDbType.VarChar,20),
						new OleDbParameter("@오류횟수    "	,OleDbType.Integer),
						new OleDbParameter("@전화번호    "	,OleDbType.VarChar,20),
						new OleDbParameter("@핸드폰번호  "	,OleDbType.VarChar,20),
						new OleDbParameter("@마약류아이디"	,OleDbType.VarChar,20),
					};
				}

				parameters[0].Value		= pPharmacistEntity.약사코드		;
				parameters[1].Value		= pPharmacistEntity.약사주민번호	;
				parameters[2].Value		= pPharmacistEntity.약사명		;
				parameters[3].Value		= pPharmacistEntity.비고			;
				// GetEntity turns a NULL date into DateTime.MinValue, so MinValue is written back
				// as NULL. For example, a row with a NULL UP_Date loads as MinValue and is saved
				// as NULL again, not as year 1.
				parameters[4].Value		= pPharmacistEntity.UP_Date == DateTime.MinValue ? (object)DBNull.Value : pPharmacistEntity.UP_Date		;
				parameters[5].Value		= pPharmacistEntity.DEL_Date == DateTime.MinValue ? (object)DBNull.Value : pPharmacistEntity.DEL_Date		;
				// Del_Chk is stored exactly as the entity holds it. A new row is only visible to
				// Search and List if this value is 0.
				parameters[6].Value		= pPharmacistEntity.Del_Chk		;
				parameters[7].Value		= pPharmacistEntity.패스워드		;
				parameters[8].Value		= pPharmacistEntity.로그인권한		;
				parameters[9].Value		= pPharmacistEntity.약사면허번호	;
				parameters[10].Value	= pPharmacistEntity.아이디			;
				parameters[11].Value	= pPharmacistEntity.오류횟수		;
				parameters[12].Value	= pPharmacistEntity.전화번호		;
				parameters[13].Value	= pPharmacistEntity.핸드폰번호		;
				parameters[14].Value	= pPharmacistEntity.마약류아이디	;

				// [ 쿼리문 작성 ] //
				StringBuilder query = new StringBuilder();
				query.AppendLine("    INSERT INTO [약사정보]");
				query.AppendLine("               ([약사코드]");
				query.AppendLine("               ,[약사주민번호]");
				query.AppendLine("               ,[약사명]");
				query.AppendLine("               ,[비고]");
				query.AppendLine("               ,[UP_Date]");
				query.AppendLine("               ,[DEL_Date]");
				query.AppendLine("               ,[Del_Chk]");
				query.AppendLine("               ,[패스워드]");
				query.AppendLine("               ,[로그인권한]");
				query.AppendLine("               ,[약사면허번호]");
				query.AppendLine("               ,[아이디]");
				query.AppendLine("               ,[오류횟수]");
				query.AppendLine("               ,[전화번호]");
				query.AppendLine("               ,[핸드폰번호]");
				query.AppendLine("               ,[마약류아이디])");
				query.AppendLine("         VALUES");
				query.AppendLine("               (@약사코드");
				query.AppendLine("               ,@약사주민번호");
				query.AppendLine("               ,@약사명");
				query.AppendLine("               ,@비고");
				query.AppendLine("               ,@UP_Date");
				query.AppendLine("               ,@DEL_Date");
				query.AppendLine("               ,@Del_Chk");
				query.AppendLine("               ,@패스워드");
				query.AppendLine("               ,@로그인권한");
				query.AppendLine("               ,@약사면허번호");
				query.AppendLine("               ,@아이디");
				query.AppendLine("               ,@오류횟수");
				query.AppendLine("               ,@전화번호");
				query.AppendLine("               ,@핸드폰번호");
				query.AppendLine("               ,@마약류아이디)");

				// No existence check runs before the insert, so whether a duplicate 약사코드 is
				// rejected is left to the database.
				return _pDBManager.Execute(CommandType.Text, query.ToString(), parameters);
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "Insert(pPharmacistEntity)", ex);
			}
		}

		#endregion

		#region 메소드 - public int Update(PharmacistEntity pPharmacistEntity)

		///<summary>
		/// Update
		///</summary>
		///<param name="pPharmacistEntity"></param> 
		public int Update(PharmacistEntity pPharmacistEntity)
		{
			try
			{
				// [ 파라메터 설정 ] //
				IDataParameter[] parameters;
				// 약사코드 goes last here because its placeholder appears last in the SQL, in the
				// WHERE clause. Moving it would shift every value by one position under OleDb.
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					parameters = new IDataParameter[]
					{
						new SqlParameter("@약사주민번호"	,SqlDbType.VarChar,14),
						new SqlParameter("@약사명      "	,SqlDbType.VarChar,10),
						new SqlParameter("@비고        "	,SqlDbType.VarChar,100),
						new SqlParameter("@UP_Date     "	,SqlDbType.DateTime),
						new SqlParameter("@DEL_Date    "	,SqlDbType.DateTime),
						new SqlParameter("@Del_Chk     "	,SqlDbType.Int),
						new SqlParameter("@패스워드    "	,SqlDbType.VarChar,32),
						new SqlParameter("@로그인권한  "	,SqlDbType.Int),
						new SqlParameter("@약사면허번호"	,SqlDbType.VarChar,10),
						new SqlParameter("@아이디      "	,SqlDbType.VarChar,20),
						new SqlParameter("@오류횟수    "	,SqlDbType.Int),
						new SqlParameter("@전화번호    "	,SqlDbType.VarChar,20),
						new SqlParameter("@핸드폰번호  "	,SqlDbType.VarChar,20),
						new SqlParameter("@마약류아이디"	,SqlDbType.VarChar,20),
						new SqlParameter("@약사코드    "	,SqlDbType.VarChar,4),
					};
				}
				else
				{
					parameters = new IDataParameter[]
					{
						new OleDbParameter("@약사주민번호"	,OleDbType.VarChar,14),
						new OleDbParameter("@약사명      "	,OleDbType.VarChar,10),
						new OleDbParameter("@비고        "	,OleDbType.VarChar,100),
						new OleDbParameter("@UP_Date     "	,OleDbType.Date),
						new OleDbParameter("@DEL_Date    "	,OleDbType.Date),
						new OleDbParameter("@Del_Chk     "	,OleDbType.Integer),
						new OleDbParameter("@패스워드    "	,OleDbType.VarChar,32),
						new OleDbParameter("@로그인권한  "	,OleDbType.Integer),
						new OleDbParameter("@약사면허번호"	,OleDbType.VarChar,10),
						new OleDbParameter("@아이디      "	,OleDbType.VarChar,20),
						new OleDbParameter("@오류횟수    "	,OleDbType.Integer),
						new OleDbParameter("@전화번호    "	,OleDbType.VarChar,20),
						new OleDbParameter("@핸드폰번호  "	,OleDbType.VarChar,20),
						new OleDbParameter("@마약류아이디"	,OleDbType.VarChar,20),
						new OleDbParameter("@약사코드    "	,OleDbType.VarChar,4),
					};
				}

				// These indexes are shifted by one compared with Insert, because 약사코드 moved from
				// the first position to the last.
				parameters[0].Value		= pPharmacistEntity.약사주민번호	;
				parameters[1].Value		= pPharmacistEntity.약사명		;
				parameters[2].Value		= pPharmacistEntity.비고			;
				// As in Insert, DateTime.MinValue stands for "no date" and is written as NULL.
				parameters[3].Value		= pPharmacistEntity.UP_Date == DateTime.MinValue ? (object)DBNull.Value : pPharmacistEntity.UP_Date		;
				parameters[4].Value		= pPharmacistEntity.DEL_Date == DateTime.MinValue ? (object)DBNull.Value : pPharmacistEntity.DEL_Date		;
				parameters[5].Value		= pPharmacistEntity.Del_Chk		;
				parameters[6].Value		= pPharmacistEntity.패스워드		;
				parameters[7].Value		= pPharmacistEntity.로그인권한		;
				parameters[8].Value		= pPharmacistEntity.약사면허번호	;
				parameters[9].Value		= pPharmacistEntity.아이디			;
				parameters[10].Value	= pPharmacistEntity.오류횟수		;
				parameters[11].Value	= pPharmacistEntity.전화번호		;
				parameters[12].Value	= pPharmacistEntity.핸드폰번호		;
				parameters[13].Value	= pPharmacistEntity.마약류아이디	;
				parameters[14].Value	= pPharmacistEntity.약사코드		;

				// [ 쿼리문 작성 ] //
				StringBuilder query = new StringBuilder();
				// Every column except the key is overwritten from the entity, including Del_Chk
				// and DEL_Date. An entity loaded from a deleted row therefore stays deleted unless
				// those fields are changed first.
				query.AppendLine("    UPDATE [약사정보]");
				query.AppendLine("       SET [약사주민번호] = @약사주민번호");
				query.AppendLine("          ,[약사명] = @약사명");
				query.AppendLine("          ,[비고] = @비고");
				query.AppendLine("          ,[UP_Date] = @UP_Date");
				query.AppendLine("          ,[DEL_Date] = @DEL_Date");
				query.AppendLine("          ,[Del_Chk] = @Del_Chk");
				query.AppendLine("          ,[패스워드] = @패스워드");
				query.AppendLine("          ,[로그인권한] = @로그인권한");
				query.AppendLine("          ,[약사면허번호] = @약사면허번호");
				query.AppendLine("          ,[아이디] = @아이디");
				query.AppendLine("          ,[오류횟수] = @오류횟수");
				query.AppendLine("          ,[전화번호] = @전화번호");
				query.AppendLine("          ,[핸드폰번호] = @핸드폰번호");
				query.AppendLine("          ,[마약류아이디] = @마약류아이디");
				query.AppendLine("     WHERE [약사코드] = @약사코드");

				// If no row has the given code, nothing is changed and no exception is raised
				// here. The result of Execute is simply returned.
				return _pDBManager.Execute(CommandType.Text, query.ToString(), parameters);
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "Update(pPharmacistEntity)", ex);
			}
		}

		#endregion

		#region 메소드 - public void Delete(string str약사코드)

		///<summary>
		/// Delete
		///</summary>
		///<param name="str약사코드"></param> 
		public void Delete(string str약사코드)
		{
			// This is a soft delete: the row stays in the table, and Search and List stop
			// returning it.
			try
			{
				// [ 파라메터 설정 ] //
				IDataParameter[] parameters;
				if (_pDBManager.DBManagerType == DBManagerType.SqlClient)
				{
					parameters = new IDataParameter[]
					{										
						new SqlParameter("@DEL_Date        "	,SqlDbType.DateTime),
						new SqlParameter("@약사코드        "	,SqlDbType.VarChar,4)
					};
				}
				else
				{
					parameters = new IDataParameter[]
					{										
						new OleDbParameter("@DEL_Date        "	,OleDbType.Date),
						new OleDbParameter("@약사코드        "	,OleDbType.VarChar,4)
					};
				}				

				// The deletion time is the local clock time at the moment of the call.
				parameters[0].Value		= DateTime.Now;
				parameters[1].Value		= str약사코드;

				// [ 쿼리문 작성 ] //
				StringBuilder query = new StringBuilder();
				query.AppendLine("    UPDATE [약사정보]");
				query.AppendLine("       SET [DEL_Date] = @DEL_Date");
				// Del_Chk is set to the literal 1, the value that the Del_Chk = 0 filters in
				// Search and List exclude.
				query.AppendLine("          ,[Del_Chk]  = 1");
				query.AppendLine("     WHERE [약사코드] = @약사코드");


				// The result of Execute is discarded, so callers cannot tell whether any row
				// matched the code.
				_pDBManager.Execute(CommandType.Text, query.ToString(), parameters);
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "Delete(str약사코드)", ex);
			}
		}

		#endregion

		#region 메소드 - public string PharmacistCode()

		///<summary>
		/// PharmacistCode
		///</summary>
		///<returns></returns>
		public string PharmacistCode()
		{
			// This returns the largest 약사코드 across every row, including soft-deleted ones, because
			// the query has no Del_Chk filter.
			try
			{
				StringBuilder query = new StringBuilder();
				query = new StringBuilder();
				// MAX on a VarChar column compares text, not numbers. Zero-padded codes such as
				// '0009' and '0010' order correctly, but unpadded ones do not: '9' ranks above
				// '10'.
				query.Append("SELECT MAX(약사코드) FROM [약사정보]");

				// The scalar result is converted with ToString, so the caller gets the code as
				// text.
				return _pDBManager.GetScalar(CommandType.Text, query.ToString()).ToString();
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				throw new ExceptionManager(this, "PharmacistCode()", ex);
			}
		}

		#endregion
		
		#region 메소드 - public override PharmacistEntity GetEntity(DataRow pDataRow)

		/// <summary>
		/// 테이블로 메모리(개체)에 Load 시킵니다.
		/// </summary>
		/// <param name="pDataRow"></param>
		/// <returns></returns>
		public override PharmacistEntity GetEntity(DataRow pDataRow)
		{
			// The row must contain every column named below; Search and List both select all of
			// them and the extra 로그인권한명 column is ignored. A missing column throws and is wrapped
			// into ExceptionManager.
			try
			{
				// A null row gives a null entity rather than an exception.
				if (pDataRow == null)
					return null;

				// Each DBNull becomes a neutral default: an empty string for text,
				// DateTime.MinValue for dates and 0 for numbers. The "as string" casts give null
				// if a column comes back as a type other than string. Del_Chk uses a direct (int)
				// unboxing cast, which only succeeds when the stored value is exactly Int32, while
				// 로그인권한 and 오류횟수 are converted through YSToInt32.
				return new PharmacistEntity()
				{
				   약사코드        = pDataRow["약사코드"        ] is DBNull ? string.Empty          : pDataRow["약사코드"        ] as string
				  ,약사주민번호    = pDataRow["약사주민번호"    ] is DBNull ? string.Empty          : pDataRow["약사주민번호"    ] as string
				  ,약사명          = pDataRow["약사명"          ] is DBNull ? string.Empty          : pDataRow["약사명"          ] as string
				  ,비고            = pDataRow["비고"            ] is DBNull ? string.Empty          : pDataRow["비고"            ] as string
				  ,UP_Date         = pDataRow["UP_Date"         ] is DBNull ? DateTime.MinValue     : (DateTime)pDataRow["UP_Date"         ]
				  ,DEL_Date        = pDataRow["DEL_Date"        ] is DBNull ? DateTime.MinValue     : (DateTime)pDataRow["DEL_Date"        ]
				  ,Del_Chk         = pDataRow["Del_Chk"         ] is DBNull ? 0                     : (int)pDataRow["Del_Chk"         ]
				  ,패스워드        = pDataRow["패스워드"        ] is DBNull ? string.Empty          : pDataRow["패스워드"        ] as string
				  ,로그인권한      = pDataRow["로그인권한"      ] is DBNull ? 0                     : pDataRow["로그인권한"      ].YSToInt32()
				  ,약사면허번호    = pDataRow["약사면허번호"    ] is DBNull ? string.Empty          : pDataRow["약사면허번호"    ] as string
				  ,아이디          = pDataRow["아이디"          ] is DBNull ? string.Empty          : pDataRow["아이디"          ] as string
				  ,오류횟수        = pDataRow["오류횟수"        ] is DBNull ? 0                     : pDataRow["오류횟수"        ].YSToInt32()
				  ,전화번호        = pDataRow["전화번호"        ] is DBNull ? string.Empty          : pDataRow["전화번호"        ] as string
				  ,핸드폰번호      = pDataRow["핸드폰번호"      ] is DBNull ? string.Empty          : pDataRow["핸드폰번호"      ] as string
				  ,마약류아이디    = pDataRow["마약류아이디"    ] is DBNull ? string.Empty          : pDataRow["마약류아이디"    ] as string
				  
				};
			}
			catch (ExceptionManager e)
			{
				throw e;
			}
			catch (Exception ex)
			{
				// The message names GetEntity, which separates mapping failures from query
				// failures.
				throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
			}
		}

		#endregion		
	}
}
