using System.Text;
using ZrApplicationMap;
using ZrDbComponent;
using ZrQuery.TestReportModule;

namespace ZrQuery.Forms
{
    /// <summary>
    /// 检测报告模块: the reports at the report step (BllTestReportModule); the selected trusts marked exported or
    /// their mark taken off.
    /// </summary>
    public class FormTestReportModule : FormPageList
    {
        private readonly BllTestReportModule bll = new BllTestReportModule();

        public FormTestReportModule() : base("检测报告模块")
        {
            AddButton("标记已导出", () => bll.MarkExportedStatus(Selected("TrustGuid"), true) ?? "已标记导出");
            AddButton("取消导出标记", () => bll.MarkExportedStatus(Selected("TrustGuid"), false) ?? "已取消导出标记");
        }

        protected override PageInfo GetPageInfo()
        {
            return bll.GetPageInfo(null, new StringBuilder(" WHERE a.FC='" + ApplicationData.FC1.Replace("'", "''") + "' AND a.IsDel=0"), ApplicationData.FC1);
        }
    }
}
