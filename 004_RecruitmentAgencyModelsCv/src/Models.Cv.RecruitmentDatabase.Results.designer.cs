#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	public partial class up_GetEmploymentsResult
	{
		
		private int _EmploymentId;
		
		private int _Personid;
		
		private System.Nullable<System.DateTime> _DateStarted;
		
		private System.Nullable<System.DateTime> _DateFinished;
		
		private string _JobTitle;
		
		private string _KeyDuties;
		
		private string _EmployerName;
		
		private System.Nullable<bool> _Verified;
		
		private string _HowVerified;
		
		private System.Nullable<int> _Sectors_SectorsId;
		
		public up_GetEmploymentsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmploymentId", DbType="Int NOT NULL")]
		public int EmploymentId
		{
			get
			{
				return this._EmploymentId;
			}
			set
			{
				if ((this._EmploymentId != value))
				{
					this._EmploymentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Personid", DbType="Int NOT NULL")]
		public int Personid
		{
			get
			{
				return this._Personid;
			}
			set
			{
				if ((this._Personid != value))
				{
					this._Personid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStarted", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateStarted
		{
			get
			{
				return this._DateStarted;
			}
			set
			{
				if ((this._DateStarted != value))
				{
					this._DateStarted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFinished", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateFinished
		{
			get
			{
				return this._DateFinished;
			}
			set
			{
				if ((this._DateFinished != value))
				{
					this._DateFinished = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTitle", DbType="NVarChar(150)")]
		public string JobTitle
		{
			get
			{
				return this._JobTitle;
			}
			set
			{
				if ((this._JobTitle != value))
				{
					this._JobTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeyDuties", DbType="NVarChar(765)")]
		public string KeyDuties
		{
			get
			{
				return this._KeyDuties;
			}
			set
			{
				if ((this._KeyDuties != value))
				{
					this._KeyDuties = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployerName", DbType="NVarChar(150)")]
		public string EmployerName
		{
			get
			{
				return this._EmployerName;
			}
			set
			{
				if ((this._EmployerName != value))
				{
					this._EmployerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="Bit")]
		public System.Nullable<bool> Verified
		{
			get
			{
				return this._Verified;
			}
			set
			{
				if ((this._Verified != value))
				{
					this._Verified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HowVerified", DbType="NVarChar(135)")]
		public string HowVerified
		{
			get
			{
				return this._HowVerified;
			}
			set
			{
				if ((this._HowVerified != value))
				{
					this._HowVerified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sectors_SectorsId", DbType="Int")]
		public System.Nullable<int> Sectors_SectorsId
		{
			get
			{
				return this._Sectors_SectorsId;
			}
			set
			{
				if ((this._Sectors_SectorsId != value))
				{
					this._Sectors_SectorsId = value;
				}
			}
		}
	}
	
	public partial class up_GetQualificationTypesResult
	{
		
		private int _QualificationTypeId;
		
		private string _QualificationType;
		
		public up_GetQualificationTypesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationTypeId", DbType="Int NOT NULL")]
		public int QualificationTypeId
		{
			get
			{
				return this._QualificationTypeId;
			}
			set
			{
				if ((this._QualificationTypeId != value))
				{
					this._QualificationTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationType", DbType="NVarChar(135) NOT NULL")]
		public string QualificationType
		{
			get
			{
				return this._QualificationType;
			}
			set
			{
				if ((this._QualificationType != value))
				{
					this._QualificationType = value;
				}
			}
		}
	}
	
	public partial class up_GetSectorsResult
	{
		
		private int _SectorId;
		
		private string _SectoName;
		
		public up_GetSectorsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorId", DbType="Int NOT NULL")]
		public int SectorId
		{
			get
			{
				return this._SectorId;
			}
			set
			{
				if ((this._SectorId != value))
				{
					this._SectorId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectoName", DbType="NVarChar(135) NOT NULL")]
		public string SectoName
		{
			get
			{
				return this._SectoName;
			}
			set
			{
				if ((this._SectoName != value))
				{
					this._SectoName = value;
				}
			}
		}
	}
	
	public partial class up_GetTitlesResult
	{
		
		private int _TitleId;
		
		private string _Name;
		
		public up_GetTitlesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int NOT NULL")]
		public int TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(75) NOT NULL")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
	}
	
	public partial class up_LoginResult
	{
		
		private int _PersonId;
		
		private string _Username;
		
		private System.Nullable<int> _TitleId;
		
		private string _Title;
		
		private string _FirstName;
		
		private string _MiddleNames;
		
		private string _LastName;
		
		private string _EmailPersonal;
		
		private string _EmailWork;
		
		private string _WebsiteUrl;
		
		private System.Nullable<bool> _Female;
		
		private int _AuthorityToWorkId;
		
		private string _AuthorityToWork;
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		private string _Mobile;
		
		private string _Landline;
		
		private string _Dob;
		
		private System.Nullable<short> _PenaltyPoints;
		
		private int _RoleId;
		
		public up_LoginResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonId", DbType="Int NOT NULL")]
		public int PersonId
		{
			get
			{
				return this._PersonId;
			}
			set
			{
				if ((this._PersonId != value))
				{
					this._PersonId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) NOT NULL")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this._Username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int")]
		public System.Nullable<int> TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(75)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(135) NOT NULL")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MiddleNames", DbType="NVarChar(135)")]
		public string MiddleNames
		{
			get
			{
				return this._MiddleNames;
			}
			set
			{
				if ((this._MiddleNames != value))
				{
					this._MiddleNames = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(135) NOT NULL")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPersonal", DbType="NVarChar(150)")]
		public string EmailPersonal
		{
			get
			{
				return this._EmailPersonal;
			}
			set
			{
				if ((this._EmailPersonal != value))
				{
					this._EmailPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailWork", DbType="NVarChar(135)")]
		public string EmailWork
		{
			get
			{
				return this._EmailWork;
			}
			set
			{
				if ((this._EmailWork != value))
				{
					this._EmailWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebsiteUrl", DbType="NVarChar(192)")]
		public string WebsiteUrl
		{
			get
			{
				return this._WebsiteUrl;
			}
			set
			{
				if ((this._WebsiteUrl != value))
				{
					this._WebsiteUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Female", DbType="Bit")]
		public System.Nullable<bool> Female
		{
			get
			{
				return this._Female;
			}
			set
			{
				if ((this._Female != value))
				{
					this._Female = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWorkId", DbType="Int NOT NULL")]
		public int AuthorityToWorkId
		{
			get
			{
				return this._AuthorityToWorkId;
			}
			set
			{
				if ((this._AuthorityToWorkId != value))
				{
					this._AuthorityToWorkId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210)")]
		public string AuthorityToWork
		{
			get
			{
				return this._AuthorityToWork;
			}
			set
			{
				if ((this._AuthorityToWork != value))
				{
					this._AuthorityToWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", DbType="Int NOT NULL")]
		public int ContactPreferenceId
		{
			get
			{
				return this._ContactPreferenceId;
			}
			set
			{
				if ((this._ContactPreferenceId != value))
				{
					this._ContactPreferenceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135)")]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(48)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landline", DbType="NVarChar(48)")]
		public string Landline
		{
			get
			{
				return this._Landline;
			}
			set
			{
				if ((this._Landline != value))
				{
					this._Landline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dob", DbType="NVarChar(48)")]
		public string Dob
		{
			get
			{
				return this._Dob;
			}
			set
			{
				if ((this._Dob != value))
				{
					this._Dob = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPoints", DbType="SmallInt")]
		public System.Nullable<short> PenaltyPoints
		{
			get
			{
				return this._PenaltyPoints;
			}
			set
			{
				if ((this._PenaltyPoints != value))
				{
					this._PenaltyPoints = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="Int NOT NULL")]
		public int RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
	}
	
	public partial class up_SearchExceptionLogResult
	{
		
		private int _ExceptionLogId;
		
		private string _AppName;
		
		private System.Nullable<System.DateTime> _LogDateTime;
		
		private string _Source;
		
		private string _Message;
		
		private string _Form;
		
		private string _QueryString;
		
		private string _TargetSite;
		
		private string _StackTrace;
		
		private string _Referer;
		
		private string _Data;
		
		private string _Path;
		
		public up_SearchExceptionLogResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExceptionLogId", DbType="Int NOT NULL")]
		public int ExceptionLogId
		{
			get
			{
				return this._ExceptionLogId;
			}
			set
			{
				if ((this._ExceptionLogId != value))
				{
					this._ExceptionLogId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppName", DbType="VarChar(150)")]
		public string AppName
		{
			get
			{
				return this._AppName;
			}
			set
			{
				if ((this._AppName != value))
				{
					this._AppName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogDateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LogDateTime
		{
			get
			{
				return this._LogDateTime;
			}
			set
			{
				if ((this._LogDateTime != value))
				{
					this._LogDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="Char(100)")]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this._Source = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="VarChar(1000)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				if ((this._Message != value))
				{
					this._Message = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Form", DbType="VarChar(4000)")]
		public string Form
		{
			get
			{
				return this._Form;
			}
			set
			{
				if ((this._Form != value))
				{
					this._Form = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryString", DbType="VarChar(2000)")]
		public string QueryString
		{
			get
			{
				return this._QueryString;
			}
			set
			{
				if ((this._QueryString != value))
				{
					this._QueryString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetSite", DbType="VarChar(300)")]
		public string TargetSite
		{
			get
			{
				return this._TargetSite;
			}
			set
			{
				if ((this._TargetSite != value))
				{
					this._TargetSite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StackTrace", DbType="VarChar(4000)")]
		public string StackTrace
		{
			get
			{
				return this._StackTrace;
			}
			set
			{
				if ((this._StackTrace != value))
				{
					this._StackTrace = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referer", DbType="VarChar(250)")]
		public string Referer
		{
			get
			{
				return this._Referer;
			}
			set
			{
				if ((this._Referer != value))
				{
					this._Referer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="VarChar(500)")]
		public string Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				if ((this._Data != value))
				{
					this._Data = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="VarChar(300)")]
		public string Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				if ((this._Path != value))
				{
					this._Path = value;
				}
			}
		}
	}
	
	public partial class up_GetContactPreferencesResult
	{
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		public up_GetContactPreferencesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", DbType="Int NOT NULL")]
		public int ContactPreferenceId
		{
			get
			{
				return this._ContactPreferenceId;
			}
			set
			{
				if ((this._ContactPreferenceId != value))
				{
					this._ContactPreferenceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135) NOT NULL")]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
	}
	
	public partial class up_GetProficiencyLevelsResult
	{
		
		private int _ProficiencyLevelId;
		
		private string _ProficiencyLevel;
		
		public up_GetProficiencyLevelsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevelId", DbType="Int NOT NULL")]
		public int ProficiencyLevelId
		{
			get
			{
				return this._ProficiencyLevelId;
			}
			set
			{
				if ((this._ProficiencyLevelId != value))
				{
					this._ProficiencyLevelId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevel", DbType="NVarChar(75) NOT NULL")]
		public string ProficiencyLevel
		{
			get
			{
				return this._ProficiencyLevel;
			}
			set
			{
				if ((this._ProficiencyLevel != value))
				{
					this._ProficiencyLevel = value;
				}
			}
		}
	}
	
	public partial class up_GetGradesResult
	{
		
		private int _GradeId;
		
		private string _Name;
		
		public up_GetGradesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GradeId", DbType="Int NOT NULL")]
		public int GradeId
		{
			get
			{
				return this._GradeId;
			}
			set
			{
				if ((this._GradeId != value))
				{
					this._GradeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(15) NOT NULL")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
	}
	
	public partial class up_GetSkillsResult
	{
		
		private int _SkillsId;
		
		private string _SkillName;
		
		private int _ProficiencyLevelId;
		
		private string _ProficiencyLevel;
		
		private bool _Verified;
		
		private string _HowVerified;
		
		private System.Nullable<int> _YearOfExperience;
		
		public up_GetSkillsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillsId", DbType="Int NOT NULL")]
		public int SkillsId
		{
			get
			{
				return this._SkillsId;
			}
			set
			{
				if ((this._SkillsId != value))
				{
					this._SkillsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillName", DbType="NVarChar(300) NOT NULL")]
		public string SkillName
		{
			get
			{
				return this._SkillName;
			}
			set
			{
				if ((this._SkillName != value))
				{
					this._SkillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevelId", DbType="Int NOT NULL")]
		public int ProficiencyLevelId
		{
			get
			{
				return this._ProficiencyLevelId;
			}
			set
			{
				if ((this._ProficiencyLevelId != value))
				{
					this._ProficiencyLevelId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevel", DbType="NVarChar(75)")]
		public string ProficiencyLevel
		{
			get
			{
				return this._ProficiencyLevel;
			}
			set
			{
				if ((this._ProficiencyLevel != value))
				{
					this._ProficiencyLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="Bit NOT NULL")]
		public bool Verified
		{
			get
			{
				return this._Verified;
			}
			set
			{
				if ((this._Verified != value))
				{
					this._Verified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HowVerified", DbType="NVarChar(135)")]
		public string HowVerified
		{
			get
			{
				return this._HowVerified;
			}
			set
			{
				if ((this._HowVerified != value))
				{
					this._HowVerified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearOfExperience", DbType="Int")]
		public System.Nullable<int> YearOfExperience
		{
			get
			{
				return this._YearOfExperience;
			}
			set
			{
				if ((this._YearOfExperience != value))
				{
					this._YearOfExperience = value;
				}
			}
		}
	}
	
	public partial class up_GetRefereeResult
	{
		
		private int _RefereesId;
		
		private int _Persons_idUser;
		
		private System.Nullable<int> _TitleId;
		
		private string _Title;
		
		private string _Forename;
		
		private string _Surname;
		
		private string _Email;
		
		private string _ContactPhone;
		
		private string _Relationship;
		
		private System.Nullable<bool> _PermissionToContact;
		
		private System.Nullable<bool> _PermissionToStoreDetails;
		
		private System.Nullable<bool> _Verified;
		
		private string _HowVerified;
		
		private string _ReferenceDoc;
		
		private System.Nullable<int> _YearsKnown;
		
		private string _Occupation;
		
		public up_GetRefereeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefereesId", DbType="Int NOT NULL")]
		public int RefereesId
		{
			get
			{
				return this._RefereesId;
			}
			set
			{
				if ((this._RefereesId != value))
				{
					this._RefereesId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Persons_idUser", DbType="Int NOT NULL")]
		public int Persons_idUser
		{
			get
			{
				return this._Persons_idUser;
			}
			set
			{
				if ((this._Persons_idUser != value))
				{
					this._Persons_idUser = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int")]
		public System.Nullable<int> TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(75)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forename", DbType="NVarChar(135)")]
		public string Forename
		{
			get
			{
				return this._Forename;
			}
			set
			{
				if ((this._Forename != value))
				{
					this._Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surname", DbType="NVarChar(135)")]
		public string Surname
		{
			get
			{
				return this._Surname;
			}
			set
			{
				if ((this._Surname != value))
				{
					this._Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(150)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPhone", DbType="NVarChar(150)")]
		public string ContactPhone
		{
			get
			{
				return this._ContactPhone;
			}
			set
			{
				if ((this._ContactPhone != value))
				{
					this._ContactPhone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Relationship", DbType="NVarChar(48)")]
		public string Relationship
		{
			get
			{
				return this._Relationship;
			}
			set
			{
				if ((this._Relationship != value))
				{
					this._Relationship = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionToContact", DbType="Bit")]
		public System.Nullable<bool> PermissionToContact
		{
			get
			{
				return this._PermissionToContact;
			}
			set
			{
				if ((this._PermissionToContact != value))
				{
					this._PermissionToContact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionToStoreDetails", DbType="Bit")]
		public System.Nullable<bool> PermissionToStoreDetails
		{
			get
			{
				return this._PermissionToStoreDetails;
			}
			set
			{
				if ((this._PermissionToStoreDetails != value))
				{
					this._PermissionToStoreDetails = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="Bit")]
		public System.Nullable<bool> Verified
		{
			get
			{
				return this._Verified;
			}
			set
			{
				if ((this._Verified != value))
				{
					this._Verified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HowVerified", DbType="NVarChar(135)")]
		public string HowVerified
		{
			get
			{
				return this._HowVerified;
			}
			set
			{
				if ((this._HowVerified != value))
				{
					this._HowVerified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenceDoc", DbType="NVarChar(MAX)")]
		public string ReferenceDoc
		{
			get
			{
				return this._ReferenceDoc;
			}
			set
			{
				if ((this._ReferenceDoc != value))
				{
					this._ReferenceDoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearsKnown", DbType="Int")]
		public System.Nullable<int> YearsKnown
		{
			get
			{
				return this._YearsKnown;
			}
			set
			{
				if ((this._YearsKnown != value))
				{
					this._YearsKnown = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Occupation", DbType="NVarChar(135)")]
		public string Occupation
		{
			get
			{
				return this._Occupation;
			}
			set
			{
				if ((this._Occupation != value))
				{
					this._Occupation = value;
				}
			}
		}
	}
	
	public partial class up_GetPersonByUsernameResult
	{
		
		private int _PersonId;
		
		private string _Username;
		
		private System.Nullable<int> _TitleId;
		
		private string _Title;
		
		private string _FirstName;
		
		private string _MiddleNames;
		
		private string _LastName;
		
		private string _EmailPersonal;
		
		private string _EmailWork;
		
		private string _WebsiteUrl;
		
		private System.Nullable<bool> _Female;
		
		private int _AuthorityToWorkId;
		
		private string _AuthorityToWork;
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		private string _Mobile;
		
		private string _Landline;
		
		private string _Dob;
		
		private System.Nullable<short> _PenaltyPoints;
		
		private int _RoleId;
		
		public up_GetPersonByUsernameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonId", DbType="Int NOT NULL")]
		public int PersonId
		{
			get
			{
				return this._PersonId;
			}
			set
			{
				if ((this._PersonId != value))
				{
					this._PersonId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) NOT NULL")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this._Username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int")]
		public System.Nullable<int> TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(75)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(135) NOT NULL")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MiddleNames", DbType="NVarChar(135)")]
		public string MiddleNames
		{
			get
			{
				return this._MiddleNames;
			}
			set
			{
				if ((this._MiddleNames != value))
				{
					this._MiddleNames = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(135) NOT NULL")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPersonal", DbType="NVarChar(150)")]
		public string EmailPersonal
		{
			get
			{
				return this._EmailPersonal;
			}
			set
			{
				if ((this._EmailPersonal != value))
				{
					this._EmailPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailWork", DbType="NVarChar(135)")]
		public string EmailWork
		{
			get
			{
				return this._EmailWork;
			}
			set
			{
				if ((this._EmailWork != value))
				{
					this._EmailWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebsiteUrl", DbType="NVarChar(192)")]
		public string WebsiteUrl
		{
			get
			{
				return this._WebsiteUrl;
			}
			set
			{
				if ((this._WebsiteUrl != value))
				{
					this._WebsiteUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Female", DbType="Bit")]
		public System.Nullable<bool> Female
		{
			get
			{
				return this._Female;
			}
			set
			{
				if ((this._Female != value))
				{
					this._Female = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWorkId", DbType="Int NOT NULL")]
		public int AuthorityToWorkId
		{
			get
			{
				return this._AuthorityToWorkId;
			}
			set
			{
				if ((this._AuthorityToWorkId != value))
				{
					this._AuthorityToWorkId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210)")]
		public string AuthorityToWork
		{
			get
			{
				return this._AuthorityToWork;
			}
			set
			{
				if ((this._AuthorityToWork != value))
				{
					this._AuthorityToWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", DbType="Int NOT NULL")]
		public int ContactPreferenceId
		{
			get
			{
				return this._ContactPreferenceId;
			}
			set
			{
				if ((this._ContactPreferenceId != value))
				{
					this._ContactPreferenceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135)")]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(48)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landline", DbType="NVarChar(48)")]
		public string Landline
		{
			get
			{
				return this._Landline;
			}
			set
			{
				if ((this._Landline != value))
				{
					this._Landline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dob", DbType="NVarChar(48)")]
		public string Dob
		{
			get
			{
				return this._Dob;
			}
			set
			{
				if ((this._Dob != value))
				{
					this._Dob = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPoints", DbType="SmallInt")]
		public System.Nullable<short> PenaltyPoints
		{
			get
			{
				return this._PenaltyPoints;
			}
			set
			{
				if ((this._PenaltyPoints != value))
				{
					this._PenaltyPoints = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="Int NOT NULL")]
		public int RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
	}
	
	public partial class up_GetJobsResult
	{
		
		private int _JobId;
		
		private string _JobTitle;
		
		private string _JobDescription;
		
		private System.Nullable<System.DateTime> _ClosingDate;
		
		public up_GetJobsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", DbType="Int NOT NULL")]
		public int JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				if ((this._JobId != value))
				{
					this._JobId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTitle", DbType="NVarChar(135)")]
		public string JobTitle
		{
			get
			{
				return this._JobTitle;
			}
			set
			{
				if ((this._JobTitle != value))
				{
					this._JobTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobDescription", DbType="NVarChar(135)")]
		public string JobDescription
		{
			get
			{
				return this._JobDescription;
			}
			set
			{
				if ((this._JobDescription != value))
				{
					this._JobDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ClosingDate
		{
			get
			{
				return this._ClosingDate;
			}
			set
			{
				if ((this._ClosingDate != value))
				{
					this._ClosingDate = value;
				}
			}
		}
	}
	
	public partial class up_GetAuthorityToWorkResult
	{
		
		private int _AutorityToWorkId;
		
		private string _AuthorityToWork;
		
		public up_GetAuthorityToWorkResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutorityToWorkId", DbType="Int NOT NULL")]
		public int AutorityToWorkId
		{
			get
			{
				return this._AutorityToWorkId;
			}
			set
			{
				if ((this._AutorityToWorkId != value))
				{
					this._AutorityToWorkId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210) NOT NULL")]
		public string AuthorityToWork
		{
			get
			{
				return this._AuthorityToWork;
			}
			set
			{
				if ((this._AuthorityToWork != value))
				{
					this._AuthorityToWork = value;
				}
			}
		}
	}
	
	public partial class up_SearchPersonResult
	{
		
		private int _PersonId;
		
		private string _Username;
		
		private System.Nullable<int> _TitleId;
		
		private string _Title;
		
		private string _FirstName;
		
		private string _MiddleNames;
		
		private string _LastName;
		
		private string _EmailPersonal;
		
		private string _EmailWork;
		
		private string _WebsiteUrl;
		
		private System.Nullable<bool> _Female;
		
		private int _AuthorityToWorkId;
		
		private string _AuthorityToWork;
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		private string _Mobile;
		
		private string _Landline;
		
		private string _Dob;
		
		private System.Nullable<short> _PenaltyPoints;
		
		private int _RoleId;
		
		public up_SearchPersonResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonId", DbType="Int NOT NULL")]
		public int PersonId
		{
			get
			{
				return this._PersonId;
			}
			set
			{
				if ((this._PersonId != value))
				{
					this._PersonId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) NOT NULL")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this._Username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int")]
		public System.Nullable<int> TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(75)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(135) NOT NULL")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MiddleNames", DbType="NVarChar(135)")]
		public string MiddleNames
		{
			get
			{
				return this._MiddleNames;
			}
			set
			{
				if ((this._MiddleNames != value))
				{
					this._MiddleNames = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(135) NOT NULL")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPersonal", DbType="NVarChar(150)")]
		public string EmailPersonal
		{
			get
			{
				return this._EmailPersonal;
			}
			set
			{
				if ((this._EmailPersonal != value))
				{
					this._EmailPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailWork", DbType="NVarChar(135)")]
		public string EmailWork
		{
			get
			{
				return this._EmailWork;
			}
			set
			{
				if ((this._EmailWork != value))
				{
					this._EmailWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebsiteUrl", DbType="NVarChar(192)")]
		public string WebsiteUrl
		{
			get
			{
				return this._WebsiteUrl;
			}
			set
			{
				if ((this._WebsiteUrl != value))
				{
					this._WebsiteUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Female", DbType="Bit")]
		public System.Nullable<bool> Female
		{
			get
			{
				return this._Female;
			}
			set
			{
				if ((this._Female != value))
				{
					this._Female = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWorkId", DbType="Int NOT NULL")]
		public int AuthorityToWorkId
		{
			get
			{
				return this._AuthorityToWorkId;
			}
			set
			{
				if ((this._AuthorityToWorkId != value))
				{
					this._AuthorityToWorkId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210)")]
		public string AuthorityToWork
		{
			get
			{
				return this._AuthorityToWork;
			}
			set
			{
				if ((this._AuthorityToWork != value))
				{
					this._AuthorityToWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", DbType="Int NOT NULL")]
		public int ContactPreferenceId
		{
			get
			{
				return this._ContactPreferenceId;
			}
			set
			{
				if ((this._ContactPreferenceId != value))
				{
					this._ContactPreferenceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135)")]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(48)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landline", DbType="NVarChar(48)")]
		public string Landline
		{
			get
			{
				return this._Landline;
			}
			set
			{
				if ((this._Landline != value))
				{
					this._Landline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dob", DbType="NVarChar(48)")]
		public string Dob
		{
			get
			{
				return this._Dob;
			}
			set
			{
				if ((this._Dob != value))
				{
					this._Dob = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPoints", DbType="SmallInt")]
		public System.Nullable<short> PenaltyPoints
		{
			get
			{
				return this._PenaltyPoints;
			}
			set
			{
				if ((this._PenaltyPoints != value))
				{
					this._PenaltyPoints = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="Int NOT NULL")]
		public int RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
	}
	
	public partial class up_GetQualificationsResult
	{
		
		private int _QualificationId;
		
		private string _QualificationName;
		
		private string _QualificationSubject;
		
		private System.Nullable<int> _QualificationTypeId;
		
		private string _QualificationType;
		
		private System.Nullable<bool> _Vocational;
		
		private System.Nullable<int> _YearObtained;
		
		private System.Nullable<bool> _Verified;
		
		private System.Nullable<int> _HowVerifiedId;
		
		private string _Result;
		
		private string _AwardingBody;
		
		public up_GetQualificationsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationId", DbType="Int NOT NULL")]
		public int QualificationId
		{
			get
			{
				return this._QualificationId;
			}
			set
			{
				if ((this._QualificationId != value))
				{
					this._QualificationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationName", DbType="NVarChar(135)")]
		public string QualificationName
		{
			get
			{
				return this._QualificationName;
			}
			set
			{
				if ((this._QualificationName != value))
				{
					this._QualificationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationSubject", DbType="NVarChar(135)")]
		public string QualificationSubject
		{
			get
			{
				return this._QualificationSubject;
			}
			set
			{
				if ((this._QualificationSubject != value))
				{
					this._QualificationSubject = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationTypeId", DbType="Int")]
		public System.Nullable<int> QualificationTypeId
		{
			get
			{
				return this._QualificationTypeId;
			}
			set
			{
				if ((this._QualificationTypeId != value))
				{
					this._QualificationTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationType", DbType="NVarChar(135)")]
		public string QualificationType
		{
			get
			{
				return this._QualificationType;
			}
			set
			{
				if ((this._QualificationType != value))
				{
					this._QualificationType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vocational", DbType="Bit")]
		public System.Nullable<bool> Vocational
		{
			get
			{
				return this._Vocational;
			}
			set
			{
				if ((this._Vocational != value))
				{
					this._Vocational = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearObtained", DbType="Int")]
		public System.Nullable<int> YearObtained
		{
			get
			{
				return this._YearObtained;
			}
			set
			{
				if ((this._YearObtained != value))
				{
					this._YearObtained = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="Bit")]
		public System.Nullable<bool> Verified
		{
			get
			{
				return this._Verified;
			}
			set
			{
				if ((this._Verified != value))
				{
					this._Verified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HowVerifiedId", DbType="Int")]
		public System.Nullable<int> HowVerifiedId
		{
			get
			{
				return this._HowVerifiedId;
			}
			set
			{
				if ((this._HowVerifiedId != value))
				{
					this._HowVerifiedId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="NVarChar(135)")]
		public string Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				if ((this._Result != value))
				{
					this._Result = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AwardingBody", DbType="NVarChar(135)")]
		public string AwardingBody
		{
			get
			{
				return this._AwardingBody;
			}
			set
			{
				if ((this._AwardingBody != value))
				{
					this._AwardingBody = value;
				}
			}
		}
	}
	
	public partial class up_GetPersonResult
	{
		
		private int _PersonId;
		
		private string _Username;
		
		private System.Nullable<int> _TitleId;
		
		private string _Title;
		
		private string _FirstName;
		
		private string _MiddleNames;
		
		private string _LastName;
		
		private string _EmailPersonal;
		
		private string _EmailWork;
		
		private string _WebsiteUrl;
		
		private System.Nullable<bool> _Female;
		
		private int _AuthorityToWorkId;
		
		private string _AuthorityToWork;
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		private string _Mobile;
		
		private string _Landline;
		
		private string _Dob;
		
		private System.Nullable<short> _PenaltyPoints;
		
		private int _RoleId;
		
		public up_GetPersonResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonId", DbType="Int NOT NULL")]
		public int PersonId
		{
			get
			{
				return this._PersonId;
			}
			set
			{
				if ((this._PersonId != value))
				{
					this._PersonId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) NOT NULL")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this._Username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", DbType="Int")]
		public System.Nullable<int> TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				if ((this._TitleId != value))
				{
					this._TitleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(75)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this._Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(135) NOT NULL")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MiddleNames", DbType="NVarChar(135)")]
		public string MiddleNames
		{
			get
			{
				return this._MiddleNames;
			}
			set
			{
				if ((this._MiddleNames != value))
				{
					this._MiddleNames = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(135) NOT NULL")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPersonal", DbType="NVarChar(150)")]
		public string EmailPersonal
		{
			get
			{
				return this._EmailPersonal;
			}
			set
			{
				if ((this._EmailPersonal != value))
				{
					this._EmailPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailWork", DbType="NVarChar(135)")]
		public string EmailWork
		{
			get
			{
				return this._EmailWork;
			}
			set
			{
				if ((this._EmailWork != value))
				{
					this._EmailWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebsiteUrl", DbType="NVarChar(192)")]
		public string WebsiteUrl
		{
			get
			{
				return this._WebsiteUrl;
			}
			set
			{
				if ((this._WebsiteUrl != value))
				{
					this._WebsiteUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Female", DbType="Bit")]
		public System.Nullable<bool> Female
		{
			get
			{
				return this._Female;
			}
			set
			{
				if ((this._Female != value))
				{
					this._Female = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWorkId", DbType="Int NOT NULL")]
		public int AuthorityToWorkId
		{
			get
			{
				return this._AuthorityToWorkId;
			}
			set
			{
				if ((this._AuthorityToWorkId != value))
				{
					this._AuthorityToWorkId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210)")]
		public string AuthorityToWork
		{
			get
			{
				return this._AuthorityToWork;
			}
			set
			{
				if ((this._AuthorityToWork != value))
				{
					this._AuthorityToWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", DbType="Int NOT NULL")]
		public int ContactPreferenceId
		{
			get
			{
				return this._ContactPreferenceId;
			}
			set
			{
				if ((this._ContactPreferenceId != value))
				{
					this._ContactPreferenceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135)")]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(48)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landline", DbType="NVarChar(48)")]
		public string Landline
		{
			get
			{
				return this._Landline;
			}
			set
			{
				if ((this._Landline != value))
				{
					this._Landline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dob", DbType="NVarChar(48)")]
		public string Dob
		{
			get
			{
				return this._Dob;
			}
			set
			{
				if ((this._Dob != value))
				{
					this._Dob = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenaltyPoints", DbType="SmallInt")]
		public System.Nullable<short> PenaltyPoints
		{
			get
			{
				return this._PenaltyPoints;
			}
			set
			{
				if ((this._PenaltyPoints != value))
				{
					this._PenaltyPoints = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="Int NOT NULL")]
		public int RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
	}
	
	public partial class up_GetAddressRefereeResult
	{
		
		private int _AddressId;
		
		private string _StreetAddressOne;
		
		private string _StreetAddressTwo;
		
		private string _Postcode;
		
		private string _City;
		
		private string _County;
		
		public up_GetAddressRefereeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressId", DbType="Int NOT NULL")]
		public int AddressId
		{
			get
			{
				return this._AddressId;
			}
			set
			{
				if ((this._AddressId != value))
				{
					this._AddressId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetAddressOne", DbType="NVarChar(750)")]
		public string StreetAddressOne
		{
			get
			{
				return this._StreetAddressOne;
			}
			set
			{
				if ((this._StreetAddressOne != value))
				{
					this._StreetAddressOne = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetAddressTwo", DbType="NVarChar(750)")]
		public string StreetAddressTwo
		{
			get
			{
				return this._StreetAddressTwo;
			}
			set
			{
				if ((this._StreetAddressTwo != value))
				{
					this._StreetAddressTwo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postcode", DbType="NVarChar(30)")]
		public string Postcode
		{
			get
			{
				return this._Postcode;
			}
			set
			{
				if ((this._Postcode != value))
				{
					this._Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(750)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this._City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_County", DbType="NVarChar(750)")]
		public string County
		{
			get
			{
				return this._County;
			}
			set
			{
				if ((this._County != value))
				{
					this._County = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
