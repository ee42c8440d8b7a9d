using System;

namespace ZrCheckFlow
{
    /// <summary>
    /// The order of a sample's steps: in each age (flow) 试验 → 校核 → 审核 → 批准; after 批准 the next
    /// age's 试验, and after the last age's 批准 the 报告 step of that age.
    /// </summary>
    public interface IZrCheckFlow
    {
        /// <summary>The flow and step after (currentFlow, currentStep); at 报告 they stay.</summary>
        void GetNextStep(string zrCode, string[] allFlows, string currentFlow, string currentStep, ref string nextFlow, ref string nextStep, string fc);

        /// <summary>The flow and step before (nowAgeDay, step) (Item1, Item2), or the reason it has none (Item3).</summary>
        Tuple<string, string, string> GetBackStep(string zrCode, string allAgeDay, string nowAgeDay, string step, string fc);
    }

    public static class ZrCheckFlowFactory
    {
        public static IZrCheckFlow CreateInstace()
        {
            return new ZrCheckFlowNormal();
        }
    }

    internal class ZrCheckFlowNormal : IZrCheckFlow
    {
        internal static readonly string[] Steps = { "试验", "校核", "审核", "批准" };
        internal const string ReportStep = "报告";

        public void GetNextStep(string zrCode, string[] allFlows, string currentFlow, string currentStep, ref string nextFlow, ref string nextStep, string fc)
        {
            nextFlow = currentFlow;
            nextStep = currentStep;
            int step = Array.IndexOf(Steps, currentStep);
            if (step < 0)
                return;
            if (step < Steps.Length - 1)
            {
                nextStep = Steps[step + 1];
                return;
            }
            int flow = allFlows == null ? -1 : Array.IndexOf(allFlows, currentFlow);
            if (flow >= 0 && flow < allFlows.Length - 1)
            {
                nextFlow = allFlows[flow + 1];
                nextStep = Steps[0];
            }
            else
            {
                nextStep = ReportStep;
            }
        }

        public Tuple<string, string, string> GetBackStep(string zrCode, string allAgeDay, string nowAgeDay, string step, string fc)
        {
            string[] flows = (allAgeDay ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (step == ReportStep)
                return new Tuple<string, string, string>(nowAgeDay, Steps[Steps.Length - 1], null);
            int index = Array.IndexOf(Steps, step);
            if (index > 0)
                return new Tuple<string, string, string>(nowAgeDay, Steps[index - 1], null);
            int flow = Array.IndexOf(flows, nowAgeDay);
            if (index == 0 && flow > 0)
                return new Tuple<string, string, string>(flows[flow - 1], Steps[Steps.Length - 1], null);
            return new Tuple<string, string, string>(null, null, string.Format("样品在 [{0}] 阶段，不能退回。", step));
        }
    }
}
