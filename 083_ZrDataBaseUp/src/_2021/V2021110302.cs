/*
 * Mixes two kinds of script in one Classify.Code list. First come four getSql_AddColumn calls:
 * three for T_CK_TrustReportInfo and one for T_SYS_Project. They are followed by a literal T-SQL
 * statement that creates T_Log_FtpVisit.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    class V2021110302 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // The object_id(...,'U') IS NULL guard lets the CREATE run only when no user table of
            // that name exists. Repeating the step therefore leaves an existing table as it is.
            // RowID is a bigint identity key. IsDel, CreateDateTime, FileSize, ElapsedMilliseconds
            // and BusinessTag carry defaults, so an insert may omit them.
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
                    getSql_AddColumn("T_CK_TrustReportInfo","QRCodeText","varchar(200)",true,null),
                    getSql_AddColumn("T_CK_TrustReportInfo","FuJianQRCodeText","varchar(200)",true,null),
                    getSql_AddColumn("T_CK_TrustReportInfo","UsedReportId","varchar(50)",true,null),

                    getSql_AddColumn("T_SYS_Project","ProjectType","varchar(10)",true,null),

@"IF(object_id('T_Log_FtpVisit','U') IS NULL) CREATE TABLE [dbo].[T_Log_FtpVisit] (
[RowID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
[IsDel] bit NOT NULL DEFAULT ((0)) ,
[CreateDateTime] datetime NOT NULL DEFAULT (getdate()) ,
[Account] varchar(50) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[FC] varchar(50) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[ActionName] varchar(20) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[LocalPath] varchar(500) COLLATE Chinese_PRC_CI_AS NULL ,
[RemotePath] varchar(500) COLLATE Chinese_PRC_CI_AS NULL ,
[FileSize] bigint NOT NULL DEFAULT ((0)) ,
[ElapsedMilliseconds] int NOT NULL DEFAULT ((0)) ,
[Text] nvarchar(1000) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[MachineInfo] varchar(50) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[BusinessTag] int NOT NULL DEFAULT ((0))
)"

                });
        }
    }
}
