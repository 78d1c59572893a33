-- The one database behind every connection string (MariaDB standing in for SQL Server).
CREATE TABLE master_scn (
  internal_scn VARCHAR(30) NOT NULL PRIMARY KEY,
  voy_no VARCHAR(30),
  vsl_name VARCHAR(100),
  eta DATETIME,
  etd DATETIME
);

CREATE TABLE ExportItem (
  scn VARCHAR(30) NOT NULL,
  refno VARCHAR(30) NOT NULL,
  containerno VARCHAR(30) NOT NULL,
  contStatus VARCHAR(10),
  contType VARCHAR(10),
  size INT,
  cylocation VARCHAR(30),
  tonnage DECIMAL(10,2),
  CustomK2No VARCHAR(50),
  loaded TINYINT(1),
  PRIMARY KEY (scn, refno, containerno)
);

CREATE TABLE ReleaseYardContainer (
  scn VARCHAR(30) NOT NULL,
  refno VARCHAR(30) NOT NULL,
  containerno VARCHAR(30) NOT NULL,
  size INT,
  contType VARCHAR(10),
  contStatus VARCHAR(10),
  cylocation VARCHAR(30),
  release_date DATETIME,
  release_time VARCHAR(5),
  PRIMARY KEY (scn, refno, containerno)
);

CREATE TABLE locationCY (
  location VARCHAR(30) NOT NULL PRIMARY KEY,
  containerno VARCHAR(30),
  scn VARCHAR(30),
  size INT,
  prebook TINYINT(1),
  type VARCHAR(10),
  bookref VARCHAR(30),
  booking TINYINT(1)
);

CREATE TABLE gatepass (
  scn VARCHAR(30),
  containerno VARCHAR(30),
  BookRefNo VARCHAR(30),
  contAgent VARCHAR(30),
  FA VARCHAR(30),
  height INT,
  width INT,
  sealno VARCHAR(30),
  size INT,
  contstatus VARCHAR(10),
  contType VARCHAR(10),
  Port_Dest VARCHAR(30),
  custregno VARCHAR(50)
);

CREATE TABLE ISDDoc (
  isdno VARCHAR(14),
  scn VARCHAR(30),
  containerno VARCHAR(30),
  BookRefNo VARCHAR(30),
  contAgent VARCHAR(30),
  fa VARCHAR(30),
  sealno VARCHAR(30),
  status VARCHAR(10),
  type VARCHAR(10),
  Port_Dest VARCHAR(30),
  custregno VARCHAR(50),
  height INT,
  width INT,
  size INT
);
