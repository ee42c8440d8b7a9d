-- 134 ZrSampleLog: one row per sample sent back (100) or deleted (088 BllQueryTrial.DeleteSample).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_Log_SampleInfo')
CREATE TABLE T_Log_SampleInfo (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SampleGuid] [varchar](50) NULL,
    [SampleID] [varchar](50) NULL,
    [TrustID] [varchar](50) NULL,
    [ZRCode] [varchar](50) NULL,
    [AgeDay] [nvarchar](20) NULL,
    [Step] [nvarchar](50) NULL,
    [Reason] [nvarchar](500) NULL,
    [Action] [varchar](20) NULL,
    [AfterBackAgeDay] [nvarchar](20) NULL,
    [AfterBackStep] [nvarchar](50) NULL,
    [UserCode] [nvarchar](50) NULL,
    [UserName] [nvarchar](50) NULL,
    [MachineInfo] [nvarchar](100) NULL,
    [OperationTime] [datetime] NULL,
    [FC] [varchar](50) NULL
)
GO
