namespace BRARITOR.Sample.Extend
{
    using BRARITOR.SystemExtendFunction;

    public static partial class Extend
    {
        /// <summary>
        /// At which step the check class creates its report numbers (T_CK_CheckClass.WhenReportIDCreate:
        /// "0" or blank 收样, "1" 初审, "2" 报告打印).
        /// </summary>
        public static BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreate WhenReportIDCreate(string zrCode, string fc)
        {
            string value = CheckClassValue("WhenReportIDCreate", zrCode, fc).ObjectToString();
            if (value == "1") return BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreate.初审;
            if (value == "2") return BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreate.报告打印;
            return BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreate.收样;
        }
    }
}
