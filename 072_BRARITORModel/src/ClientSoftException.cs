using System;

namespace BRARITOR.Model
{
    /// <summary>
    /// 客户端软件异常信息
    /// </summary>
    [Serializable]
    public class ClientSoftException
    {
        /// <summary>
        /// Every field is set by the caller. MessageMD5 is not derived from Message inside this
        /// class, so both must be filled.
        /// </summary>
        public string OrgCode { get; set; }
        public string OrgName { get; set; }
        public string VersionTag { get; set; }

        /// <summary>
        /// 消息摘要
        /// </summary>
        public string MessageMD5 { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 错误追踪
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// 机器Cpu,Mac,Platform,MachineName
        /// </summary>
        public string MachineInfo { get; set; }
    }
}
