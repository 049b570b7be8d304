#pragma warning disable 1591

namespace RecruitmentAgency.Models.Cv
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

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
		
		private EntitySet<referee_address> _referee_addresses;
		
		public address()
		{
			this._person_addresses = new EntitySet<person_address>(new Action<person_address>(this.attach_person_addresses), new Action<person_address>(this.detach_person_addresses));
			this._referee_addresses = new EntitySet<referee_address>(new Action<referee_address>(this.attach_referee_addresses), new Action<referee_address>(this.detach_referee_addresses));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="address_referee_address", Storage="_referee_addresses", ThisKey="AddressId", OtherKey="Addresses_AddressId")]
		public EntitySet<referee_address> referee_addresses
		{
			get
			{
				return this._referee_addresses;
			}
			set
			{
				this._referee_addresses.Assign(value);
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
		
		private void attach_referee_addresses(referee_address entity)
		{
			this.SendPropertyChanging();
			entity.address = this;
		}
		
		private void detach_referee_addresses(referee_address entity)
		{
			this.SendPropertyChanging();
			entity.address = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.qualifications")]
	public class qualification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _QualificationId;
		
		private string _QualificationName;
		
		private string _QualificationSubject;
		
		private System.Nullable<int> _QualificationTypeId;
		
		private System.Nullable<bool> _Vocational;
		
		private System.Nullable<int> _YearObtained;
		
		private System.Nullable<bool> _Verified;
		
		private System.Nullable<int> _HowVerifiedId;
		
		private string _Result;
		
		private string _AwardingBody;
		
		private EntitySet<person_qualification> _person_qualifications;
		
		public qualification()
		{
			this._person_qualifications = new EntitySet<person_qualification>(new Action<person_qualification>(this.attach_person_qualifications), new Action<person_qualification>(this.detach_person_qualifications));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._QualificationId = value;
					this.SendPropertyChanged("QualificationId");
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
					this.SendPropertyChanging();
					this._QualificationName = value;
					this.SendPropertyChanged("QualificationName");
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
					this.SendPropertyChanging();
					this._QualificationSubject = value;
					this.SendPropertyChanged("QualificationSubject");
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
					this.SendPropertyChanging();
					this._QualificationTypeId = value;
					this.SendPropertyChanged("QualificationTypeId");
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
					this.SendPropertyChanging();
					this._Vocational = value;
					this.SendPropertyChanged("Vocational");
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
					this.SendPropertyChanging();
					this._YearObtained = value;
					this.SendPropertyChanged("YearObtained");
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
					this.SendPropertyChanging();
					this._HowVerifiedId = value;
					this.SendPropertyChanged("HowVerifiedId");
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
					this.SendPropertyChanging();
					this._Result = value;
					this.SendPropertyChanged("Result");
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
					this.SendPropertyChanging();
					this._AwardingBody = value;
					this.SendPropertyChanged("AwardingBody");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="qualification_person_qualification", Storage="_person_qualifications", ThisKey="QualificationId", OtherKey="Qualifications_QualificationId")]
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
		
		private void attach_person_qualifications(person_qualification entity)
		{
			this.SendPropertyChanging();
			entity.qualification = this;
		}
		
		private void detach_person_qualifications(person_qualification entity)
		{
			this.SendPropertyChanging();
			entity.qualification = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.qualificationtypes")]
	public class qualificationtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _QualificationTypeId;
		
		private string _QualificationType;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._QualificationTypeId = value;
					this.SendPropertyChanged("QualificationTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationType", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._QualificationType = value;
					this.SendPropertyChanged("QualificationType");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.autoritiestowork")]
	public class autoritiestowork : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AutorityToWorkId;
		
		private string _AuthorityToWork;
		
		private EntitySet<person> _persons;
		
		public autoritiestowork()
		{
			this._persons = new EntitySet<person>(new Action<person>(this.attach_persons), new Action<person>(this.detach_persons));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutorityToWorkId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._AutorityToWorkId = value;
					this.SendPropertyChanged("AutorityToWorkId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorityToWork", DbType="NVarChar(210) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._AuthorityToWork = value;
					this.SendPropertyChanged("AuthorityToWork");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="autoritiestowork_person", Storage="_persons", ThisKey="AutorityToWorkId", OtherKey="AuthorityToWorkId")]
		public EntitySet<person> persons
		{
			get
			{
				return this._persons;
			}
			set
			{
				this._persons.Assign(value);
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
		
		private void attach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.autoritiestowork = this;
		}
		
		private void detach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.autoritiestowork = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.contactpreferences")]
	public class contactpreference : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ContactPreferenceId;
		
		private string _ContactPreference;
		
		private EntitySet<person> _persons;
		
		public contactpreference()
		{
			this._persons = new EntitySet<person>(new Action<person>(this.attach_persons), new Action<person>(this.detach_persons));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreferenceId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._ContactPreference = value;
					this.SendPropertyChanged("ContactPreference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="contactpreference_person", Storage="_persons", ThisKey="ContactPreferenceId", OtherKey="ContactPreferenceId")]
		public EntitySet<person> persons
		{
			get
			{
				return this._persons;
			}
			set
			{
				this._persons.Assign(value);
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
		
		private void attach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.contactpreference = this;
		}
		
		private void detach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.contactpreference = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roles")]
	public class role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoleId;
		
		private string _Name;
		
		private EntitySet<person> _persons;
		
		public role()
		{
			this._persons = new EntitySet<person>(new Action<person>(this.attach_persons), new Action<person>(this.detach_persons));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="role_person", Storage="_persons", ThisKey="RoleId", OtherKey="RoleId")]
		public EntitySet<person> persons
		{
			get
			{
				return this._persons;
			}
			set
			{
				this._persons.Assign(value);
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
		
		private void attach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.role = this;
		}
		
		private void detach_persons(person entity)
		{
			this.SendPropertyChanging();
			entity.role = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.employments")]
	public class employment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		private EntityRef<person> _person;
		
		public employment()
		{
			this._person = default(EntityRef<person>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmploymentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._EmploymentId = value;
					this.SendPropertyChanged("EmploymentId");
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
					if (this._person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Personid = value;
					this.SendPropertyChanged("Personid");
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
					this.SendPropertyChanging();
					this._DateStarted = value;
					this.SendPropertyChanged("DateStarted");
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
					this.SendPropertyChanging();
					this._DateFinished = value;
					this.SendPropertyChanged("DateFinished");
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
					this.SendPropertyChanging();
					this._JobTitle = value;
					this.SendPropertyChanged("JobTitle");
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
					this.SendPropertyChanging();
					this._KeyDuties = value;
					this.SendPropertyChanged("KeyDuties");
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
					this.SendPropertyChanging();
					this._EmployerName = value;
					this.SendPropertyChanged("EmployerName");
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
					this.SendPropertyChanging();
					this._Sectors_SectorsId = value;
					this.SendPropertyChanged("Sectors_SectorsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_employment", Storage="_person", ThisKey="Personid", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.employments.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.employments.Add(this);
						this._Personid = value.PersonId;
					}
					else
					{
						this._Personid = default(int);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.jobs")]
	public class job : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _JobId;
		
		private string _JobTitle;
		
		private string _JobDescription;
		
		private System.Nullable<System.DateTime> _ClosingDate;
		
		private EntitySet<job_sector> _job_sectors;
		
		public job()
		{
			this._job_sectors = new EntitySet<job_sector>(new Action<job_sector>(this.attach_job_sectors), new Action<job_sector>(this.detach_job_sectors));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._JobId = value;
					this.SendPropertyChanged("JobId");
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
					this.SendPropertyChanging();
					this._JobTitle = value;
					this.SendPropertyChanged("JobTitle");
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
					this.SendPropertyChanging();
					this._JobDescription = value;
					this.SendPropertyChanged("JobDescription");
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
					this.SendPropertyChanging();
					this._ClosingDate = value;
					this.SendPropertyChanged("ClosingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="job_job_sector", Storage="_job_sectors", ThisKey="JobId", OtherKey="Job_JobId")]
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
			entity.job = this;
		}
		
		private void detach_job_sectors(job_sector entity)
		{
			this.SendPropertyChanging();
			entity.job = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.referees")]
	public class referee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RefereesId;
		
		private int _Persons_idUser;
		
		private System.Nullable<int> _TitleId;
		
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
		
		private EntitySet<referee_address> _referee_addresses;
		
		private EntityRef<person> _person;
		
		private EntityRef<title> _title;
		
		public referee()
		{
			this._referee_addresses = new EntitySet<referee_address>(new Action<referee_address>(this.attach_referee_addresses), new Action<referee_address>(this.detach_referee_addresses));
			this._person = default(EntityRef<person>);
			this._title = default(EntityRef<title>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefereesId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._RefereesId = value;
					this.SendPropertyChanged("RefereesId");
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
					if (this._person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Persons_idUser = value;
					this.SendPropertyChanged("Persons_idUser");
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
					if (this._title.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TitleId = value;
					this.SendPropertyChanged("TitleId");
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
					this.SendPropertyChanging();
					this._Forename = value;
					this.SendPropertyChanged("Forename");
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
					this.SendPropertyChanging();
					this._Surname = value;
					this.SendPropertyChanged("Surname");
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
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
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
					this.SendPropertyChanging();
					this._ContactPhone = value;
					this.SendPropertyChanged("ContactPhone");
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
					this.SendPropertyChanging();
					this._Relationship = value;
					this.SendPropertyChanged("Relationship");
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
					this.SendPropertyChanging();
					this._PermissionToContact = value;
					this.SendPropertyChanged("PermissionToContact");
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
					this.SendPropertyChanging();
					this._PermissionToStoreDetails = value;
					this.SendPropertyChanged("PermissionToStoreDetails");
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
					this.SendPropertyChanging();
					this._ReferenceDoc = value;
					this.SendPropertyChanged("ReferenceDoc");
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
					this.SendPropertyChanging();
					this._YearsKnown = value;
					this.SendPropertyChanged("YearsKnown");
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
					this.SendPropertyChanging();
					this._Occupation = value;
					this.SendPropertyChanged("Occupation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="referee_referee_address", Storage="_referee_addresses", ThisKey="RefereesId", OtherKey="Referee_RefereeId")]
		public EntitySet<referee_address> referee_addresses
		{
			get
			{
				return this._referee_addresses;
			}
			set
			{
				this._referee_addresses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_referee", Storage="_person", ThisKey="Persons_idUser", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.referees.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.referees.Add(this);
						this._Persons_idUser = value.PersonId;
					}
					else
					{
						this._Persons_idUser = default(int);
					}
					this.SendPropertyChanged("person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_referee", Storage="_title", ThisKey="TitleId", OtherKey="TitleId", IsForeignKey=true)]
		public title title
		{
			get
			{
				return this._title.Entity;
			}
			set
			{
				title previousValue = this._title.Entity;
				if (((previousValue != value) 
							|| (this._title.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._title.Entity = null;
						previousValue.referees.Remove(this);
					}
					this._title.Entity = value;
					if ((value != null))
					{
						value.referees.Add(this);
						this._TitleId = value.TitleId;
					}
					else
					{
						this._TitleId = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("title");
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
		
		private void attach_referee_addresses(referee_address entity)
		{
			this.SendPropertyChanging();
			entity.referee = this;
		}
		
		private void detach_referee_addresses(referee_address entity)
		{
			this.SendPropertyChanging();
			entity.referee = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.job_secotr")]
	public class job_secotr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Job_JobId;
		
		private int _Sector_SectorId;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Job_JobId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Job_JobId
		{
			get
			{
				return this._Job_JobId;
			}
			set
			{
				if ((this._Job_JobId != value))
				{
					this.SendPropertyChanging();
					this._Job_JobId = value;
					this.SendPropertyChanged("Job_JobId");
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
					this.SendPropertyChanging();
					this._Sector_SectorId = value;
					this.SendPropertyChanged("Sector_SectorId");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sector")]
	public class sector : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SectorId;
		
		private string _SectoName;
		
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
					this.SendPropertyChanging();
					this._SectorId = value;
					this.SendPropertyChanged("SectorId");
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
					this.SendPropertyChanging();
					this._SectoName = value;
					this.SendPropertyChanged("SectoName");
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
