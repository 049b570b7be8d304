#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="appuser_RecruitmentAgency")]
	public partial class RecruitmentDatabaseDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		public RecruitmentDatabaseDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["appuser_RecruitmentAgencyConnectionString1"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public RecruitmentDatabaseDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public RecruitmentDatabaseDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public RecruitmentDatabaseDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public RecruitmentDatabaseDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<address> addresses
		{
			get
			{
				return this.GetTable<address>();
			}
		}
		
		public System.Data.Linq.Table<autoritiestowork> autoritiestoworks
		{
			get
			{
				return this.GetTable<autoritiestowork>();
			}
		}
		
		public System.Data.Linq.Table<contactpreference> contactpreferences
		{
			get
			{
				return this.GetTable<contactpreference>();
			}
		}
		
		public System.Data.Linq.Table<employment> employments
		{
			get
			{
				return this.GetTable<employment>();
			}
		}
		
		public System.Data.Linq.Table<job> jobs
		{
			get
			{
				return this.GetTable<job>();
			}
		}
		
		public System.Data.Linq.Table<job_secotr> job_secotrs
		{
			get
			{
				return this.GetTable<job_secotr>();
			}
		}
		
		public System.Data.Linq.Table<job_sector> job_sectors
		{
			get
			{
				return this.GetTable<job_sector>();
			}
		}
		
		public System.Data.Linq.Table<jobposition> jobpositions
		{
			get
			{
				return this.GetTable<jobposition>();
			}
		}
		
		public System.Data.Linq.Table<person_address> person_addresses
		{
			get
			{
				return this.GetTable<person_address>();
			}
		}
		
		public System.Data.Linq.Table<person_qualification> person_qualifications
		{
			get
			{
				return this.GetTable<person_qualification>();
			}
		}
		
		public System.Data.Linq.Table<person_skill> person_skills
		{
			get
			{
				return this.GetTable<person_skill>();
			}
		}
		
		public System.Data.Linq.Table<person> persons
		{
			get
			{
				return this.GetTable<person>();
			}
		}
		
		public System.Data.Linq.Table<position_preference> position_preferences
		{
			get
			{
				return this.GetTable<position_preference>();
			}
		}
		
		public System.Data.Linq.Table<proficiecylevel> proficiecylevels
		{
			get
			{
				return this.GetTable<proficiecylevel>();
			}
		}
		
		public System.Data.Linq.Table<qualification> qualifications
		{
			get
			{
				return this.GetTable<qualification>();
			}
		}
		
		public System.Data.Linq.Table<qualificationtype> qualificationtypes
		{
			get
			{
				return this.GetTable<qualificationtype>();
			}
		}
		
		public System.Data.Linq.Table<referee> referees
		{
			get
			{
				return this.GetTable<referee>();
			}
		}
		
		public System.Data.Linq.Table<role> roles
		{
			get
			{
				return this.GetTable<role>();
			}
		}
		
		public System.Data.Linq.Table<sector> sectors
		{
			get
			{
				return this.GetTable<sector>();
			}
		}
		
		public System.Data.Linq.Table<sector_preference> sector_preferences
		{
			get
			{
				return this.GetTable<sector_preference>();
			}
		}
		
		public System.Data.Linq.Table<sector1> sector1s
		{
			get
			{
				return this.GetTable<sector1>();
			}
		}
		
		public System.Data.Linq.Table<skill> skills
		{
			get
			{
				return this.GetTable<skill>();
			}
		}
		
		public System.Data.Linq.Table<title> titles
		{
			get
			{
				return this.GetTable<title>();
			}
		}
		
		public System.Data.Linq.Table<grade> grades
		{
			get
			{
				return this.GetTable<grade>();
			}
		}
		
		public System.Data.Linq.Table<referee_address> referee_addresses
		{
			get
			{
				return this.GetTable<referee_address>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_AddEmployment")]
		public int up_AddEmployment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(150)")] string jobTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="KeyDuties", DbType="NVarChar(765)")] string keyDuties, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmployerName", DbType="NVarChar(150)")] string employerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SectorId", DbType="Int")] System.Nullable<int> sectorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, startDate, endDate, jobTitle, keyDuties, employerName, sectorId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_ValidateUsername")]
		public ISingleResult<up_ValidateUsernameResult> up_ValidateUsername([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Username", DbType="VarChar(150)")] string username)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), username);
			return ((ISingleResult<up_ValidateUsernameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_DeleteException_All")]
		public int up_DeleteException_All()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_ExceptionLogsInsert")]
		public int up_ExceptionLogsInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AppName", DbType="VarChar(150)")] string appName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LogDateTime", DbType="DateTime")] System.Nullable<System.DateTime> logDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="Char(100)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Message", DbType="VarChar(1000)")] string message, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Form", DbType="VarChar(4000)")] string form, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QueryString", DbType="VarChar(2000)")] string queryString, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetSite", DbType="VarChar(300)")] string targetSite, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StackTrace", DbType="VarChar(4000)")] string stackTrace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referer", DbType="VarChar(250)")] string referer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Data", DbType="VarChar(500)")] string data, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="VarChar(300)")] string path)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), appName, logDateTime, source, message, form, queryString, targetSite, stackTrace, referer, data, path);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetAddress")]
		public ISingleResult<up_GetAddressResult> up_GetAddress([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId);
			return ((ISingleResult<up_GetAddressResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetEmployments")]
		public ISingleResult<up_GetEmploymentsResult> up_GetEmployments([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmploymentId", DbType="Int")] System.Nullable<int> employmentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), employmentId, personId, verified);
			return ((ISingleResult<up_GetEmploymentsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetQualificationTypes")]
		public ISingleResult<up_GetQualificationTypesResult> up_GetQualificationTypes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualificationTypeId", DbType="Int")] System.Nullable<int> qualificationTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), qualificationTypeId);
			return ((ISingleResult<up_GetQualificationTypesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetSectors")]
		public ISingleResult<up_GetSectorsResult> up_GetSectors([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SectorId", DbType="Int")] System.Nullable<int> sectorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sectorId);
			return ((ISingleResult<up_GetSectorsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetTitles")]
		public ISingleResult<up_GetTitlesResult> up_GetTitles([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TitleId", DbType="Int")] System.Nullable<int> titleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), titleId);
			return ((ISingleResult<up_GetTitlesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_Login")]
		public ISingleResult<up_LoginResult> up_Login([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Username", DbType="NVarChar(150)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="NVarChar(48)")] string password)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), username, password);
			return ((ISingleResult<up_LoginResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_SearchExceptionLog")]
		public ISingleResult<up_SearchExceptionLogResult> up_SearchExceptionLog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AppName", DbType="VarChar(150)")] string appName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Message", DbType="VarChar(1000)")] string message, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetSite", DbType="VarChar(300)")] string targetSite, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(250)")] string referer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(300)")] string path)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), appName, beginDate, endDate, message, targetSite, referer, path);
			return ((ISingleResult<up_SearchExceptionLogResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdateEmployment")]
		public int up_UpdateEmployment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmploymentId", DbType="Int")] System.Nullable<int> employmentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStarted", DbType="DateTime")] System.Nullable<System.DateTime> dateStarted, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFinished", DbType="DateTime")] System.Nullable<System.DateTime> dateFinished, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(150)")] string jobTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="KeyDuties", DbType="NVarChar(765)")] string keyDuties, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmployerName", DbType="NVarChar(135)")] string employerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerified", DbType="NVarChar(135)")] string howVerified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sectors_SectorsId", DbType="Int")] System.Nullable<int> sectors_SectorsId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), employmentId, dateStarted, dateFinished, jobTitle, keyDuties, employerName, verified, howVerified, sectors_SectorsId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetContactPreferences")]
		public ISingleResult<up_GetContactPreferencesResult> up_GetContactPreferences([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PreferenceId", DbType="Int")] System.Nullable<int> preferenceId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), preferenceId);
			return ((ISingleResult<up_GetContactPreferencesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetProficiencyLevels")]
		public ISingleResult<up_GetProficiencyLevelsResult> up_GetProficiencyLevels([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProficiencyLevelId", DbType="Int")] System.Nullable<int> proficiencyLevelId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proficiencyLevelId);
			return ((ISingleResult<up_GetProficiencyLevelsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetGrades")]
		public ISingleResult<up_GetGradesResult> up_GetGrades([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GradeId", DbType="Int")] System.Nullable<int> gradeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), gradeId);
			return ((ISingleResult<up_GetGradesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetSkills")]
		public ISingleResult<up_GetSkillsResult> up_GetSkills([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SkillsId", DbType="Int")] System.Nullable<int> skillsId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, skillsId, verified);
			return ((ISingleResult<up_GetSkillsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_AddSkill")]
		public int up_AddSkill([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SkillName", DbType="NVarChar(300)")] string skillName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProficiencyLevel", DbType="NVarChar(75)")] string proficiencyLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearOfExperience", DbType="Int")] System.Nullable<int> yearOfExperience)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, skillName, proficiencyLevel, yearOfExperience);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_AddReferee")]
		public int up_AddReferee([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(75)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Forename", DbType="NVarChar(135)")] string forename, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Surname", DbType="NVarChar(135)")] string surname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(150)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactPhone", DbType="NVarChar(150)")] string contactPhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Relationship", DbType="NVarChar(48)")] string relationship, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PermissionToContact", DbType="Bit")] System.Nullable<bool> permissionToContact, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PermissionToStoreDetails", DbType="Bit")] System.Nullable<bool> permissionToStoreDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerified", DbType="NVarChar(135)")] string howVerified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenceDoc", DbType="NVarChar(MAX)")] string referenceDoc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearsKnown", DbType="Int")] System.Nullable<int> yearsKnown, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Occupation", DbType="NVarChar(135)")] string occupation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress1", DbType="NVarChar(750)")] string streetAddress1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress2", DbType="NVarChar(750)")] string streetAddress2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Postcode", DbType="NVarChar(30)")] string postcode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="NVarChar(750)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="County", DbType="NVarChar(750)")] string county)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, title, forename, surname, email, contactPhone, relationship, permissionToContact, permissionToStoreDetails, verified, howVerified, referenceDoc, yearsKnown, occupation, streetAddress1, streetAddress2, postcode, city, county);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdateReferee")]
		public int up_UpdateReferee([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefereeId", DbType="Int")] System.Nullable<int> refereeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(75)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Forename", DbType="NVarChar(135)")] string forename, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Surname", DbType="NVarChar(135)")] string surname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(150)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactPhone", DbType="NVarChar(48)")] string contactPhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Relationship", DbType="NVarChar(24)")] string relationship, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PermissionToContact", DbType="Bit")] System.Nullable<bool> permissionToContact, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PermissionToStoreDetails", DbType="Bit")] System.Nullable<bool> permissionToStoreDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerified", DbType="NVarChar(135)")] string howVerified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenceDoc", DbType="NText")] string referenceDoc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearsKnown", DbType="Int")] System.Nullable<int> yearsKnown, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Occupation", DbType="NVarChar(135)")] string occupation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress1", DbType="NVarChar(750)")] string streetAddress1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress2", DbType="NVarChar(750)")] string streetAddress2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Postcode", DbType="NVarChar(30)")] string postcode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="NVarChar(750)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="County", DbType="NVarChar(750)")] string county)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), refereeId, title, forename, surname, email, contactPhone, relationship, permissionToContact, permissionToStoreDetails, verified, howVerified, referenceDoc, yearsKnown, occupation, streetAddress1, streetAddress2, postcode, city, county);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdateSkills")]
		public int up_UpdateSkills([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SkillId", DbType="Int")] System.Nullable<int> skillId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SkillName", DbType="NVarChar(300)")] string skillName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProficiencyLevel", DbType="NVarChar(75)")] string proficiencyLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerified", DbType="NVarChar(135)")] string howVerified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearOfExperience", DbType="Int")] System.Nullable<int> yearOfExperience)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), skillId, skillName, proficiencyLevel, verified, howVerified, yearOfExperience);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetReferee")]
		public ISingleResult<up_GetRefereeResult> up_GetReferee([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefereeId", DbType="Int")] System.Nullable<int> refereeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, verified, refereeId);
			return ((ISingleResult<up_GetRefereeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetPersonByUsername")]
		public ISingleResult<up_GetPersonByUsernameResult> up_GetPersonByUsername([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Username", DbType="NVarChar(150)")] string username)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), username);
			return ((ISingleResult<up_GetPersonByUsernameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdatePersonalDetails")]
		public int up_UpdatePersonalDetails([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(75)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Forename", DbType="NVarChar(135)")] string forename, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MiddleName", DbType="NVarChar(135)")] string middleName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Surname", DbType="NVarChar(135)")] string surname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(150)")] string email, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmailWork", DbType="NVarChar(135)")] string emailWork, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebsiteUrl", DbType="NVarChar(192)")] string websiteUrl, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Female", DbType="Bit")] System.Nullable<bool> female, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthorityToWork", DbType="NVarChar(210)")] string authorityToWork, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactPreferenceId", DbType="NVarChar(135)")] string contactPreferenceId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Mobile", DbType="NVarChar(48)")] string mobile, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Landline", DbType="NVarChar(150)")] string landline, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DOB", DbType="NVarChar(48)")] string dOB, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PenaltYPoints", DbType="Int")] System.Nullable<int> penaltYPoints, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress1", DbType="NVarChar(750)")] string streetAddress1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StreetAddress2", DbType="NVarChar(750)")] string streetAddress2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Postcode", DbType="NVarChar(30)")] string postcode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="NVarChar(750)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="County", DbType="NVarChar(750)")] string county)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, title, forename, middleName, surname, email, emailWork, websiteUrl, female, authorityToWork, contactPreferenceId, mobile, landline, dOB, penaltYPoints, roleId, streetAddress1, streetAddress2, postcode, city, county);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetJobs")]
		public ISingleResult<up_GetJobsResult> up_GetJobs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobId", DbType="Int")] System.Nullable<int> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(135)")] string jobTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobDescription", DbType="NVarChar(135)")] string jobDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClosingDate", DbType="DateTime")] System.Nullable<System.DateTime> closingDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, jobTitle, jobDescription, closingDate);
			return ((ISingleResult<up_GetJobsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_AddJob")]
		public int up_AddJob([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(135)")] string jobTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobDescription", DbType="NVarChar(135)")] string jobDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClosingDate", DbType="DateTime")] System.Nullable<System.DateTime> closingDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobTitle, jobDescription, closingDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_DeleteJob")]
		public int up_DeleteJob([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobId", DbType="Int")] System.Nullable<int> jobId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdateJob")]
		public int up_UpdateJob([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobId", DbType="Int")] System.Nullable<int> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(135)")] string jobTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobDescription", DbType="NVarChar(135)")] string jobDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClosingDate", DbType="DateTime")] System.Nullable<System.DateTime> closingDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, jobTitle, jobDescription, closingDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetAuthorityToWork")]
		public ISingleResult<up_GetAuthorityToWorkResult> up_GetAuthorityToWork([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthorityToWorkId", DbType="Int")] System.Nullable<int> authorityToWorkId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), authorityToWorkId);
			return ((ISingleResult<up_GetAuthorityToWorkResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_Register")]
		public int up_Register([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(75)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(135)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(135)")] string middleNames, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(135)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(150)")] string emailPersonal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(150)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(48)")] string password, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthorityToWork", DbType="NVarChar(210)")] string authorityToWork, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactPreference", DbType="NVarChar(135)")] string contactPreference, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Landline", DbType="NVarChar(48)")] string landline)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, firstName, middleNames, lastName, emailPersonal, username, password, authorityToWork, contactPreference, roleId, landline);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_SearchPerson")]
		public ISingleResult<up_SearchPersonResult> up_SearchPerson([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FirstRecord", DbType="Int")] System.Nullable<int> firstRecord, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastRecords", DbType="Int")] System.Nullable<int> lastRecords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FirstName", DbType="NVarChar(135)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastName", DbType="NVarChar(135)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sector", DbType="NVarChar(135)")] string sector, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualificationName", DbType="NVarChar(75)")] string qualificationName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SkillName", DbType="NVarChar(300)")] string skillName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="NVarChar(150)")] string jobTitle)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), firstRecord, lastRecords, personId, firstName, lastName, sector, qualificationName, skillName, jobTitle);
			return ((ISingleResult<up_SearchPersonResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetQualifications")]
		public ISingleResult<up_GetQualificationsResult> up_GetQualifications([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId);
			return ((ISingleResult<up_GetQualificationsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_AddQualification")]
		public int up_AddQualification([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(135)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Subject", DbType="NVarChar(135)")] string subject, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualificationType", DbType="NVarChar(135)")] string qualificationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Vocational", DbType="Bit")] System.Nullable<bool> vocational, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearObtained", DbType="Int")] System.Nullable<int> yearObtained, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerifiedId", DbType="Int")] System.Nullable<int> howVerifiedId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Result", DbType="NVarChar(135)")] string result, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AwardingBody", DbType="NVarChar(135)")] string awardingBody)
		{
			IExecuteResult executeResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId, name, subject, qualificationType, vocational, yearObtained, verified, howVerifiedId, result, awardingBody);
			return ((int)(executeResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetPerson")]
		public ISingleResult<up_GetPersonResult> up_GetPerson([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonId", DbType="Int")] System.Nullable<int> personId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personId);
			return ((ISingleResult<up_GetPersonResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_UpdateQualification")]
		public int up_UpdateQualification([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> qualificationId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(135)")] string ualificationName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualificationSubject", DbType="NVarChar(135)")] string qualificationSubject, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualificationType", DbType="NVarChar(135)")] string qualificationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Vocational", DbType="Bit")] System.Nullable<bool> vocational, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearObtained", DbType="Int")] System.Nullable<int> yearObtained, 
		[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Verified", DbType="Bit")] System.Nullable<bool> verified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HowVerifiedId", DbType="Int")] System.Nullable<int> howVerifiedId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Result", DbType="NVarChar(135)")] string result, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AwardingBody", DbType="NVarChar(135)")] string awardingBody)
		{
			IExecuteResult executeResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), qualificationId, ualificationName, qualificationSubject, qualificationType, vocational, yearObtained, verified, howVerifiedId, result, awardingBody);
			return ((int)(executeResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.up_GetAddressReferee")]
		public ISingleResult<up_GetAddressRefereeResult> up_GetAddressReferee([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefereeId", DbType="Int")] System.Nullable<int> refereeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), refereeId);
			return ((ISingleResult<up_GetAddressRefereeResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
