-- Framework tables that the start and the data path read, with the rows the program needs to start
-- (branch FC '01', user admin). T-SQL as SQL Server takes it; the SQL Server stand-in runs it on SQLite.
-- Parts add their own tables, columns (ALTER TABLE .. ADD) and rows in database/NNN_Name.sql.

-- Settings per branch (FC), read by SymeDex.GetValue and the upgrade steps.
CREATE TABLE [dbo].[T_SYS_SystemConfig] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NULL DEFAULT (getdate()),
    [ConfigKey] [nvarchar](100) NOT NULL,
    [ConfigValue] [nvarchar](max) NULL,
    [Tag] [nvarchar](50) NULL,
    [Classify] [int] NULL DEFAULT (0),
    [Remark] [nvarchar](500) NULL,
    [FC] [varchar](50) NOT NULL,
    [LastModifyDateTime] [datetime] NULL,
    [LastModifyUser] [nvarchar](50) NULL,
    [LastModifyMachineInfo] [nvarchar](100) NULL,
    [Hide] [bit] NULL DEFAULT (0)
)
GO

-- Check classes (test parts): one row per ZrCode and branch; DllFileName names the part's assembly,
-- TableNames its tables (comma separated).
CREATE TABLE [dbo].[T_CK_CheckClass] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ZRCode] [varchar](50) NOT NULL,
    [FC] [varchar](50) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CheckClassName] [nvarchar](100) NULL,
    [TableNames] [varchar](500) NULL,
    [TableNamesRockwell] [varchar](500) NULL,
    [DllFileName] [varchar](200) NULL,
    [CheckClassType] [nvarchar](50) NULL,
    [CheckClassify] [int] NULL DEFAULT (0),
    [IsAutoResult] [bit] NULL DEFAULT (0),
    [ChargeMode] [nvarchar](50) NULL,
    [IsGather] [bit] NULL DEFAULT (0),
    [TestPersonCount] [int] NULL DEFAULT (0),
    [IsReportAlert] [bit] NULL DEFAULT (0),
    [IsTrialAlert] [bit] NULL DEFAULT (0),
    [IsShowSeal] [bit] NULL DEFAULT (0),
    [IsPaidReport] [bit] NULL DEFAULT (0),
    [IsRecheck] [bit] NULL DEFAULT (0),
    [Authentication] [nvarchar](50) NULL,
    [IsShowQRCode] [bit] NULL DEFAULT (0),
    [IsAddReportIdByTrust] [bit] NULL DEFAULT (0),
    [IsAddReportIdByDay] [bit] NULL DEFAULT (0),
    [WhenReportIDCreate] [nvarchar](50) NULL,
    [WhenRecordIDCreate] [nvarchar](50) NULL,
    [IsOpenTempReport] [bit] NULL DEFAULT (0),
    [IsComponentPosition] [bit] NULL DEFAULT (0),
    [IsAssignAuditPerson] [bit] NULL DEFAULT (0),
    [MoreAgeDayReportIDSuffix] [nvarchar](50) NULL,
    [IsUploadRecord] [bit] NULL DEFAULT (0),
    [IsFileToFtp] [bit] NULL DEFAULT (0),
    [IsUploadTrust] [bit] NULL DEFAULT (0),
    [IsUseQty] [bit] NULL DEFAULT (0),
    [IsOpenRecord] [bit] NULL DEFAULT (0),
    [NoNewLine_MachInfo] [bit] NULL DEFAULT (0),
    [IsTogetherPassBackSameTrust] [bit] NULL DEFAULT (0),
    [MachineIds] [nvarchar](200) NULL,
    [FuJianReportAgeDayColumnName] [varchar](30) NULL,
    [CurveTimePartXaxis] [varchar](30) NULL,
    [ReportPassDateLogic] [int] NULL DEFAULT (0),
    [SampleIDCreatorLogic] [int] NULL DEFAULT (0),
    [IsReportDateEqualsApproveDate] [bit] NULL DEFAULT (0),
    [IsShareSampleID] [bit] NULL DEFAULT (0),
    [ShareSerialItems] [nvarchar](max) NULL,
    [RestartSerialSampleID] [bit] NULL DEFAULT (0),
    [RestartSerialReportID] [bit] NULL DEFAULT (0),
    [SampleID_Mode] [nvarchar](50) NULL,
    [SampleID_SerialMode] [nvarchar](50) NULL,
    [SampleID_Prefix] [nvarchar](50) NULL,
    [SampleID_Suffix] [nvarchar](50) NULL,
    [SampleID_Division1] [nvarchar](10) NULL,
    [SampleID_Division2] [nvarchar](10) NULL,
    [SampleID_Division3] [nvarchar](10) NULL,
    [SampleID_HaveYear] [bit] NULL DEFAULT (0),
    [SampleID_HaveMonth] [bit] NULL DEFAULT (0),
    [SampleID_HaveDay] [bit] NULL DEFAULT (0),
    [SampleID_YearLength] [int] NULL DEFAULT (4),
    [SampleID_SerialLength] [int] NULL DEFAULT (4),
    [SampleID_Start] [int] NULL DEFAULT (1),
    [ReportID_Mode] [nvarchar](50) NULL,
    [ReportID_SerialMode] [nvarchar](50) NULL,
    [ReportID_Prefix] [nvarchar](50) NULL,
    [ReportID_Suffix] [nvarchar](50) NULL,
    [ReportID_Division1] [nvarchar](10) NULL,
    [ReportID_Division2] [nvarchar](10) NULL,
    [ReportID_Division3] [nvarchar](10) NULL,
    [ReportID_HaveYear] [bit] NULL DEFAULT (0),
    [ReportID_HaveMonth] [bit] NULL DEFAULT (0),
    [ReportID_HaveDay] [bit] NULL DEFAULT (0),
    [ReportID_YearLength] [int] NULL DEFAULT (4),
    [ReportID_SerialLength] [int] NULL DEFAULT (4),
    [ReportID_Start] [int] NULL DEFAULT (1),
    [CreateDateTime] [datetime] NULL DEFAULT (getdate()),
    [LastModifyDateTime] [datetime] NULL,
    [LastModifyUser] [nvarchar](50) NULL,
    [LastModifyMachineInfo] [nvarchar](100) NULL
)
GO

-- Common information of each sample (one row per SampleID and branch).
CREATE TABLE [dbo].[T_CK_CheckCommonInfo] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleGuid] [varchar](50) NULL,
    [SampleID] [varchar](50) NOT NULL,
    [TrustGuid] [varchar](50) NULL,
    [TrustID] [varchar](50) NULL,
    [ReportID] [varchar](50) NULL,
    [RecordID] [varchar](50) NULL,
    [ZRCode] [varchar](50) NULL,
    [FC] [varchar](50) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CheckClassify] [int] NULL DEFAULT (0),
    [TrustDate] [datetime] NULL,
    [ProjectGuid] [varchar](50) NULL,
    [ProjectCode] [nvarchar](50) NULL,
    [ProjectName] [nvarchar](200) NULL,
    [TrustDepartmentName] [nvarchar](200) NULL,
    [ConstructDepartmentName] [nvarchar](200) NULL,
    [JZDep] [nvarchar](200) NULL,
    [委托人] [nvarchar](50) NULL,
    [报告发放] [nvarchar](50) NULL,
    [资质类型] [nvarchar](50) NULL,
    [CheckItems] [nvarchar](max) NULL,
    [IsPaid] [bit] NULL DEFAULT (0),
    [Amount] [decimal](18, 2) NULL,
    [AmountOriginal] [decimal](18, 2) NULL,
    [DataSource] [nvarchar](50) NULL,
    [TrustTag] [nvarchar](50) NULL,
    [Remark] [nvarchar](500) NULL,
    [ReportDateCurrent] [datetime] NULL,
    [TrustIDSerialNum] [int] NULL,
    [TrustIDSerialNumStatus] [int] NULL DEFAULT (0),
    [SampleIDSerialNum] [int] NULL,
    [SampleIDSerialNumStatus] [int] NULL DEFAULT (0),
    [ReportIDSerialNum] [int] NULL,
    [ReportIDSerialNumStatus] [int] NULL DEFAULT (0),
    [RecordIDSerialNum] [int] NULL,
    [RecordIDSerialNumStatus] [int] NULL DEFAULT (0),
    [CreateDateTime] [datetime] NULL DEFAULT (getdate()),
    [CreateUser] [nvarchar](50) NULL,
    [LastModifyDateTime] [datetime] NULL,
    [LastModifyUser] [nvarchar](50) NULL,
    [LastModifyMachineInfo] [nvarchar](100) NULL
)
GO
CREATE INDEX [IX_SampleID] ON [dbo].[T_CK_CheckCommonInfo] ([SampleID] ASC, [FC] ASC) ON [PRIMARY]
GO

-- Flow of each sample through its steps (AllFlow lists the steps, CurrentFlow/CurrentStep where it is).
CREATE TABLE [dbo].[T_CK_CheckFlowInfo] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleGuid] [varchar](50) NULL,
    [SampleID] [varchar](50) NOT NULL,
    [ZRCode] [varchar](50) NULL,
    [FC] [varchar](50) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [AllFlow] [nvarchar](500) NULL,
    [CurrentFlow] [nvarchar](50) NULL,
    [CurrentStep] [nvarchar](50) NULL,
    [IsBack] [bit] NULL DEFAULT (0),
    [BackReason] [nvarchar](500) NULL,
    [CheckDateStart] [datetime] NULL,
    [ReportDate] [datetime] NULL,
    [LastModifyDateTime] [datetime] NULL,
    [LastModifyUser] [nvarchar](50) NULL,
    [LastModifyMachineInfo] [nvarchar](100) NULL
)
GO
CREATE INDEX [IX_SampleID] ON [dbo].[T_CK_CheckFlowInfo] ([SampleID] ASC, [FC] ASC) ON [PRIMARY]
GO

-- Operation log (written through ZrLog, cleared by 098's ClearOperateLog).
CREATE TABLE [dbo].[T_Log_Operate] (
    [RowID] [bigint] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LogType] [nvarchar](50) NULL,
    [Content] [nvarchar](max) NULL,
    [OperationTime] [datetime] NOT NULL DEFAULT (getdate()),
    [OperationUser] [nvarchar](50) NULL,
    [MachineInfo] [nvarchar](100) NULL,
    [FC] [varchar](50) NULL
)
GO

-- Users of each branch (name, code, signature image).
CREATE TABLE [dbo].[T_SYS_UserInfo] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UserCode] [nvarchar](50) NOT NULL,
    [UserName] [nvarchar](50) NOT NULL,
    [NameSign] [image] NULL,
    [FC] [varchar](50) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NULL DEFAULT (getdate())
)
GO

-- Numbering lock per branch, granted and released by the procedures p_zsb_getTSRLockStatus2019 and
-- p_zsb_getTSRLockStatus_Done (095_ZrSerialNumberSet).
CREATE TABLE [dbo].[T_SYS_SerialLockStatus] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MachineInfo] [nvarchar](100) NULL,
    [UserName] [nvarchar](50) NULL,
    [FC] [varchar](50) NOT NULL,
    [IsDone] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
    [DoneDateTime] [datetime] NULL
)
GO

-- The branch '01' and its administrator.
INSERT INTO [dbo].[T_SYS_UserInfo] ([UserCode], [UserName], [FC], [IsDel]) VALUES (N'admin', N'管理员', '01', 0)
GO
