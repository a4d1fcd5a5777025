-- The ASP.NET Identity tables of ApplicationDbContext, loaded before use
CREATE TABLE IF NOT EXISTS AspNetUsers (
    Id varchar(128) NOT NULL PRIMARY KEY,
    Email varchar(256),
    EmailConfirmed bool NOT NULL,
    PasswordHash longtext,
    SecurityStamp longtext,
    PhoneNumber longtext,
    PhoneNumberConfirmed bool NOT NULL,
    TwoFactorEnabled bool NOT NULL,
    LockoutEndDateUtc datetime,
    LockoutEnabled bool NOT NULL,
    AccessFailedCount int NOT NULL,
    UserName varchar(256) NOT NULL
);
CREATE TABLE IF NOT EXISTS AspNetRoles (
    Id varchar(128) NOT NULL PRIMARY KEY,
    Name varchar(256) NOT NULL
);
CREATE TABLE IF NOT EXISTS AspNetUserRoles (
    UserId varchar(128) NOT NULL,
    RoleId varchar(128) NOT NULL,
    PRIMARY KEY (UserId, RoleId)
);
CREATE TABLE IF NOT EXISTS AspNetUserClaims (
    Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserId varchar(128) NOT NULL,
    ClaimType longtext,
    ClaimValue longtext
);
CREATE TABLE IF NOT EXISTS AspNetUserLogins (
    LoginProvider varchar(128) NOT NULL,
    ProviderKey varchar(128) NOT NULL,
    UserId varchar(128) NOT NULL,
    PRIMARY KEY (LoginProvider, ProviderKey, UserId)
);
