-- 033_CHKInsulationMaterial (保温材料, ZL02001): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_InsulationMaterial')
CREATE TABLE T_CHK_InsulationMaterial (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [表观密度_试验结果] nvarchar(10) NULL,
    [表观密度_指标要求] nvarchar(60) NULL,
    [表观密度_检测结论] nvarchar(20) NULL,
    [表观密度_判定结果] nvarchar(10) NULL,
    [导热系数_试验结果] nvarchar(10) NULL,
    [导热系数_指标要求] nvarchar(60) NULL,
    [导热系数_检测结论] nvarchar(20) NULL,
    [导热系数_判定结果] nvarchar(10) NULL,
    [样品状态] nvarchar(60) NULL,
    [规格等级] nvarchar(60) NULL,
    [出厂日期] datetime NULL,
    [样品名称] nvarchar(100) NULL,
    [规格型号] nvarchar(60) NULL,
    [品种] nvarchar(60) NULL,
    [批号] nvarchar(60) NULL,
    [样品数量] nvarchar(20) NULL,
    [代表数量] nvarchar(20) NULL,
    [生产厂家] nvarchar(100) NULL,
    [结构部位] nvarchar(500) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZL02001', '01', 0, N'保温材料', 'T_CHK_InsulationMaterial', 'CHK_InsulationMaterial.dll')
GO
