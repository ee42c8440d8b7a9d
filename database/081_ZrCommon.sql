-- 081 ZrCommon: the F11 dictionaries (字典/默认值 of a check class's field), the FTP template store and
-- the interconnection records that the platform worker (069) sends on. The regulator tables
-- (T_IFC_FJReportData, T_IFC_FJSample*, T_IFC_SamplePropertyConfig) come from 083's upgrade steps.

-- 字典值: the values offered for a field (FieldName) of a check class (ZrCode; "ALL" for shared lists).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_DC_DefaultValue')
CREATE TABLE T_DC_DefaultValue (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ZrCode] [varchar](50) NULL,
    [FieldName] [nvarchar](100) NULL,
    [DefaultValue] [nvarchar](max) NULL,
    [ValueOrder] [int] NULL DEFAULT (0),
    [FC] [varchar](50) NULL
)
GO

-- Templates kept on the file server under /{FC}/Template/{FileName}.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_FtpFile')
CREATE TABLE T_SYS_FtpFile (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FileName] [nvarchar](200) NULL,
    [FtpPath] [nvarchar](500) NULL,
    [FileMd5] [varchar](50) NULL,
    [FileExt] [varchar](20) NULL,
    [FileClassify] [nvarchar](100) NULL,
    [Status] [int] NULL DEFAULT (1),
    [FileDataQuantity] [nvarchar](20) NULL,
    [ExceedAction] [nvarchar](50) NULL,
    [LastModifyUser] [nvarchar](50) NULL,
    [LastModifyDateTime] [datetime] NULL,
    [LastModifyMachine] [nvarchar](100) NULL,
    [FC] [varchar](50) NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO

-- 互联互通: one row per step change of a sample (StepGoType 0 next, 1 stay, 2 back); ZtUploadTime is
-- set once the row has been sent to the engineering platform.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_IFC_Interconnection')
CREATE TABLE T_IFC_Interconnection (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FC] [varchar](50) NULL,
    [SampleID] [varchar](50) NULL,
    [TrustID] [varchar](50) NULL,
    [ReportID] [varchar](50) NULL,
    [ZRCode] [varchar](50) NULL,
    [CurrentStep] [nvarchar](20) NULL,
    [StepGoType] [int] NULL,
    [Days] [nvarchar](10) NULL,
    [NextStep] [nvarchar](20) NULL,
    [NextDays] [nvarchar](10) NULL,
    [SystemRemark] [nvarchar](200) NULL,
    [CreateTime] [datetime] NULL DEFAULT (getdate()),
    [ZtUploadTime] [datetime] NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO
