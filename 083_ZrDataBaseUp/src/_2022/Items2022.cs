/*
 * Schema steps whose GetScript returns Classify.Code with a list of SQL text. Some lists mix
 * getSql_AddColumn output with plain UPDATE strings that set NULLs to 0 in the column just named,
 * so the order within those lists matters.
 */
using System;
using System.Collections.Generic;
using ZrApplicationMap;
namespace ZrDataBaseUp._2022
{
    class V20220630 : UpBase, IUp, IBaseUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // One varchar(30) column, CurveTimePartXaxis, on T_CK_CheckClass.
            return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
                    this.getSql_AddColumn("T_CK_CheckClass", "CurveTimePartXaxis", "varchar(30)", true, null)
                });
        }
    }
    class V20221214 : UpBase, IUp, IBaseUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // Each UPDATE names the column that the item before it adds, so it must stay after
            // that item. Both int columns are given "0" as the last argument, and the UPDATE also
            // sets any remaining NULLs to 0.
            return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
                    this.getSql_AddColumn("T_CK_CheckClass", "ReportPassDateLogic","int",true,"0"),
                    "UPDATE T_CK_CheckClass SET ReportPassDateLogic=0 WHERE ReportPassDateLogic IS NULL",
                    this.getSql_AddColumn("T_CK_CheckClass", "SampleIDCreatorLogic", "int", true, "0"),
                    "UPDATE T_CK_CheckClass SET SampleIDCreatorLogic=0 WHERE SampleIDCreatorLogic IS NULL",
                });
        }

    }

    /// <summary>
    /// 数据接口支持机构/项目/样品ZZJS ID/Code 增加
    /// </summary>
    class V20220929 : UpBase, IUp, IBaseUp
    {
		public Tuple<Classify, List<string>> GetScript()
		{
			// Columns go to three tables; only ZZJS_Status gets a non-null last argument, "0".
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
                    this.getSql_AddColumn("T_SYS_Project", "ZZJS_projectId", "varchar(36)", true, null),
                    this.getSql_AddColumn("T_SYS_Project", "ZZJS_unitProjectId", "varchar(36)", true, null),
                    this.getSql_AddColumn("T_SYS_Project", "ZZJS_projectName", "varchar(250)", true, null),
					this.getSql_AddColumn("T_IFC_FJReportData", "ZZJS_Status", "int", true, "0"),
					this.getSql_AddColumn("T_IFC_FJReportData", "ZZJS_UploadDateTime", "datetime", true, null),
					// the approve date that 088's Zhangzhou upload list shows and filters by (added by no other step)
					this.getSql_AddColumn("T_IFC_FJReportData", "ApproveDate", "datetime", true, null),
					this.getSql_AddColumn("T_IFC_SamplePropertyConfig", "ZZJS_FirstCode", "varchar(30)", true, null),
					this.getSql_AddColumn("T_IFC_SamplePropertyConfig", "ZZJS_SecondCode", "varchar(30)", true, null),
					this.getSql_AddColumn("T_IFC_SamplePropertyConfig", "ZZJS_ThirdCode", "varchar(30)", true, null)
				});
		}
	}

	/// <summary>
	/// 下发报告 是否新增批准时间为批准日期条件
	/// </summary>
	class V20231215 : UpBase, IUp, IBaseUp
	{
		public Tuple<Classify, List<string>> GetScript()
		{
			// Same pattern as the integer pair above, but with a bit column: NULLs are set to 0 by
			// the statement after the column item.
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
					this.getSql_AddColumn("T_CK_CheckClass", "IsReportDateEqualsApproveDate","bit",true,"0"),
					"UPDATE T_CK_CheckClass SET IsReportDateEqualsApproveDate=0 WHERE IsReportDateEqualsApproveDate IS NULL",
				});
		}
	}
}
