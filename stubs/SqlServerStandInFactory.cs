// Stands in for SQL Server: the provider factory that SqlServerStandInServices hands EF6 for the invariant name
// System.Data.SqlClient, so that EF6 opens its connections through the MariaDB stand-in.
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection() => new SqlServerStandInConnection();
    }
}
