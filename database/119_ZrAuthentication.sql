-- 119_ZrAuthentication: the branch's accreditation marks (CMA ...; whole seals by bookmark name), each
-- valid from BeginDate to EndDate.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_Authentication')
CREATE TABLE T_SYS_Authentication (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Classify] [nvarchar](50) NOT NULL,
    [Title] [nvarchar](100) NULL,
    [Subhead] [nvarchar](100) NULL,
    [Image] [varbinary](max) NULL,
    [BeginDate] [datetime] NULL,
    [EndDate] [datetime] NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO
