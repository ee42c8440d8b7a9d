/*
 * A serializable record of a client's org code and name, software name, version and machine info.
 */
using System;

namespace BRARITOR.Model
{
    [Serializable]
    public class ClientSoftVersionInfo
    {
        public string OrgCode { get; set; }
        public string OrgName { get; set; }

        //软件名称
        public string SoftType { get; set; }

        //软件版本
        public string Version { get; set; }

        //机器码
        public string MachineInfo { get; set; }
    }
}
