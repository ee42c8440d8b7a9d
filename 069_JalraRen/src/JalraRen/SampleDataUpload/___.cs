/*
 * Defines the JSON shapes used by the remote audit exchange. ResultItem holds one remote decision
 * or signature, and the Root, Root2 and Rootobject wrappers carry the success flag, message and
 * payload.
 */
using System.Collections.Generic;

namespace JalraRen.SampleDataUpload
{
    public class Rootobject { 
        /// 返回数据
        public string message { get; set; }
        public List<ResultItem> result { get; set; }
        public string success { get; set; }
        /// 返回数据
        public Rootobject 返回数据 { get; set; }
    }

    public class ResultItem
    {
        /// 平台上该条决定的编号（updateSyncState 回传）
        public string id { get; set; }
        /// 质检人
        public string checkUser { get; set; }
        /// <summary>
        /// bw_DoWork treats "1" as approved and any other value as rejected.
        /// </summary>
        public string checkResult { get; set; }
        public string sampleId { get; set; }
        /// <summary>
        /// 数据日期dateDate"2021-06-10 09:19:54
        /// </summary>
        public string dateDate { get; set; }
        public string currentStep { get; set; }
        public string checkRemark { get; set; }
        /// <summary>
        /// Recorded as the acting user when a pass or return is applied, and stored by AppSign as
        /// the signer.
        /// </summary>
        public string userCode { get; set; }
        public string userName { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Used by AppSign as the AgeDay key of a signature.
        /// </summary>
        public string experiDays { get; set; }
        /// <summary>
        /// Base64 text, which AppSign decodes to bytes before storing it.
        /// </summary>
        public string autograph { get; set; }
        /// <summary>
        /// Parsed with Convert.ToDateTime when an approval is applied.
        /// </summary>
        public string checkDate { get; set; }
    }

    public class Root2
    {
        /// 返回数据
        public 返回数据 返回数据 { get; set; }
        /// <summary>
        /// The upload code accepts a response only when this equals "1".
        /// </summary>
        public string 返回数据success { get; set; }
    }
    public class 返回数据
    {
        /// 发送数据成功
        public string message { get; set; }


        public string success { get; set; }
    }

    public class Root
    {
        /// 返回数据
        public 返回数据1 返回数据 { get; set; }
        public List<ResultItem> result { get; set; }
        /// <summary>
        /// bw_DoWork reads this flag and applies the decisions in result only when it equals "1".
        /// </summary>
        public string 返回数据success { get; set; }
    }

    public class 返回数据1
    {
        /// 请求成功
        public string message { get; set; }
        public List<ResultItem> result { get; set; }
        public string success { get; set; }
    }
}
