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

		private string _Dob;

		private System.Nullable<short> _PenaltyPoints;

		private int _RoleId;

		private EntitySet<employment> _employments;

		private EntitySet<person_address> _person_addresses;

		private EntitySet<person_qualification> _person_qualifications;

		private EntitySet<person_skill> _person_skills;

		private EntitySet<position_preference> _position_preferences;

		private EntitySet<referee> _referees;

		private EntitySet<sector_preference> _sector_preferences;

		private EntityRef<autoritiestowork> _autoritiestowork;

		private EntityRef<contactpreference> _contactpreference;

		private EntityRef<role> _role;

		public person()
		{
			this._employments = new EntitySet<employment>(new Action<employment>(this.attach_employments), new Action<employment>(this.detach_employments));
			this._person_addresses = new EntitySet<person_address>(new Action<person_address>(this.attach_person_addresses), new Action<person_address>(this.detach_person_addresses));
			this._person_qualifications = new EntitySet<person_qualification>(new Action<person_qualification>(this.attach_person_qualifications), new Action<person_qualification>(this.detach_person_qualifications));
			this._person_skills = new EntitySet<person_skill>(new Action<person_skill>(this.attach_person_skills), new Action<person_skill>(this.detach_person_skills));
			this._position_preferences = new EntitySet<position_preference>(new Action<position_preference>(this.attach_position_preferences), new Action<position_preference>(this.detach_position_preferences));
			this._referees = new EntitySet<referee>(new Action<referee>(this.attach_referees), new Action<referee>(this.detach_referees));
			this._sector_preferences = new EntitySet<sector_preference>(new Action<sector_preference>(this.attach_sector_preferences), new Action<sector_preference>(this.detach_sector_preferences));
			this._autoritiestowork = default(EntityRef<autoritiestowork>);
			this._contactpreference = default(EntityRef<contactpreference>);
			this._role = default(EntityRef<role>);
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
					if (this._autoritiestowork.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._contactpreference.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_employment", Storage="_employments", ThisKey="PersonId", OtherKey="Personid")]
		public EntitySet<employment> employments
		{
			get
			{
				return this._employments;
			}
			set
			{
				this._employments.Assign(value);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_position_preference", Storage="_position_preferences", ThisKey="PersonId", OtherKey="Person_PersonId")]
		public EntitySet<position_preference> position_preferences
		{
			get
			{
				return this._position_preferences;
			}
			set
			{
				this._position_preferences.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_referee", Storage="_referees", ThisKey="PersonId", OtherKey="Persons_idUser")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_sector_preference", Storage="_sector_preferences", ThisKey="PersonId", OtherKey="Persons_PersonId")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="autoritiestowork_person", Storage="_autoritiestowork", ThisKey="AuthorityToWorkId", OtherKey="AutorityToWorkId", IsForeignKey=true)]
		public autoritiestowork autoritiestowork
		{
			get
			{
				return this._autoritiestowork.Entity;
			}
			set
			{
				autoritiestowork previousValue = this._autoritiestowork.Entity;
				if (((previousValue != value) 
							|| (this._autoritiestowork.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._autoritiestowork.Entity = null;
						previousValue.persons.Remove(this);
					}
					this._autoritiestowork.Entity = value;
					if ((value != null))
					{
						value.persons.Add(this);
						this._AuthorityToWorkId = value.AutorityToWorkId;
					}
					else
					{
						this._AuthorityToWorkId = default(int);
					}
					this.SendPropertyChanged("autoritiestowork");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="contactpreference_person", Storage="_contactpreference", ThisKey="ContactPreferenceId", OtherKey="ContactPreferenceId", IsForeignKey=true)]
		public contactpreference contactpreference
		{
			get
			{
				return this._contactpreference.Entity;
			}
			set
			{
				contactpreference previousValue = this._contactpreference.Entity;
				if (((previousValue != value) 
							|| (this._contactpreference.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._contactpreference.Entity = null;
						previousValue.persons.Remove(this);
					}
					this._contactpreference.Entity = value;
					if ((value != null))
					{
						value.persons.Add(this);
						this._ContactPreferenceId = value.ContactPreferenceId;
					}
					else
					{
						this._ContactPreferenceId = default(int);
					}
					this.SendPropertyChanged("contactpreference");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="role_person", Storage="_role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public role role
		{
			get
			{
				return this._role.Entity;
			}
			set
			{
				role previousValue = this._role.Entity;
				if (((previousValue != value) 
							|| (this._role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._role.Entity = null;
						previousValue.persons.Remove(this);
					}
					this._role.Entity = value;
					if ((value != null))
					{
						value.persons.Add(this);
						this._RoleId = value.RoleId;
					}
					else
					{
						this._RoleId = default(int);
					}
					this.SendPropertyChanged("role");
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

		private void attach_employments(employment entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}

		private void detach_employments(employment entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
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

		private void attach_position_preferences(position_preference entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}

		private void detach_position_preferences(position_preference entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}

		private void attach_referees(referee entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}

		private void detach_referees(referee entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}

		private void attach_sector_preferences(sector_preference entity)
		{
			this.SendPropertyChanging();
			entity.person = this;
		}

		private void detach_sector_preferences(sector_preference entity)
		{
			this.SendPropertyChanging();
			entity.person = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.position_preferences")]
	public class position_preference : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _JobPositions_JobPositionsId;

		private int _Person_PersonId;

		private EntityRef<jobposition> _jobposition;

		private EntityRef<person> _person;

		public position_preference()
		{
			this._jobposition = default(EntityRef<jobposition>);
			this._person = default(EntityRef<person>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobPositions_JobPositionsId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int JobPositions_JobPositionsId
		{
			get
			{
				return this._JobPositions_JobPositionsId;
			}
			set
			{
				if ((this._JobPositions_JobPositionsId != value))
				{
					if (this._jobposition.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JobPositions_JobPositionsId = value;
					this.SendPropertyChanged("JobPositions_JobPositionsId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person_PersonId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Person_PersonId
		{
			get
			{
				return this._Person_PersonId;
			}
			set
			{
				if ((this._Person_PersonId != value))
				{
					if (this._person.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Person_PersonId = value;
					this.SendPropertyChanged("Person_PersonId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="jobposition_position_preference", Storage="_jobposition", ThisKey="JobPositions_JobPositionsId", OtherKey="JobPositionsId", IsForeignKey=true)]
		public jobposition jobposition
		{
			get
			{
				return this._jobposition.Entity;
			}
			set
			{
				jobposition previousValue = this._jobposition.Entity;
				if (((previousValue != value) 
							|| (this._jobposition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._jobposition.Entity = null;
						previousValue.position_preferences.Remove(this);
					}
					this._jobposition.Entity = value;
					if ((value != null))
					{
						value.position_preferences.Add(this);
						this._JobPositions_JobPositionsId = value.JobPositionsId;
					}
					else
					{
						this._JobPositions_JobPositionsId = default(int);
					}
					this.SendPropertyChanged("jobposition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_position_preference", Storage="_person", ThisKey="Person_PersonId", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.position_preferences.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.position_preferences.Add(this);
						this._Person_PersonId = value.PersonId;
					}
					else
					{
						this._Person_PersonId = default(int);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.proficiecylevel")]
	public class proficiecylevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ProficiencyLevelId;

		private string _ProficiencyLevel;

		private EntitySet<skill> _skills;

		public proficiecylevel()
		{
			this._skills = new EntitySet<skill>(new Action<skill>(this.attach_skills), new Action<skill>(this.detach_skills));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevelId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProficiencyLevel", DbType="NVarChar(75) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._ProficiencyLevel = value;
					this.SendPropertyChanged("ProficiencyLevel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="proficiecylevel_skill", Storage="_skills", ThisKey="ProficiencyLevelId", OtherKey="ProficiencyLevelId")]
		public EntitySet<skill> skills
		{
			get
			{
				return this._skills;
			}
			set
			{
				this._skills.Assign(value);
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

		private void attach_skills(skill entity)
		{
			this.SendPropertyChanging();
			entity.proficiecylevel = this;
		}

		private void detach_skills(skill entity)
		{
			this.SendPropertyChanging();
			entity.proficiecylevel = null;
		}
	}
}
#pragma warning restore 1591
