#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SoftwareEngineeringTools")]
	public class dbDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Initializes a new instance of the <see cref="dbDataContext"/> class.
		/// </summary>
		public dbDataContext(): 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["SoftwareEngineeringToolsConnectionString"].ConnectionString, mappingSource)
		{
		}

		public dbDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public dbDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public dbDataContext(string connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public dbDataContext(System.Data.IDbConnection connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<PersonalDetail> PersonalDetails
		{
			get
			{
				return this.GetTable<PersonalDetail>();
			}
		}
	}
}
#pragma warning restore 1591
