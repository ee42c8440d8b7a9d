/*
 * Holds a single CheckStandard string, which is null until set.
 */
namespace BRARITOR.Model
{
    public class ThirdPartyNameTrust
    {
        /// <summary>
        /// 第三方判考标准
        /// </summary>
        public string CheckStandard { get; set; }
    }
}
