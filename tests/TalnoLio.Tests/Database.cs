using System.Data;
using Xunit;
using YS.Core;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoLio.Tests
{
    static class Database
    {
        public static void Run(string strQuery)
        {
            using (DBManager db = new DBManager())
            {
                db.Execute(CommandType.Text, strQuery, null);
            }
        }
    }
}
