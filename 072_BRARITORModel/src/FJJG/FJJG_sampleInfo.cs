using System;

namespace BRARITOR.Model.FJJG
{
    public class FJJG_sampleInfo
    {
        /// <summary>
        /// 样品编号
        /// </summary>
        public string sampleId { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset receiveDate reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime receiveDate { get; set; }

        /// <summary>
        /// 结果值编码
        /// </summary>
        public string resultCode { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        public string resultName { get; set; }
    }
}
