-- 087 工程与合同 (ZrProjectManage): the project columns it reads and writes (T_SYS_Project is created in
-- 000_framework_chk.sql), the contracts and their number settings, the supervision/safety stations, the
-- projects entered by clients on the web and the companies projects are joined to.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ProjectCode')
ALTER TABLE T_SYS_Project ADD ProjectCode nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='DetectionType')
ALTER TABLE T_SYS_Project ADD DetectionType nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='EntrustOrg')
ALTER TABLE T_SYS_Project ADD EntrustOrg nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ConstructionOrg')
ALTER TABLE T_SYS_Project ADD ConstructionOrg nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ConstructOrg')
ALTER TABLE T_SYS_Project ADD ConstructOrg nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='监理单位')
ALTER TABLE T_SYS_Project ADD 监理单位 nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='设计单位')
ALTER TABLE T_SYS_Project ADD 设计单位 nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='委托人')
ALTER TABLE T_SYS_Project ADD 委托人 nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='Area')
ALTER TABLE T_SYS_Project ADD Area nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='IsPackage')
ALTER TABLE T_SYS_Project ADD IsPackage bit NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='PackageAmount')
ALTER TABLE T_SYS_Project ADD PackageAmount float NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='IsDiscount')
ALTER TABLE T_SYS_Project ADD IsDiscount bit NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='Discount')
ALTER TABLE T_SYS_Project ADD Discount nvarchar(20) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='DistrictCode')
ALTER TABLE T_SYS_Project ADD DistrictCode nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='DistrictName')
ALTER TABLE T_SYS_Project ADD DistrictName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='SafetyCode')
ALTER TABLE T_SYS_Project ADD SafetyCode nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='SafetyName')
ALTER TABLE T_SYS_Project ADD SafetyName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ProjectKey')
ALTER TABLE T_SYS_Project ADD ProjectKey nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='UploadFjTime')
ALTER TABLE T_SYS_Project ADD UploadFjTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ConfirmStatus')
ALTER TABLE T_SYS_Project ADD ConfirmStatus nvarchar(20) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ConfirmingPerson')
ALTER TABLE T_SYS_Project ADD ConfirmingPerson nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ConfirmTime')
ALTER TABLE T_SYS_Project ADD ConfirmTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ButtCompanyId')
ALTER TABLE T_SYS_Project ADD ButtCompanyId int NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='IsReportIssuance')
ALTER TABLE T_SYS_Project ADD IsReportIssuance int NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ppkid')
ALTER TABLE T_SYS_Project ADD ppkid nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='prjNum')
ALTER TABLE T_SYS_Project ADD prjNum nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='prjStatus')
ALTER TABLE T_SYS_Project ADD prjStatus nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='prjLocalNum')
ALTER TABLE T_SYS_Project ADD prjLocalNum nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='prjLocalName')
ALTER TABLE T_SYS_Project ADD prjLocalName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='provinceNum')
ALTER TABLE T_SYS_Project ADD provinceNum nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='provinceName')
ALTER TABLE T_SYS_Project ADD provinceName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='cityNum')
ALTER TABLE T_SYS_Project ADD cityNum nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='cityName')
ALTER TABLE T_SYS_Project ADD cityName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='countyNum')
ALTER TABLE T_SYS_Project ADD countyNum nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='countyName')
ALTER TABLE T_SYS_Project ADD countyName nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='unitcreditcode')
ALTER TABLE T_SYS_Project ADD unitcreditcode nvarchar(100) NULL
GO

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_Contract')
CREATE TABLE T_SYS_Contract (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    CompactID nvarchar(50) NULL,
    ContractIDSerialNum int NULL,
    ProjectName nvarchar(200) NULL,
    DetectionType nvarchar(50) NULL,
    DistrictCode nvarchar(50) NULL,
    SafetyCode nvarchar(50) NULL,
    CreateDateTime datetime NULL
)
GO

-- 合同编号设置, one live row per branch; the flags hold True/False (or 1/0) as SaveContractIDSetting writes them.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ContractIDSetting')
CREATE TABLE T_CK_ContractIDSetting (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZrCode nvarchar(50) NULL,
    ContractID_Prefix nvarchar(20) NULL,
    ContractID_HaveYear nvarchar(10) NULL,
    ContractID_YearLength nvarchar(10) NULL,
    ContractID_Division1 nvarchar(10) NULL,
    ContractID_HaveMonth nvarchar(10) NULL,
    ContractID_Division2 nvarchar(10) NULL,
    ContractID_HaveDay nvarchar(10) NULL,
    ContractID_Division3 nvarchar(10) NULL,
    ContractID_SerialLength nvarchar(10) NULL,
    ContractID_Suffix nvarchar(20) NULL,
    RestartSerialContractID bit NOT NULL DEFAULT 0,
    ContractID_Start nvarchar(20) NULL,
    ContractID_SerialMode nvarchar(20) NULL
)
GO

-- 监督站 (ClassifyType 0) and 安全站 (ClassifyType 1).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CXL_DirectSafety')
CREATE TABLE T_CXL_DirectSafety (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    DSCode nvarchar(50) NULL,
    Name nvarchar(100) NULL,
    ClassifyType int NOT NULL DEFAULT 0
)
GO

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHR_ButtCompany')
CREATE TABLE T_CHR_ButtCompany (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    CompanyName nvarchar(200) NULL
)
GO
