/*
 * Settings for a third-party name on a check item: its TPNGuid, the CheckItemGuid it belongs to,
 * Status, the name, a TriggerGist value, a ConditionClassify expression kind with ConditionText,
 * and a remark.
 */
namespace BRARITOR.Model
{
    //第三方判考检测名称模型
    public class ThirdPartyNameModel
    {
        public string TPNGuid { get; set; }
        public string CheckItemGuid { get; set; }
        public bool Status { get; set; }
        public string ThirdPartyName { get; set; }
        public BRARITOR.Base.SystemInfo.zsbEnum.TriggerGistEnum TriggerGist { get; set; }
        public BRARITOR.Base.SystemInfo.zsbEnum.ExpressionEnum ConditionClassify { get; set; }
        public string ConditionText { get; set; }
        public string Remark { get; set; }
    }
}
