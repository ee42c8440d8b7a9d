/*
 * Holds a chosen ZZJS project id and name plus a unit project id.
 */
namespace ZrProjectManage.Model
{
    public class selectedZZProjectInfo
    {
        public string ZZJS_projectId { get; set; }
        public string ZZJS_projectName { get; set; }
        public string ZZJS_unitProjectId { get; set; }

    }
}
