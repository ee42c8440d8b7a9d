-- The witness register: the samplers, operators and witnesses of a branch with their certificates.
CREATE TABLE [dbo].[T_SYS_WitnessRegister] (
    [RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FC] [varchar](50) NOT NULL,
    [PersonType] [nvarchar](50) NOT NULL,
    [CertificateNo] [nvarchar](100) NOT NULL,
    [PersonName] [nvarchar](50) NOT NULL,
    [IsDel] [bit] NOT NULL DEFAULT (0)
)
GO
