namespace BRARITOR.Base.SystemInfo.bratalinEnum
{
    /// <summary>
    /// 报告编号重建的起因（ZR.ReportID.Rebuild.Helper.GetNewID）
    /// </summary>
    public enum ReportIDRebuildActionEnum
    {
        /// <summary>样品回退，报告编号变更</summary>
        BackChangeReportID,
        /// <summary>报告修改申请通过后回退修改报告</summary>
        Back修改报告,
    }
}
