/*
 * Extends WorkOutItem with an application: row id, applicant code and name, time, Days, Amount,
 * remark, status and FC. Amount is stored on its own; nothing here computes it from UnitPrice and
 * Days.
 */
using System;

namespace BRARITOR.Model
{
    public class WorkOutItemApply:WorkOutItem
    {
        public int RowID { get; set; }
        public string ApplyUserCode { get; set; }
        public string ApplyUserName { get; set; }
        public DateTime ApplyDateTime { get; set; }
        public decimal Days { get; set; }
        public decimal Amount { get; set; }
        public string Remark { get; set; }
        public WorkOutItemStatusEnum Status { get; set; }

        /// <summary>
        /// 业主
        /// </summary>
        public string FC { get; set; }
    }
}
