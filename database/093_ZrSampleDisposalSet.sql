-- 093_ZrSampleDisposalSet: the sample-disposal reminders of each check class: for a test item
-- (CheckItemsRealName, shown as CheckItemName), remind RemindTime (提醒时间差) after the step(s)
-- CheckItemFlow when the result meets CustomFormat; OperateStatus 1 可用, 0 禁用.
CREATE TABLE T_CK_SampleDisposalSet (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    ZrCode nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    IsDel bit NOT NULL DEFAULT 0,
    CheckItemsRealName nvarchar(200) NULL,
    CheckItemName nvarchar(200) NULL,
    CheckItemFlow nvarchar(200) NULL,
    RemindTime int NULL,
    CustomFormat nvarchar(200) NULL,
    OperateStatus bit NOT NULL DEFAULT 1
)
GO
