-- 100 样品流转: the sign-offs the pass and send-back steps write per age into T_CK_CheckFlowInfo
-- (000_core.sql), e.g. ProvePersonID28d; the columns without a suffix serve samples with no age. Ages here:
-- 1d, 3d, 7d, 28d. ReportDate and ApproveDate without a suffix come from 000_core.sql and 089; CheckDateEnd
-- without one (069's platform worker reads it) is added here.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ProvePersonID')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckPersonID nvarchar(50) NULL, CheckPersonName nvarchar(50) NULL, CheckOtherPerson nvarchar(100) NULL, ProvePersonID nvarchar(50) NULL, ProvePerson nvarchar(50) NULL, ProveDate datetime NULL, AuditPersonID nvarchar(50) NULL, AuditPerson nvarchar(50) NULL, AuditDate datetime NULL, ApprovePersonID nvarchar(50) NULL, ApprovePerson nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='CheckDateEnd')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckDateEnd datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ProvePersonID1d')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckPersonID1d nvarchar(50) NULL, CheckPersonName1d nvarchar(50) NULL, CheckOtherPerson1d nvarchar(100) NULL, ProvePersonID1d nvarchar(50) NULL, ProvePerson1d nvarchar(50) NULL, ProveDate1d datetime NULL, AuditPersonID1d nvarchar(50) NULL, AuditPerson1d nvarchar(50) NULL, AuditDate1d datetime NULL, ApprovePersonID1d nvarchar(50) NULL, ApprovePerson1d nvarchar(50) NULL, ApproveDate1d datetime NULL, ReportDate1d datetime NULL, CheckDateEnd1d datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ProvePersonID3d')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckPersonID3d nvarchar(50) NULL, CheckPersonName3d nvarchar(50) NULL, CheckOtherPerson3d nvarchar(100) NULL, ProvePersonID3d nvarchar(50) NULL, ProvePerson3d nvarchar(50) NULL, ProveDate3d datetime NULL, AuditPersonID3d nvarchar(50) NULL, AuditPerson3d nvarchar(50) NULL, AuditDate3d datetime NULL, ApprovePersonID3d nvarchar(50) NULL, ApprovePerson3d nvarchar(50) NULL, ApproveDate3d datetime NULL, ReportDate3d datetime NULL, CheckDateEnd3d datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ProvePersonID7d')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckPersonID7d nvarchar(50) NULL, CheckPersonName7d nvarchar(50) NULL, CheckOtherPerson7d nvarchar(100) NULL, ProvePersonID7d nvarchar(50) NULL, ProvePerson7d nvarchar(50) NULL, ProveDate7d datetime NULL, AuditPersonID7d nvarchar(50) NULL, AuditPerson7d nvarchar(50) NULL, AuditDate7d datetime NULL, ApprovePersonID7d nvarchar(50) NULL, ApprovePerson7d nvarchar(50) NULL, ApproveDate7d datetime NULL, ReportDate7d datetime NULL, CheckDateEnd7d datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name='ProvePersonID28d')
ALTER TABLE T_CK_CheckFlowInfo ADD CheckPersonID28d nvarchar(50) NULL, CheckPersonName28d nvarchar(50) NULL, CheckOtherPerson28d nvarchar(100) NULL, ProvePersonID28d nvarchar(50) NULL, ProvePerson28d nvarchar(50) NULL, ProveDate28d datetime NULL, AuditPersonID28d nvarchar(50) NULL, AuditPerson28d nvarchar(50) NULL, AuditDate28d datetime NULL, ApprovePersonID28d nvarchar(50) NULL, ApprovePerson28d nvarchar(50) NULL, ApproveDate28d datetime NULL, ReportDate28d datetime NULL, CheckDateEnd28d datetime NULL
GO

-- The flow log (ZrLog.ZrLogFactory.GetSaveCheckLog): a sample moved from one step to another by a pass,
-- a send-back, a cancel or a restore, with the reason and who did it.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_Log_CheckLog')
CREATE TABLE T_Log_CheckLog (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleID] [varchar](50) NULL,
    [ZRCode] [varchar](50) NULL,
    [Operation] [nvarchar](100) NULL,
    [Reason] [nvarchar](500) NULL,
    [FromStep] [nvarchar](50) NULL,
    [ToStep] [nvarchar](50) NULL,
    [AgeDay] [nvarchar](20) NULL,
    [UserCode] [nvarchar](50) NULL,
    [UserName] [nvarchar](50) NULL,
    [OperationTime] [datetime] NULL,
    [MachineInfo] [nvarchar](100) NULL,
    [FC] [varchar](50) NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO

-- Temporary sample numbers of automatic testing (RealSampleID the sample), dropped on send-back to 试验.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_TempSampleLog')
CREATE TABLE T_TempSampleLog (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleID] [varchar](50) NULL,
    [RealSampleID] [varchar](50) NULL,
    [FC] [varchar](50) NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckClass') AND name='AutoCheckClass_TaskCodeFormat')
ALTER TABLE T_CK_CheckClass ADD AutoCheckClass_TaskCodeFormat nvarchar(100) NULL
GO
-- A sample's report data (T_RP_SampleReportData, 089) is flagged deleted with it (088 BllQueryTrial.DeleteSample).
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_SampleReportData') AND name='IsDel')
ALTER TABLE T_RP_SampleReportData ADD IsDel bit NOT NULL DEFAULT (0)
GO
-- The ages in use (ApplicationData.SystemUsingAgeDay, read at start): each has its ReportDate{age} column above.
INSERT INTO T_SYS_SystemConfig (ConfigKey, ConfigValue, Tag, FC) VALUES (N'系统所涉及龄期', '1d,3d,7d,28d', N'系统', '01')
GO
