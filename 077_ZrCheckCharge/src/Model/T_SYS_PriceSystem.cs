/*
 * Carries one price-system row as plain properties with no logic, recording who created it (by
 * name and ID), when, and for which FC.
 */
using System;

namespace ZrCheckCharge.Model
{
    /// <summary>价格体系 (T_SYS_PriceSystem).</summary>
    public class T_SYS_PriceSystem
    {
        public int RowID { get; set; }
        public string ChargeSystem { get; set; }
        public string Remark { get; set; }
        public string CreatePerson { get; set; }
        public string CreatePersonID { get; set; }
        public DateTime CreateTime { get; set; }
        public string FC { get; set; }
        public bool IsDel { get; set; }
    }
}
