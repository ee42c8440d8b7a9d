namespace ZrWorkingHours.TaskPerformanceAmount
{
    /// <summary>
    /// Holds one person's task totals for a commissioning department.
    /// </summary>
    public class TotalPerformanceAmountDTO
    {
        /// <summary>
        /// 任务委托方
        /// </summary>
        public string CheckDepartment { get; set; }
        /// <summary>
        /// 任务承接方名称
        /// </summary>
        public string CheckPersonName { get; set; }
        
        /// <summary>
        /// Identifier paired with CheckPersonName.
        /// </summary>
        public string CheckPersonNameID { get; set; }
        /// <summary>
        /// 任务金额（折前）
        /// </summary>
        public decimal TotalBeforeDiscount { get; set; }
        /// <summary>
        /// 任务金额（折后）
        /// </summary>
        public decimal TotalAfterDiscount { get; set; }
    }
}
