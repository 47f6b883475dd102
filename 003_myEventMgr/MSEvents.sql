-- myEventMgr's local database MSEvents.sdf, a SQLite file through the SQL Server Compact stand-in
-- in stubs/SqlServerCe: make it next to the program with
--   sqlite3 003_myEventMgr/bin/Debug/net48/MSEvents.sdf < 003_myEventMgr/MSEvents.sql
CREATE TABLE MSEvents (
    id int NOT NULL PRIMARY KEY,
    Presenter nvarchar(100),
    EventDate datetime,
    EventType nvarchar(50),
    City nvarchar(50),
    State nvarchar(50)
);
CREATE TABLE RegList (
    RegId int NOT NULL,
    EventId int NOT NULL,
    LastName nvarchar(50) NOT NULL,
    FirstName nvarchar(50),
    Email nvarchar(100) NOT NULL,
    Status smallint,
    ImagePath nvarchar(255),
    UpdateDt datetime,
    PRIMARY KEY (RegId, EventId, LastName, Email)
);
