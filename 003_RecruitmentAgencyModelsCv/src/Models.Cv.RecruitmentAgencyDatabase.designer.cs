#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="lorretix_RecruitmentAgency")]
	public class RecruitmentAgencyDatabaseDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		public RecruitmentAgencyDatabaseDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		public RecruitmentAgencyDatabaseDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		public RecruitmentAgencyDatabaseDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		public RecruitmentAgencyDatabaseDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		public System.Data.Linq.Table<person> persons
		{
			get
			{
				return this.GetTable<person>();
			}
		}
		public System.Data.Linq.Table<skill> skills
		{
			get
			{
				return this.GetTable<skill>();
			}
		}
		public System.Data.Linq.Table<address> addresses
		{
			get
			{
				return this.GetTable<address>();
			}
		}
		public System.Data.Linq.Table<person_address> person_addresses
		{
			get
			{
				return this.GetTable<person_address>();
			}
		}
		public System.Data.Linq.Table<qualification> qualifications
		{
			get
			{
				return this.GetTable<qualification>();
			}
		}
		public System.Data.Linq.Table<person_skill> person_skills
		{
			get
			{
				return this.GetTable<person_skill>();
			}
		}
		public System.Data.Linq.Table<person_qualification> person_qualifications
		{
			get
			{
				return this.GetTable<person_qualification>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.persons")]
	public class person : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonId;
		
		private string _Username;
		
		private string _Password;
		
		private System.Nullable<int> _TitleId;
		
		private string _FirstName;
		
		private string _MiddleNames;
		
		private string _LastName;
		
		private string _EmailPersonal;
		
		private string _EmailWork;
		
		private string _WebsiteUrl;
		
		private System.Data.Linq.Binary _Photo;
		
		private System.Nullable<bool> _Female;
		
		private int _AuthorityToWorkId;
		
		private int _ContactPreferenceId;
		
		private string _Mobile;
		
		private string _Landline;
		
		private System.Nullable<System.DateTime> _Dob;
		
		private System.Nullable<short> _PenaltyPoints;

		private int _RoleId;
		
		private EntitySet<person_address> _person_addresses;
		
		private EntitySet<person_skill> _person_skills;
		
		private EntitySet<person_qualification> _person_qualifications;
		
		public person()
		{
			this._person_addresses = new EntitySet<person_address>(new Action<person_address>(this.attach_person_addresses), new Action<person_address>(this.detach_person_addresses));
			this._person_skills = new EntitySet<person_skill>(new Action<person_skill>(this.attach_person_skills), new Action<person_skill>(this.detach_person_skills));
			this._person_qualifications = new EntitySet<person_qualification>(new Action<person_qualification>(this.attach_person_qualifications), new Action<person_qualification>(this.detach_person_qualifications));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._PersonId = value;
					this.SendPropertyChanged("PersonId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(48) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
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
					this.SendPropertyChanging();
					this._TitleId = value;
					this.SendPropertyChanged("TitleId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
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
					this.SendPropertyChanging();
					this._MiddleNames = value;
					this.SendPropertyChanged("MiddleNames");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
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
					this.SendPropertyChanging();
					this._EmailPersonal = value;
					this.SendPropertyChanged("EmailPersonal");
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
					this.SendPropertyChanging();
					this._EmailWork = value;
					this.SendPropertyChanged("EmailWork");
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
					this.SendPropertyChanging();
					this._WebsiteUrl = value;
					this.SendPropertyChanged("WebsiteUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Photo
		{
			get
			{
				return this._Photo;
			}
			set
			{
				if ((this._Photo != value))
				{
					this.SendPropertyChanging();
					this._Photo = value;
					this.SendPropertyChanged("Photo");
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
					this.SendPropertyChanging();
					this._Female = value;
					this.SendPropertyChanged("Female");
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
					this.SendPropertyChanging();
					this._AuthorityToWorkId = value;
					this.SendPropertyChanged("AuthorityToWorkId");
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
					this.SendPropertyChanging();
					this._ContactPreferenceId = value;
					this.SendPropertyChanged("ContactPreferenceId");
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
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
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
					this.SendPropertyChanging();
					this._Landline = value;
					this.SendPropertyChanged("Landline");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dob", DbType="DateTime")]
		public System.Nullable<System.DateTime> Dob
		{
			get
			{
				return this._Dob;
			}
			set
			{
				if ((this._Dob != value))
				{
					this.SendPropertyChanging();
					this._Dob = value;
					this.SendPropertyChanged("Dob");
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
					this.SendPropertyChanging();
					this._PenaltyPoints = value;
					this.SendPropertyChanged("PenaltyPoints");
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
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_address", Storage="_person_addresses", ThisKey="PersonId", OtherKey="Persons_PersonId")]
		public EntitySet<person_address> person_addresses
		{
			get
			{
				return this._person_addresses;
			}
			set
			{
				this._person_addresses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_skill", Storage="_person_skills", ThisKey="PersonId", OtherKey="Persons_PersonId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_qualification", Storage="_person_qualifications", ThisKey="PersonId", OtherKey="Persons_PersonId")]
		public EntitySet<person_qualification> person_qualifications
		{
			get
			{
				return this._person_qualifications;
			}
			set
			{
				this._person_qualifications.Assign(value);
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
		
		private void attach_person_addresses(person_address entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}
		
		private void detach_person_addresses(person_address entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}
		
		private void attach_person_skills(person_skill entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}
		
		private void detach_person_skills(person_skill entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}
		
		private void attach_person_qualifications(person_qualification entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}
		
		private void detach_person_qualifications(person_qualification entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.skills")]
	public class skill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SkillsId;
		
		private string _SkillName;
		
		private int _ProficiencyLevelId;
		
		private System.Nullable<bool> _Verified;
		
		private string _HowVerified;
		
		private System.Nullable<int> _YearOfExperience;
		
		private EntitySet<person_skill> _person_skills;
		
		public skill()
		{
			this._person_skills = new EntitySet<person_skill>(new Action<person_skill>(this.attach_person_skills), new Action<person_skill>(this.detach_person_skills));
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
					this.SendPropertyChanging();
					this._SkillsId = value;
					this.SendPropertyChanged("SkillsId");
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
					this.SendPropertyChanging();
					this._SkillName = value;
					this.SendPropertyChanged("SkillName");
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
					this.SendPropertyChanging();
					this._ProficiencyLevelId = value;
					this.SendPropertyChanged("ProficiencyLevelId");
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
					this.SendPropertyChanging();
					this._Verified = value;
					this.SendPropertyChanged("Verified");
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
					this.SendPropertyChanging();
					this._HowVerified = value;
					this.SendPropertyChanged("HowVerified");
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
					this.SendPropertyChanging();
					this._YearOfExperience = value;
					this.SendPropertyChanged("YearOfExperience");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.addresses")]
	public class address : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AddressId;
		
		private string _StreetAddressOne;
		
		private string _StreetAddressTwo;
		
		private string _Postcode;
		
		private string _City;
		
		private string _County;
		
		private EntitySet<person_address> _person_addresses;
		
		public address()
		{
			this._person_addresses = new EntitySet<person_address>(new Action<person_address>(this.attach_person_addresses), new Action<person_address>(this.detach_person_addresses));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._AddressId = value;
					this.SendPropertyChanged("AddressId");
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
					this.SendPropertyChanging();
					this._StreetAddressOne = value;
					this.SendPropertyChanged("StreetAddressOne");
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
					this.SendPropertyChanging();
					this._StreetAddressTwo = value;
					this.SendPropertyChanged("StreetAddressTwo");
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
					this.SendPropertyChanging();
					this._Postcode = value;
					this.SendPropertyChanged("Postcode");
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
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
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
					this.SendPropertyChanging();
					this._County = value;
					this.SendPropertyChanged("County");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="address_person_address", Storage="_person_addresses", ThisKey="AddressId", OtherKey="Addresses_AddressId")]
		public EntitySet<person_address> person_addresses
		{
			get
			{
				return this._person_addresses;
			}
			set
			{
				this._person_addresses.Assign(value);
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
		
		private void attach_person_addresses(person_address entity)
		{
			this.SendPropertyChanging();
			entity.address = this;
		}
		
		private void detach_person_addresses(person_address entity)
		{
			this.SendPropertyChanging();
			entity.address = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.person_address")]
	public class person_address : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Addresses_AddressId;
		
		private int _Persons_PersonId;
		
		private EntityRef<address> _address;
		
		private EntityRef<person> _person;
		
		public person_address()
		{
			this._address = default(EntityRef<address>);
			this._person = default(EntityRef<person>);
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
					this.SendPropertyChanging();
					this._Addresses_AddressId = value;
					this.SendPropertyChanged("Addresses_AddressId");
				}
			}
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
					this.SendPropertyChanging();
					this._Persons_PersonId = value;
					this.SendPropertyChanged("Persons_PersonId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="address_person_address", Storage="_address", ThisKey="Addresses_AddressId", OtherKey="AddressId", IsForeignKey=true)]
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
						previousValue.person_addresses.Remove(this);
					}
					this._address.Entity = value;
					if ((value != null))
					{
						value.person_addresses.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_address", Storage="_person", ThisKey="Persons_PersonId", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.person_addresses.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.person_addresses.Add(this);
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
}
#pragma warning restore 1591
