-- 069 JalraRen (the engineering platform worker): the app's signature images of approvals and the
-- uploaded attachments it sends on. T_IFC_Interconnection is in 081_ZrCommon.sql, the seal state of the
-- trust reports in 124_ZRCommon.sql.

-- Signature image written in the mobile app for a sample's age (Classify 批准).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_AppSignImage')
CREATE TABLE T_RP_AppSignImage (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleID] [varchar](50) NULL,
    [AgeDay] [varchar](20) NULL,
    [Classify] [nvarchar](20) NULL,
    [UserCode] [nvarchar](50) NULL,
    [SignImage] [image] NULL,
    [FC] [varchar](50) NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO

-- Attachments of a sample's age (委托书, 原始表, 记录表 ...), as 090's report attachments store them.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_RP_UploadFile')
CREATE TABLE T_RP_UploadFile (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [ZrCode] [varchar](50) NULL,
    [SampleID] [varchar](50) NULL,
    [Days] [varchar](50) NULL,
    [FileType] [nvarchar](50) NULL,
    [FileName] [nvarchar](200) NULL,
    [FileFormat] [varchar](20) NULL,
    [FileData] [image] NULL,
    [FC] [varchar](50) NULL
)
GO
