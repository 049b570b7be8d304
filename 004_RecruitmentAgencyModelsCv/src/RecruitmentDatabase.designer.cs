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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.job_sector")]
	public class job_sector : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Job_JobId;
		
		private int _Sector_SectorId;
		
		private EntityRef<job> _job;
		
		private EntityRef<sector1> _sector1;
		
		public job_sector()
		{
			this._job = default(EntityRef<job>);
			this._sector1 = default(EntityRef<sector1>);
		}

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
					if (this._job.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._sector1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Sector_SectorId = value;
					this.SendPropertyChanged("Sector_SectorId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="job_job_sector", Storage="_job", ThisKey="Job_JobId", OtherKey="JobId", IsForeignKey=true)]
		public job job
		{
			get
			{
				return this._job.Entity;
			}
			set
			{
				job previousValue = this._job.Entity;
				if (((previousValue != value) 
							|| (this._job.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._job.Entity = null;
						previousValue.job_sectors.Remove(this);
					}
					this._job.Entity = value;
					if ((value != null))
					{
						value.job_sectors.Add(this);
						this._Job_JobId = value.JobId;
					}
					else
					{
						this._Job_JobId = default(int);
					}
					this.SendPropertyChanged("job");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sector1_job_sector", Storage="_sector1", ThisKey="Sector_SectorId", OtherKey="SectorId", IsForeignKey=true)]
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
						previousValue.job_sectors.Remove(this);
					}
					this._sector1.Entity = value;
					if ((value != null))
					{
						value.job_sectors.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.jobpositions")]
	public class jobposition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _JobPositionsId;
		
		private string _PositionName;
		
		private EntitySet<position_preference> _position_preferences;
		
		public jobposition()
		{
			this._position_preferences = new EntitySet<position_preference>(new Action<position_preference>(this.attach_position_preferences), new Action<position_preference>(this.detach_position_preferences));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobPositionsId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int JobPositionsId
		{
			get
			{
				return this._JobPositionsId;
			}
			set
			{
				if ((this._JobPositionsId != value))
				{
					this.SendPropertyChanging();
					this._JobPositionsId = value;
					this.SendPropertyChanged("JobPositionsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionName", DbType="NVarChar(135) NOT NULL", CanBeNull=false)]
		public string PositionName
		{
			get
			{
				return this._PositionName;
			}
			set
			{
				if ((this._PositionName != value))
				{
					this.SendPropertyChanging();
					this._PositionName = value;
					this.SendPropertyChanged("PositionName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="jobposition_position_preference", Storage="_position_preferences", ThisKey="JobPositionsId", OtherKey="JobPositions_JobPositionsId")]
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
		
		private void attach_position_preferences(position_preference entity)
		{
			this.SendPropertyChanging();
			entity.jobposition = this;
		}
		
		private void detach_position_preferences(position_preference entity)
		{
			this.SendPropertyChanging();
			entity.jobposition = null;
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.person_qualification")]
	public class person_qualification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Persons_PersonId;
		
		private int _Qualifications_QualificationId;
		
		private EntityRef<person> _person;
		
		private EntityRef<qualification> _qualification;
		
		public person_qualification()
		{
			this._person = default(EntityRef<person>);
			this._qualification = default(EntityRef<qualification>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qualifications_QualificationId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Qualifications_QualificationId
		{
			get
			{
				return this._Qualifications_QualificationId;
			}
			set
			{
				if ((this._Qualifications_QualificationId != value))
				{
					if (this._qualification.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Qualifications_QualificationId = value;
					this.SendPropertyChanged("Qualifications_QualificationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_qualification", Storage="_person", ThisKey="Persons_PersonId", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.person_qualifications.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.person_qualifications.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="qualification_person_qualification", Storage="_qualification", ThisKey="Qualifications_QualificationId", OtherKey="QualificationId", IsForeignKey=true)]
		public qualification qualification
		{
			get
			{
				return this._qualification.Entity;
			}
			set
			{
				qualification previousValue = this._qualification.Entity;
				if (((previousValue != value) 
							|| (this._qualification.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._qualification.Entity = null;
						previousValue.person_qualifications.Remove(this);
					}
					this._qualification.Entity = value;
					if ((value != null))
					{
						value.person_qualifications.Add(this);
						this._Qualifications_QualificationId = value.QualificationId;
					}
					else
					{
						this._Qualifications_QualificationId = default(int);
					}
					this.SendPropertyChanged("qualification");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.person_skills")]
	public class person_skill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Persons_PersonId;
		
		private int _Skills_SkillsId;
		
		private EntityRef<person> _person;
		
		private EntityRef<skill> _skill;
		
		public person_skill()
		{
			this._person = default(EntityRef<person>);
			this._skill = default(EntityRef<skill>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skills_SkillsId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Skills_SkillsId
		{
			get
			{
				return this._Skills_SkillsId;
			}
			set
			{
				if ((this._Skills_SkillsId != value))
				{
					if (this._skill.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Skills_SkillsId = value;
					this.SendPropertyChanged("Skills_SkillsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="person_person_skill", Storage="_person", ThisKey="Persons_PersonId", OtherKey="PersonId", IsForeignKey=true)]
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
						previousValue.person_skills.Remove(this);
					}
					this._person.Entity = value;
					if ((value != null))
					{
						value.person_skills.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="skill_person_skill", Storage="_skill", ThisKey="Skills_SkillsId", OtherKey="SkillsId", IsForeignKey=true)]
		public skill skill
		{
			get
			{
				return this._skill.Entity;
			}
			set
			{
				skill previousValue = this._skill.Entity;
				if (((previousValue != value) 
							|| (this._skill.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._skill.Entity = null;
						previousValue.person_skills.Remove(this);
					}
					this._skill.Entity = value;
					if ((value != null))
					{
						value.person_skills.Add(this);
						this._Skills_SkillsId = value.SkillsId;
					}
					else
					{
						this._Skills_SkillsId = default(int);
					}
					this.SendPropertyChanged("skill");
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
