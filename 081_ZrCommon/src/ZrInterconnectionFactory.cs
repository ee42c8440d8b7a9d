using System;
using ZR.Runtime;

namespace ZrCommon
{
    /// <summary>The implementation of IZrInterconnnection the flow steps use.</summary>
    public static class ZrInterconnectionFactory
    {
        public static IZrInterconnnection CreateInstace()
        {
            return new ZrInterconnection();
        }
    }

    /// <summary>
    /// 互联互通记录: each step change of a sample becomes a row of T_IFC_Interconnection (step, age, direction
    /// as the number of StepGoTypeEnum, IDs, remark, next step and age; CreateTime the server time,
    /// ZtUploadTime empty), which the platform worker (069) sends on. The callers run the statement in their
    /// own transaction with no parameters, so the values are written into it as literals (quotes doubled).
    /// </summary>
    internal class ZrInterconnection : IZrInterconnnection
    {
        [Obsolete("请调用 GetWriteInterfaceByStep", false)]
        public bool WriteInterfaceByStep(string fc, string currentStep, string ageDay, string zrCode, StepGoTypeEnum stepGoType,
            string sampleID, string trustID, string reportID, string systemRemark = "", string nextStep = "", string nextAgeDay = "")
        {
            return SQLObbeVik.ExecuteSql(GetWriteInterfaceByStep(fc, currentStep, ageDay, zrCode, stepGoType, sampleID, trustID, reportID, systemRemark, nextStep, nextAgeDay)) > 0;
        }

        public string GetWriteInterfaceByStep(string fc, string currentStep, string ageDay, string zrCode, StepGoTypeEnum stepGoType,
            string sampleID, string trustID, string reportID, string systemRemark = "", string nextStep = "", string nextAgeDay = "")
        {
            return string.Format("INSERT INTO T_IFC_Interconnection (FC,SampleID,TrustID,ReportID,ZRCode,CurrentStep,StepGoType,Days,NextStep,NextDays,SystemRemark,CreateTime,IsDel) "
                + "VALUES ({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},GETDATE(),0)",
                text(fc), text(sampleID), text(trustID), text(reportID), text(zrCode), text(currentStep), (int)stepGoType,
                text(ageDay), text(nextStep), text(nextAgeDay), text(systemRemark));
        }

        public string GetWriteInterfaceByStepNoID(string fc, string currentStep, string ageDay, string zrCode, StepGoTypeEnum stepGoType,
            string systemRemark = "", string nextStep = "", string nextAgeDay = "")
        {
            return GetWriteInterfaceByStep(fc, currentStep, ageDay, zrCode, stepGoType, "", "", "", systemRemark, nextStep, nextAgeDay);
        }

        private static string text(string value)
        {
            return "N'" + (value ?? "").Replace("'", "''") + "'";
        }
    }
}
