-- 105_ZrClient: the role of each user, read at start for the configured user (098's admin tasks, the
-- parts' admin branches); the branch's administrator (000_core.sql) is an admin.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_UserInfo') AND name='IsAdmin')
ALTER TABLE T_SYS_UserInfo ADD IsAdmin bit NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_UserInfo') AND name='IsSuperAdmin')
ALTER TABLE T_SYS_UserInfo ADD IsSuperAdmin bit NOT NULL DEFAULT 0
GO
UPDATE T_SYS_UserInfo SET IsAdmin=1 WHERE UserCode=N'admin' AND FC='01'
GO

-- The sample's report result (检测结果, e.g. "A：合格") and conclusion (检测结论) per age (T_CK_CheckFlowInfo, as
-- 069 and 090 read them), typed in the record window's 审核信息; its 保存 and 通过 check the result with 078's
-- Helper.CheckResultIsCanPass. Ages as in 100_ObbeVikSFRIService.sql: none, 1d, 3d, 7d, 28d.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='CheckResultValue')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckResultValue nvarchar(100) NULL, CheckResultValue1d nvarchar(100) NULL, CheckResultValue3d nvarchar(100) NULL, CheckResultValue7d nvarchar(100) NULL, CheckResultValue28d nvarchar(100) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='CheckResultContent')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckResultContent nvarchar(1000) NULL, CheckResultContent1d nvarchar(1000) NULL, CheckResultContent3d nvarchar(1000) NULL, CheckResultContent7d nvarchar(1000) NULL, CheckResultContent28d nvarchar(1000) NULL
GO
