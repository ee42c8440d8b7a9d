-- 130_ZrRegistration: the registration code of each branch and its due date, as given with the licence
-- (read by CodeVerification.GetCodeInfo and reported to the operations platform by 098).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_SYS_RegistrationCode')
CREATE TABLE T_SYS_RegistrationCode (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsDel] [bit] NOT NULL DEFAULT (0),
    [FC] [varchar](50) NOT NULL,
    [RegistrationCode] [varchar](500) NOT NULL,
    [DueDate] [varchar](30) NULL,
    [CreateDateTime] [datetime] NOT NULL DEFAULT (getdate())
)
GO
