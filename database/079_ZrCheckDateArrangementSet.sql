-- 079_ZrCheckDateArrangementSet: the rules of ZrCheckDateArrangementSet.Helper. For check class ZrCode
-- of branch FC: when TriggerControlOrField changes (and TriggerCondition holds), CalculatedControlOrField
-- is set by CalculationFormula from the trigger, UsedToComputeControlOrField and TimeValue (days).
CREATE TABLE T_CK_CheckDateArrangementConfig (
    RowID INT IDENTITY(1,1) PRIMARY KEY,
    ZrCode NVARCHAR(50) NOT NULL,
    FC NVARCHAR(50) NOT NULL,
    TriggerType NVARCHAR(20) NOT NULL DEFAULT N'控件触发',
    TriggerControlOrField NVARCHAR(100) NOT NULL,
    CalculatedControlOrField NVARCHAR(100) NOT NULL,
    UsedToComputeControlOrField NVARCHAR(100) NULL,
    TriggerCondition NVARCHAR(500) NULL,
    AgeDay NVARCHAR(20) NULL,
    TimeValue INT NOT NULL DEFAULT 0,
    CalculationFormula NVARCHAR(50) NOT NULL,
    Disabled BIT NOT NULL DEFAULT 0,
    IsDel BIT NOT NULL DEFAULT 0
);
