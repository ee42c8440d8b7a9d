-- 082 曲线: the testing machines' acquisition curves (readings as space-separated text in Data1..Data3).
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='T_LineData')
CREATE TABLE T_LineData (
    AutoID int IDENTITY(1,1) PRIMARY KEY,
    SampleID nvarchar(50) NOT NULL,
    FC nvarchar(20) NULL,
    SerialNo int NOT NULL DEFAULT 0,
    AcceValue decimal(18,4) NULL,
    DataPrecision nvarchar(20) NULL,
    MaxY decimal(18,4) NULL,
    Data1 nvarchar(max) NULL,
    Data2 nvarchar(max) NULL,
    Data3 nvarchar(max) NULL,
    CreateDateTime datetime NULL DEFAULT (GETDATE())
)
GO
