// Stands in for SQL Server: a connection to MariaDB (through MySqlConnector) that reports a SQL Server 2008
// version, so that LINQ to SQL and EF6 emit SQL Server 2008 T-SQL, which SqlServerStandInCommand rewrites.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInConnection : DbConnection
    {
        internal readonly MySqlConnection Inner;

        public SqlServerStandInConnection() : this(null)
        {
        }

        public SqlServerStandInConnection(string connectionString)
        {
            Inner = new MySqlConnection(connectionString);
            Inner.StateChange += (sender, e) => OnStateChange(e);
        }

        public override string ConnectionString
        {
            get => Inner.ConnectionString;
            set => Inner.ConnectionString = value;
        }

        public override string Database => Inner.Database;

        public override string DataSource => Inner.DataSource;

        /// <summary>
        /// Always reports this SQL Server 2008 version string, whatever MariaDB is running, where
        /// SqlConnection reports the connected server's own version.
        /// </summary>
        public override string ServerVersion => "10.00.1600";

        public override ConnectionState State => Inner.State;

        protected override DbProviderFactory DbProviderFactory => SqlServerStandInFactory.Instance;

        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);

        public override void Open() => Inner.Open();

        public override void Close() => Inner.Close();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
            => new SqlServerStandInTransaction(this, Inner.BeginTransaction(isolationLevel));

        protected override DbCommand CreateDbCommand() => new SqlServerStandInCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    // A MariaDB transaction that names the stand-in's connection as its own, as LINQ to SQL checks.
    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        internal readonly MySqlTransaction Inner;
        readonly SqlServerStandInConnection connection;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        protected override DbConnection DbConnection => connection;

        public override void Commit() => Inner.Commit();

        public override void Rollback() => Inner.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
