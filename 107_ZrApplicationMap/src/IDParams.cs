/*
 * Carries the inputs of one ID request. The constructor sets only ZRCode and FC, and the other
 * properties stay null or zero until assigned. An unset SerialDateTime is DateTime.MinValue (year
 * 1), which falls below the year-2000 threshold in that property's comment.
 */
using System;

namespace ZrApplicationMap
{
    /// <summary>
    /// 编号申请的参数：检测类别、分支机构，以及编号规则可能用到的资质类型、工程、账号和流水日期。
    /// </summary>
    public class IDParams
    {
        public IDParams(string zrCode, string fc)
        {
            ZRCode = zrCode;
            FC = fc;
        }

        public string ZRCode { get; set; }
        public string FC { get; set; }
        /// <summary>资质类型（委托编号按资质类型流水时用）</summary>
        public string QualificationClassify { get; set; }
        /// <summary>编号锁的操作号（由 ZrSerialNumberFactory 取得锁后填入）</summary>
        public int OperateID { get; set; }
        /// <summary>流水所按的日期；2000 年以前（未赋值）取服务器时间</summary>
        public DateTime SerialDateTime { get; set; }
        public string ProjectGuid { get; set; }
        /// <summary>合同账号（SNG_AccountNumber 的报告编号前缀）</summary>
        public string AccountNumber { get; set; }
    }
}
