-- 095_ZrSerialNumberSet: what the numbering reads beside the rules (078): the columns of the samples'
-- rows it counts by, and a default rule for every check class of the database, so that a new sample is
-- numbered from the start (trust WT2025-0001, sample <ZrCode>-2025-0001, report BG<ZrCode>-2025-0001,
-- record JL<ZrCode>-2025-0001; each serial by calendar year).

IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='IsManualCode')
ALTER TABLE T_CK_CheckCommonInfo ADD IsManualCode int NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='BranchReportTrunkSampleID')
ALTER TABLE T_CK_CheckCommonInfo ADD BranchReportTrunkSampleID nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='CreateDateTimeForReportID')
ALTER TABLE T_CK_CheckCommonInfo ADD CreateDateTimeForReportID datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckCommonInfo') AND name='AccountNumber')
ALTER TABLE T_CK_CheckCommonInfo ADD AccountNumber nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_Project') AND name='ContractCode')
ALTER TABLE T_SYS_Project ADD ContractCode nvarchar(50) NULL
GO

-- Default rules of branch '01'.
INSERT INTO T_CK_TrustIDSetting (ZRCode, FC, IsDel, TrustID_Prefix, TrustID_HaveYear, TrustID_YearLength, TrustID_Division1, TrustID_SerialLength, TrustID_Start, TrustID_SerialMode)
VALUES ('All', '01', 0, 'WT', 1, 4, '-', 4, 1, N'从开始')
GO
UPDATE T_CK_CheckClass SET SampleID_Mode=N'流水号生成', SampleID_SerialMode=N'从开始', SampleID_Prefix=ZRCode + '-',
    SampleID_HaveYear=1, SampleID_YearLength=4, SampleID_Division1='-', SampleID_SerialLength=4, SampleID_Start=1,
    ReportID_Mode=N'流水号生成', ReportID_SerialMode=N'从开始', ReportID_Prefix='BG' + ZRCode + '-',
    ReportID_HaveYear=1, ReportID_YearLength=4, ReportID_Division1='-', ReportID_SerialLength=4, ReportID_Start=1,
    WhenReportIDCreate='0', WhenRecordIDCreate='0'
WHERE FC='01' AND SampleID_Mode IS NULL
GO
INSERT INTO T_CK_RecordIDSetting (ZRCode, FC, IsDel, RecordID_Mode, RecordID_Prefix, RecordID_HaveYear, RecordID_YearLength, RecordID_Division1, RecordID_SerialLength, RecordID_Start, RecordID_SerialMode)
SELECT a.ZRCode, a.FC, 0, N'流水号生成', 'JL' + a.ZRCode + '-', 1, 4, '-', 4, 1, N'从开始' FROM T_CK_CheckClass a
WHERE a.FC='01' AND a.IsDel=0 AND NOT EXISTS (SELECT 1 FROM T_CK_RecordIDSetting b WHERE b.ZRCode=a.ZRCode AND b.FC=a.FC AND b.IsDel=0)
GROUP BY a.ZRCode, a.FC
GO
