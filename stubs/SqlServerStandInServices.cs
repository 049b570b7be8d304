// Stands in for SQL Server: EF6's provider services for the invariant name System.Data.SqlClient. EF6's own
// SqlProviderServices gives the SQL Server 2008 manifest and the T-SQL; the commands are the stand-in's.
// Registered in App.config's entityFramework providers, it also hands EF6 the stand-in's provider factory.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.SqlServer;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInServices : DbProviderServices, IProviderInvariantName
    {
        const string InvariantName = "System.Data.SqlClient";

        public static readonly SqlServerStandInServices Instance = new SqlServerStandInServices();

        SqlServerStandInServices()
        {
            AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(SqlServerStandInFactory.Instance, InvariantName));
            AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(this, SqlServerStandInFactory.Instance));
        }

        public string Name => InvariantName;

        static DbProviderServices SqlServer => SqlProviderServices.Instance;

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
            => new Definition(SqlServer.CreateCommandDefinition(providerManifest, commandTree));

        /// <summary>
        /// Always gives 2008 without consulting the connection, whereas SqlProviderServices derives
        /// the token from the server's version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "2008";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => SqlServer.GetProviderManifest(manifestToken);

        sealed class Definition : DbCommandDefinition
        {
            readonly DbCommandDefinition sqlServer;

            public Definition(DbCommandDefinition sqlServer)
            {
                this.sqlServer = sqlServer;
            }

            public override DbCommand CreateCommand()
            {
                var source = sqlServer.CreateCommand();
                var command = new SqlServerStandInCommand { CommandText = source.CommandText, CommandType = source.CommandType };
                foreach (DbParameter parameter in source.Parameters)
                {
                    var copy = command.CreateParameter();
                    copy.ParameterName = parameter.ParameterName;
                    copy.DbType = parameter.DbType;
                    copy.Direction = parameter.Direction;
                    copy.Value = parameter.Value;
                    command.Parameters.Add(copy);
                }
                return command;
            }
        }
    }
}
