-- 024_CHK (饰面砖粘结强度, ZE23002): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_Facingbrick')
CREATE TABLE T_CHK_Facingbrick (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [样品名称] nvarchar(50) NULL,
    [基体材料] nvarchar(100) NULL,
    [粘结材料] nvarchar(100) NULL,
    [样品规格] nvarchar(20) NULL,
    [胶黏剂] nvarchar(100) NULL,
    [代表数量] nvarchar(20) NULL,
    [商标] nvarchar(100) NULL,
    [出厂日期] datetime NULL,
    [样品数量] nvarchar(20) NULL,
    [是否复检] nvarchar(max) NULL,
    [初检样品编号] nvarchar(50) NULL,
    [结构部位] nvarchar(500) NULL,
    [粘结强度_长度1] nvarchar(20) NULL,
    [粘结强度_宽度1] nvarchar(20) NULL,
    [粘结强度_粘结力1] nvarchar(20) NULL,
    [粘结强度_强度1] nvarchar(20) NULL,
    [粘结强度_长度2] nvarchar(20) NULL,
    [粘结强度_宽度2] nvarchar(20) NULL,
    [粘结强度_粘结力2] nvarchar(20) NULL,
    [粘结强度_强度2] nvarchar(20) NULL,
    [粘结强度_长度3] nvarchar(20) NULL,
    [粘结强度_宽度3] nvarchar(20) NULL,
    [粘结强度_粘结力3] nvarchar(20) NULL,
    [粘结强度_强度3] nvarchar(20) NULL,
    [粘结强度_平均值] nvarchar(20) NULL,
    [粘结强度_平均值要求] nvarchar(20) NULL,
    [粘结强度_单个值要求] nvarchar(20) NULL,
    [粘结强度_检测结论] nvarchar(20) NULL,
    [粘结强度_判定结果] nvarchar(max) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE23002', '01', 0, N'饰面砖粘结强度', 'T_CHK_Facingbrick', 'CHK_Facingbrick.dll')
GO
