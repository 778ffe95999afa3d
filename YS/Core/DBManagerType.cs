namespace YS.Core
{
    /// <summary>
    /// The kind of a connection: SQL Server (under five names), OLE DB / Access, or one of the named
    /// connections GalvoNo and BPSQL of the program's .config.
    /// </summary>
    public enum DBManagerType
    {
        SqlServer,
        MsSql = SqlServer,
        MSSQL = SqlServer,
        SqlClient = SqlServer,
        SqlManager = SqlServer,
        OleDb,
        GalvoNo,
        BPSQL
    }

    public enum DBManagerPriority
    {
        High
    }
}
