/*
 * Extends SampleInfo to log a sample being sent back or deleted: the reason, which of the two
 * actions it was, and the age day and step kept after a send-back.
 */
using System;
using BRARITOR.Base.SystemInfo.zsbEnum;
using BRARITOR.Model;

namespace BRARITOR.Model
{
    [Serializable]
    public class SampleLogForBackDelete: SampleInfo
    {
        /// <summary>
        /// 退回/删除原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 标志是退回操作还是删除
        /// </summary>
        public SampleFlowingActionEnum SampleFlowingAction { get; set; }
        /// <summary>
        /// 退回后保留的，如果是删除则是空
        /// </summary>
        public string AfterBackAgeDay { get; set; }
        /// <summary>
        /// Paired with AfterBackAgeDay as the step the sample is left on after a send-back.
        /// </summary>
        public string AfterBackStep { get; set; }
    }
}
