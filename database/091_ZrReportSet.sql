-- 091_ZrReportSet (报告模板管理): the settings of a Word template that FormReport lists and edits.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportModel') AND name='ModelClass')
ALTER TABLE T_RP_ReportModel ADD ModelClass nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportModel') AND name='IsUseCustomBookmark')
ALTER TABLE T_RP_ReportModel ADD IsUseCustomBookmark int NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportModel') AND name='ModelID')
ALTER TABLE T_RP_ReportModel ADD ModelID int NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_RP_ReportModel') AND name='UpdateTime')
ALTER TABLE T_RP_ReportModel ADD UpdateTime datetime NULL
GO
