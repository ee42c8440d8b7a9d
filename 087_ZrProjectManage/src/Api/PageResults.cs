using System.Collections.Generic;

namespace ZrProjectManage.Api
{
    /// <summary>One page of projects from the new supervision platform (projectPage).</summary>
    public class projectPageInfo
    {
        public int total { get; set; }
        public List<SUPV_Project> records { get; set; } = new List<SUPV_Project>();
    }

    /// <summary>The regions from the new supervision platform (areaList).</summary>
    public class areaList
    {
        public List<areaListInfo> records { get; set; } = new List<areaListInfo>();
    }

    /// <summary>The responsible companies of a project (projectDutyList), in the wrapped form.</summary>
    public class projectDutyList
    {
        public List<projectDutyListInfo> records { get; set; } = new List<projectDutyListInfo>();
    }

    /// <summary>The unit works of a project (unitList), in the wrapped form.</summary>
    public class unitList
    {
        public List<unitListInfo> records { get; set; } = new List<unitListInfo>();
    }

    /// <summary>One page of supervising bodies (organInfoPage).</summary>
    public class organInfoPageInfo
    {
        public int total { get; set; }
        public List<organInfo> records { get; set; } = new List<organInfo>();
    }
}
