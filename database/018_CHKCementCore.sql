-- 018_CHKCementCore (水泥混凝土芯样, ZR03003): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_CementCore')
CREATE TABLE T_CHK_CementCore (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [强度等级] nvarchar(20) NULL,
    [使用环境] nvarchar(50) NULL,
    [砼配合比编号] nvarchar(50) NULL,
    [拌制方法] nvarchar(20) NULL,
    [拌制单位] nvarchar(500) NULL,
    [龄期] nvarchar(20) NULL,
    [养护方法] nvarchar(20) NULL,
    [养护地点] nvarchar(500) NULL,
    [代表数量] nvarchar(20) NULL,
    [取样员证号] nvarchar(50) NULL,
    [取样员] nvarchar(20) NULL,
    [样品数量] nvarchar(20) NULL,
    [成型日期] datetime NULL,
    [芯样处理方法] nvarchar(500) NULL,
    [结构部位] nvarchar(500) NULL,
    [抗压_直径1] nvarchar(20) NULL,
    [抗压_面积1] nvarchar(20) NULL,
    [抗压_荷载1] nvarchar(20) NULL,
    [抗压_强度1] nvarchar(20) NULL,
    [抗压_直径2] nvarchar(20) NULL,
    [抗压_面积2] nvarchar(20) NULL,
    [抗压_荷载2] nvarchar(20) NULL,
    [抗压_强度2] nvarchar(20) NULL,
    [抗压_直径3] nvarchar(20) NULL,
    [抗压_面积3] nvarchar(20) NULL,
    [抗压_荷载3] nvarchar(20) NULL,
    [抗压_强度3] nvarchar(20) NULL,
    [抗压_直径4] nvarchar(20) NULL,
    [抗压_面积4] nvarchar(20) NULL,
    [抗压_荷载4] nvarchar(20) NULL,
    [抗压_强度4] nvarchar(20) NULL,
    [抗压_代表值] nvarchar(20) NULL,
    [抗压_指标要求] nvarchar(20) NULL,
    [抗压_检测结论] nvarchar(20) NULL,
    [抗压_判定结果] nvarchar(max) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZR03003', '01', 0, N'水泥混凝土芯样', 'T_CHK_CementCore', 'CHK_CementCore.dll')
GO
