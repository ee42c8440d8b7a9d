/*
 * A serializable record of an organization's registration code, due date and software name.
 * DueDate is a plain string, so nothing here parses or checks it as a date.
 */
using System;

namespace BRARITOR.Model
{
    /// <summary>
    /// 注册码实体
    /// </summary>
    [Serializable]
    public class RegistrationCodeInfo
    {
        public string OrgCode { get; set; }
        public string OrgName { get; set; }

        /// <summary>
        /// 注册码
        /// </summary>
        public string RegistrationCode { get; set; }

        //到期日期
        public string DueDate { get; set; }

        //软件名称
        public string SoftType { get; set; }
    }
}
