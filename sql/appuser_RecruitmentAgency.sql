-- appuser_RecruitmentAgency (part 004) for the MariaDB that stands in for SQL Server (sql_mode=MSSQL).
-- Tables as part 004's [Table] and [Column] attributes name them, the look-up rows that a person needs,
-- and the up_* procedures: each ends with OUT RETURN_VALUE, the new key of an Add or Register, the rows
-- changed by an Update or Delete, 0 for a Get.
CREATE TABLE titles (TitleId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(75) NOT NULL);
CREATE TABLE roles (RoleId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(75) NOT NULL);
CREATE TABLE autoritiestowork (AutorityToWorkId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, AuthorityToWork VARCHAR(210) NOT NULL);
CREATE TABLE contactpreferences (ContactPreferenceId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, ContactPreference VARCHAR(135) NOT NULL);
CREATE TABLE proficiecylevel (ProficiencyLevelId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, ProficiencyLevel VARCHAR(75) NOT NULL);
CREATE TABLE qualificationtypes (QualificationTypeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, QualificationType VARCHAR(135) NOT NULL);
CREATE TABLE grades (GradeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(15) NOT NULL);
CREATE TABLE sectors (SectorId INT NOT NULL PRIMARY KEY, SectoName VARCHAR(135) NOT NULL);
CREATE TABLE sector (SectorId INT NOT NULL PRIMARY KEY, SectoName VARCHAR(135) NOT NULL);
CREATE TABLE jobpositions (JobPositionsId INT NOT NULL PRIMARY KEY, PositionName VARCHAR(135) NOT NULL);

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
  AuthorityToWorkId INT NOT NULL REFERENCES autoritiestowork (AutorityToWorkId),
  ContactPreferenceId INT NOT NULL REFERENCES contactpreferences (ContactPreferenceId),
  Mobile VARCHAR(48),
  Landline VARCHAR(48),
  Dob VARCHAR(48),
  PenaltyPoints SMALLINT,
  RoleId INT NOT NULL REFERENCES roles (RoleId)
);

CREATE TABLE addresses (
  AddressId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  StreetAddressOne VARCHAR(750),
  StreetAddressTwo VARCHAR(750),
  Postcode VARCHAR(30),
  City VARCHAR(750),
  County VARCHAR(750)
);

CREATE TABLE skills (
  SkillsId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SkillName VARCHAR(300) NOT NULL,
  ProficiencyLevelId INT NOT NULL REFERENCES proficiecylevel (ProficiencyLevelId),
  Verified BOOLEAN NOT NULL,
  HowVerified VARCHAR(135),
  YearOfExperience INT
);

CREATE TABLE qualifications (
  QualificationId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  QualificationName VARCHAR(135),
  QualificationSubject VARCHAR(135),
  QualificationTypeId INT,
  Vocational BOOLEAN,
  YearObtained INT,
  Verified BOOLEAN,
  HowVerifiedId INT,
  Result VARCHAR(135),
  AwardingBody VARCHAR(135)
);

CREATE TABLE employments (
  EmploymentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Personid INT NOT NULL REFERENCES persons (PersonId),
  DateStarted DATETIME,
  DateFinished DATETIME,
  JobTitle VARCHAR(150),
  KeyDuties VARCHAR(765),
  EmployerName VARCHAR(150),
  Verified BOOLEAN,
  HowVerified VARCHAR(135),
  Sectors_SectorsId INT
);

CREATE TABLE referees (
  RefereesId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Persons_idUser INT NOT NULL REFERENCES persons (PersonId),
  TitleId INT REFERENCES titles (TitleId),
  Forename VARCHAR(135),
  Surname VARCHAR(135),
  Email VARCHAR(150),
  ContactPhone VARCHAR(150),
  Relationship VARCHAR(48),
  PermissionToContact BOOLEAN,
  PermissionToStoreDetails BOOLEAN,
  Verified BOOLEAN,
  HowVerified VARCHAR(135),
  ReferenceDoc LONGTEXT,
  YearsKnown INT,
  Occupation VARCHAR(135)
);

CREATE TABLE jobs (
  JobId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  JobTitle VARCHAR(135),
  JobDescription VARCHAR(135),
  ClosingDate DATETIME
);

CREATE TABLE person_address (
  Addresses_AddressId INT NOT NULL REFERENCES addresses (AddressId),
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  PRIMARY KEY (Addresses_AddressId, Persons_PersonId)
);

CREATE TABLE person_qualification (
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  Qualifications_QualificationId INT NOT NULL REFERENCES qualifications (QualificationId),
  PRIMARY KEY (Persons_PersonId, Qualifications_QualificationId)
);

CREATE TABLE person_skills (
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  Skills_SkillsId INT NOT NULL REFERENCES skills (SkillsId),
  PRIMARY KEY (Persons_PersonId, Skills_SkillsId)
);

CREATE TABLE position_preferences (
  JobPositions_JobPositionsId INT NOT NULL REFERENCES jobpositions (JobPositionsId),
  Person_PersonId INT NOT NULL REFERENCES persons (PersonId),
  PRIMARY KEY (JobPositions_JobPositionsId, Person_PersonId)
);

CREATE TABLE sector_preferences (
  Persons_PersonId INT NOT NULL REFERENCES persons (PersonId),
  Sector_SectorId INT NOT NULL REFERENCES sectors (SectorId),
  PRIMARY KEY (Persons_PersonId, Sector_SectorId)
);

CREATE TABLE job_sector (
  Job_JobId INT NOT NULL REFERENCES jobs (JobId),
  Sector_SectorId INT NOT NULL REFERENCES sectors (SectorId),
  PRIMARY KEY (Job_JobId, Sector_SectorId)
);

CREATE TABLE job_secotr (
  Job_JobId INT NOT NULL,
  Sector_SectorId INT NOT NULL,
  PRIMARY KEY (Job_JobId, Sector_SectorId)
);

CREATE TABLE referee_address (
  Addresses_AddressId INT NOT NULL REFERENCES addresses (AddressId),
  Referee_RefereeId INT NOT NULL REFERENCES referees (RefereesId),
  PRIMARY KEY (Addresses_AddressId, Referee_RefereeId)
);

CREATE TABLE ExceptionLogs (
  ExceptionLogId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AppName VARCHAR(150),
  LogDateTime DATETIME,
  Source CHAR(100),
  Message VARCHAR(1000),
  Form VARCHAR(4000),
  QueryString VARCHAR(2000),
  TargetSite VARCHAR(300),
  StackTrace VARCHAR(4000),
  Referer VARCHAR(250),
  Data VARCHAR(500),
  Path VARCHAR(300)
);

INSERT INTO titles (Name) VALUES ('Mr'), ('Mrs'), ('Ms'), ('Dr');
INSERT INTO roles (Name) VALUES ('Candidate'), ('Administrator');
INSERT INTO autoritiestowork (AuthorityToWork) VALUES ('Citizen'), ('Work permit');
INSERT INTO contactpreferences (ContactPreference) VALUES ('Email'), ('Phone');
INSERT INTO proficiecylevel (ProficiencyLevel) VALUES ('Beginner'), ('Intermediate'), ('Expert');
INSERT INTO qualificationtypes (QualificationType) VALUES ('Degree'), ('Diploma');
INSERT INTO grades (Name) VALUES ('A'), ('B'), ('C');
INSERT INTO sectors (SectorId, SectoName) VALUES (1, 'Information technology'), (2, 'Finance');
INSERT INTO jobpositions (JobPositionsId, PositionName) VALUES (1, 'Developer'), (2, 'Tester');

-- A person as the person procedures return it: no Password or Photo, the look-up names beside their ids.
CREATE VIEW person_details AS
SELECT p.PersonId, p.Username, p.TitleId, t.Name AS Title, p.FirstName, p.MiddleNames, p.LastName, p.EmailPersonal,
  p.EmailWork, p.WebsiteUrl, p.Female, p.AuthorityToWorkId, a.AuthorityToWork, p.ContactPreferenceId,
  c.ContactPreference, p.Mobile, p.Landline, p.Dob, p.PenaltyPoints, p.RoleId
FROM persons p
  LEFT JOIN titles t ON t.TitleId = p.TitleId
  LEFT JOIN autoritiestowork a ON a.AutorityToWorkId = p.AuthorityToWorkId
  LEFT JOIN contactpreferences c ON c.ContactPreferenceId = p.ContactPreferenceId;

DELIMITER //

-- People
CREATE PROCEDURE up_Register(title VARCHAR(75), firstName VARCHAR(135), middleNames VARCHAR(135), lastName VARCHAR(135),
  emailPersonal VARCHAR(150), username VARCHAR(150), password VARCHAR(48), AuthorityToWork VARCHAR(210),
  ContactPreference VARCHAR(135), roleId INT, Landline VARCHAR(48), OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO persons (Username, Password, TitleId, FirstName, MiddleNames, LastName, EmailPersonal, AuthorityToWorkId,
    ContactPreferenceId, Landline, RoleId)
  VALUES (username, password, (SELECT t.TitleId FROM titles t WHERE t.Name = title), firstName, middleNames, lastName,
    emailPersonal, (SELECT a.AutorityToWorkId FROM autoritiestowork a WHERE a.AuthorityToWork = AuthorityToWork),
    (SELECT c.ContactPreferenceId FROM contactpreferences c WHERE c.ContactPreference = ContactPreference), Landline, roleId);
  SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE up_ValidateUsername(Username VARCHAR(150), OUT RETURN_VALUE INT)
BEGIN
  SELECT COUNT(*) AS Column1 FROM persons p WHERE p.Username = Username;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_Login(Username VARCHAR(150), Password VARCHAR(48), OUT RETURN_VALUE INT)
BEGIN
  SELECT d.* FROM person_details d JOIN persons p ON p.PersonId = d.PersonId
  WHERE p.Username = Username AND p.Password = Password;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetPerson(PersonId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT d.* FROM person_details d WHERE d.PersonId = PersonId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetPersonByUsername(Username VARCHAR(150), OUT RETURN_VALUE INT)
BEGIN
  SELECT d.* FROM person_details d WHERE d.Username = Username;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_UpdatePersonalDetails(PersonId INT, Title VARCHAR(75), Forename VARCHAR(135), MiddleName VARCHAR(135),
  Surname VARCHAR(135), Email VARCHAR(150), EmailWork VARCHAR(135), WebsiteUrl VARCHAR(192), Female BOOLEAN,
  AuthorityToWork VARCHAR(210), ContactPreferenceId VARCHAR(135), Mobile VARCHAR(48), Landline VARCHAR(150), DOB VARCHAR(48),
  PenaltYPoints INT, RoleId INT, StreetAddress1 VARCHAR(750), StreetAddress2 VARCHAR(750), Postcode VARCHAR(30),
  City VARCHAR(750), County VARCHAR(750), OUT RETURN_VALUE INT)
BEGIN
  UPDATE persons p SET p.TitleId = (SELECT t.TitleId FROM titles t WHERE t.Name = Title), p.FirstName = Forename,
    p.MiddleNames = MiddleName, p.LastName = Surname, p.EmailPersonal = Email, p.EmailWork = EmailWork,
    p.WebsiteUrl = WebsiteUrl, p.Female = Female,
    p.AuthorityToWorkId = (SELECT a.AutorityToWorkId FROM autoritiestowork a WHERE a.AuthorityToWork = AuthorityToWork),
    p.ContactPreferenceId = (SELECT c.ContactPreferenceId FROM contactpreferences c WHERE c.ContactPreference = ContactPreferenceId),
    p.Mobile = Mobile, p.Landline = Landline, p.Dob = DOB, p.PenaltyPoints = PenaltYPoints, p.RoleId = RoleId
  WHERE p.PersonId = PersonId;
  SET RETURN_VALUE = ROW_COUNT();
  IF EXISTS (SELECT 1 FROM person_address pa WHERE pa.Persons_PersonId = PersonId) THEN
    UPDATE addresses a JOIN person_address pa ON pa.Addresses_AddressId = a.AddressId
    SET a.StreetAddressOne = StreetAddress1, a.StreetAddressTwo = StreetAddress2, a.Postcode = Postcode, a.City = City,
      a.County = County
    WHERE pa.Persons_PersonId = PersonId;
  ELSEIF EXISTS (SELECT 1 FROM persons p WHERE p.PersonId = PersonId) THEN
    INSERT INTO addresses (StreetAddressOne, StreetAddressTwo, Postcode, City, County)
    VALUES (StreetAddress1, StreetAddress2, Postcode, City, County);
    INSERT INTO person_address (Addresses_AddressId, Persons_PersonId) VALUES (LAST_INSERT_ID(), PersonId);
  END IF;
END //

CREATE PROCEDURE up_GetAddress(PersonId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT a.AddressId, a.StreetAddressOne, a.StreetAddressTwo, a.Postcode, a.City, a.County
  FROM addresses a JOIN person_address pa ON pa.Addresses_AddressId = a.AddressId
  WHERE pa.Persons_PersonId = PersonId ORDER BY a.AddressId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_SearchPerson(FirstRecord INT, LastRecords INT, PersonId INT, FirstName VARCHAR(135), LastName VARCHAR(135),
  Sector VARCHAR(135), QualificationName VARCHAR(75), SkillName VARCHAR(300), JobTitle VARCHAR(150), OUT RETURN_VALUE INT)
BEGIN
  SELECT n.PersonId, n.Username, n.TitleId, n.Title, n.FirstName, n.MiddleNames, n.LastName, n.EmailPersonal, n.EmailWork,
    n.WebsiteUrl, n.Female, n.AuthorityToWorkId, n.AuthorityToWork, n.ContactPreferenceId, n.ContactPreference, n.Mobile,
    n.Landline, n.Dob, n.PenaltyPoints, n.RoleId
  FROM (SELECT d.*, ROW_NUMBER() OVER (ORDER BY d.PersonId) AS RowNumber FROM person_details d
    WHERE (PersonId IS NULL OR d.PersonId = PersonId)
      AND (FirstName IS NULL OR INSTR(d.FirstName, FirstName) > 0)
      AND (LastName IS NULL OR INSTR(d.LastName, LastName) > 0)
      AND (Sector IS NULL OR EXISTS (SELECT 1 FROM sector_preferences sp JOIN sectors s ON s.SectorId = sp.Sector_SectorId
        WHERE sp.Persons_PersonId = d.PersonId AND INSTR(s.SectoName, Sector) > 0))
      AND (QualificationName IS NULL OR EXISTS (SELECT 1 FROM person_qualification pq
        JOIN qualifications q ON q.QualificationId = pq.Qualifications_QualificationId
        WHERE pq.Persons_PersonId = d.PersonId AND INSTR(q.QualificationName, QualificationName) > 0))
      AND (SkillName IS NULL OR EXISTS (SELECT 1 FROM person_skills ps JOIN skills k ON k.SkillsId = ps.Skills_SkillsId
        WHERE ps.Persons_PersonId = d.PersonId AND INSTR(k.SkillName, SkillName) > 0))
      AND (JobTitle IS NULL OR EXISTS (SELECT 1 FROM employments e
        WHERE e.Personid = d.PersonId AND INSTR(e.JobTitle, JobTitle) > 0))) n
  WHERE (FirstRecord IS NULL OR n.RowNumber >= FirstRecord) AND (LastRecords IS NULL OR n.RowNumber <= LastRecords)
  ORDER BY n.PersonId;
  SET RETURN_VALUE = 0;
END //

-- Look-up lists: all rows, or the one whose id is given
CREATE PROCEDURE up_GetTitles(TitleId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT t.TitleId, t.Name FROM titles t WHERE TitleId IS NULL OR t.TitleId = TitleId ORDER BY t.TitleId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetAuthorityToWork(AuthorityToWorkId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT a.AutorityToWorkId, a.AuthorityToWork FROM autoritiestowork a
  WHERE AuthorityToWorkId IS NULL OR a.AutorityToWorkId = AuthorityToWorkId ORDER BY a.AutorityToWorkId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetContactPreferences(PreferenceId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT c.ContactPreferenceId, c.ContactPreference FROM contactpreferences c
  WHERE PreferenceId IS NULL OR c.ContactPreferenceId = PreferenceId ORDER BY c.ContactPreferenceId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetSectors(SectorId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT s.SectorId, s.SectoName FROM sectors s WHERE SectorId IS NULL OR s.SectorId = SectorId ORDER BY s.SectorId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetProficiencyLevels(ProficiencyLevelId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT l.ProficiencyLevelId, l.ProficiencyLevel FROM proficiecylevel l
  WHERE ProficiencyLevelId IS NULL OR l.ProficiencyLevelId = ProficiencyLevelId ORDER BY l.ProficiencyLevelId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetGrades(GradeId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT g.GradeId, g.Name FROM grades g WHERE GradeId IS NULL OR g.GradeId = GradeId ORDER BY g.GradeId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetQualificationTypes(QualificationTypeId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT q.QualificationTypeId, q.QualificationType FROM qualificationtypes q
  WHERE QualificationTypeId IS NULL OR q.QualificationTypeId = QualificationTypeId ORDER BY q.QualificationTypeId;
  SET RETURN_VALUE = 0;
END //

-- Skills
CREATE PROCEDURE up_AddSkill(PersonId INT, SkillName VARCHAR(300), ProficiencyLevel VARCHAR(75), YearOfExperience INT,
  OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO skills (SkillName, ProficiencyLevelId, Verified, YearOfExperience)
  VALUES (SkillName, (SELECT l.ProficiencyLevelId FROM proficiecylevel l WHERE l.ProficiencyLevel = ProficiencyLevel), FALSE,
    YearOfExperience);
  SET RETURN_VALUE = LAST_INSERT_ID();
  INSERT INTO person_skills (Persons_PersonId, Skills_SkillsId) VALUES (PersonId, RETURN_VALUE);
END //

CREATE PROCEDURE up_UpdateSkills(SkillId INT, SkillName VARCHAR(300), ProficiencyLevel VARCHAR(75), Verified BOOLEAN,
  HowVerified VARCHAR(135), YearOfExperience INT, OUT RETURN_VALUE INT)
BEGIN
  UPDATE skills s SET s.SkillName = SkillName,
    s.ProficiencyLevelId = (SELECT l.ProficiencyLevelId FROM proficiecylevel l WHERE l.ProficiencyLevel = ProficiencyLevel),
    s.Verified = Verified, s.HowVerified = HowVerified, s.YearOfExperience = YearOfExperience
  WHERE s.SkillsId = SkillId;
  SET RETURN_VALUE = ROW_COUNT();
END //

CREATE PROCEDURE up_GetSkills(PersonId INT, SkillsId INT, Verified BOOLEAN, OUT RETURN_VALUE INT)
BEGIN
  SELECT s.SkillsId, s.SkillName, s.ProficiencyLevelId, l.ProficiencyLevel, s.Verified, s.HowVerified, s.YearOfExperience
  FROM skills s LEFT JOIN proficiecylevel l ON l.ProficiencyLevelId = s.ProficiencyLevelId
  WHERE (PersonId IS NULL OR EXISTS (SELECT 1 FROM person_skills ps WHERE ps.Skills_SkillsId = s.SkillsId
      AND ps.Persons_PersonId = PersonId))
    AND (SkillsId IS NULL OR s.SkillsId = SkillsId) AND (Verified IS NULL OR s.Verified = Verified)
  ORDER BY s.SkillsId;
  SET RETURN_VALUE = 0;
END //

-- Qualifications
CREATE PROCEDURE up_AddQualification(PersonId INT, Name VARCHAR(135), Subject VARCHAR(135), QualificationType VARCHAR(135),
  Vocational BOOLEAN, YearObtained INT, Verified BOOLEAN, HowVerifiedId INT, Result VARCHAR(135), AwardingBody VARCHAR(135),
  OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO qualifications (QualificationName, QualificationSubject, QualificationTypeId, Vocational, YearObtained, Verified,
    HowVerifiedId, Result, AwardingBody)
  VALUES (Name, Subject, (SELECT t.QualificationTypeId FROM qualificationtypes t WHERE t.QualificationType = QualificationType),
    Vocational, YearObtained, Verified, HowVerifiedId, Result, AwardingBody);
  SET RETURN_VALUE = LAST_INSERT_ID();
  INSERT INTO person_qualification (Persons_PersonId, Qualifications_QualificationId) VALUES (PersonId, RETURN_VALUE);
END //

CREATE PROCEDURE up_UpdateQualification(qualificationId INT, ualificationName VARCHAR(135), QualificationSubject VARCHAR(135),
  QualificationType VARCHAR(135), Vocational BOOLEAN, YearObtained INT, Verified BOOLEAN, HowVerifiedId INT,
  Result VARCHAR(135), AwardingBody VARCHAR(135), OUT RETURN_VALUE INT)
BEGIN
  UPDATE qualifications q SET q.QualificationName = ualificationName, q.QualificationSubject = QualificationSubject,
    q.QualificationTypeId = (SELECT t.QualificationTypeId FROM qualificationtypes t WHERE t.QualificationType = QualificationType),
    q.Vocational = Vocational, q.YearObtained = YearObtained, q.Verified = Verified, q.HowVerifiedId = HowVerifiedId,
    q.Result = Result, q.AwardingBody = AwardingBody
  WHERE q.QualificationId = qualificationId;
  SET RETURN_VALUE = ROW_COUNT();
END //

CREATE PROCEDURE up_GetQualifications(PersonId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT q.QualificationId, q.QualificationName, q.QualificationSubject, q.QualificationTypeId, t.QualificationType,
    q.Vocational, q.YearObtained, q.Verified, q.HowVerifiedId, q.Result, q.AwardingBody
  FROM qualifications q LEFT JOIN qualificationtypes t ON t.QualificationTypeId = q.QualificationTypeId
  WHERE PersonId IS NULL OR EXISTS (SELECT 1 FROM person_qualification pq
    WHERE pq.Qualifications_QualificationId = q.QualificationId AND pq.Persons_PersonId = PersonId)
  ORDER BY q.QualificationId;
  SET RETURN_VALUE = 0;
END //

-- Employments
CREATE PROCEDURE up_AddEmployment(PersonId INT, StartDate DATETIME, EndDate DATETIME, JobTitle VARCHAR(150),
  KeyDuties VARCHAR(765), EmployerName VARCHAR(150), SectorId INT, OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO employments (Personid, DateStarted, DateFinished, JobTitle, KeyDuties, EmployerName, Sectors_SectorsId)
  VALUES (PersonId, StartDate, EndDate, JobTitle, KeyDuties, EmployerName, SectorId);
  SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE up_UpdateEmployment(EmploymentId INT, DateStarted DATETIME, DateFinished DATETIME, JobTitle VARCHAR(150),
  KeyDuties VARCHAR(765), EmployerName VARCHAR(135), Verified BOOLEAN, HowVerified VARCHAR(135), Sectors_SectorsId INT,
  OUT RETURN_VALUE INT)
BEGIN
  UPDATE employments e SET e.DateStarted = DateStarted, e.DateFinished = DateFinished, e.JobTitle = JobTitle,
    e.KeyDuties = KeyDuties, e.EmployerName = EmployerName, e.Verified = Verified, e.HowVerified = HowVerified,
    e.Sectors_SectorsId = Sectors_SectorsId
  WHERE e.EmploymentId = EmploymentId;
  SET RETURN_VALUE = ROW_COUNT();
END //

CREATE PROCEDURE up_GetEmployments(EmploymentId INT, PersonId INT, Verified BOOLEAN, OUT RETURN_VALUE INT)
BEGIN
  SELECT e.EmploymentId, e.Personid, e.DateStarted, e.DateFinished, e.JobTitle, e.KeyDuties, e.EmployerName, e.Verified,
    e.HowVerified, e.Sectors_SectorsId
  FROM employments e
  WHERE (EmploymentId IS NULL OR e.EmploymentId = EmploymentId) AND (PersonId IS NULL OR e.Personid = PersonId)
    AND (Verified IS NULL OR e.Verified = Verified)
  ORDER BY e.EmploymentId;
  SET RETURN_VALUE = 0;
END //

-- Referees
CREATE PROCEDURE up_AddReferee(PersonId INT, Title VARCHAR(75), Forename VARCHAR(135), Surname VARCHAR(135), Email VARCHAR(150),
  ContactPhone VARCHAR(150), Relationship VARCHAR(48), PermissionToContact BOOLEAN, PermissionToStoreDetails BOOLEAN,
  Verified BOOLEAN, HowVerified VARCHAR(135), ReferenceDoc LONGTEXT, YearsKnown INT, Occupation VARCHAR(135),
  StreetAddress1 VARCHAR(750), StreetAddress2 VARCHAR(750), Postcode VARCHAR(30), City VARCHAR(750), County VARCHAR(750),
  OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO referees (Persons_idUser, TitleId, Forename, Surname, Email, ContactPhone, Relationship, PermissionToContact,
    PermissionToStoreDetails, Verified, HowVerified, ReferenceDoc, YearsKnown, Occupation)
  VALUES (PersonId, (SELECT t.TitleId FROM titles t WHERE t.Name = Title), Forename, Surname, Email, ContactPhone, Relationship,
    PermissionToContact, PermissionToStoreDetails, Verified, HowVerified, ReferenceDoc, YearsKnown, Occupation);
  SET RETURN_VALUE = LAST_INSERT_ID();
  INSERT INTO addresses (StreetAddressOne, StreetAddressTwo, Postcode, City, County)
  VALUES (StreetAddress1, StreetAddress2, Postcode, City, County);
  INSERT INTO referee_address (Addresses_AddressId, Referee_RefereeId) VALUES (LAST_INSERT_ID(), RETURN_VALUE);
END //

CREATE PROCEDURE up_UpdateReferee(RefereeId INT, Title VARCHAR(75), Forename VARCHAR(135), Surname VARCHAR(135),
  Email VARCHAR(150), ContactPhone VARCHAR(48), Relationship VARCHAR(24), PermissionToContact BOOLEAN,
  PermissionToStoreDetails BOOLEAN, Verified BOOLEAN, HowVerified VARCHAR(135), ReferenceDoc LONGTEXT, YearsKnown INT,
  Occupation VARCHAR(135), StreetAddress1 VARCHAR(750), StreetAddress2 VARCHAR(750), Postcode VARCHAR(30), City VARCHAR(750),
  County VARCHAR(750), OUT RETURN_VALUE INT)
BEGIN
  UPDATE referees r SET r.TitleId = (SELECT t.TitleId FROM titles t WHERE t.Name = Title), r.Forename = Forename,
    r.Surname = Surname, r.Email = Email, r.ContactPhone = ContactPhone, r.Relationship = Relationship,
    r.PermissionToContact = PermissionToContact, r.PermissionToStoreDetails = PermissionToStoreDetails, r.Verified = Verified,
    r.HowVerified = HowVerified, r.ReferenceDoc = ReferenceDoc, r.YearsKnown = YearsKnown, r.Occupation = Occupation
  WHERE r.RefereesId = RefereeId;
  SET RETURN_VALUE = ROW_COUNT();
  UPDATE addresses a JOIN referee_address ra ON ra.Addresses_AddressId = a.AddressId
  SET a.StreetAddressOne = StreetAddress1, a.StreetAddressTwo = StreetAddress2, a.Postcode = Postcode, a.City = City,
    a.County = County
  WHERE ra.Referee_RefereeId = RefereeId;
END //

CREATE PROCEDURE up_GetReferee(PersonId INT, Verified BOOLEAN, RefereeId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT r.RefereesId, r.Persons_idUser, r.TitleId, t.Name AS Title, r.Forename, r.Surname, r.Email, r.ContactPhone,
    r.Relationship, r.PermissionToContact, r.PermissionToStoreDetails, r.Verified, r.HowVerified, r.ReferenceDoc,
    r.YearsKnown, r.Occupation
  FROM referees r LEFT JOIN titles t ON t.TitleId = r.TitleId
  WHERE (PersonId IS NULL OR r.Persons_idUser = PersonId) AND (Verified IS NULL OR r.Verified = Verified)
    AND (RefereeId IS NULL OR r.RefereesId = RefereeId)
  ORDER BY r.RefereesId;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_GetAddressReferee(RefereeId INT, OUT RETURN_VALUE INT)
BEGIN
  SELECT a.AddressId, a.StreetAddressOne, a.StreetAddressTwo, a.Postcode, a.City, a.County
  FROM addresses a JOIN referee_address ra ON ra.Addresses_AddressId = a.AddressId
  WHERE ra.Referee_RefereeId = RefereeId ORDER BY a.AddressId;
  SET RETURN_VALUE = 0;
END //

-- Vacancies
CREATE PROCEDURE up_AddJob(JobTitle VARCHAR(135), JobDescription VARCHAR(135), ClosingDate DATETIME, OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO jobs (JobTitle, JobDescription, ClosingDate) VALUES (JobTitle, JobDescription, ClosingDate);
  SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE up_UpdateJob(JobId INT, JobTitle VARCHAR(135), JobDescription VARCHAR(135), ClosingDate DATETIME,
  OUT RETURN_VALUE INT)
BEGIN
  UPDATE jobs j SET j.JobTitle = JobTitle, j.JobDescription = JobDescription, j.ClosingDate = ClosingDate
  WHERE j.JobId = JobId;
  SET RETURN_VALUE = ROW_COUNT();
END //

CREATE PROCEDURE up_DeleteJob(JobId INT, OUT RETURN_VALUE INT)
BEGIN
  DELETE FROM job_sector WHERE job_sector.Job_JobId = JobId;
  DELETE FROM jobs WHERE jobs.JobId = JobId;
  SET RETURN_VALUE = ROW_COUNT();
END //

CREATE PROCEDURE up_GetJobs(JobId INT, JobTitle VARCHAR(135), JobDescription VARCHAR(135), ClosingDate DATETIME,
  OUT RETURN_VALUE INT)
BEGIN
  SELECT j.JobId, j.JobTitle, j.JobDescription, j.ClosingDate FROM jobs j
  WHERE (JobId IS NULL OR j.JobId = JobId) AND (JobTitle IS NULL OR INSTR(j.JobTitle, JobTitle) > 0)
    AND (JobDescription IS NULL OR INSTR(j.JobDescription, JobDescription) > 0)
    AND (ClosingDate IS NULL OR j.ClosingDate >= ClosingDate)
  ORDER BY j.JobId;
  SET RETURN_VALUE = 0;
END //

-- The exception log
CREATE PROCEDURE up_ExceptionLogsInsert(AppName VARCHAR(150), LogDateTime DATETIME, Source CHAR(100), Message VARCHAR(1000),
  Form VARCHAR(4000), QueryString VARCHAR(2000), TargetSite VARCHAR(300), StackTrace VARCHAR(4000), Referer VARCHAR(250),
  Data VARCHAR(500), Path VARCHAR(300), OUT RETURN_VALUE INT)
BEGIN
  INSERT INTO ExceptionLogs (AppName, LogDateTime, Source, Message, Form, QueryString, TargetSite, StackTrace, Referer, Data, Path)
  VALUES (AppName, LogDateTime, Source, Message, Form, QueryString, TargetSite, StackTrace, Referer, Data, Path);
  SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE up_SearchExceptionLog(AppName VARCHAR(150), beginDate DATETIME, endDate DATETIME, Message VARCHAR(1000),
  TargetSite VARCHAR(300), referer VARCHAR(250), path VARCHAR(300), OUT RETURN_VALUE INT)
BEGIN
  SELECT l.ExceptionLogId, l.AppName, l.LogDateTime, l.Source, l.Message, l.Form, l.QueryString, l.TargetSite, l.StackTrace,
    l.Referer, l.Data, l.Path
  FROM ExceptionLogs l
  WHERE (beginDate IS NULL OR l.LogDateTime >= beginDate) AND (endDate IS NULL OR l.LogDateTime <= endDate)
    AND (AppName IS NULL OR INSTR(l.AppName, AppName) > 0) AND (Message IS NULL OR INSTR(l.Message, Message) > 0)
    AND (TargetSite IS NULL OR INSTR(l.TargetSite, TargetSite) > 0) AND (referer IS NULL OR INSTR(l.Referer, referer) > 0)
    AND (path IS NULL OR INSTR(l.Path, path) > 0)
  ORDER BY l.LogDateTime DESC, l.ExceptionLogId DESC;
  SET RETURN_VALUE = 0;
END //

CREATE PROCEDURE up_DeleteException_All(OUT RETURN_VALUE INT)
BEGIN
  DELETE FROM ExceptionLogs;
  SET RETURN_VALUE = ROW_COUNT();
END //

DELIMITER ;
