using BRARITOR.Base.SystemInfo;
using BRARITOR.Model;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace ZrSerialNumberSet
{
    /// <summary>
    /// 序列号
    /// </summary>
    public interface IZrSerialNumber
    {
        /// <summary>
        /// 取得下一个样品编号, 主要用于收样阶段
        /// </summary>
        /// <returns></returns>
        IdInfo[] GetNextSampleID(int count);
        /// <summary>
        /// 取得下一个报告编号, 支持"每样品报告" 和 "每委托报告"
        /// </summary>
        /// <returns></returns>
        IdInfo GetNextReportID(string sampleID, WhenReportIDCreateAction whenReportIDCreateAction);
        /// <summary>
        /// 取得下一个原始记录号编号, 支持 "每样品部门每记录" 和 "每样品每记录"
        /// </summary>
        /// <returns></returns>
        IdInfo GetNextRecordID(string sampleID, string reportID, WhenRecordIDCreateAction whenRecordIDCreateAction);

        /// <summary>
        /// 取得下一个委托编号, 支持 "每委托部门每编号" 和 "每委托" 
        /// 该方法开放出来给收样编辑用的
        /// </summary>
        /// <returns></returns>
        IdInfo GetNextTrustID();

        /// <summary>
        /// Returns three counters for an existing order. Their meaning is set by the implementing
        /// class.
        /// </summary>
        System.Tuple<int, int, int> GetMaxTRRIDSerialNumWhenSameTrust(string trustID, bool isGetRecordId);

        /// <summary>
        /// 重置重启流水号. 去掉现有PROC的参数. 重置流水号相关的统一集中到[序列号生成类]管理. 如果PROC下次修改可以直接在[序列号生成类]中进行处理. 不会影响客户端
        /// </summary>
        /// <param name="trustID"></param>
        /// <param name="sampleID"></param>
        /// <param name="reportID"></param>
        /// <param name="recordID"></param>
        /// <returns></returns>
        [System.Obsolete("请调用 GetResetRestartSerial")]
        bool ResetRestartSerial(bool trustID, bool sampleID, bool reportID, bool recordID);

        /// <summary>
        /// 返回Reset和Restart 的SQL
        /// </summary>
        /// <param name="trustID"></param>
        /// <param name="sampleID"></param>
        /// <param name="reportID"></param>
        /// <param name="recordID"></param>
        /// <returns></returns>
        System.Collections.Generic.List<string> GetResetRestartSerial(bool trustID, bool sampleID, bool reportID, bool recordID);

        /// <summary>
        /// 取得实际应答的SQL, 返回总数相同. 仅供日志使用
        /// </summary>
        /// <returns></returns>
        System.Collections.Generic.List<string> GetDoneSqls();

        /// <summary>
        /// Holds the lock ID handed out by the factory, which is always positive when the instance
        /// was created.
        /// </summary>
        int GetOperateID();

        /// <summary>
        /// 服务端独立分析中需要知道是否在进行重启流水号操作 True => 重启流水号
        /// </summary>
        bool IsRestartSerial { get; }

        /// <summary>
        /// The first item reports whether the settings are valid, and the second holds the message
        /// when they are not.
        /// </summary>
        System.Tuple<bool, string> IsSettingOK();
    }
    /// <summary>
    /// 接口专用
    /// </summary>
    public interface IZrTBMIDGenerate
    {
        IdSqlsInfo GetNextZrTBMID();
        /// <summary>
        /// Returns a blank string when the settings are valid, or an error message otherwise.
        /// </summary>
        string IsSettingOk();
    }
    public interface IZrSerialNumberConfig
    {
        SampleIdModal GetSampleIdModal();
        ReportIdModal GetReportIdModal();
    }
}
