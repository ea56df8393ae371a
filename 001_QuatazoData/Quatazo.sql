CREATE TABLE Address (
    Id int NOT NULL PRIMARY KEY,
    Address1 nvarchar,
    City nvarchar,
    State nvarchar,
    ZipCode nvarchar,
    Address2 nvarchar,
    LastEditDate datetime,
    CreationDate datetime,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint
);

CREATE TABLE Listing (
    MLS nvarchar NOT NULL PRIMARY KEY,
    Title nvarchar,
    Price real,
    BedroomCount real,
    BathroomCount real,
    Year int,
    SquareFootage int,
    Description nvarchar,
    ApptDate datetime,
    NeighborhoodID int,
    PrimaryPhoto nvarchar,
    DatePosted datetime,
    DateLastUpdated datetime,
    ClientRating int,
    HasPhotos bit,
    HasAppt bit,
    LastEditDate datetime,
    CreationDate datetime,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint,
    AddressId int REFERENCES Address (Id)
);

CREATE TABLE Neighborhood (
    Id int NOT NULL PRIMARY KEY,
    Name nvarchar,
    IsHighGrowth bit NOT NULL,
    IsNearCenterCity bit NOT NULL,
    IsNearCommunityCenter bit NOT NULL,
    IsNearDining bit NOT NULL,
    IsNearFamilyActivities bit NOT NULL,
    IsNearParks bit NOT NULL,
    IsNearShopping bit NOT NULL,
    LastEditDate datetime,
    CreationDate datetime,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint
);

CREATE TABLE Preference (
    Id int NOT NULL PRIMARY KEY,
    MinRooms int,
    YearsOld int,
    MinBaths real,
    SquareFeet real,
    Acreage real,
    MinGarage int,
    HasView bit,
    HasWaterFront bit,
    LastEditDate datetime,
    CreationDate datetime,
    State nvarchar,
    County nvarchar,
    PropertyType int,
    PriceStart real,
    PriceStop real,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint,
    NeighborhoodId int REFERENCES Neighborhood (Id)
);

CREATE TABLE Profile (
    Id int NOT NULL PRIMARY KEY,
    FirstName nvarchar,
    LastName nvarchar,
    Email nvarchar,
    HomePhoneNo nvarchar,
    MobilePhoneNo nvarchar,
    LastEditDate datetime,
    CreationDate datetime,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint,
    AddressId int REFERENCES Address (Id),
    PreferenceId int REFERENCES Preference (Id)
);

CREATE TABLE Viewing (
    ViewingID int NOT NULL PRIMARY KEY,
    MLS nvarchar NOT NULL,
    BuyerName nvarchar,
    BuyerPhone nvarchar,
    ViewingDate datetime NOT NULL,
    WasInterested bit NOT NULL,
    Proceeding bit NOT NULL,
    BuyerIsMortgageApproved bit,
    BuyerMortgageLimit int,
    LastEditDate datetime,
    CreationDate datetime,
    C__sysChangeTxBsn bigint,
    C__sysInsertTxBsn bigint
);
