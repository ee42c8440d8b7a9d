/*
 * Lists a sample's workflow steps in order and names the step to begin with at the next age day.
 */
using System;

namespace BRARITOR.Model
{
    [Serializable]
    public class SampleStepConfig
    {
        public string[] AllStep { get; set; }
        public string NextAgeDayFirstStep { get; set; }
    }
}
