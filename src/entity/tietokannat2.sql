-- Creates the database of the recipe program (Model1.ssdl) with a few sample rows.
-- Run: sqlcmd -S .\SQLEXPRESS -E -f 65001 -i tietokannat2.sql
CREATE DATABASE tietokannat2;
GO
USE tietokannat2;
GO

CREATE TABLE dbo.Ruokalaji (
    RuokalajiID int NOT NULL PRIMARY KEY
);
CREATE TABLE dbo.Resepti (
    Nimi nvarchar(50) NOT NULL,
    Kuvaus nvarchar(max) NULL,
    Henkilomaara int NOT NULL,
    ReseptiID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    RuokalajiID int NOT NULL
);
CREATE TABLE dbo.Ohje (
    Vaihenro int NOT NULL,
    ReseptiID int NOT NULL CONSTRAINT Ohje_ReseptiID REFERENCES dbo.Resepti (ReseptiID),
    Ohjeteksti nvarchar(max) NOT NULL,
    PRIMARY KEY (Vaihenro, ReseptiID)
);
CREATE TABLE dbo.Aine (
    Nimi nvarchar(50) NOT NULL,
    Kuvaus nvarchar(max) NULL,
    AineID int NOT NULL PRIMARY KEY
);
CREATE TABLE dbo.Yksikko (
    Lyhenne nvarchar(10) NOT NULL PRIMARY KEY
);
CREATE TABLE dbo.Liittyy (
    Maara decimal(10,2) NULL,
    Resepti_ReseptiID int NOT NULL CONSTRAINT Liittyy_ReseptiID REFERENCES dbo.Resepti (ReseptiID),
    Aine_AineID int NOT NULL CONSTRAINT Liittyy_AineID REFERENCES dbo.Aine (AineID),
    Yksikko_Lyhenne nvarchar(10) NOT NULL CONSTRAINT Liittyy_Lyhenne REFERENCES dbo.Yksikko (Lyhenne),
    PRIMARY KEY (Resepti_ReseptiID, Aine_AineID, Yksikko_Lyhenne)
);
GO

INSERT INTO dbo.Ruokalaji (RuokalajiID) VALUES (1);
INSERT INTO dbo.Resepti (Nimi, Kuvaus, Henkilomaara, RuokalajiID) VALUES
    (N'Puuro', N'aamupala', 2, 1),
    (N'Pannukakku', N'jälkiruoka', 4, 1);
INSERT INTO dbo.Ohje (Vaihenro, ReseptiID, Ohjeteksti) VALUES
    (1, 1, N'Keitä hiutaleet vedessä'),
    (1, 2, N'Paista uunissa');
INSERT INTO dbo.Aine (Nimi, Kuvaus, AineID) VALUES (N'Kaurahiutale', NULL, 1);
INSERT INTO dbo.Yksikko (Lyhenne) VALUES (N'dl');
INSERT INTO dbo.Liittyy (Maara, Resepti_ReseptiID, Aine_AineID, Yksikko_Lyhenne) VALUES (2, 1, 1, N'dl');
GO
