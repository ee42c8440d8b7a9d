-- 120_ZrQualificationSeal: the branch's seals (资质章 ...), each valid from BeginDate to EndDate.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_QualificationSeal')
CREATE TABLE T_SYS_QualificationSeal (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SealName] [nvarchar](50) NOT NULL,
    [Image] [varbinary](max) NULL,
    [BeginDate] [datetime] NULL,
    [EndDate] [datetime] NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO
