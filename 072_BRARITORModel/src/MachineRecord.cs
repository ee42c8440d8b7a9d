/*
 * Records a single use of a machine: which machine, who used it, on which sample and age day, and
 * when it started and ended.
 */
using System;

namespace BRARITOR.Model
{
    public class MachineRecord
    {
        public int RowID { get; set; }
        public string ZRCode { get; set; }
        public string SampleID { get; set; }
        public string AgeDay { get; set; }
        public string UsePerson { get; set; }
        public string UseDetails { get; set; }
        /// <summary>
        /// Both times are non-nullable, so an unset end reads as DateTime.MinValue.
        /// </summary>
        public DateTime UseStartDateTime { get; set; }
        public DateTime UseEndDateTime { get; set; }
        public int MachineID { get; set; }
        public string MachineName { get; set; }
        public string ProjectName { get; set; }
    }
}
