-- The events database of the data model (tables as in MyEvents.ssdl), for the SQLite file that
-- the SQL Server stand-in in stubs/SqlServerSqlite runs on: make one with
--   sqlite3 myEvents.db < 001_EventDataSite/MyEvents.sql
-- Keys are declared int so they read back as Int32; text compares without case, as in SQL Server.
CREATE TABLE Events (
    id int NOT NULL PRIMARY KEY,
    PresenterId int,
    EventDate datetime,
    EventType nvarchar(50) COLLATE NOCASE,
    City nvarchar(50) COLLATE NOCASE,
    State nvarchar(50) COLLATE NOCASE,
    Zip nvarchar(10) COLLATE NOCASE,
    Lat decimal(9, 6),
    Long decimal(9, 6),
    WWEID bigint
);
CREATE TABLE Presenters (
    PresenterID int NOT NULL,
    PresenterName nvarchar(100) NOT NULL COLLATE NOCASE,
    Title nvarchar(100) COLLATE NOCASE,
    ImageURL nvarchar(255) COLLATE NOCASE,
    District nvarchar(50) COLLATE NOCASE,
    Phone nvarchar(50) COLLATE NOCASE,
    PRIMARY KEY (PresenterID, PresenterName)
);
CREATE TABLE RegList (
    RegId int NOT NULL,
    EventId int NOT NULL,
    LastName nvarchar(50) NOT NULL COLLATE NOCASE,
    FirstName nvarchar(50) COLLATE NOCASE,
    Email nvarchar(100) NOT NULL COLLATE NOCASE,
    Status smallint,
    ImagePath nvarchar(255) COLLATE NOCASE,
    UpdateDt datetime,
    ContactId int,
    PRIMARY KEY (RegId, EventId, LastName, Email)
);
