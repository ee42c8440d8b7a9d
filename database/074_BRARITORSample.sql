-- The tables that 074_BRARITORSample reads (branch configuration, trust-data check, machine names,
-- report-modify requests), each created only when an earlier script has not made it.

-- 委托报告信息: the report number of each trust, ZrCode and age.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_TrustReportInfo')
CREATE TABLE T_CK_TrustReportInfo (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZRCode nvarchar(50) NULL,
    TrustID nvarchar(50) NULL,
    AgeDay nvarchar(20) NULL,
    ReportID nvarchar(50) NULL
)
GO

-- 用户检测项目树: the check classes a branch uses, with its own names.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_BASE_JCTreeForUser')
CREATE TABLE T_BASE_JCTreeForUser (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZRCode nvarchar(50) NULL,
    Name nvarchar(100) NULL,
    CustomName nvarchar(100) NULL,
    Code nvarchar(50) NULL,
    IsCheckClass int NOT NULL DEFAULT 0
)
GO

-- 设备
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_MachineParams')
CREATE TABLE T_MachineParams (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    MachineID int NOT NULL,
    MachineName nvarchar(100) NULL
)
GO

-- 报告修改审批: a pending request has IsApprove=0.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_ReportModify_Approve')
CREATE TABLE T_RP_ReportModify_Approve (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    SampleID nvarchar(50) NULL,
    ZRCode nvarchar(50) NULL,
    AgeDay nvarchar(20) NULL,
    IsApprove int NOT NULL DEFAULT 0
)
GO
