-- The services' database (MariaDB): the tables that the program's SQL names,
-- columns in the order that the program reads them.

CREATE TABLE tblUser (
    userid INT AUTO_INCREMENT PRIMARY KEY,
    emailaddress VARCHAR(255),
    fullname VARCHAR(255),
    password VARCHAR(255),
    softname VARCHAR(255),
    userstatus VARCHAR(50),
    startdate DATE,
    enddate DATE
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblShorashimMan (
    ManId INT AUTO_INCREMENT PRIMARY KEY,
    UserId INT,
    Lname VARCHAR(255),
    Fname VARCHAR(255),
    Zachar INT,
    Bdate DATE,
    Niftar INT,
    NiftarDate DATE,
    Email VARCHAR(255),
    PicUrl TEXT,
    History TEXT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblShorashimConn (
    ConnId INT AUTO_INCREMENT PRIMARY KEY,
    ManId INT,
    ConType VARCHAR(50),
    ConnectionManId INT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblPirsomot (
    SoftName VARCHAR(255),
    Koteret VARCHAR(255),
    Kishur TEXT,
    Tmuna TEXT
) DEFAULT CHARSET = utf8mb4;
