-- 010_CHK (混凝土抗压, ZE06004): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_BetonPress')
CREATE TABLE T_CHK_BetonPress (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [强度等级] nvarchar(20) NULL,
    [试件尺寸] nvarchar(40) NULL,
    [养护方法] nvarchar(50) NULL,
    [成型日期] datetime NULL,
    [龄期] nvarchar(10) NULL,
    [样品数量] nvarchar(20) NULL,
    [配合比编号] nvarchar(40) NULL,
    [拌制方法] nvarchar(50) NULL,
    [结构部位] nvarchar(500) NULL,
    [抗压_受压面积1] nvarchar(20) NULL,
    [抗压_破坏荷载1] nvarchar(20) NULL,
    [抗压_单块强度1] nvarchar(20) NULL,
    [抗压_受压面积2] nvarchar(20) NULL,
    [抗压_破坏荷载2] nvarchar(20) NULL,
    [抗压_单块强度2] nvarchar(20) NULL,
    [抗压_受压面积3] nvarchar(20) NULL,
    [抗压_破坏荷载3] nvarchar(20) NULL,
    [抗压_单块强度3] nvarchar(20) NULL,
    [抗压_强度代表值] nvarchar(20) NULL,
    [抗压_标准强度] nvarchar(20) NULL,
    [抗压_达到设计强度] nvarchar(20) NULL,
    [抗压_检测结论] nvarchar(50) NULL,
    [抗压_判定结果] nvarchar(max) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE06004', '01', 0, N'混凝土抗压', 'T_CHK_BetonPress', 'CHK_BetonPress.dll')
GO
