/*
 * Holds one row of T_CK_RecordIDSetting with no logic. It is the record-ID counterpart of the
 * sample-ID and report-ID groups in T_CK_CheckClass, property for property. The mode property is
 * named RecordID_Model, and the restart flag is RestartSerialRecordID.
 */
namespace ZrApplicationMap
{
    /// <summary>
    /// 记录编号规则（T_CK_RecordIDSetting 的一行，每个检测类别一行）。
    /// </summary>
    public class T_CK_RecordIDSetting
    {
        public string ZrCode { get; set; }
        public string FC { get; set; }
        public string RecordID_Prefix { get; set; }
        /// <summary>记录编号模式，存于 RecordID_Mode 列</summary>
        public string RecordID_Model { get; set; }
        public bool RecordID_HaveYear { get; set; }
        public int RecordID_YearLength { get; set; }
        public string RecordID_Division1 { get; set; }
        public bool RecordID_HaveMonth { get; set; }
        public string RecordID_Division2 { get; set; }
        public bool RecordID_HaveDay { get; set; }
        public string RecordID_Division3 { get; set; }
        public int RecordID_SerialLength { get; set; }
        public string RecordID_Suffix { get; set; }
        public int RecordID_Start { get; set; }
        public string RecordID_SerialMode { get; set; }
        public bool RestartSerialRecordID { get; set; }
    }
}
