/*
 * Returns a single guarded T-SQL statement, tagged Classify.Code, that creates
 * T_Log_FuJianJianGuan only when no user table of that name exists.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    class V20211107 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // Only ElapsedMilliseconds has a default (0). CreateDateTime, ActionId, ActionNameEnum
            // and Text are NOT NULL with no default, so each insert must supply them.
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {

                    @"IF(object_id('T_Log_FuJianJianGuan','U') IS NULL) CREATE TABLE T_Log_FuJianJianGuan(
	[RowId] [bigint] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[CreateDateTime] [datetime] NOT NULL,
	[ActionId] [bigint] NOT NULL,
	[ActionNameEnum] [int] NOT NULL,
	[KeyId] [varchar](50) NULL,
	[Text] [varchar](500) NOT NULL,
	[CreateUser] [varchar](50) NULL,
	[CreateMachineInfo] [varchar](100) NULL,
	[Success] [bit] NULL,
	[EndDateTime] [datetime] NULL,
	[Error] [varchar](500) NULL,
	[Exception] [varchar](500) NULL,
	[FC] [varchar](50) NULL,
	[SC] [char](10) NULL,
	[ElapsedMilliseconds] [bigint] NULL DEFAULT ((0))) ",


                });
        }
    }
}
