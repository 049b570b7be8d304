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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.qualifications")]
	public class qualification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _QualificationId;
		
		private string _QualificationName;
		
		private string _QualificationSubject;
		
		private string _Institution;
		
		private System.Nullable<int> _Year;
		
		private string _Grade;
		
		private int _QualificationTipeId;
		
		private System.Nullable<bool> _Vocational;
		
		private System.Nullable<int> _YearObtained;
		
		private System.Nullable<short> _Verified;
		
		private System.Nullable<int> _HowVerifiedId;
		
		private string _Result;
		
		private string _AwardingBody;

		private EntitySet<person_qualification> _person_qualifications;

		public qualification()
		{
			this._person_qualifications = new EntitySet<person_qualification>(new Action<person_qualification>(this.attach_person_qualifications), new Action<person_qualification>(this.detach_person_qualifications));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Institution", DbType="NVarChar(135)")]
		public string Institution
		{
			get
			{
				return this._Institution;
			}
			set
			{
				if ((this._Institution != value))
				{
					this.SendPropertyChanging();
					this._Institution = value;
					this.SendPropertyChanged("Institution");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
		public System.Nullable<int> Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade", DbType="NVarChar(135)")]
		public string Grade
		{
			get
			{
				return this._Grade;
			}
			set
			{
				if ((this._Grade != value))
				{
					this.SendPropertyChanging();
					this._Grade = value;
					this.SendPropertyChanged("Grade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationTipeId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int QualificationTipeId
		{
			get
			{
				return this._QualificationTipeId;
			}
			set
			{
				if ((this._QualificationTipeId != value))
				{
					this.SendPropertyChanging();
					this._QualificationTipeId = value;
					this.SendPropertyChanged("QualificationTipeId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="SmallInt")]
		public System.Nullable<short> Verified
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
}
#pragma warning restore 1591
