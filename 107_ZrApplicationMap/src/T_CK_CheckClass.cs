/*
 * Holds one row of T_CK_CheckClass as plain settable properties with no logic. A fresh instance
 * has null strings, zero numbers and false flags until it is filled. The sample-ID and report-ID
 * rule groups each have the same thirteen fields: mode, serial mode, prefix, suffix, three
 * divisions, year, month and day flags, year length, serial length and start. T_CK_RecordIDSetting
 * uses the same set for record IDs, and T_CK_TrustIDSetting uses it for trust IDs without the
 * mode.
 */
namespace ZrApplicationMap
{
    /// <summary>
    /// 检测类别设置（T_CK_CheckClass 的一行）：选项、样品与报告编号规则、共用流水号。
    /// </summary>
    public class T_CK_CheckClass
    {
        /// <summary>
        /// Spelled ZRCode here and in IDParams, but ZrCode in T_CK_RecordIDSetting and
        /// T_CK_TrustIDSetting; C# treats these as different names.
        /// </summary>
        public string ZRCode { get; set; }
        public string FC { get; set; }
        public string TableNames { get; set; }
        public string DllFileName { get; set; }
        public string CheckClassType { get; set; }
        public int CheckClassify { get; set; }
        public bool IsAutoResult { get; set; }
        public string ChargeMode { get; set; }
        public bool IsGather { get; set; }
        public int TestPersonCount { get; set; }
        public bool IsReportAlert { get; set; }
        public bool IsTrialAlert { get; set; }
        public bool IsShowSeal { get; set; }
        public bool IsPaidReport { get; set; }
        public bool IsRecheck { get; set; }
        public string Authentication { get; set; }
        public bool IsShowQRCode { get; set; }
        public bool IsAddReportIdByTrust { get; set; }
        public bool IsAddReportIdByDay { get; set; }
        public string WhenReportIDCreate { get; set; }
        public string WhenRecordIDCreate { get; set; }
        public bool IsOpenTempReport { get; set; }
        public bool IsComponentPosition { get; set; }
        public bool IsAssignAuditPerson { get; set; }
        public string MoreAgeDayReportIDSuffix { get; set; }
        public bool IsUploadRecord { get; set; }
        public bool IsFileToFtp { get; set; }
        public bool IsUploadTrust { get; set; }
        public bool IsUseQty { get; set; }
        public bool IsOpenRecord { get; set; }
        public bool NoNewLine_MachInfo { get; set; }
        public bool IsTogetherPassBackSameTrust { get; set; }
        public string MachineIds { get; set; }
        public string FuJianReportAgeDayColumnName { get; set; }
        public string CurveTimePartXaxis { get; set; }
        /// <summary>
        /// ReportPassDateLogic and SampleIDCreatorLogic are plain ints, and nothing here limits
        /// which values they take.
        /// </summary>
        public int ReportPassDateLogic { get; set; }
        public int SampleIDCreatorLogic { get; set; }
        public bool IsReportDateEqualsApproveDate { get; set; }
        public bool IsShareSampleID { get; set; }
        public string ShareSerialItems { get; set; }
        /// <summary>
        /// These restart flags sit apart from their rule groups below. They match
        /// RestartSerialRecordID and RestartSerialTrustID in the other setting classes.
        /// </summary>
        public bool RestartSerialSampleID { get; set; }
        public bool RestartSerialReportID { get; set; }
        /// <summary>
        /// The sample-ID group starts here. The report-ID group from ReportID_Mode repeats it name
        /// for name with the ReportID_ prefix, so the two groups have the same shape.
        /// </summary>
        public string SampleID_Mode { get; set; }
        public string SampleID_SerialMode { get; set; }
        public string SampleID_Prefix { get; set; }
        public string SampleID_Suffix { get; set; }
        public string SampleID_Division1 { get; set; }
        public string SampleID_Division2 { get; set; }
        public string SampleID_Division3 { get; set; }
        public bool SampleID_HaveYear { get; set; }
        public bool SampleID_HaveMonth { get; set; }
        public bool SampleID_HaveDay { get; set; }
        public int SampleID_YearLength { get; set; }
        public int SampleID_SerialLength { get; set; }
        public int SampleID_Start { get; set; }
        public string ReportID_Mode { get; set; }
        public string ReportID_SerialMode { get; set; }
        public string ReportID_Prefix { get; set; }
        public string ReportID_Suffix { get; set; }
        public string ReportID_Division1 { get; set; }
        public string ReportID_Division2 { get; set; }
        public string ReportID_Division3 { get; set; }
        public bool ReportID_HaveYear { get; set; }
        public bool ReportID_HaveMonth { get; set; }
        public bool ReportID_HaveDay { get; set; }
        public int ReportID_YearLength { get; set; }
        public int ReportID_SerialLength { get; set; }
        public int ReportID_Start { get; set; }
    }
}
