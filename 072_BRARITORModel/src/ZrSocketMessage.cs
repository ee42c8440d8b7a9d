using System;

namespace BRARITOR.Model
{
    /// <summary>
    /// 服务端收到的消息
    /// </summary>
    [Serializable]
    public class ZrSocketMessage
    {
        /// <summary>
        /// 是否是广播
        /// </summary>
        public bool IsBoradcast { get; set; }

        /// <summary>
        /// 消息发送者
        /// </summary>
        public string FromUserCode { get; set; }

        /// <summary>
        /// 消息接受者，IsBoradcast=false时有效
        /// </summary>
        public string ToUserCode { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// 内容分类，0.取消关注计数 1.生成报告
        /// </summary>
        public byte DataClassify { get; set; }
    }
}
