/*
 * Plain data holder for one report receipt record: its keys, the receiver and handover, mailing
 * details and temporary storage. It holds no logic, so callers fill and read every field.
 */
namespace ZrQuery.ReportReceive
{
    /// <summary>
    /// 一份报告的领取信息（T_CK_ReportReceived 的一行）：报告、委托、龄期，领取人、交接方式、寄送信息与暂存信息。
    /// </summary>
    public class ItemReportReceive
    {
        public string ZrCode { get; set; }
        public string SampleID { get; set; }
        public string TrustID { get; set; }
        public string ReportID { get; set; }
        public string AgeDay { get; set; }
        public string ProjectGuid { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// IsReceived and IsTempSave are independent flags, and each is false until set.
        /// </summary>
        public bool IsReceived { get; set; }
        public string 领取人 { get; set; }
        /// <summary>
        /// The receiver's signature is held as raw bytes.
        /// </summary>
        public byte[] 领取人签字 { get; set; }
        public string 经办人 { get; set; }
        public string 备注 { get; set; }
        public string 收件单位 { get; set; }
        /// <summary>“现场领取”或寄送</summary>
        public string 报告交接方式 { get; set; }
        public string 委托单位 { get; set; }
        public string 委托人 { get; set; }
        public string 收件人 { get; set; }
        public string 收件电话 { get; set; }
        public string 邮编 { get; set; }
        public string 邮寄地址 { get; set; }
        public bool IsTempSave { get; set; }
        public string TempSavePersonID { get; set; }
        public string TempSavePerson { get; set; }
        /// <summary>
        /// TempSaveDate is a string, so no date format is enforced here.
        /// </summary>
        public string TempSaveDate { get; set; }
    }
}
