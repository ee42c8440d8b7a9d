-- 103 工时/绩效: the columns and tables the workload statistics read and mark: printed reports
-- (T_CK_TrustReportInfo), the tasks of each sample's steps (T_CK_TaskList, also read by 086/100),
-- the overtime items and their applications, the users' departments.
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='LastPrintDateTime')
ALTER TABLE T_CK_TrustReportInfo ADD LastPrintDateTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='IsPerformanceStatistics')
ALTER TABLE T_CK_TrustReportInfo ADD IsPerformanceStatistics int NOT NULL DEFAULT 0
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='PerformanceStatisticsDateTime')
ALTER TABLE T_CK_TrustReportInfo ADD PerformanceStatisticsDateTime datetime NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_CK_TrustReportInfo') AND name='PerformanceStatisticsPerson')
ALTER TABLE T_CK_TrustReportInfo ADD PerformanceStatisticsPerson nvarchar(50) NULL
GO
IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=OBJECT_ID('T_SYS_UserInfo') AND name='DeptName')
ALTER TABLE T_SYS_UserInfo ADD DeptName nvarchar(50) NULL
GO

-- 任务: a step's task of a sample (Tag the step), given to a user; TaskAllotClassify the allotment mode.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CK_TaskList')
CREATE TABLE T_CK_TaskList (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    ZRCode nvarchar(50) NULL,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    Tag nvarchar(50) NULL,
    AgeDay nvarchar(20) NULL,
    TaskAllotClassify int NOT NULL DEFAULT 0,
    ToUserCode nvarchar(50) NULL,
    ToUserName nvarchar(50) NULL,
    IsEnd int NOT NULL DEFAULT 0,
    IsCancelled int NOT NULL DEFAULT 0,
    CancelledDate datetime NULL,
    CancelledUserCode nvarchar(50) NULL,
    CancelledUserName nvarchar(50) NULL,
    CancelledReason nvarchar(200) NULL,
    DoneDate datetime NULL,
    DoneUserCode nvarchar(50) NULL,
    DoneUserName nvarchar(50) NULL,
    CreateDateTime datetime NULL DEFAULT (GETDATE())
)
GO

-- 绩效事项: what can be applied for (Job, category, item, unit price).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_Performance_WorkOutItem')
CREATE TABLE T_Performance_WorkOutItem (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    IsDel int NOT NULL DEFAULT 0,
    Job nvarchar(50) NULL,
    PerformanceClassify nvarchar(50) NULL,
    ItemClassify nvarchar(50) NULL,
    ItemName nvarchar(100) NULL,
    UnitPrice decimal(18,2) NOT NULL DEFAULT 0
)
GO

-- 绩效申请: a user's application for an item (Status: 0 未申请, 1 申请中, 2 已审核, 3 退回, 4 已统计).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_Performance_WorkOut')
CREATE TABLE T_Performance_WorkOut (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    FC nvarchar(20) NOT NULL,
    IsDel int NOT NULL DEFAULT 0,
    ApplyUserCode nvarchar(50) NULL,
    ApplyUserName nvarchar(50) NULL,
    ApplyDateTime datetime NULL,
    Job nvarchar(50) NULL,
    PerformanceClassify nvarchar(50) NULL,
    ItemClassify nvarchar(50) NULL,
    ItemName nvarchar(100) NULL,
    UnitPrice decimal(18,2) NOT NULL DEFAULT 0,
    Days decimal(18,2) NOT NULL DEFAULT 0,
    Amount decimal(18,2) NOT NULL DEFAULT 0,
    Remark nvarchar(200) NULL,
    Status int NOT NULL DEFAULT 0,
    IsPerformanceStatistics int NOT NULL DEFAULT 0,
    PerformanceStatisticsDateTime datetime NULL,
    PerformanceStatisticsPerson nvarchar(50) NULL
)
GO
