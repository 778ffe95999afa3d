// Stand-in for .NET Framework's System.Data.OleDb.OleDbParameter, whose constructors Mono's
// System.Data leaves unimplemented (they throw NotImplementedException). Compiled into the
// projects that build OLE DB parameters, where a type in source takes precedence over the
// framework's (warning CS0436); DBManager hands its name and value to the ADO.NET provider.
namespace System.Data.OleDb
{
    internal sealed class OleDbParameter : IDataParameter
    {
        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbType OleDbType { get; set; }
        public int Size { get; set; }
        public DbType DbType { get; set; }
        public ParameterDirection Direction { get; set; }
        public bool IsNullable { get { return true; } }
        public string ParameterName { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
        public object Value { get; set; }
    }
}
