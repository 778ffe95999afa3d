using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;
using YS.Core;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoLio.Tests
{
    static class Database
    {
        /// <summary>
        /// Runs the statement with pValues as its parameters @p0, @p1, ...
        /// </summary>
        public static void Run(string strQuery, params object[] pValues)
        {
            using (DBManager db = new DBManager())
            {
                db.Execute(CommandType.Text, strQuery, pValues.Select((v, i) => (IDataParameter)new SqlParameter("@p" + i, v)).ToArray());
            }
        }
    }
}
