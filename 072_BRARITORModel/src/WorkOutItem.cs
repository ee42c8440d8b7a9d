/*
 * An item with a job, performance and item classifications, a name and a decimal UnitPrice.
 */
namespace BRARITOR.Model
{
    public class WorkOutItem
    {
        public string Job { get; set; }
        public string PerformanceClassify { get; set; }
        public string ItemClassify { get; set; }
        public string ItemName { get; set; }
        public decimal UnitPrice { get; set; }
    }
}
