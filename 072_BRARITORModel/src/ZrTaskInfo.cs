/*
 * Adds task staffing to the sample keys: a primary tester, other testers, and the people who
 * prove, audit and approve. ZrTaskPerson pairs a user's code and name with a workload share that
 * defaults to 100.
 */
using System;
using System.Collections.Generic;

namespace BRARITOR.Model
{
    [Serializable]
    public class ZrTaskInfo:SampleKeyInfo
    {
        public ZrTaskPerson TrialPrimary { get; set; }
        /// <summary>
        /// Not created automatically; it stays null until assigned.
        /// </summary>
        public List<ZrTaskPerson> TrialOthers { get; set; }

        public ZrTaskPerson Prove { get; set; }
        public ZrTaskPerson Audit { get; set; }
        public ZrTaskPerson Aprove { get; set; }
    }
    [Serializable]
    public class ZrTaskPerson
    {
        public ZrTaskPerson() 
        {
            // Equal to 100m, so a person made with the parameterless constructor carries the full
            // share.
            this.WorkloadPercent = new decimal(100);
        }
        /// <summary>
        /// The percentage is not checked, so values outside 0 to 100 are kept as given.
        /// </summary>
        public ZrTaskPerson(string code,string name,decimal percent=100)
        {
            this.UserCode = code;
            this.UserName = name;
            this.WorkloadPercent = percent;
        }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public decimal WorkloadPercent { get; set; }
    }
}
