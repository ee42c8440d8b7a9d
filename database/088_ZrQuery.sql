-- 088_ZrQuery: report printing, report receipt (and its history), issuance and modification applications.

-- 报告打印记录
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportPrint')
CREATE TABLE T_CK_ReportPrint (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZrCode nvarchar(50) NULL,
    SampleID nvarchar(50) NULL,
    TrustID nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    AgeDay nvarchar(20) NULL,
    Days nvarchar(20) NULL,
    PrintType nvarchar(50) NULL,
    PrinterName nvarchar(200) NULL,
    Remark nvarchar(300) NULL,
    PrintMode nvarchar(50) NULL,
    PrintUserCode nvarchar(50) NULL,
    PrintUser nvarchar(50) NULL,
    PrintMachineInfo nvarchar(200) NULL,
    PrintDateTime datetime NULL,
    BackState int NOT NULL DEFAULT 0
)
GO

-- 报告领取 (T_CK_ReportReceived) and its history (T_CK_ReportReceiveds), same columns
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportReceived')
CREATE TABLE T_CK_ReportReceived (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZrCode nvarchar(50) NULL,
    SampleID nvarchar(50) NULL,
    TrustID nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    days nvarchar(20) NULL,
    CreateTime datetime NULL,
    IsReceived int NOT NULL DEFAULT 0,
    领取人 nvarchar(60) NULL,
    领取时间 datetime NULL,
    领取人签字 image NULL,
    经办人 nvarchar(50) NULL,
    收件单位 nvarchar(300) NULL,
    备注 nvarchar(300) NULL,
    报告交接方式 nvarchar(50) NULL,
    委托单位 nvarchar(200) NULL,
    收件人 nvarchar(60) NULL,
    收件电话 nvarchar(60) NULL,
    邮编 nvarchar(60) NULL,
    邮寄地址 nvarchar(300) NULL,
    TempSavePersonID nvarchar(50) NULL,
    TempSavePerson nvarchar(50) NULL,
    IsTempSave int NOT NULL DEFAULT 0,
    TempSaveDate nvarchar(50) NULL,
    BackState int NOT NULL DEFAULT 0
)
GO

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportReceiveds')
CREATE TABLE T_CK_ReportReceiveds (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ZrCode nvarchar(50) NULL,
    SampleID nvarchar(50) NULL,
    TrustID nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    days nvarchar(20) NULL,
    CreateTime datetime NULL,
    IsReceived int NOT NULL DEFAULT 0,
    领取人 nvarchar(60) NULL,
    领取时间 datetime NULL,
    领取人签字 image NULL,
    经办人 nvarchar(50) NULL,
    收件单位 nvarchar(300) NULL,
    备注 nvarchar(300) NULL,
    报告交接方式 nvarchar(50) NULL,
    委托单位 nvarchar(200) NULL,
    收件人 nvarchar(60) NULL,
    收件电话 nvarchar(60) NULL,
    邮编 nvarchar(60) NULL,
    邮寄地址 nvarchar(300) NULL,
    TempSavePersonID nvarchar(50) NULL,
    TempSavePerson nvarchar(50) NULL,
    IsTempSave int NOT NULL DEFAULT 0,
    TempSaveDate nvarchar(50) NULL,
    BackState int NOT NULL DEFAULT 0
)
GO

-- 报告发放申请 (Status: ReportIssuanceApplyStatusEnum)
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_ReportIssuance_Apply')
CREATE TABLE T_RP_ReportIssuance_Apply (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    TrustID nvarchar(50) NULL,
    ZRCode nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    AgeDay nvarchar(20) NULL,
    ApplyUserCode nvarchar(50) NULL,
    ApplyUserName nvarchar(50) NULL,
    CreateDateTime datetime NULL DEFAULT (GETDATE()),
    AuthUserCode nvarchar(50) NULL,
    AuthUserName nvarchar(50) NULL,
    AuthDateTime datetime NULL,
    Status int NOT NULL DEFAULT 0
)
GO

-- 报告修改申请 (Status: ReportModifyStatusEnum) and its attachment
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_ReportModify_Apply')
CREATE TABLE T_RP_ReportModify_Apply (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ApplyGuid nvarchar(50) NOT NULL,
    ZRCode nvarchar(50) NULL,
    TrustID nvarchar(50) NULL,
    ReportID nvarchar(50) NULL,
    ApplyUserCode nvarchar(50) NULL,
    ApplyUserName nvarchar(50) NULL,
    CreateDateTime datetime NULL DEFAULT (GETDATE()),
    ReasonAndContent nvarchar(2000) NULL,
    ReasonClassify nvarchar(100) NULL,
    ModifyMode int NOT NULL DEFAULT 0,
    MoreData nvarchar(max) NULL,
    IsCharge int NOT NULL DEFAULT 0,
    Amount decimal(18, 2) NULL DEFAULT 0,
    IsPaid int NOT NULL DEFAULT 0,
    PaidDate datetime NULL,
    AuthUserCode nvarchar(50) NULL,
    AuthUserName nvarchar(50) NULL,
    AuthDateTime datetime NULL,
    DisagreeReason nvarchar(500) NULL,
    Status int NOT NULL DEFAULT 0
)
GO

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_ReportModify_Apply_Attachment')
CREATE TABLE T_RP_ReportModify_Apply_Attachment (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ApplyGuid nvarchar(50) NOT NULL,
    Attachment image NULL,
    AttaExtension nvarchar(20) NULL,
    AttaFileName nvarchar(200) NULL
)
GO

-- 样品公共信息: whether the report is already a modified one (a modified report is not modified again)
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='IsModifyReport')
ALTER TABLE T_CK_CheckCommonInfo ADD IsModifyReport int NOT NULL DEFAULT 0
GO

-- 试验回退 (Trial/BllQueryTrial.cs): what a sample's rollback and delete write beside the tables above:
-- the regulator status and released number of a trust's report, the customer-side row of a sample, and
-- the sample's alert, storage, report-mark, confirmation and ID-lookup rows (soft-deleted with it).
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='UsedReportId')
ALTER TABLE T_CK_TrustReportInfo ADD FuJianJianGuanStatus varchar(20) NULL, UsedReportId nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='CUSCheckCommonInfoRowID')
ALTER TABLE T_CK_CheckCommonInfo ADD CUSCheckCommonInfoRowID varchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_TrialAlertList')
CREATE TABLE T_CK_TrialAlertList ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportAlertList')
CREATE TABLE T_CK_ReportAlertList ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_SampleStorage')
CREATE TABLE T_CK_SampleStorage ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportIDMarks')
CREATE TABLE T_CK_ReportIDMarks ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_TrustConfirm')
CREATE TABLE T_CK_TrustConfirm ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO
-- ID 对照: a trust (Classify 0), sample (1) or report (2) number as shown (IDShow).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_IDContrast')
CREATE TABLE T_CK_IDContrast ([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [Classify] [int] NULL, [IDShow] [varchar](50) NULL, [ZRCode] [varchar](50) NULL, [FC] [varchar](50) NULL, [IsDel] [bit] NOT NULL DEFAULT (0))
GO

-- 报告领取 and 检测报告模块 lists: the trust columns they show (委托单位, 委托人, 工程, 施工/见证单位, 检测参数,
-- 报告发放), its security level MSL, the export mark (CNCA_Export*), and the project's 对接单位.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustCommonInfo') AND name='TrustDepartmentName')
ALTER TABLE T_CK_TrustCommonInfo ADD TrustDepartmentName nvarchar(200) NULL, 委托人 nvarchar(50) NULL, ProjectGuid varchar(50) NULL, ProjectCode nvarchar(50) NULL,
    ProjectName nvarchar(200) NULL, ConstructDepartmentName nvarchar(200) NULL, JZDep nvarchar(200) NULL, CheckItems nvarchar(500) NULL, 报告发放 nvarchar(50) NULL,
    MSL int NOT NULL DEFAULT 0, CNCA_ExportDateTime datetime NULL, CNCA_ExportPerson nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ButtCompanyName')
ALTER TABLE T_SYS_Project ADD ButtCompanyName nvarchar(200) NULL
GO
