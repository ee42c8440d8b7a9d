namespace ZrCheckFlow
{
    /// <summary>Statements that undo what a step left behind when a sample goes back.</summary>
    public interface IZrCheckFlowUpdate
    {
        /// <summary>
        /// The statement that drops the signature a step of an age was signed with on the mobile app
        /// (T_RP_AppSignImage, Classify the step), for the caller's transaction (values written in).
        /// </summary>
        string GetClearRemoteSign(string zrCode, string sampleID, string reportID, string ageDay, string step, string fc);
    }

    public static class ZrCheckFlowUpdateFactory
    {
        public static IZrCheckFlowUpdate CreateInstace()
        {
            return new ZrCheckFlowUpdate();
        }
    }

    internal class ZrCheckFlowUpdate : IZrCheckFlowUpdate
    {
        public string GetClearRemoteSign(string zrCode, string sampleID, string reportID, string ageDay, string step, string fc)
        {
            return string.Format("UPDATE T_RP_AppSignImage SET IsDel=1 WHERE SampleID=N'{0}' AND ISNULL(AgeDay,'')=N'{1}' AND Classify=N'{2}' AND FC=N'{3}' AND IsDel=0",
                text(sampleID), text(ageDay), text(step), text(fc));
        }

        private static string text(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
