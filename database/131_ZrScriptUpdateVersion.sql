-- 131_ZrScriptUpdateVersion: script updates of each branch from the operations platform; an unread one
-- is shown once by 098's ScriptUpdateNotice task.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_ScriptUpdateVersion')
CREATE TABLE T_SYS_ScriptUpdateVersion (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL,
    [Version] [varchar](50) NOT NULL,
    [Remark] [nvarchar](1000) NULL,
    [IsRead] [bit] NOT NULL DEFAULT (0),
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate())
)
GO
