/*
 * Wraps one ADO.NET connection that opens on first use. The first command or BeginTransaction
 * looks up the provider factory by the entry's provider name and opens the connection, and every
 * later command reuses that connection. Each command copies only the name and value of each given
 * parameter into a provider parameter. A begun transaction is kept in a field and attached to
 * every command until it is committed or rolled back. Dispose then closes the connection, so one
 * instance serves one unit of work.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace YS.Core
{
    /// <summary>
    /// One connection of the program's .config: the connection string "Default" (its kind in the
    /// appSetting "DBManagerType"), "GalvoNo" or "BPSQL", each reached through the ADO.NET provider
    /// its providerName names. Commands run inside the open transaction, if any.
    /// </summary>
    public class DBManager : IDisposable
    {
        private readonly ConnectionStringSettings _pSettings;
        private DbProviderFactory _pFactory;
        private DbConnection _pConnection;
        private DbTransaction _pTransaction;

        public DBManagerType DBManagerType { get; private set; }

        public DBManager()
        {
            // The database kind for Default comes from the appSetting, not from the connection
            // string. Enum.Parse throws if that setting is missing or names no member.
            _pSettings = ConfigurationManager.ConnectionStrings["Default"];
            DBManagerType = (DBManagerType)Enum.Parse(typeof(DBManagerType), ConfigurationManager.AppSettings["DBManagerType"]);
        }

        public DBManager(DBManagerType pDBManagerType)
        {
            // The enum member's name is looked up as the connection-string name, so each member
            // needs a like-named entry. A missing entry leaves _pSettings null, and the first Open
            // then throws.
            _pSettings = ConfigurationManager.ConnectionStrings[pDBManagerType.ToString()];
            DBManagerType = pDBManagerType;
        }

        public DBManager(DBManagerType pDBManagerType, DBManagerPriority pDBManagerPriority) : this(pDBManagerType)
        {
        }

        public DataTable GetDataTable(CommandType pCommandType, string strQuery)
        {
            return GetDataTable(pCommandType, strQuery, null);
        }

        public DataTable GetDataTable(CommandType pCommandType, string strQuery, IDataParameter[] pParams)
        {
            // The adapter comes from _pFactory, which the Open call inside CreateCommand sets. The
            // command must therefore be created first, as the order of these using statements
            // does.
            using (DbCommand pCommand = CreateCommand(pCommandType, strQuery, pParams))
            using (DbDataAdapter pAdapter = _pFactory.CreateDataAdapter())
            {
                DataTable pDataTable = new DataTable();
                pAdapter.SelectCommand = pCommand;
                // The command's connection is already open here, so Fill neither opens nor closes
                // it.
                pAdapter.Fill(pDataTable);
                return pDataTable;
            }
        }

        public int Execute(CommandType pCommandType, string strQuery, IDataParameter[] pParams)
        {
            using (DbCommand pCommand = CreateCommand(pCommandType, strQuery, pParams))
            {
                return pCommand.ExecuteNonQuery();
            }
        }

        public object GetScalar(CommandType pCommandType, string strQuery)
        {
            return GetScalar(pCommandType, strQuery, null);
        }

        /// <summary>
        /// The first column of the first row: DBNull for a NULL value such as MAX over no rows.
        /// </summary>
        public object GetScalar(CommandType pCommandType, string strQuery, IDataParameter[] pParams)
        {
            using (DbCommand pCommand = CreateCommand(pCommandType, strQuery, pParams))
            {
                return pCommand.ExecuteScalar();
            }
        }

        public void BeginTransaction()
        {
            // Opens the connection if needed. Commands created afterwards pick up the transaction
            // through CreateCommand.
            _pTransaction = Open().BeginTransaction();
        }

        public void CommitTransaction()
        {
            // Needs a prior BeginTransaction, since it uses the field directly. Clearing the field
            // afterwards lets later commands run outside any transaction.
            _pTransaction.Commit();
            _pTransaction = null;
        }

        public void RollbackTransaction()
        {
            // Without a transaction this returns quietly, so an error path can call it whether or
            // not one was begun.
            if (_pTransaction == null) return;
            _pTransaction.Rollback();
            _pTransaction = null;
        }

        public void Dispose()
        {
            if (_pTransaction != null) _pTransaction.Dispose();
            if (_pConnection != null) _pConnection.Dispose();
        }

        private DbConnection Open()
        {
            if (_pConnection == null)
            {
                // _pFactory and _pConnection are set together on the first call only, and both
                // then stay for the object's life.
                _pFactory = DbProviderFactories.GetFactory(_pSettings.ProviderName);
                _pConnection = _pFactory.CreateConnection();
                _pConnection.ConnectionString = _pSettings.ConnectionString;
                _pConnection.Open();
            }
            return _pConnection;
        }

        /// <summary>
        /// SqlParameter and OleDbParameter values go to the provider under their trimmed names.
        /// </summary>
        private DbCommand CreateCommand(CommandType pCommandType, string strQuery, IDataParameter[] pParams)
        {
            DbCommand pCommand = Open().CreateCommand();
            pCommand.CommandType = pCommandType;
            pCommand.CommandText = strQuery;
            // This is null outside a transaction. Inside one, providers such as SqlClient require
            // every command on the connection to carry it.
            pCommand.Transaction = _pTransaction;
            if (pParams != null)
            {
                foreach (IDataParameter pParam in pParams)
                {
                    DbParameter pDbParam = pCommand.CreateParameter();
                    pDbParam.ParameterName = pParam.ParameterName.Trim();
                    // A null value becomes DBNull.Value, which providers send as SQL NULL.
                    // Providers such as SqlClient treat a plain null as a parameter that was not
                    // supplied.
                    pDbParam.Value = pParam.Value ?? DBNull.Value;
                    pCommand.Parameters.Add(pDbParam);
                }
            }
            return pCommand;
        }
    }
}
