-- 086 试验阶段: the column of T_CK_CheckCommonInfo the trial-stage list shows beside 000_core.sql's.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='BranchReportTrunkSampleID')
ALTER TABLE T_CK_CheckCommonInfo ADD BranchReportTrunkSampleID nvarchar(50) NULL
GO
