/*
 * Returns three getSql_AddColumn scripts for T_CHK_Cement, tagged Classify.Code. Each is a
 * varchar(20) column, passed true and given a null default.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    class V2021091402 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
                    getSql_AddColumn("T_CHK_Cement","砂浆含水率1","varchar(20)",true,null),
                    getSql_AddColumn("T_CHK_Cement","砂浆含水率2","varchar(20)",true,null),
                    getSql_AddColumn("T_CHK_Cement","含水率平均值","varchar(20)",true,null),

                });
        }
    }
}
