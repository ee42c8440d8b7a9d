using BRARITOR.Model;

namespace ObbeVik.SFRI.Declare.Model
{
    /// <summary>
    /// 样品流转: one sample passed to its next step or sent back to its previous one, with who does it;
    /// the step plug-ins read it (as their FlowingInfo) to build their statements.
    /// </summary>
    public class SampleFlowing
    {
        public SampleKeyInfo SampleKeyInfo { get; set; }
        /// <summary>The sample's current age (NowAgeDay), step and all its ages.</summary>
        public SampleFlowInfo SampleFlowInfo { get; set; }
        /// <summary>退回原因</summary>
        public string Reason { get; set; }
        /// <summary>The age and step a send-back returns to.</summary>
        public string PrevAgeDay { get; set; }
        public string PrevStep { get; set; }
        /// <summary>The age and step a pass moves to.</summary>
        public string NextAgeDay { get; set; }
        public string NextStep { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string FC { get; set; }
    }
}
