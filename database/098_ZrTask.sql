-- 098_ZrTask: the tables its background tasks read and clear.

-- Notices (ClearOperateLog keeps 180 days; HardDiskCapacityMonitor shows unread EventClassify 1001 rows of FC 'ALL').
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_Notice')
CREATE TABLE T_SYS_Notice (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
    [EventClassify] [int] NOT NULL DEFAULT (0),
    [Title] [nvarchar](200) NULL,
    [Body] [nvarchar](2000) NULL,
    [FromMachine] [nvarchar](100) NULL,
    [IsRead] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL
)
GO

-- Released dynamic scripts (.cs / .json) by name, kind and version; DownCSharpCode copies the newest of each.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_CSharpCode')
CREATE TABLE T_SYS_CSharpCode (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [CHKName] [varchar](100) NOT NULL,
    [Classify] [varchar](50) NOT NULL,
    [version] [int] NOT NULL DEFAULT (1),
    [FileMd5] [char](32) NULL,
    [CodeFile] [image] NULL,
    [IsRelease] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL,
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate())
)
GO
