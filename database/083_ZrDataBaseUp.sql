-- 083_ZrDataBaseUp: the record of the upgrade steps that have run (dated steps with FC '', after-login
-- steps with their branch), and the tables its after-login steps write.

IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_DataBaseUp')
CREATE TABLE T_SYS_DataBaseUp (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UpName] [varchar](100) NOT NULL,
    [FC] [varchar](50) NOT NULL DEFAULT (''),
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate())
)
GO

-- Menu rows of each branch (V2020080502 adds 价格体系设置 under 收费管理).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_Menu')
CREATE TABLE T_SYS_Menu (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [MenuCode] [varchar](50) NOT NULL,
    [MenuName] [nvarchar](100) NOT NULL,
    [FrmName] [varchar](100) NULL,
    [FrmNameSapce] [varchar](200) NULL,
    [DllName] [varchar](100) NULL,
    [ParentMenuCode] [varchar](50) NULL,
    [MenuParamter] [nvarchar](200) NULL,
    [OrderId] [int] NULL,
    [Status] [int] NULL DEFAULT (1),
    [FC] [varchar](50) NOT NULL,
    [MenuButton] [nvarchar](200) NULL
)
GO

-- Report data tags (T_RP_ReportDataModel; V20200716 adds the shared 报告编号/委托编号/样品编号 tags of each
-- branch): made by 080_ZrCHKCommonXls.sql, which runs first.
