-- SoftwareEngineeringTools (parts 001 and 002) for the MariaDB that stands in for SQL Server.
CREATE TABLE Test (
  Id INT NOT NULL PRIMARY KEY,
  Value1 VARCHAR(50),
  Value2 VARCHAR(50)
);

CREATE TABLE PersonalDetails (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FirstName VARCHAR(135),
  LastName VARCHAR(135)
);
