-- 089_ZrReport / 090_ZrReportCommon / 073 / 094: the report templates and their tags, the generated
-- report files (in the database, or on the FTP file server with a T_RP_FileExplain row), the common
-- bookmarks and formats, and the report template of 002 锚固剂 (ZE11010).

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_ReportModel')
CREATE TABLE T_RP_ReportModel (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ModelGuid] [varchar](50) NOT NULL,
    [ZrCode] [varchar](50) NULL,
    [ModelType] [nvarchar](50) NULL,
    [ModelName] [nvarchar](100) NULL,
    [ModelFileName] [nvarchar](200) NULL,
    [ModelFile] [varbinary](max) NULL,
    [UseWhere] [nvarchar](1000) NULL,
    [SampleCount] [int] NULL DEFAULT (1),
    [OrderNumber] [int] NULL DEFAULT (0),
    [ModelMode] [nvarchar](50) NULL,
    [Status] [int] NULL DEFAULT (1),
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- T_RP_ReportDataModel (083_ZrDataBaseUp.sql): the condition and format of each tag.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportDataModel') AND name='UseWhere')
ALTER TABLE T_RP_ReportDataModel ADD UseWhere nvarchar(1000) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportDataModel') AND name='FormatDes')
ALTER TABLE T_RP_ReportDataModel ADD FormatDes nvarchar(200) NULL
GO

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_CommonBookMark')
CREATE TABLE T_RP_CommonBookMark (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TagName] [nvarchar](100) NULL,
    [TagType] [int] NULL DEFAULT (0),
    [GetField] [nvarchar](200) NULL,
    [DefaultValue] [nvarchar](200) NULL,
    [FormatDes] [nvarchar](200) NULL,
    [ImageSize] [nvarchar](50) NULL,
    [Status] [int] NULL DEFAULT (1),
    [UpdateTime] [datetime] NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- Font size and alignment of a sample's fields ("字体大小=10.5;对齐方式=CENTER").
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_SampleFormat')
CREATE TABLE T_RP_SampleFormat (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleId] [varchar](50) NOT NULL,
    [FieldName] [nvarchar](100) NOT NULL,
    [FiledFormat] [nvarchar](200) NULL,
    [FC] [varchar](50) NOT NULL
)
GO

-- Fields of a check class that hold special characters, and each branch's special characters.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_SampleSpecialChar')
CREATE TABLE T_RP_SampleSpecialChar (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ZrCode] [varchar](50) NOT NULL,
    [FieldName] [nvarchar](100) NOT NULL,
    [IsSpecial] [int] NULL DEFAULT (1),
    [FC] [varchar](50) NOT NULL
)
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_SpecialChar')
CREATE TABLE T_SYS_SpecialChar (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CharText] [nvarchar](10) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- Common-information columns copied under a check class's own column names for its report data.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_CommonCKColumnMapper')
CREATE TABLE T_CK_CommonCKColumnMapper (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ZRCode] [varchar](50) NOT NULL,
    [CommonColumn] [nvarchar](100) NOT NULL,
    [CKColumn] [nvarchar](100) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- Generated report files: by sample, and by trust (ReportFile NULL when the file is on FTP).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_SampleReportData')
CREATE TABLE T_RP_SampleReportData (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleId] [nvarchar](50) NOT NULL,
    [ReportFile] [varbinary](max) NULL,
    [ReportType] [nvarchar](20) NULL,
    [Days] [nvarchar](10) NULL,
    [UpdateTime] [datetime] NULL,
    [ZrCode] [varchar](50) NULL,
    [FC] [varchar](50) NOT NULL,
    [MachineInfo] [varchar](100) NULL
)
GO
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_TrustReportData')
CREATE TABLE T_RP_TrustReportData (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TrustID] [varchar](50) NULL,
    [ZrCode] [varchar](50) NULL,
    [FC] [varchar](50) NOT NULL,
    [ReportType] [nvarchar](20) NULL,
    [Days] [nvarchar](10) NULL,
    [ReportId] [varchar](50) NULL,
    [ReportFile] [varbinary](max) NULL,
    [IpAddress] [varchar](50) NULL,
    [SampleID] [varchar](50) NULL,
    [SampleGuid] [varchar](50) NULL,
    [MachineInfo] [varchar](100) NULL,
    [UpdateTime] [datetime] NULL,
    [UploadStatus] [int] NULL DEFAULT (2),
    [NeedUpload] [int] NULL DEFAULT (2),
    [UploadCount] [int] NULL DEFAULT (0),
    [FjUploadTime] [datetime] NULL,
    [FjUploadStatus] [int] NULL DEFAULT (2),
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO

-- Files kept on the FTP file server (BRARITOR.Model.FileExplain): one of SampleID/ReportID/TrustID.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_FileExplain')
CREATE TABLE T_RP_FileExplain (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FC] [varchar](50) NOT NULL,
    [ZRCode] [varchar](50) NULL,
    [SampleID] [varchar](50) NULL,
    [ReportID] [varchar](50) NULL,
    [TrustID] [varchar](50) NULL,
    [AgeDayDb] [varchar](20) NULL,
    [Tag] [int] NULL,
    [UploadFileName] [nvarchar](200) NULL,
    [Length] [bigint] NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NULL DEFAULT (getdate())
)
GO

-- The log of report-file generation (073, 094).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_Log_CreateReportFile')
CREATE TABLE T_Log_CreateReportFile (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FC] [varchar](50) NULL,
    [LogGuid] [varchar](50) NULL,
    [ZRCode] [varchar](50) NULL,
    [KeyID] [varchar](50) NULL,
    [IDClassify] [int] NULL,
    [AgeDay] [varchar](20) NULL,
    [Text] [nvarchar](1000) NULL,
    [UserName] [nvarchar](50) NULL,
    [MachineInfo] [nvarchar](100) NULL,
    [Source] [nvarchar](100) NULL,
    [Classify] [nvarchar](50) NULL,
    [Success] [nvarchar](10) NULL,
    [CreateDateTime] [datetime] NULL DEFAULT (getdate())
)
GO

-- Report numbers given to a trust (per age) before its report is made.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_ReportID')
CREATE TABLE T_CK_ReportID (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TrustID] [varchar](50) NULL,
    [ReportID] [varchar](50) NULL,
    [AgeDay] [varchar](20) NULL,
    [ZRCode] [varchar](50) NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- T_CK_TrustReportInfo (074_BRARITORSample.sql): the dates and QR texts of a trust's report.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='ReportDate')
ALTER TABLE T_CK_TrustReportInfo ADD ReportDate datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='ApproveDate')
ALTER TABLE T_CK_TrustReportInfo ADD ApproveDate datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='LastModifyDateTime')
ALTER TABLE T_CK_TrustReportInfo ADD LastModifyDateTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='LastModifyUser')
ALTER TABLE T_CK_TrustReportInfo ADD LastModifyUser nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='LastModifyMachineInfo')
ALTER TABLE T_CK_TrustReportInfo ADD LastModifyMachineInfo nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='QRCodeText')
ALTER TABLE T_CK_TrustReportInfo ADD QRCodeText nvarchar(500) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='FuJianQRCodeText')
ALTER TABLE T_CK_TrustReportInfo ADD FuJianQRCodeText varchar(200) NULL
GO
-- T_CK_CheckFlowInfo (000_core.sql): the approval date beside the report date.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ApproveDate')
ALTER TABLE T_CK_CheckFlowInfo ADD ApproveDate datetime NULL
GO

-- 002 锚固剂 (ZE11010): its reports are made from Word templates (CheckClassify 4, 通用).
UPDATE T_CK_CheckClass SET CheckClassify=4 WHERE ZRCode='ZE11010' AND FC='01'
GO
INSERT INTO T_RP_ReportModel (ModelGuid, ZrCode, ModelType, ModelName, ModelFileName, ModelFile, UseWhere, SampleCount, OrderNumber, Status, IsDel, FC)
VALUES ('ZE11010-REPORT-1', 'ZE11010', N'报告', N'锚固剂检测报告', N'锚固剂检测报告.docx', 0x504B030414000000080087628D5DC94F1AB0EB000000AE010000130000005B436F6E74656E745F54797065735D2E786D6C7D50BD4EC33010DE790ACB2B8A1D181042493AF03302437980937D492CECB3E5734BFBF6386DE9800AE3DDF7ABAF5BED82175BCCEC22F5F246B5522099681D4DBDFC58BF34F7527001B2E023612FF7C872355C75EB7D4216554CDCCBB994F4A0359B1903B08A09A92263CC014A3DF3A413984F9850DFB6ED9D36910A5269CAE22187EE0947D8F8229E77F57D2C92D1B3148F47E292D54B48C93B03A5E27A4BF6574A734A505579E0F0EC125F5782D4171316E4EF8093EEAD2E939D45F10EB9BC42A82CFD15B3D5369A4DA84AF5BFCD859E711C9DC1B37E714B391A64AE9307AFCE4800473FFDF561EEE11B504B030414000000080087628D5DB9814471B00000002A0100000B0000005F72656C732F2E72656C738DCF3B0EC2300C06E09D5344DE695A068450932E08A92B2A078812378D681E4AC2A3B7270303200646DBBF3FCB6DF7B033B9614CC63B064D55034127BD324E33380FC7F50E48CAC229317B870C164CD0F1557BC259E4B29326131229884B0CA69CC39ED22427B422553EA02B93D1472B7229A3A641C88BD0483775BDA5F1DD00FE61925E3188BD6A800C4BC07F6C3F8E46E2C1CBAB45977F9CF84A1459448D99C1DD4745D5AB5D1516286FE9C78BFC09504B030414000000080087628D5D759E387A270200004908000011000000776F72642F646F63756D656E742E786D6CB596CF4FDB3014C7EFFB2B22DFC14D5B421735413B8C1B1212DB1FE0266E9291D8916D9AB1D3D88982A669824D537761DA0F6E6817845465FFCD12C4A9FFC29C843601695272C8C5CEF3F3FBBEF7F13BBC0CB75E07BE32C18C7B9418405DEF0005138BDA1E710CF0F2C5F6DA00285C2062239F126C8043CCC196F96418E936B50E024C84221508D72303B842843A84DC727180F83A0D3191BE31650112D2640E8C28B343462DCCB94C10F8B0DBE96830401E01A6941C51FB30DBC37CD965D9F6CA52227D827C0358321966009A43B8F2164BF13D82D9CADF2CEFF7B4FBBBF77E61DE9DCF92AFF364FA2EFDFE36BD3E4D4F7E261F4FB21BA2B85728AF2AA88AB36D4A0497D21871F18C7BC800C9D5E9DF3F678F7264AFA1F31059F2AD42863966130CCC22D36DFC39F970B388670F5266D8743F406C7F4F2026640ACF3680EC43A4131448996A3080ABC284B9F61F9DE7C45EA9C0D69892CBF374FAA509935A3255831B32A92D32A51737C9D95113A66EA54F95E0864CDD36FB246BBA7C5F8FA657E9501ED690A3D726473C4FE6BF16F1F1CE2E5AC4D37A40FD0A501EDF10A8DF3A5072FC23B99AD5A3D9784C53043764DA6891E9EEDBF5EDC5513D1AADA429C21A7268ED72A49F7ED7E3D87CC021C31A726C563938B6445159E8EC65A34CCE55557DDAC91FCB95DFDAA037281284CE0E62F254D0509EF7FBF9C8609EE38AD21C51216850DA3E1E57BC2E463666B2826E6E8E291515D33910B9B91C22CBD2E07250C3F227C0FC07504B0102140314000000080087628D5DC94F1AB0EB000000AE0100001300000000000000000000008001000000005B436F6E74656E745F54797065735D2E786D6C504B0102140314000000080087628D5DB9814471B00000002A0100000B000000000000000000000080011C0100005F72656C732F2E72656C73504B0102140314000000080087628D5D759E387A27020000490800001100000000000000000000008001F5010000776F72642F646F63756D656E742E786D6C504B05060000000003000300B90000004B0400000000, NULL, 1, 1, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'报告编号', 0, 'ReportID', NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'委托编号', 0, 'TrustID', NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'样品编号', 0, 'SampleID', NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'品种', 0, N'品种', NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'强度', 0, N'强度_强度', NULL, N' MPa', NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'强度判定', 0, N'强度_判定结果', NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'页码', 0, NULL, NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
INSERT INTO T_RP_ReportDataModel (ModelGuid, ZrCode, TagName, TagType, GetField, Prefix, Suffix, DefaultValue, UseWhere, FormatDes, Status, IsDel, FC) VALUES ('ZE11010-REPORT-1', 'ZE11010', N'页数', 0, NULL, NULL, NULL, NULL, NULL, NULL, 1, 0, '01')
GO
