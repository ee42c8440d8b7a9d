-- 094 样品文件: the sub-company (SC) that 094's creator writes and reads with its report logs and rows.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_Log_CreateReportFile') AND name='SC')
ALTER TABLE T_Log_CreateReportFile ADD SC varchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_TrustReportData') AND name='SC')
ALTER TABLE T_RP_TrustReportData ADD SC varchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='SC')
ALTER TABLE T_CK_TrustReportInfo ADD SC varchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='SC')
ALTER TABLE T_CK_CheckCommonInfo ADD SC varchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='SC')
ALTER TABLE T_CK_CheckFlowInfo ADD SC varchar(50) NULL
GO
