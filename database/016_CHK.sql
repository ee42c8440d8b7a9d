-- 016_CHK (碳素结构钢, ZD03002): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_CarbonStructuralSteel')
CREATE TABLE T_CHK_CarbonStructuralSteel (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [牌号] nvarchar(20) NULL,
    [规格型号] nvarchar(40) NULL,
    [炉号] nvarchar(50) NULL,
    [生产厂家] nvarchar(100) NULL,
    [代表数量] nvarchar(20) NULL,
    [样品数量] nvarchar(20) NULL,
    [结构部位] nvarchar(500) NULL,
    [拉伸_厚度] nvarchar(20) NULL,
    [拉伸_宽度] nvarchar(20) NULL,
    [拉伸_直径] nvarchar(20) NULL,
    [拉伸_公称面积] nvarchar(20) NULL,
    [拉伸_屈服荷载] nvarchar(20) NULL,
    [拉伸_最大荷载] nvarchar(20) NULL,
    [拉伸_原始标距] nvarchar(20) NULL,
    [拉伸_断后标距] nvarchar(20) NULL,
    [拉伸_屈服强度_指标要求] nvarchar(20) NULL,
    [拉伸_抗拉强度_指标要求] nvarchar(20) NULL,
    [拉伸_断后伸长率_指标要求] nvarchar(20) NULL,
    [拉伸_屈服强度] nvarchar(20) NULL,
    [拉伸_抗拉强度] nvarchar(20) NULL,
    [拉伸_断后伸长率] nvarchar(20) NULL,
    [拉伸_检测结论] nvarchar(20) NULL,
    [拉伸_判定结果] nvarchar(max) NULL,
    [冲击_试验温度] nvarchar(20) NULL,
    [冲击_指标要求] nvarchar(20) NULL,
    [冲击_吸收功1] nvarchar(20) NULL,
    [冲击_吸收功2] nvarchar(20) NULL,
    [冲击_吸收功3] nvarchar(20) NULL,
    [冲击_吸收功4] nvarchar(20) NULL,
    [冲击_吸收功5] nvarchar(20) NULL,
    [冲击_吸收功6] nvarchar(20) NULL,
    [冲击_平均值] nvarchar(20) NULL,
    [冲击_检测结论] nvarchar(20) NULL,
    [冲击_判定结果] nvarchar(max) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZD03002', '01', 0, N'碳素结构钢', 'T_CHK_CarbonStructuralSteel', 'CHK_CarbonStructuralSteel.dll')
GO
