/*
 * Moves rows between the [약국정보] table and PharmacyEntity objects through the DBManager handed to
 * the constructor. Search reads all 26 columns of every row into a DataTable. Insert and Update
 * copy the entity's 26 fields into a new typed parameter array on each call and run a text command
 * through Execute. GetEntity turns one DataRow carrying those columns back into an entity. Each
 * method spells out the column list on its own, so adding, removing or renaming a column means
 * changing all four, including both parameter lists in Insert and in Update.
 */
using System;
using System.Data;
using System.Text;
using YS.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Data.GalvoNo
{
   /// <summary>
   /// PharmacyProvider
   /// </summary>
   public class PharmacyProvider : EntityManager<PharmacyEntity>
   {
       /// <summary>
       /// Keeps the given DBManager in _pDBManager, a field this class uses but does not declare,
       /// so it comes from EntityManager&lt;PharmacyEntity&gt;. Nothing checks it here. A null
       /// manager only shows up when a method first touches it, as a NullReferenceException that
       /// the method wraps in ExceptionManager.
       /// </summary>
       public PharmacyProvider(DBManager pDBManager)
       {
           this._pDBManager = pDBManager;
       }

       /// <summary>
       /// Search
       /// </summary>
       public DataTable Search()
       {
           try
           {
               // The query is fixed text with no parameters and no filter, so each call returns
               // the whole table: every row, with all 26 columns in the order listed. AppendLine
               // ends every piece with a line break, and the padding inside each literal is only
               // whitespace to the SQL parser.
               StringBuilder sqlString = new StringBuilder();

               // GetEntity looks these columns up by name, so their order here does not matter to
               // it. A name dropped from this list, however, makes GetEntity's indexer throw
               // ArgumentException when it reads a row from this result.
               sqlString.AppendLine("      SELECT [약국명]                      ");
               sqlString.AppendLine("            ,[약사명]                      ");
               sqlString.AppendLine("            ,[요양기관번호]                ");
               sqlString.AppendLine("            ,[약사주민번호]                ");
               sqlString.AppendLine("            ,[사업자번호]                  ");
               sqlString.AppendLine("            ,[업태]                        ");
               sqlString.AppendLine("            ,[종목]                        ");
               sqlString.AppendLine("            ,[전화번호]                    ");
               sqlString.AppendLine("            ,[팩스번호]                    ");
               sqlString.AppendLine("            ,[우편번호]                    ");
               sqlString.AppendLine("            ,[사업주소1]                   ");
               sqlString.AppendLine("            ,[사업주소2]                   ");
               sqlString.AppendLine("            ,[연합회지부]                  ");
               sqlString.AppendLine("            ,[EDiid]                       ");
               sqlString.AppendLine("            ,[Edipass]                     ");
               sqlString.AppendLine("            ,[산재요양기관번호]            ");
               sqlString.AppendLine("            ,[보훈병원등록번호]            ");
               sqlString.AppendLine("            ,[작성자]                      ");
               sqlString.AppendLine("            ,[작성자주민번호]              ");
               sqlString.AppendLine("            ,[수진자ID]                    ");
               sqlString.AppendLine("            ,[수진자Pws]                   ");
               sqlString.AppendLine("            ,[은행명]                      ");
               sqlString.AppendLine("            ,[계좌번호]                    ");
               sqlString.AppendLine("            ,[면허번호]                    ");
               sqlString.AppendLine("            ,[마약류키]                    ");
               sqlString.AppendLine("            ,[마약류식별]                  ");
               sqlString.AppendLine("        FROM [약국정보]                    ");

               // CommandType.Text makes the string go out as a SQL batch rather than as a
               // stored-procedure name. The DataTable is handed back exactly as GetDataTable
               // returns it, with no change here.
               return this._pDBManager.GetDataTable(CommandType.Text, sqlString.ToString());
           }
           catch (ExceptionManager)
           {
               // An ExceptionManager raised inside the try block is rethrown with a bare throw,
               // which keeps its original stack trace and stops the next clause from wrapping it a
               // second time. This clause has to stay first, because C# rejects a catch of a
               // derived type placed after a catch of its base type.
               throw;
           }
           catch (Exception exception)
           {
               // Any other exception becomes the inner exception of a new ExceptionManager,
               // together with this provider instance and a hand-written label. The label is a
               // string literal, so renaming the method leaves it stale unless it is edited too.
               throw new ExceptionManager(this, "Search()", exception);
           }
       }

       /// <summary>
       /// Adds one row built from every field of the entity and returns the int that Execute
       /// returns. A null entity gets through the parameter setup and fails at the first Value
       /// assignment with a NullReferenceException, which is wrapped in ExceptionManager; in that
       /// case no command is sent.
       /// </summary>
       public int Insert(PharmacyEntity pPharmacyEntity)
       {
           try
           {
               // Declared as the IDataParameter interface so that one variable can hold either an
               // SqlParameter[] or an OleDbParameter[] (array covariance allows both), and both
               // kinds reach Execute through the same call.
               IDataParameter[] parameterArray = null;
               // The parameter family follows DBManagerType. SqlManager gets SqlClient parameters
               // typed with SqlDbType, and every other value falls into the OleDb branch.
               if (this._pDBManager.DBManagerType == DBManagerType.SqlManager)
               {
                   // There are twenty-six VarChar parameters, each with a size, for example 7 for
                   // @우편번호, 150 for each 사업주소 field and 128 for @마약류키. Size sets how much of a
                   // string value is sent, so a longer value is cut to that length rather than
                   // rejected. The index assignments below depend on the position of each entry in
                   // this list.
                   parameterArray = new System.Data.SqlClient.SqlParameter[]
                       {
                            new System.Data.SqlClient.SqlParameter("@약국명          ",SqlDbType.VarChar,30)                 
                            ,new System.Data.SqlClient.SqlParameter("@약사명          ",SqlDbType.VarChar,12)                 
                            ,new System.Data.SqlClient.SqlParameter("@요양기관번호    ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@약사주민번호    ",SqlDbType.VarChar,14)                 
                            ,new System.Data.SqlClient.SqlParameter("@사업자번호      ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@업태            ",SqlDbType.VarChar,30)                 
                            ,new System.Data.SqlClient.SqlParameter("@종목            ",SqlDbType.VarChar,30)                 
                            ,new System.Data.SqlClient.SqlParameter("@전화번호        ",SqlDbType.VarChar,14)                 
                            ,new System.Data.SqlClient.SqlParameter("@팩스번호        ",SqlDbType.VarChar,14)                 
                            ,new System.Data.SqlClient.SqlParameter("@우편번호        ",SqlDbType.VarChar,7 )                 
                            ,new System.Data.SqlClient.SqlParameter("@사업주소1       ",SqlDbType.VarChar,150)                
                            ,new System.Data.SqlClient.SqlParameter("@사업주소2       ",SqlDbType.VarChar,150)                
                            ,new System.Data.SqlClient.SqlParameter("@연합회지부      ",SqlDbType.VarChar,10)                 
                            ,new System.Data.SqlClient.SqlParameter("@EDiid           ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@Edipass         ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@산재요양기관번호",SqlDbType.VarChar,9 )                 
                            ,new System.Data.SqlClient.SqlParameter("@보훈병원등록번호",SqlDbType.VarChar,10)                 
                            ,new System.Data.SqlClient.SqlParameter("@작성자          ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@작성자주민번호  ",SqlDbType.VarChar,14)                 
                            ,new System.Data.SqlClient.SqlParameter("@수진자ID        ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@수진자Pws       ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@은행명          ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@계좌번호        ",SqlDbType.VarChar,20)                 
                            ,new System.Data.SqlClient.SqlParameter("@면허번호        ",SqlDbType.VarChar,8 )                 
                            ,new System.Data.SqlClient.SqlParameter("@마약류키        ",SqlDbType.VarChar,128)                
                            ,new System.Data.SqlClient.SqlParameter("@마약류식별      ",SqlDbType.VarChar,10)                 
                       };
               }
               else
               {
                   // Same 26 names, sizes and order as the SqlClient list, with OleDbType.VarChar
                   // in place of SqlDbType.VarChar. The two lists are separate copies, so a size
                   // or order change made in one must also be made in the other.
                   parameterArray = new System.Data.OleDb.OleDbParameter[]
                       {
                            new System.Data.OleDb.OleDbParameter("@약국명          ",System.Data.OleDb.OleDbType.VarChar,30)                 
                            ,new System.Data.OleDb.OleDbParameter("@약사명          ",System.Data.OleDb.OleDbType.VarChar,12)                 
                            ,new System.Data.OleDb.OleDbParameter("@요양기관번호    ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@약사주민번호    ",System.Data.OleDb.OleDbType.VarChar,14)                 
                            ,new System.Data.OleDb.OleDbParameter("@사업자번호      ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@업태            ",System.Data.OleDb.OleDbType.VarChar,30)                 
                            ,new System.Data.OleDb.OleDbParameter("@종목            ",System.Data.OleDb.OleDbType.VarChar,30)                 
                            ,new System.Data.OleDb.OleDbParameter("@전화번호        ",System.Data.OleDb.OleDbType.VarChar,14)                 
                            ,new System.Data.OleDb.OleDbParameter("@팩스번호        ",System.Data.OleDb.OleDbType.VarChar,14)                 
                            ,new System.Data.OleDb.OleDbParameter("@우편번호        ",System.Data.OleDb.OleDbType.VarChar,7 )                 
                            ,new System.Data.OleDb.OleDbParameter("@사업주소1       ",System.Data.OleDb.OleDbType.VarChar,150)                
                            ,new System.Data.OleDb.OleDbParameter("@사업주소2       ",System.Data.OleDb.OleDbType.VarChar,150)                
                            ,new System.Data.OleDb.OleDbParameter("@연합회지부      ",System.Data.OleDb.OleDbType.VarChar,10)                 
                            ,new System.Data.OleDb.OleDbParameter("@EDiid           ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@Edipass         ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@산재요양기관번호",System.Data.OleDb.OleDbType.VarChar,9 )                 
                            ,new System.Data.OleDb.OleDbParameter("@보훈병원등록번호",System.Data.OleDb.OleDbType.VarChar,10)                 
                            ,new System.Data.OleDb.OleDbParameter("@작성자          ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@작성자주민번호  ",System.Data.OleDb.OleDbType.VarChar,14)                 
                            ,new System.Data.OleDb.OleDbParameter("@수진자ID        ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@수진자Pws       ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@은행명          ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@계좌번호        ",System.Data.OleDb.OleDbType.VarChar,20)                 
                            ,new System.Data.OleDb.OleDbParameter("@면허번호        ",System.Data.OleDb.OleDbType.VarChar,8 )                 
                            ,new System.Data.OleDb.OleDbParameter("@마약류키        ",System.Data.OleDb.OleDbType.VarChar,128)                
                            ,new System.Data.OleDb.OleDbParameter("@마약류식별      ",System.Data.OleDb.OleDbType.VarChar,10)                 
                       };
               }

               // Values are assigned by array index, not by parameter name, so index n must hold
               // the field whose parameter sits at position n in both lists above. For example,
               // index 9 is @우편번호 and receives 우편번호, and index 13 is @EDiid and receives EDiid.
               // Inserting a parameter in the middle of a list without shifting this block moves
               // every later value into the wrong parameter.
               parameterArray[0].Value = pPharmacyEntity.약국명;
               parameterArray[1].Value = pPharmacyEntity.약사명;
               parameterArray[2].Value = pPharmacyEntity.요양기관번호;
               parameterArray[3].Value = pPharmacyEntity.약사주민번호;
               parameterArray[4].Value = pPharmacyEntity.사업자번호;
               parameterArray[5].Value = pPharmacyEntity.업태;
               parameterArray[6].Value = pPharmacyEntity.종목;
               parameterArray[7].Value = pPharmacyEntity.전화번호;
               parameterArray[8].Value = pPharmacyEntity.팩스번호;
               parameterArray[9].Value = pPharmacyEntity.우편번호;
               parameterArray[10].Value = pPharmacyEntity.사업주소1;
               parameterArray[11].Value = pPharmacyEntity.사업주소2;
               parameterArray[12].Value = pPharmacyEntity.연합회지부;
               parameterArray[13].Value = pPharmacyEntity.EDiid;
               parameterArray[14].Value = pPharmacyEntity.Edipass;
               parameterArray[15].Value = pPharmacyEntity.산재요양기관번호;
               parameterArray[16].Value = pPharmacyEntity.보훈병원등록번호;
               parameterArray[17].Value = pPharmacyEntity.작성자;
               parameterArray[18].Value = pPharmacyEntity.작성자주민번호;
               parameterArray[19].Value = pPharmacyEntity.수진자ID;
               parameterArray[20].Value = pPharmacyEntity.수진자Pws;
               parameterArray[21].Value = pPharmacyEntity.은행명;
               parameterArray[22].Value = pPharmacyEntity.계좌번호;
               parameterArray[23].Value = pPharmacyEntity.면허번호;
               parameterArray[24].Value = pPharmacyEntity.마약류키;
               // Index 25 is the last slot: both arrays hold exactly 26 entries, so an assignment
               // to index 26 would throw IndexOutOfRangeException. Fields are passed as they are,
               // with no trimming, defaulting or length check in this method.
               parameterArray[25].Value = pPharmacyEntity.마약류식별;

               // INSERT pairs the column list with the VALUES list by position, so both must name
               // the same columns in the same order. For example, the fourth column [약사주민번호] takes
               // the fourth value @약사주민번호, and a line missed in either list shifts every later
               // column.
               StringBuilder sqlString = new StringBuilder();
               sqlString.AppendLine("    INSERT INTO [약국정보]            ");
               sqlString.AppendLine("               ([약국명]              ");
               sqlString.AppendLine("               ,[약사명]              ");
               sqlString.AppendLine("               ,[요양기관번호]        ");
               sqlString.AppendLine("               ,[약사주민번호]        ");
               sqlString.AppendLine("               ,[사업자번호]          ");
               sqlString.AppendLine("               ,[업태]                ");
               sqlString.AppendLine("               ,[종목]                ");
               sqlString.AppendLine("               ,[전화번호]            ");
               sqlString.AppendLine("               ,[팩스번호]            ");
               sqlString.AppendLine("               ,[우편번호]            ");
               sqlString.AppendLine("               ,[사업주소1]           ");
               sqlString.AppendLine("               ,[사업주소2]           ");
               sqlString.AppendLine("               ,[연합회지부]          ");
               sqlString.AppendLine("               ,[EDiid]               ");
               sqlString.AppendLine("               ,[Edipass]             ");
               sqlString.AppendLine("               ,[산재요양기관번호]    ");
               sqlString.AppendLine("               ,[보훈병원등록번호]    ");
               sqlString.AppendLine("               ,[작성자]              ");
               sqlString.AppendLine("               ,[작성자주민번호]      ");
               sqlString.AppendLine("               ,[수진자ID]            ");
               sqlString.AppendLine("               ,[수진자Pws]           ");
               sqlString.AppendLine("               ,[은행명]              ");
               sqlString.AppendLine("               ,[계좌번호]            ");
               sqlString.AppendLine("               ,[면허번호]            ");
               sqlString.AppendLine("               ,[마약류키]            ");
               // The column list closes here after [마약류식별]. A new column goes before this
               // parenthesis with a leading comma, and its placeholder goes into the same position
               // in the VALUES list.
               sqlString.AppendLine("               ,[마약류식별])         ");
               sqlString.AppendLine("         VALUES                       ");
               sqlString.AppendLine("               (@약국명               ");
               sqlString.AppendLine("               ,@약사명               ");
               sqlString.AppendLine("               ,@요양기관번호         ");
               sqlString.AppendLine("               ,@약사주민번호         ");
               sqlString.AppendLine("               ,@사업자번호           ");
               sqlString.AppendLine("               ,@업태                 ");
               sqlString.AppendLine("               ,@종목                 ");
               sqlString.AppendLine("               ,@전화번호             ");
               sqlString.AppendLine("               ,@팩스번호             ");
               sqlString.AppendLine("               ,@우편번호             ");
               sqlString.AppendLine("               ,@사업주소1            ");
               sqlString.AppendLine("               ,@사업주소2            ");
               sqlString.AppendLine("               ,@연합회지부           ");
               sqlString.AppendLine("               ,@EDiid                ");
               sqlString.AppendLine("               ,@Edipass              ");
               sqlString.AppendLine("               ,@산재요양기관번호     ");
               sqlString.AppendLine("               ,@보훈병원등록번호     ");
               sqlString.AppendLine("               ,@작성자               ");
               sqlString.AppendLine("               ,@작성자주민번호       ");
               sqlString.AppendLine("               ,@수진자ID             ");
               sqlString.AppendLine("               ,@수진자Pws            ");
               sqlString.AppendLine("               ,@은행명               ");
               sqlString.AppendLine("               ,@계좌번호             ");
               sqlString.AppendLine("               ,@면허번호             ");
               sqlString.AppendLine("               ,@마약류키             ");
               // This parenthesis closes the VALUES list and nothing is appended after it, so the
               // command text holds this single INSERT.
               sqlString.AppendLine("               ,@마약류식별)          ");

               // Execute runs the INSERT with the parameter array attached and passes its int
               // result straight back. Any error raised while running it lands in the catch
               // clauses below.
               return this._pDBManager.Execute(CommandType.Text, sqlString.ToString(), parameterArray);
           }
           catch (ExceptionManager)
           {
               // Same pass-through as in Search: an ExceptionManager from the try block keeps its
               // stack trace and is not wrapped again.
               throw;
           }
           catch (Exception exception)
           {
               throw new ExceptionManager(this, "Insert(pPharmacyEntity)", exception);
           }
       }

       /// <summary>
       /// Writes every field of the entity into [약국정보] with an UPDATE whose parameters match
       /// Insert's entry for entry, and returns the int from Execute. As in Insert, a null entity
       /// fails at the first Value assignment before any command is sent.
       /// </summary>
       public int Update(PharmacyEntity pPharmacyEntity)
       {
           try
           {
               // From here to the SET text, the parameter setup duplicates Insert's: the same
               // DBManagerType test, the same 26 names, types and sizes, and the same index
               // mapping. The copies are independent, so a column or size change made only in
               // Insert leaves Update sending the old shape.
               IDataParameter[] parameterArray = null;
               if (this._pDBManager.DBManagerType == DBManagerType.SqlManager)
               {
                   parameterArray = new System.Data.SqlClient.SqlParameter[]
                       {
								new System.Data.SqlClient.SqlParameter("@약국명          ",SqlDbType.VarChar,30)
								,new System.Data.SqlClient.SqlParameter("@약사명          ",SqlDbType.VarChar,12)
								,new System.Data.SqlClient.SqlParameter("@요양기관번호    ",SqlDbType.VarChar,20)
								,new System.Data.SqlClient.SqlParameter("@약사주민번호    ",SqlDbType.VarChar,14)
								,new System.Data.SqlClient.SqlParameter("@사업자번호      ",SqlDbType.VarChar,20)
								,new System.Data.SqlClient.SqlParameter("@업태            ",SqlDbType.VarChar,30)
								,new System.Data.SqlClient.SqlParameter("@종목            ",SqlDbType.VarChar,30)
								,new System.Data.SqlClient.SqlParameter("@전화번호        ",SqlDbType.VarChar,14)
								,new System.Data.SqlClient.SqlParameter("@팩스번호        ",SqlDbType.VarChar,14)
								,new System.Data.SqlClient.SqlParameter("@우편번호        ",SqlDbType.VarChar,7 )
								,new System.Data.SqlClient.SqlParameter("@사업주소1       ",SqlDbType.VarChar,150)
								,new System.Data.SqlClient.SqlParameter("@사업주소2       ",SqlDbType.VarChar,150)
								,new System.Data.SqlClient.SqlParameter("@연합회지부      ",SqlDbType.VarChar,10)
								,new System.Data.SqlClient.SqlParameter("@EDiid           ",SqlDbType.VarChar,20)
								,new System.Data.SqlClient.SqlParameter("@Edipass         ",SqlDbType.VarChar,20)
								,new System.Data.SqlClient.SqlParameter("@산재요양기관번호",SqlDbType.VarChar,9 )
                          ,new System.Data.SqlClient.SqlParameter("@보훈병원등록번호",SqlDbType.VarChar,10)
                          ,new System.Data.SqlClient.SqlParameter("@작성자          ",SqlDbType.VarChar,20)
                          ,new System.Data.SqlClient.SqlParameter("@작성자주민번호  ",SqlDbType.VarChar,14)
                          ,new System.Data.SqlClient.SqlParameter("@수진자ID        ",SqlDbType.VarChar,20)
                          ,new System.Data.SqlClient.SqlParameter("@수진자Pws       ",SqlDbType.VarChar,20)
                          ,new System.Data.SqlClient.SqlParameter("@은행명          ",SqlDbType.VarChar,20)
                          ,new System.Data.SqlClient.SqlParameter("@계좌번호        ",SqlDbType.VarChar,20)
                          ,new System.Data.SqlClient.SqlParameter("@면허번호        ",SqlDbType.VarChar,8 )
                          ,new System.Data.SqlClient.SqlParameter("@마약류키        ",SqlDbType.VarChar,128)
                          ,new System.Data.SqlClient.SqlParameter("@마약류식별      ",SqlDbType.VarChar,10)
                       };
               }
               else
               {
                   parameterArray = new System.Data.OleDb.OleDbParameter[]
                       {
								new System.Data.OleDb.OleDbParameter("@약국명          ",System.Data.OleDb.OleDbType.VarChar,30)
								,new System.Data.OleDb.OleDbParameter("@약사명          ",System.Data.OleDb.OleDbType.VarChar,12)
								,new System.Data.OleDb.OleDbParameter("@요양기관번호    ",System.Data.OleDb.OleDbType.VarChar,20)
								,new System.Data.OleDb.OleDbParameter("@약사주민번호    ",System.Data.OleDb.OleDbType.VarChar,14)
								,new System.Data.OleDb.OleDbParameter("@사업자번호      ",System.Data.OleDb.OleDbType.VarChar,20)
								,new System.Data.OleDb.OleDbParameter("@업태            ",System.Data.OleDb.OleDbType.VarChar,30)
								,new System.Data.OleDb.OleDbParameter("@종목            ",System.Data.OleDb.OleDbType.VarChar,30)
								,new System.Data.OleDb.OleDbParameter("@전화번호        ",System.Data.OleDb.OleDbType.VarChar,14)
								,new System.Data.OleDb.OleDbParameter("@팩스번호        ",System.Data.OleDb.OleDbType.VarChar,14)
								,new System.Data.OleDb.OleDbParameter("@우편번호        ",System.Data.OleDb.OleDbType.VarChar,7 )
								,new System.Data.OleDb.OleDbParameter("@사업주소1       ",System.Data.OleDb.OleDbType.VarChar,150)
								,new System.Data.OleDb.OleDbParameter("@사업주소2       ",System.Data.OleDb.OleDbType.VarChar,150)
								,new System.Data.OleDb.OleDbParameter("@연합회지부      ",System.Data.OleDb.OleDbType.VarChar,10)
								,new System.Data.OleDb.OleDbParameter("@EDiid           ",System.Data.OleDb.OleDbType.VarChar,20)
								,new System.Data.OleDb.OleDbParameter("@Edipass         ",System.Data.OleDb.OleDbType.VarChar,20)
								,new System.Data.OleDb.OleDbParameter("@산재요양기관번호",System.Data.OleDb.OleDbType.VarChar,9 )
                          ,new System.Data.OleDb.OleDbParameter("@보훈병원등록번호",System.Data.OleDb.OleDbType.VarChar,10)
                          ,new System.Data.OleDb.OleDbParameter("@작성자          ",System.Data.OleDb.OleDbType.VarChar,20)
                          ,new System.Data.OleDb.OleDbParameter("@작성자주민번호  ",System.Data.OleDb.OleDbType.VarChar,14)
                          ,new System.Data.OleDb.OleDbParameter("@수진자ID        ",System.Data.OleDb.OleDbType.VarChar,20)
                          ,new System.Data.OleDb.OleDbParameter("@수진자Pws       ",System.Data.OleDb.OleDbType.VarChar,20)
                          ,new System.Data.OleDb.OleDbParameter("@은행명          ",System.Data.OleDb.OleDbType.VarChar,20)
                          ,new System.Data.OleDb.OleDbParameter("@계좌번호        ",System.Data.OleDb.OleDbType.VarChar,20)
                          ,new System.Data.OleDb.OleDbParameter("@면허번호        ",System.Data.OleDb.OleDbType.VarChar,8 )
                          ,new System.Data.OleDb.OleDbParameter("@마약류키        ",System.Data.OleDb.OleDbType.VarChar,128)
                          ,new System.Data.OleDb.OleDbParameter("@마약류식별      ",System.Data.OleDb.OleDbType.VarChar,10)
                       };
               }

               // The SET clause below refers to the parameters by name, but each value reaches the
               // right name only because index n here matches declaration position n in the lists
               // above. For example, index 15 is @산재요양기관번호, declared with size 9.
               parameterArray[0].Value = pPharmacyEntity.약국명;
               parameterArray[1].Value = pPharmacyEntity.약사명;
               parameterArray[2].Value = pPharmacyEntity.요양기관번호;
               parameterArray[3].Value = pPharmacyEntity.약사주민번호;
               parameterArray[4].Value = pPharmacyEntity.사업자번호;
               parameterArray[5].Value = pPharmacyEntity.업태;
               parameterArray[6].Value = pPharmacyEntity.종목;
               parameterArray[7].Value = pPharmacyEntity.전화번호;
               parameterArray[8].Value = pPharmacyEntity.팩스번호;
               parameterArray[9].Value = pPharmacyEntity.우편번호;
               parameterArray[10].Value = pPharmacyEntity.사업주소1;
               parameterArray[11].Value = pPharmacyEntity.사업주소2;
               parameterArray[12].Value = pPharmacyEntity.연합회지부;
               parameterArray[13].Value = pPharmacyEntity.EDiid;
               parameterArray[14].Value = pPharmacyEntity.Edipass;
               parameterArray[15].Value = pPharmacyEntity.산재요양기관번호;
               parameterArray[16].Value = pPharmacyEntity.보훈병원등록번호;
               parameterArray[17].Value = pPharmacyEntity.작성자;
               parameterArray[18].Value = pPharmacyEntity.작성자주민번호;
               parameterArray[19].Value = pPharmacyEntity.수진자ID;
               parameterArray[20].Value = pPharmacyEntity.수진자Pws;
               parameterArray[21].Value = pPharmacyEntity.은행명;
               parameterArray[22].Value = pPharmacyEntity.계좌번호;
               parameterArray[23].Value = pPharmacyEntity.면허번호;
               parameterArray[24].Value = pPharmacyEntity.마약류키;
               parameterArray[25].Value = pPharmacyEntity.마약류식별;

               // Each SET line pairs a column with the parameter of the same name. A new column
               // therefore needs one SET line here, one parameter in each list above and one index
               // assignment, with all three names matching.
               StringBuilder sqlString = new StringBuilder();
               sqlString.AppendLine("    UPDATE [약국정보]                        ");
               sqlString.AppendLine("       SET [약국명]           = @약국명      ");
               sqlString.AppendLine("          ,[약사명]           = @약사명      ");
               sqlString.AppendLine("          ,[요양기관번호]     = @요양기관번호");
               sqlString.AppendLine("          ,[약사주민번호]     = @약사주민번호");
               sqlString.AppendLine("          ,[사업자번호]       = @사업자번호  ");
               sqlString.AppendLine("          ,[업태]             = @업태        ");
               sqlString.AppendLine("          ,[종목]             = @종목        ");
               sqlString.AppendLine("          ,[전화번호]         = @전화번호    ");
               sqlString.AppendLine("          ,[팩스번호]         = @팩스번호    ");
               sqlString.AppendLine("          ,[우편번호]         = @우편번호    ");
               sqlString.AppendLine("          ,[사업주소1]        = @사업주소1   ");
               sqlString.AppendLine("          ,[사업주소2]        = @사업주소2   ");
               sqlString.AppendLine("          ,[연합회지부]       = @연합회지부  ");
               sqlString.AppendLine("          ,[EDiid]            = @EDiid       ");
               sqlString.AppendLine("          ,[Edipass]          = @Edipass     ");
               sqlString.AppendLine("          ,[산재요양기관번호] = @산재요양기관번호");
               sqlString.AppendLine("          ,[보훈병원등록번호] = @보훈병원등록번호");
               sqlString.AppendLine("          ,[작성자]           = @작성자      ");
               sqlString.AppendLine("          ,[작성자주민번호]   = @작성자주민번호");
               sqlString.AppendLine("          ,[수진자ID]         = @수진자ID    ");
               sqlString.AppendLine("          ,[수진자Pws]        = @수진자Pws   ");
               sqlString.AppendLine("          ,[은행명]           = @은행명      ");
               sqlString.AppendLine("          ,[계좌번호]         = @계좌번호    ");
               sqlString.AppendLine("          ,[면허번호]         = @면허번호    ");
               sqlString.AppendLine("          ,[마약류키]         = @마약류키    ");
               // The last SET line has no trailing comma. A column appended after it must add a
               // comma in front, or the UPDATE text no longer parses.
               sqlString.AppendLine("          ,[마약류식별]       = @마약류식별  ");

               return this._pDBManager.Execute(CommandType.Text, sqlString.ToString(), parameterArray);
           }
           catch (ExceptionManager)
           {
               // Rethrow and wrap work exactly as in Insert, with the label naming Update.
               throw;
           }
           catch (Exception exception)
           {
               throw new ExceptionManager(this, "Update(pPharmacyEntity)", exception);
           }
       }


       /// <summary>
       /// DataRow를 Entity형태로 변환
       /// </summary>
       public override PharmacyEntity GetEntity(DataRow pDataRow)
       {
           // Builds a PharmacyEntity from one DataRow by reading each of the 26 columns by name,
           // overriding the base class's GetEntity. Because a NULL cell comes back as an empty
           // string, an entity read this way and then passed to Update or Insert writes '' into
           // columns that held NULL.
           try
           {
               // A null row yields null instead of an exception, so a caller must check the result
               // before touching its fields.
               if (pDataRow == null)
               {
                   return null;
               }

               // For each column, DBNull becomes string.Empty, and any other value goes through as
               // string, which returns null instead of throwing when the stored value is not a
               // string, so a field can still end up null. Each cell is read twice, once for the
               // DBNull test and once for the value. A column missing from the row's table makes
               // the indexer throw ArgumentException, which is wrapped below. For example, NULL in
               // [팩스번호] and "A1" in [면허번호] give 팩스번호 == "" and 면허번호 == "A1".
               return new PharmacyEntity
               {
                       약국명 = pDataRow["약국명"] is DBNull                   ? string.Empty : pDataRow["약국명"]                    as string           
                      ,약사명 = pDataRow["약사명"] is DBNull                   ? string.Empty : pDataRow["약사명"]                    as string           
                      ,요양기관번호= pDataRow["요양기관번호"] is DBNull             ? string.Empty : pDataRow["요양기관번호"]              as string           
                      ,약사주민번호 = pDataRow["약사주민번호"] is DBNull             ? string.Empty : pDataRow["약사주민번호"]              as string           
                      ,사업자번호 = pDataRow["사업자번호"] is DBNull               ? string.Empty : pDataRow["사업자번호"]                as string           
                      ,업태 = pDataRow["업태"] is DBNull                      ? string.Empty : pDataRow["업태"]                      as string           
                      ,종목 = pDataRow["종목"] is DBNull                      ? string.Empty : pDataRow["종목"]                      as string           
                      ,전화번호 = pDataRow["전화번호"] is DBNull                  ? string.Empty : pDataRow["전화번호"]                  as string           
                      ,팩스번호 = pDataRow["팩스번호"] is DBNull                  ? string.Empty : pDataRow["팩스번호"]                  as string           
                      ,우편번호 = pDataRow["우편번호"] is DBNull                  ? string.Empty : pDataRow["우편번호"]                  as string           
                      ,사업주소1 = pDataRow["사업주소1"] is DBNull                 ? string.Empty : pDataRow["사업주소1"]                 as string           
                      ,사업주소2 = pDataRow["사업주소2"] is DBNull                 ? string.Empty : pDataRow["사업주소2"]                 as string           
                      ,연합회지부 = pDataRow["연합회지부"] is DBNull                ? string.Empty : pDataRow["연합회지부"]                as string           
                      ,EDiid = pDataRow["EDiid"] is DBNull                     ? string.Empty : pDataRow["EDiid"]                     as string           
                      ,Edipass = pDataRow["Edipass"] is DBNull                 ? string.Empty : pDataRow["Edipass"]                   as string           
                      ,산재요양기관번호 = pDataRow["산재요양기관번호"] is DBNull        ? string.Empty : pDataRow["산재요양기관번호"]          as string           
                      ,보훈병원등록번호 = pDataRow["보훈병원등록번호"] is DBNull        ? string.Empty : pDataRow["보훈병원등록번호"]          as string           
                      ,작성자 = pDataRow["작성자"] is DBNull                   ? string.Empty : pDataRow["작성자"]                    as string           
                      ,작성자주민번호 = pDataRow["작성자주민번호"] is DBNull         ? string.Empty : pDataRow["작성자주민번호"]            as string           
                      ,수진자ID = pDataRow["수진자ID"] is DBNull               ? string.Empty : pDataRow["수진자ID"]                  as string           
                      ,수진자Pws = pDataRow["수진자Pws"] is DBNull             ? string.Empty : pDataRow["수진자Pws"]                 as string           
                      ,은행명 = pDataRow["은행명"] is DBNull                   ? string.Empty : pDataRow["은행명"]                    as string           
                      ,계좌번호 = pDataRow["계좌번호"] is DBNull                  ? string.Empty : pDataRow["계좌번호"]                  as string           
                      ,면허번호 = pDataRow["면허번호"] is DBNull                  ? string.Empty : pDataRow["면허번호"]                  as string           
                      ,마약류키 = pDataRow["마약류키"] is DBNull                  ? string.Empty : pDataRow["마약류키"]                  as string           
                      ,마약류식별 = pDataRow["마약류식별"] is DBNull               ? string.Empty : pDataRow["마약류식별"]                as string           

               };
			
           }
           catch (ExceptionManager)
           {
               // As in the other methods, an ExceptionManager from the try block passes through
               // unwrapped, and anything else, such as the indexer's ArgumentException, is wrapped
               // with this method's label.
               throw;
           }
           catch (Exception exception)
           {
               throw new ExceptionManager(this, "GetEntity(pDataRow)", exception);
           }
       }
   }
}
