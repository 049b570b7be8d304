using System.Configuration;
using SqlServerStandIn;

namespace RecruitmentAgency.Models.Cv.Tests
{
    // Connections to the stand-in's MariaDB, by the names of App.config.
    static class Database
    {
        public static SqlServerStandInConnection Connect(string name)
            => new SqlServerStandInConnection(ConfigurationManager.ConnectionStrings[name].ConnectionString);
    }
}
