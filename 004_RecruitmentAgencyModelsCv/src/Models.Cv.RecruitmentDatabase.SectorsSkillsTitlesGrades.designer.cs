#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sector_preferences")]
	public partial class sector_preference : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Persons_PersonId;
		
		private int _Sector_SectorId;
		
		private EntityRef<person> _person;
		
		private EntityRef<sector1> _sector1;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnPersons_PersonIdChanging(int value);
    partial void OnPersons_PersonIdChanged();
    partial void OnSector_SectorIdChanging(int value);
    partial void OnSector_SectorIdChanged();
    #endregion

		public sector_preference()
		{
			this._person = default(EntityRef<person>);
			this._sector1 = default(EntityRef<sector1>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Persons_PersonId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Persons_PersonId
		{
			get
			{
				return this._Persons_PersonId;
			}
			set
			{
                if ((this._Persons_PersonId != value))
				{
					if (this._person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPersons_PersonIdChanging(value);
                    this.SendPropertyChanging();
                    this._Persons_PersonId = value;
                    this.SendPropertyChanged("Persons_PersonId");
					this.OnPersons_PersonIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sector_SectorId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Sector_SectorId
		{
			get
			{
				return this._Sector_SectorId;
			}
			set
			{
                if ((this._Sector_SectorId != value))
				{
					if (this._sector1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSector_SectorIdChanging(value);
                    this.SendPropertyChanging();
                    this._Sector_SectorId = value;
                    this.SendPropertyChanged("Sector_SectorId");
					this.OnSector_SectorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_sector_preference", Storage="_person", ThisKey="Persons_PersonId", OtherKey="PersonId", IsForeignKey=true)]
		public person person
		{
			get
			{
				return this._person.Entity;
			}
			set
			{
				person previousValue = this._person.Entity;
				if (((previousValue != value) 
							|| (this._person.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._person.Entity = null;
						previousValue.sector_preferences.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.sector_preferences.Add(this);
						this._Persons_PersonId = value.PersonId;
					}
					else
					{
						this._Persons_PersonId = default(int);
					}
					this.SendPropertyChanged("person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sector1_sector_preference", Storage="_sector1", ThisKey="Sector_SectorId", OtherKey="SectorId", IsForeignKey=true)]
		public sector1 sector1
		{
			get
			{
				return this._sector1.Entity;
			}
			set
			{
				sector1 previousValue = this._sector1.Entity;
				if (((previousValue != value) 
							|| (this._sector1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sector1.Entity = null;
						previousValue.sector_preferences.Remove(this);
					}
					this._sector1.Entity = value;
					if ((value != null))
					{
						value.sector_preferences.Add(this);
						this._Sector_SectorId = value.SectorId;
					}
					else
					{
						this._Sector_SectorId = default(int);
					}
					this.SendPropertyChanged("sector1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sectors")]
	public partial class sector1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SectorId;
		
		private string _SectoName;
		
		private EntitySet<job_sector> _job_sectors;
		
		private EntitySet<sector_preference> _sector_preferences;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnSectorIdChanging(int value);
    partial void OnSectorIdChanged();
    partial void OnSectoNameChanging(string value);
    partial void OnSectoNameChanged();
    #endregion

		public sector1()
		{
			this._job_sectors = new EntitySet<job_sector>(new Action<job_sector>(this.attach_job_sectors), new Action<job_sector>(this.detach_job_sectors));
			this._sector_preferences = new EntitySet<sector_preference>(new Action<sector_preference>(this.attach_sector_preferences), new Action<sector_preference>(this.detach_sector_preferences));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnSectorIdChanging(value);
                    this.SendPropertyChanging();
                    this._SectorId = value;
                    this.SendPropertyChanged("SectorId");
					this.OnSectorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectoName", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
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
					this.OnSectoNameChanging(value);
                    this.SendPropertyChanging();
                    this._SectoName = value;
                    this.SendPropertyChanged("SectoName");
					this.OnSectoNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sector1_job_sector", Storage="_job_sectors", ThisKey="SectorId", OtherKey="Sector_SectorId")]
		public EntitySet<job_sector> job_sectors
		{
			get
			{
				return this._job_sectors;
			}
			set
			{
				this._job_sectors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sector1_sector_preference", Storage="_sector_preferences", ThisKey="SectorId", OtherKey="Sector_SectorId")]
		public EntitySet<sector_preference> sector_preferences
		{
			get
			{
				return this._sector_preferences;
			}
			set
			{
				this._sector_preferences.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_job_sectors(job_sector entity)
		{
			this.SendPropertyChanging();
			entity.sector1 = this;
		}
		
		private void detach_job_sectors(job_sector entity)
		{
			this.SendPropertyChanging();
			entity.sector1 = null;
		}
		
		private void attach_sector_preferences(sector_preference entity)
		{
			this.SendPropertyChanging();
			entity.sector1 = this;
		}
		
		private void detach_sector_preferences(sector_preference entity)
		{
			this.SendPropertyChanging();
			entity.sector1 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.skills")]
	public partial class skill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SkillsId;
		
		private string _SkillName;
		
		private int _ProficiencyLevelId;
		
		private bool _Verified;
		
		private string _HowVerified;
		
		private System.Nullable<int> _YearOfExperience;
		
		private EntitySet<person_skill> _person_skills;
		
		private EntityRef<proficiecylevel> _proficiecylevel;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnSkillsIdChanging(int value);
    partial void OnSkillsIdChanged();
    partial void OnSkillNameChanging(string value);
    partial void OnSkillNameChanged();
    partial void OnProficiencyLevelIdChanging(int value);
    partial void OnProficiencyLevelIdChanged();
    partial void OnVerifiedChanging(bool value);
    partial void OnVerifiedChanged();
    partial void OnHowVerifiedChanging(string value);
    partial void OnHowVerifiedChanged();
    partial void OnYearOfExperienceChanging(System.Nullable<int> value);
    partial void OnYearOfExperienceChanged();
    #endregion

		public skill()
		{
			this._person_skills = new EntitySet<person_skill>(new Action<person_skill>(this.attach_person_skills), new Action<person_skill>(this.detach_person_skills));
			this._proficiecylevel = default(EntityRef<proficiecylevel>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillsId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnSkillsIdChanging(value);
                    this.SendPropertyChanging();
                    this._SkillsId = value;
                    this.SendPropertyChanged("SkillsId");
					this.OnSkillsIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillName", DbType="NVarChar(300) NOT NULL", CanBeNull=false)]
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
					this.OnSkillNameChanging(value);
                    this.SendPropertyChanging();
                    this._SkillName = value;
                    this.SendPropertyChanged("SkillName");
					this.OnSkillNameChanged();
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
					if (this._proficiecylevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProficiencyLevelIdChanging(value);
                    this.SendPropertyChanging();
                    this._ProficiencyLevelId = value;
                    this.SendPropertyChanged("ProficiencyLevelId");
					this.OnProficiencyLevelIdChanged();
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
					this.OnVerifiedChanging(value);
                    this.SendPropertyChanging();
                    this._Verified = value;
                    this.SendPropertyChanged("Verified");
					this.OnVerifiedChanged();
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
					this.OnHowVerifiedChanging(value);
                    this.SendPropertyChanging();
                    this._HowVerified = value;
                    this.SendPropertyChanged("HowVerified");
					this.OnHowVerifiedChanged();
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
					this.OnYearOfExperienceChanging(value);
                    this.SendPropertyChanging();
                    this._YearOfExperience = value;
                    this.SendPropertyChanged("YearOfExperience");
					this.OnYearOfExperienceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="skill_person_skill", Storage="_person_skills", ThisKey="SkillsId", OtherKey="Skills_SkillsId")]
		public EntitySet<person_skill> person_skills
		{
			get
			{
				return this._person_skills;
			}
			set
			{
				this._person_skills.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="proficiecylevel_skill", Storage="_proficiecylevel", ThisKey="ProficiencyLevelId", OtherKey="ProficiencyLevelId", IsForeignKey=true)]
		public proficiecylevel proficiecylevel
		{
			get
			{
				return this._proficiecylevel.Entity;
			}
			set
			{
				proficiecylevel previousValue = this._proficiecylevel.Entity;
				if (((previousValue != value) 
							|| (this._proficiecylevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._proficiecylevel.Entity = null;
						previousValue.skills.Remove(this);
					}
					this._proficiecylevel.Entity = value;
					if ((value != null))
					{
						value.skills.Add(this);
						this._ProficiencyLevelId = value.ProficiencyLevelId;
					}
					else
					{
						this._ProficiencyLevelId = default(int);
					}
					this.SendPropertyChanged("proficiecylevel");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_person_skills(person_skill entity)
		{
			this.SendPropertyChanging();
			entity.skill = this;
		}
		
		private void detach_person_skills(person_skill entity)
		{
			this.SendPropertyChanging();
			entity.skill = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.titles")]
	public partial class title : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TitleId;
		
		private string _Name;
		
		private EntitySet<referee> _referees;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnTitleIdChanging(int value);
    partial void OnTitleIdChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    #endregion

		public title()
		{
			this._referees = new EntitySet<referee>(new Action<referee>(this.attach_referees), new Action<referee>(this.detach_referees));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnTitleIdChanging(value);
                    this.SendPropertyChanging();
                    this._TitleId = value;
                    this.SendPropertyChanged("TitleId");
					this.OnTitleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(75) NOT NULL", CanBeNull=false)]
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
					this.OnNameChanging(value);
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_referee", Storage="_referees", ThisKey="TitleId", OtherKey="TitleId")]
		public EntitySet<referee> referees
		{
			get
			{
				return this._referees;
			}
			set
			{
				this._referees.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_referees(referee entity)
		{
			this.SendPropertyChanging();
			entity.title = this;
		}
		
		private void detach_referees(referee entity)
		{
			this.SendPropertyChanging();
			entity.title = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.grades")]
	public partial class grade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GradeId;
		
		private string _Name;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnGradeIdChanging(int value);
    partial void OnGradeIdChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    #endregion

		public grade()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GradeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnGradeIdChanging(value);
                    this.SendPropertyChanging();
                    this._GradeId = value;
                    this.SendPropertyChanged("GradeId");
					this.OnGradeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
					this.OnNameChanging(value);
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.referee_address")]
	public partial class referee_address : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Addresses_AddressId;
		
		private int _Referee_RefereeId;
		
		private EntityRef<address> _address;
		
		private EntityRef<referee> _referee;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnAddresses_AddressIdChanging(int value);
    partial void OnAddresses_AddressIdChanged();
    partial void OnReferee_RefereeIdChanging(int value);
    partial void OnReferee_RefereeIdChanged();
    #endregion

		public referee_address()
		{
			this._address = default(EntityRef<address>);
			this._referee = default(EntityRef<referee>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Addresses_AddressId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Addresses_AddressId
		{
			get
			{
				return this._Addresses_AddressId;
			}
			set
			{
                if ((this._Addresses_AddressId != value))
				{
					if (this._address.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAddresses_AddressIdChanging(value);
                    this.SendPropertyChanging();
                    this._Addresses_AddressId = value;
                    this.SendPropertyChanged("Addresses_AddressId");
					this.OnAddresses_AddressIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referee_RefereeId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Referee_RefereeId
		{
			get
			{
				return this._Referee_RefereeId;
			}
			set
			{
                if ((this._Referee_RefereeId != value))
				{
					if (this._referee.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReferee_RefereeIdChanging(value);
                    this.SendPropertyChanging();
                    this._Referee_RefereeId = value;
                    this.SendPropertyChanged("Referee_RefereeId");
					this.OnReferee_RefereeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="address_referee_address", Storage="_address", ThisKey="Addresses_AddressId", OtherKey="AddressId", IsForeignKey=true)]
		public address address
		{
			get
			{
				return this._address.Entity;
			}
			set
			{
				address previousValue = this._address.Entity;
				if (((previousValue != value) 
							|| (this._address.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._address.Entity = null;
						previousValue.referee_addresses.Remove(this);
					}
					this._address.Entity = value;
					if ((value != null))
					{
						value.referee_addresses.Add(this);
						this._Addresses_AddressId = value.AddressId;
					}
					else
					{
						this._Addresses_AddressId = default(int);
					}
					this.SendPropertyChanged("address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="referee_referee_address", Storage="_referee", ThisKey="Referee_RefereeId", OtherKey="RefereesId", IsForeignKey=true)]
		public referee referee
		{
			get
			{
				return this._referee.Entity;
			}
			set
			{
				referee previousValue = this._referee.Entity;
				if (((previousValue != value) 
							|| (this._referee.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._referee.Entity = null;
						previousValue.referee_addresses.Remove(this);
					}
					this._referee.Entity = value;
					if ((value != null))
					{
						value.referee_addresses.Add(this);
						this._Referee_RefereeId = value.RefereesId;
					}
					else
					{
						this._Referee_RefereeId = default(int);
					}
					this.SendPropertyChanged("referee");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	public partial class up_ValidateUsernameResult
	{
		
		private System.Nullable<int> _Column1;
		
		public up_ValidateUsernameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
                if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
	
	public partial class up_GetAddressResult
	{
		
		private int _AddressId;
		
		private string _StreetAddressOne;
		
		private string _StreetAddressTwo;
		
		private string _Postcode;
		
		private string _City;
		
		private string _County;
		
		public up_GetAddressResult()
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
