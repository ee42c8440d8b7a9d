-- 045_CHKSoilTestGS (压实度(灌砂法), ZE08004): its table, one column per ZrField of its panels' controls plus
-- the key columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_SoilTestGS')
CREATE TABLE T_CHK_SoilTestGS (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [试样密度1] nvarchar(20) NULL,
    [试样密度2] nvarchar(20) NULL,
    [试样密度3] nvarchar(20) NULL,
    [试样密度4] nvarchar(20) NULL,
    [试样密度5] nvarchar(20) NULL,
    [含水率平均值1] nvarchar(20) NULL,
    [含水率平均值2] nvarchar(20) NULL,
    [含水率平均值3] nvarchar(20) NULL,
    [含水率平均值4] nvarchar(20) NULL,
    [含水率平均值5] nvarchar(20) NULL,
    [实测干密度1] nvarchar(20) NULL,
    [实测干密度2] nvarchar(20) NULL,
    [实测干密度3] nvarchar(20) NULL,
    [实测干密度4] nvarchar(20) NULL,
    [实测干密度5] nvarchar(20) NULL,
    [实测压实度1] nvarchar(20) NULL,
    [实测压实度2] nvarchar(20) NULL,
    [实测压实度3] nvarchar(20) NULL,
    [实测压实度4] nvarchar(20) NULL,
    [实测压实度5] nvarchar(20) NULL,
    [样品名称] nvarchar(60) NULL,
    [样品来源] nvarchar(30) NULL,
    [土样规格] nvarchar(30) NULL,
    [最大干密度] nvarchar(20) NULL,
    [最佳含水率] nvarchar(20) NULL,
    [压实度设计值] nvarchar(20) NULL,
    [起始桩号] nvarchar(30) NULL,
    [终止桩号] nvarchar(30) NULL,
    [检测层高或标高] nvarchar(30) NULL,
    [取样位置及桩号] nvarchar(300) NULL,
    [代表数量] nvarchar(60) NULL,
    [结构部位] nvarchar(500) NULL,
    [样品数量] nvarchar(60) NULL,
    [盒号] nvarchar(30) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE08004', '01', 0, N'压实度(灌砂法)', 'T_CHK_SoilTestGS', 'CHK_SoilTestGS.dll')
GO
