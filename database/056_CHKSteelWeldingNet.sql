-- 056_CHKSteelWeldingNet (钢筋焊接网, ZE02005): its table, one column per ZrField of its panels' controls plus the key
-- columns of the base panels, and its row of T_CK_CheckClass.
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_CHK_SteelWeldingNet')
CREATE TABLE T_CHK_SteelWeldingNet (
    RowID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NOT NULL,
    ZRCode nvarchar(50) NULL,
    IsDel int NOT NULL DEFAULT 0,
    [类型] nvarchar(50) NULL,
    [钢筋牌号] nvarchar(20) NULL,
    [炉号] nvarchar(20) NULL,
    [公称直径] nvarchar(20) NULL,
    [公称面积] nvarchar(20) NULL,
    [生产厂家] nvarchar(100) NULL,
    [出厂合格证号] nvarchar(20) NULL,
    [代表数量] nvarchar(20) NULL,
    [样品数量] nvarchar(20) NULL,
    [结构部位] nvarchar(500) NULL,
    [样品名称] nvarchar(50) NULL,
    [钢筋网型号] nvarchar(30) NULL,
    [钢筋牌号_纵向] nvarchar(30) NULL,
    [钢筋牌号_横向] nvarchar(30) NULL,
    [重量偏差_指标要求] nvarchar(60) NULL,
    [重量偏差_重量偏差] nvarchar(10) NULL,
    [重量偏差_检测结论] nvarchar(20) NULL,
    [拉伸_延伸_指标要求] nvarchar(60) NULL,
    [拉伸_公称面积] nvarchar(10) NULL,
    [拉伸_延伸_荷载1] nvarchar(10) NULL,
    [拉伸_延伸_强度1] nvarchar(10) NULL,
    [拉伸_延伸_荷载2] nvarchar(10) NULL,
    [拉伸_延伸_强度2] nvarchar(10) NULL,
    [拉伸_延伸_检测结论] nvarchar(20) NULL,
    [最大力_指标要求] nvarchar(60) NULL,
    [最大力_延伸1] nvarchar(10) NULL,
    [最大力_标距1] nvarchar(10) NULL,
    [最大力_总伸长率1] nvarchar(10) NULL,
    [最大力_延伸2] nvarchar(10) NULL,
    [最大力_标距2] nvarchar(10) NULL,
    [最大力_总伸长率2] nvarchar(10) NULL,
    [最大力_检测结论] nvarchar(20) NULL,
    [弯曲_结果1] nvarchar(20) NULL,
    [弯曲_结果2] nvarchar(20) NULL,
    [弯曲_检测结论] nvarchar(20) NULL
)
GO

INSERT INTO T_CK_CheckClass (ZRCode, FC, IsDel, CheckClassName, TableNames, DllFileName)
VALUES ('ZE02005', '01', 0, N'钢筋焊接网', 'T_CHK_SteelWeldingNet', 'CHK_SteelWeldingNet.dll')
GO
