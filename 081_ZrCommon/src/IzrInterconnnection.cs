using System;


using System.Windows.Forms;

namespace ZrCommon
{
    /// <summary>
    /// Direction a step write moves: to the next stage, stays, or goes back to the previous stage.
    /// </summary>
    public enum StepGoTypeEnum
    {
        下一阶段,
        停留阶段,
        上一阶段,
        /// <summary>the name the flow steps (100) use for 下一阶段</summary>
        Pass = 下一阶段,
        /// <summary>the name the flow steps (100) use for 上一阶段</summary>
        Back = 上一阶段
    }

    /// <summary>
    /// Writes interface records when a sample moves between test steps.
    /// </summary>
    public interface IZrInterconnnection
    {

        /// <summary>
        /// Kept only for existing callers; the string-returning variant is preferred and the
        /// compiler warns on use.
        /// </summary>
        [Obsolete("请调用 GetWriteInterfaceByStep", false)]
        bool WriteInterfaceByStep(string fc, string currentStep,
                                                string ageDay, string zrCode, StepGoTypeEnum stepGoType,
                                                string sampleID, string trustID, string reportID,
                                                 string systemRemark = "", string nextStep = "",
                                                 string nextAgeDay = "");

        /// <summary>
        /// Same inputs as the obsolete method but returns a string instead of a bool; the send-back
        /// step (100) gives no trust or report ID.
        /// </summary>
        string GetWriteInterfaceByStep(string fc, string currentStep,
                                                string ageDay, string zrCode, StepGoTypeEnum stepGoType,
                                                string sampleID, string trustID = "", string reportID = "",
                                                 string systemRemark = "", string nextStep = "",
                                                 string nextAgeDay = "");

        /// <summary>
        /// Variant without sample, trust and report IDs.
        /// </summary>
        string GetWriteInterfaceByStepNoID(string fc, string currentStep,
                                              string ageDay, string zrCode, StepGoTypeEnum stepGoType
                                               ,
                                               string systemRemark = "", string nextStep = "",
                                               string nextAgeDay = "");
    }
}
