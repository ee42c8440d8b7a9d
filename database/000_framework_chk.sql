-- The tables of the test record (ZrCHKFormBase, ZrCHKCommonFrom) beside those of 000_core.sql
-- (T_CK_CheckClass, T_CK_CheckCommonInfo): the common panels' columns of the samples' rows, the
-- trusts, the projects, the testing machines' rows, the check classes' calculation settings and
-- sample-query settings. Created only when missing; a part that needs more columns adds them in its
-- own file with ALTER TABLE ... ADD.

-- 样品公共信息 (T_CK_CheckCommonInfo, in 000_core.sql): the columns the common panels add.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='SampleCode')
ALTER TABLE T_CK_CheckCommonInfo ADD SampleCode nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='ProjectPart')
ALTER TABLE T_CK_CheckCommonInfo ADD ProjectPart nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='CheckStandard')
ALTER TABLE T_CK_CheckCommonInfo ADD CheckStandard nvarchar(200) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='Qty')
ALTER TABLE T_CK_CheckCommonInfo ADD Qty nvarchar(20) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='AllAgeDay')
ALTER TABLE T_CK_CheckCommonInfo ADD AllAgeDay nvarchar(50) NULL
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
