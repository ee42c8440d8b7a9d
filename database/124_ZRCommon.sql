-- 124 ZR.Common (the platform's seal service): the seal state of the trust reports (T_RP_TrustReportData,
-- 089_ZrReport.sql): SealStatus 255 once sealed, SealUploadTime once the sealed report went to the
-- engineering platform (069's worker), CreateDateTime the time of the report.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_TrustReportData') AND name='SealStatus')
ALTER TABLE T_RP_TrustReportData ADD SealStatus int NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_TrustReportData') AND name='SealUploadTime')
ALTER TABLE T_RP_TrustReportData ADD SealUploadTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_TrustReportData') AND name='CreateDateTime')
ALTER TABLE T_RP_TrustReportData ADD CreateDateTime datetime NULL
GO

