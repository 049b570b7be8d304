-- lorretix_RecruitmentAgency (part 003) for the MariaDB that stands in for SQL Server.
CREATE TABLE persons (
  PersonId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Username VARCHAR(150) NOT NULL,
  Password VARCHAR(48) NOT NULL,
  TitleId INT,
  FirstName VARCHAR(135) NOT NULL,
  MiddleNames VARCHAR(135),
  LastName VARCHAR(135) NOT NULL,
  EmailPersonal VARCHAR(150),
  EmailWork VARCHAR(135),
  WebsiteUrl VARCHAR(192),
  Photo LONGBLOB,
  Female BOOLEAN,
  AuthorityToWorkId INT NOT NULL,
  ContactPreferenceId INT NOT NULL,
  Mobile VARCHAR(48),
  Landline VARCHAR(48),
  Dob DATETIME,
  PenaltyPoints SMALLINT,
  RoleId INT NOT NULL
);

CREATE TABLE skills (
  SkillsId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SkillName VARCHAR(300) NOT NULL,
  ProficiencyLevelId INT NOT NULL,
  Verified BOOLEAN,
  HowVerified VARCHAR(135),
  YearOfExperience INT
);

CREATE TABLE addresses (
  AddressId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  StreetAddressOne VARCHAR(750),
  StreetAddressTwo VARCHAR(750),
  Postcode VARCHAR(30),
  City VARCHAR(750),
  County VARCHAR(750)
);

CREATE TABLE qualifications (
  QualificationId INT NOT NULL PRIMARY KEY,
  QualificationName VARCHAR(135),
  QualificationSubject VARCHAR(135),
  Institution VARCHAR(135),
  Year INT,
  Grade VARCHAR(135),
  QualificationTipeId INT NOT NULL AUTO_INCREMENT UNIQUE,
  Vocational BOOLEAN,
  YearObtained INT,
  Verified SMALLINT,
  HowVerifiedId INT,
  Result VARCHAR(135),
  AwardingBody VARCHAR(135)
);

CREATE TABLE person_address (
  Addresses_AddressId INT NOT NULL REFERENCES addresses (AddressId),
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  PRIMARY KEY (Addresses_AddressId, Persons_PersonId)
);

CREATE TABLE person_skills (
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  Skills_SkillsId INT NOT NULL REFERENCES skills (SkillsId),
  PRIMARY KEY (Persons_PersonId, Skills_SkillsId)
);

CREATE TABLE person_qualification (
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  Qualifications_QualificationId INT NOT NULL REFERENCES qualifications (QualificationId),
  PRIMARY KEY (Persons_PersonId, Qualifications_QualificationId)
);
