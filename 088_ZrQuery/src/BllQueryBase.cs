using System;

namespace ZrQuery
{
    /// <summary>The base of the query logic: the kind of query (受理, 报告批准, 报告打印, 检测, 其他 ...).</summary>
    internal class BllQueryBase
    {
        protected readonly string classify;

        internal BllQueryBase(string classify)
        {
            this.classify = classify;
        }
    }

    /// <summary>Shared rules of the query logic.</summary>
    internal static class BllQuery
    {
        /// <summary>
        /// Whether a send-back starts from an age's report: at 报告 (after the last age), or at 试验 of a later
        /// age (the previous age was approved and reported).
        /// </summary>
        internal static bool BackIsFrom_ReportStep(string[] allAgeDay, string nowAgeDay, string step)
        {
            return step == "报告" || (step == "试验" && allAgeDay != null && Array.IndexOf(allAgeDay, nowAgeDay) > 0);
        }
    }
}
