using System;

namespace BRARITOR.Model.FJJG
{
    /// <summary>
    /// One trial reading per sample and parameter; several rows may share the same sampleId with
    /// different paramCode values.
    /// </summary>
    public class FJJG_sampleTrialInfo
    {
        /// <summary>
        /// 样品编号
        /// </summary>
        public string sampleId { get; set; }
        /// <summary>
        /// 检验参数编码
        /// </summary>
        public string paramCode { get; set; }
        /// <summary>
        /// 检验参数名称
        /// </summary>
        public string paramName { get; set; }

        /// <summary>
        /// 结验结果 ，破坏值 抗压强度，抗折强度，立方体抗压强度等。
        /// </summary>
        public string trialResult { get; set; }

        /// <summary>
        /// An unset trialDate reads as DateTime.MinValue; callers should not treat it as a real
        /// test date.
        /// </summary>
        public DateTime trialDate { get; set; }
        /// <summary>
        /// 检验单位
        /// </summary>
        public string subUnitName { get; set; }
    }
}
