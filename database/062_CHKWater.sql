-- 062_CHKWater (混凝土拌合用水, ZE09003): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_Water')
CREATE TABLE T_CHK_Water (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [PH值_指标要求] nvarchar(50) NULL,
    [PH值_试验温度] nvarchar(20) NULL,
    [PH值_结果值] nvarchar(20) NULL,
    [PH值_检测结论] nvarchar(20) NULL,
    [PH值_判定结果] nvarchar(max) NULL,
    [氯化物_指标要求] nvarchar(50) NULL,
    [氯化物_含量] nvarchar(20) NULL,
    [氯化物_检测结论] nvarchar(20) NULL,
    [氯化物_判定结果] nvarchar(max) NULL,
    [不溶物_指标要求] nvarchar(50) NULL,
    [不溶物_含量] nvarchar(20) NULL,
    [不溶物_检测结论] nvarchar(20) NULL,
    [不溶物_判定结果] nvarchar(max) NULL,
    [可溶物_碳酸盐_指标要求] nvarchar(50) NULL,
    [可溶物_碳酸盐_含量] nvarchar(20) NULL,
    [可溶物_碳酸盐_检测结论] nvarchar(20) NULL,
    [可溶物_碳酸盐_判定结果] nvarchar(max) NULL,
    [可溶物_非碳酸盐_指标要求] nvarchar(50) NULL,
    [可溶物_非碳酸盐_含量] nvarchar(20) NULL,
    [可溶物_非碳酸盐_检测结论] nvarchar(20) NULL,
    [可溶物_非碳酸盐_判定结果] nvarchar(max) NULL,
    [硫酸盐_指标要求] nvarchar(50) NULL,
    [硫酸盐_含量] nvarchar(20) NULL,
    [硫酸盐_检测结论] nvarchar(20) NULL,
    [硫酸盐_判定结果] nvarchar(max) NULL,
    [碱_指标要求] nvarchar(50) NULL,
    [碱_含量] nvarchar(20) NULL,
    [碱_检测结论] nvarchar(20) NULL,
    [碱_判定结果] nvarchar(max) NULL,
    [氯离子_指标要求] nvarchar(50) NULL,
    [氯离子_质量分数] nvarchar(20) NULL,
    [氯离子_检测结论] nvarchar(20) NULL,
    [氯离子_判定结果] nvarchar(max) NULL,
    [样品名称] nvarchar(50) NULL,
    [规格型号] nvarchar(50) NULL,
    [产品批号] nvarchar(50) NULL,
    [生产厂家] nvarchar(100) NULL,
    [代表数量] nvarchar(20) NULL,
    [结构部位] nvarchar(500) NULL,
    [样品数量] nvarchar(20) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE09003', '01', 0, N'混凝土拌合用水', 'T_CHK_Water', 'CHK_Water.dll')
GO
