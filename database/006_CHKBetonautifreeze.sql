-- 006_CHKBetonautifreeze (混凝土抗冻, ZE06009): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_Betonautifreeze')
CREATE TABLE T_CHK_Betonautifreeze (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [冻融循环_指标要求] nvarchar(20) NULL,
    [相对动弹性模量_指标要求] nvarchar(20) NULL,
    [冻融循环_检测结果] nvarchar(20) NULL,
    [相对动弹性模量_检测结果] nvarchar(20) NULL,
    [质量变化率_指标要求] nvarchar(20) NULL,
    [相对耐久性系数_指标要求] nvarchar(20) NULL,
    [质量变化率_检测结果] nvarchar(20) NULL,
    [相对耐久性系数_检测结果] nvarchar(20) NULL,
    [水泥混凝土抗冻性_检测结论] nvarchar(20) NULL,
    [水泥混凝土抗冻性_判定结果] nvarchar(max) NULL,
    [样品名称] nvarchar(50) NULL,
    [规格型号] nvarchar(50) NULL,
    [成型日期] datetime NULL,
    [产品批号] nvarchar(50) NULL,
    [结构部位] nvarchar(500) NULL,
    [代表数量] nvarchar(20) NULL,
    [生产厂家] nvarchar(100) NULL,
    [样品数量] nvarchar(20) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE06009', '01', 0, N'混凝土抗冻', 'T_CHK_Betonautifreeze', 'CHK_Betonautifreeze.dll')
GO
