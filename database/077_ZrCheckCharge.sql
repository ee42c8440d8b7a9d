-- 077_ZrCheckCharge: a sample's charges (FormChargeDetail, BllChargeDetail) and the check classes' price
-- lists they are taken from. T_SYS_PriceSystem itself is made at start-up by 083.

-- 试验收费明细: the charged test items of a sample.
CREATE TABLE T_CHR_CheckItemDetail (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    TrustID nvarchar(50) NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    CheckItemGuid nvarchar(50) NULL,
    ProjectType nvarchar(50) NULL,
    CheckItemName nvarchar(200) NULL,
    CheckItemAlias nvarchar(200) NULL,
    TypeName nvarchar(100) NULL,
    UnitPrice decimal(18, 2) NULL DEFAULT 0,
    Qty int NULL DEFAULT 1,
    ChargeAmount decimal(18, 2) NULL,
    ActualAmount decimal(18, 2) NULL
)
GO

-- 附加费用明细: the additional charges of a sample.
CREATE TABLE T_CHR_AdditionDetail (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    TrustID nvarchar(50) NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    TypeName nvarchar(100) NULL,
    UnitPrice decimal(18, 2) NULL DEFAULT 0,
    Quantity int NULL DEFAULT 0,
    ChargeAmount decimal(18, 2) NULL,
    ActualAmount decimal(18, 2) NULL
)
GO

-- 检测项目定义: the charged test items of a check class in a price system.
CREATE TABLE T_CHR_CheckItemSet (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    CheckItemGuid nvarchar(50) NOT NULL,
    ZRCode nvarchar(50) NOT NULL,
    CheckItemName nvarchar(200) NULL,
    CheckItemAlias nvarchar(200) NULL,
    ChargeSystem nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0
)
GO

-- 检测项目分区设置: the price of a test item per project type.
CREATE TABLE T_CHR_CheckItemChargeSet (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    CheckItemGuid nvarchar(50) NOT NULL,
    ProjectType nvarchar(50) NULL,
    TypeName nvarchar(100) NULL,
    UnitPrice decimal(18, 2) NULL DEFAULT 0,
    ChargeSystem nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0
)
GO

-- 附加费用设置: the additional charges a check class offers (ProjectType blank: every project type).
CREATE TABLE T_CHR_AdditionSet (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    ProjectType nvarchar(50) NULL,
    TypeName nvarchar(100) NOT NULL,
    UnitPrice decimal(18, 2) NULL DEFAULT 0,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0
)
GO

-- 工程: its price system and, for a parent project, how many child projects it has (BllPriceSystem).
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ChargeSystem')
ALTER TABLE T_SYS_Project ADD ChargeSystem nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ChildProjectCount')
ALTER TABLE T_SYS_Project ADD ChildProjectCount int NULL DEFAULT 0
GO
