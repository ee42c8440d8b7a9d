-- The tables of the test record (ZrCHKFormBase, ZrCHKCommonFrom): the check classes, the samples'
-- common rows, the trusts, the projects, the testing machines' rows, the check classes' calculation
-- settings and sample-query settings. Created only when missing (000_core.sql may hold them first);
-- a part that needs more columns adds them in its own file with ALTER TABLE ... ADD.

-- 检测类别: one row per test part (a ZrCode shared by two parts has a row per assembly).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_CheckClass')
CREATE TABLE T_CK_CheckClass (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    CheckClassName nvarchar(100) NULL,
    TableNames nvarchar(500) NULL,
    DllFileName nvarchar(200) NULL
)
GO

-- 样品公共信息: one row per sample.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_CheckCommonInfo')
CREATE TABLE T_CK_CheckCommonInfo (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    TrustID nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    SampleCode nvarchar(50) NULL,
    ProjectName nvarchar(200) NULL,
    ProjectPart nvarchar(200) NULL,
    CheckStandard nvarchar(200) NULL,
    Qty nvarchar(20) NULL,
    CheckDateBegin datetime NULL,
    CheckDateEnd datetime NULL,
    AllAgeDay nvarchar(50) NULL,
    CheckPerson nvarchar(50) NULL,
    AuditPerson nvarchar(50) NULL,
    ApprovePerson nvarchar(50) NULL
)
GO

-- 委托公共信息: one row per trust.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_TrustCommonInfo')
CREATE TABLE T_CK_TrustCommonInfo (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    TrustID nvarchar(50) NOT NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    TrustGuid nvarchar(50) NULL,
    TrustDate datetime NULL,
    TrustUnit nvarchar(100) NULL,
    TrustPerson nvarchar(50) NULL,
    TrustPhone nvarchar(50) NULL
)
GO

-- 工程
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_Project')
CREATE TABLE T_SYS_Project (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ProjectGuid nvarchar(50) NULL,
    ProjectName nvarchar(200) NULL
)
GO

-- 试验机数据: the rows a testing machine writes for a sample (SampleID, possibly followed by the age
-- and the kind, e.g. "S001 3压"), one per specimen (SerialNo).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_TempData')
CREATE TABLE T_TempData (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NULL,
    SampleID nvarchar(50) NOT NULL,
    SerialNo nvarchar(20) NULL,
    DestoryValue nvarchar(50) NULL,
    BendDestoryValue nvarchar(50) NULL,
    Fp02 nvarchar(50) NULL
)
GO

-- 计算设置 of a check class (GetCHKCalcConfig), e.g. 是否显示接头断裂位置 = 是.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_CHKCalcConfig')
CREATE TABLE T_CK_CHKCalcConfig (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ConfigName nvarchar(100) NOT NULL,
    ConfigValue nvarchar(200) NULL
)
GO

-- 选取样品设置 (QuerySampleBase): for a check class and a material slot (SampleType), the check class
-- whose samples can be picked and which field of theirs fills which control.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_QuerySampleConfig')
CREATE TABLE T_CK_QuerySampleConfig (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    SampleType int NOT NULL,
    SourceZRCode nvarchar(50) NOT NULL,
    SourceField nvarchar(100) NOT NULL,
    TargetControl nvarchar(100) NOT NULL
)
GO
