-- 078_ZrCheckClassSetting: the numbering rules beside T_CK_CheckClass (trust and record numbers), the
-- shared serial-number groups, the check classes' result lists, and the names the settings show.

-- 委托编号规则: one row per check class, or one row with ZrCode 'All' when trust numbers run per branch.
CREATE TABLE T_CK_TrustIDSetting (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel bit NOT NULL DEFAULT 0,
    TrustID_Prefix nvarchar(50) NULL,
    TrustID_Suffix nvarchar(50) NULL,
    TrustID_Division1 nvarchar(10) NULL,
    TrustID_Division2 nvarchar(10) NULL,
    TrustID_Division3 nvarchar(10) NULL,
    TrustID_HaveYear bit NULL DEFAULT 0,
    TrustID_HaveMonth bit NULL DEFAULT 0,
    TrustID_HaveDay bit NULL DEFAULT 0,
    TrustID_YearLength int NULL DEFAULT 4,
    TrustID_SerialLength int NULL DEFAULT 4,
    TrustID_Start int NULL DEFAULT 1,
    TrustID_SerialMode nvarchar(50) NULL,
    RestartSerialTrustID bit NULL DEFAULT 0
)
GO

-- 记录编号规则: one row per check class.
CREATE TABLE T_CK_RecordIDSetting (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZRCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel bit NOT NULL DEFAULT 0,
    RecordID_Mode nvarchar(50) NULL,
    RecordID_Prefix nvarchar(50) NULL,
    RecordID_Suffix nvarchar(50) NULL,
    RecordID_Division1 nvarchar(10) NULL,
    RecordID_Division2 nvarchar(10) NULL,
    RecordID_Division3 nvarchar(10) NULL,
    RecordID_HaveYear bit NULL DEFAULT 0,
    RecordID_HaveMonth bit NULL DEFAULT 0,
    RecordID_HaveDay bit NULL DEFAULT 0,
    RecordID_YearLength int NULL DEFAULT 4,
    RecordID_SerialLength int NULL DEFAULT 4,
    RecordID_Start int NULL DEFAULT 1,
    RecordID_SerialMode nvarchar(50) NULL,
    RestartSerialRecordID bit NULL DEFAULT 0
)
GO

-- 共用流水号: the check classes (comma separated) that share one serial of a kind (Classify: 样品编号,
-- 报告编号, 委托编号, 记录编号).
CREATE TABLE T_CK_ShareSerialConfig (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ShareSerialItems nvarchar(max) NULL,
    Classify nvarchar(20) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel bit NOT NULL DEFAULT 0
)
GO

-- 检测分类修改前的表名与程序集, per trust (kept when a check class's classification changes).
CREATE TABLE T_CK_TDHFCCMC (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    TrustID nvarchar(50) NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel bit NOT NULL DEFAULT 0,
    TableNames nvarchar(500) NULL,
    DllFileName nvarchar(200) NULL
)
GO

-- The check classes' result lists (";" separated) and whether a class is common.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckClass') AND name='CheckResultList')
ALTER TABLE T_CK_CheckClass ADD CheckResultList nvarchar(max) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckClass') AND name='AlertCheckResultListForPass')
ALTER TABLE T_CK_CheckClass ADD AlertCheckResultListForPass nvarchar(max) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_BASE_JCTreeForUser') AND name='IsCommon')
ALTER TABLE T_BASE_JCTreeForUser ADD IsCommon bit NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_BASE_JCTreeForUser') AND name='StandradCode')
ALTER TABLE T_BASE_JCTreeForUser ADD StandradCode nvarchar(100) NULL
GO

-- The branch's check classes in its check-class tree, named as in T_CK_CheckClass (the settings show
-- these names; two parts sharing a ZrCode give one entry).
INSERT INTO T_BASE_JCTreeForUser (FC, IsDel, ZRCode, Name, CustomName, Code, IsCheckClass)
SELECT a.FC, 0, a.ZRCode, MIN(a.CheckClassName), '', a.ZRCode, 1 FROM T_CK_CheckClass a
WHERE a.IsDel=0 AND NOT EXISTS (SELECT 1 FROM T_BASE_JCTreeForUser b WHERE b.ZRCode=a.ZRCode AND b.FC=a.FC AND b.IsDel=0)
GROUP BY a.FC, a.ZRCode
GO
