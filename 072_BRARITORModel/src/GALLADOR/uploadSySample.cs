using System.Collections.Generic;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// 子样模型
    /// </summary>
    public class uploadSySample
    {
        /// <summary>
        /// sampleId
        /// </summary>
        public string sampleId { get; set; }

        /// <summary>
        /// receivedate
        /// </summary>
        public string receivedate { get; set; }



        /// <summary>
        /// 检测结果编码
        /// </summary>
        public string resultCode { get; set; }

        /// <summary>
        /// 检测结果
        /// </summary>
        public string resultName { get; set; }
        /// <summary>
        /// attributeList
        /// </summary>
        public List<uploadSyAttribute> attributeList { get; set; }

        /// <summary>
        /// paramList
        /// </summary>
        public List<uploadSyParam> paramList { get; set; }


        /// <summary>
        ///  不合格指标
        /// </summary>
        public List<uploadSyUnQualifiedParam> unQualifiedParamList { get; set; }



    }
}
