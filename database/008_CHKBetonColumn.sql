-- 008_CHKBetonColumn (圆柱体劈裂, ZE06008): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_BetonColumn')
CREATE TABLE T_CHK_BetonColumn (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [劈裂强度_指标要求] nvarchar(20) NULL,
    [劈裂强度_混凝土类型] nvarchar(50) NULL,
    [劈裂强度_直径1] nvarchar(20) NULL,
    [劈裂强度_直径2] nvarchar(20) NULL,
    [劈裂强度_平均直径] nvarchar(20) NULL,
    [劈裂强度_高度1] nvarchar(20) NULL,
    [劈裂强度_高度2] nvarchar(20) NULL,
    [劈裂强度_平均高度] nvarchar(20) NULL,
    [劈裂强度_极限荷载] nvarchar(20) NULL,
    [劈裂强度_抗拉强度] nvarchar(20) NULL,
    [劈裂强度_推算抗折强度] nvarchar(20) NULL,
    [劈裂强度_检测结论] nvarchar(20) NULL,
    [劈裂强度_判定结果] nvarchar(max) NULL,
    [配合比编号] nvarchar(50) NULL,
    [养护方法] nvarchar(50) NULL,
    [拌制单位] nvarchar(50) NULL,
    [拌制方法] nvarchar(50) NULL,
    [路面厚度] nvarchar(50) NULL,
    [桩号及位置] nvarchar(100) NULL,
    [代表数量] nvarchar(20) NULL,
    [样品数量] nvarchar(20) NULL,
    [结构部位] nvarchar(500) NULL,
    [圆柱尺寸] nvarchar(20) NULL,
    [强度等级] nvarchar(20) NULL,
    [钻芯日期] datetime NULL,
    [浇筑日期] datetime NULL,
    [龄期] nvarchar(10) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE06008', '01', 0, N'圆柱体劈裂', 'T_CHK_BetonColumn', 'CHK_BetonColumn.dll')
GO
