/*
 * Adds FuJianReportAgeDayColumnName to T_CK_CheckClass and trialDaysReport to T_IFC_FJReportData,
 * then fills trialDaysReport from trialDays.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    /// <summary>
    /// 旧制度迁移至新制度：新增养护龄期天数结束名称
    /// </summary>
    class V20211203 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // The UPDATE names trialDaysReport, so it sits after the entry that adds that column.
            // It only changes rows where trialDaysReport is still NULL.
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
                  getSql_AddColumn("T_CK_CheckClass","FuJianReportAgeDayColumnName","varchar(30)",true,null),
                  getSql_AddColumn("T_IFC_FJReportData", "trialDaysReport", "int", true,"0"),

                  "UPDATE T_IFC_FJReportData SET trialDaysReport=trialDays WHERE trialDaysReport IS NULL"
                });
        }
    }
}
