/*
 * Tracks where a sample is in its workflow: the current age day, the current step, and every age
 * day the sample has.
 */
using System;

namespace BRARITOR.Model
{
    [Serializable]
    public class SampleFlowInfo
    {
        public string NowAgeDay { get; set; }
        public string Step { get; set; }
        public string[] AllAgeDay { get; set; }
    }
}
