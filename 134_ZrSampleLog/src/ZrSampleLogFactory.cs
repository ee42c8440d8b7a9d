using System.Collections.Generic;
using BRARITOR.Model;
using ZrApplicationMap;

namespace ZrSampleLog
{
    /// <summary>Writes the log of a sample sent back or deleted into the caller's statement list.</summary>
    public interface ISampleBackDeleteLog
    {
        void SampleBackDelete(List<string> sqls, SampleLogForBackDelete log, string fc);
    }

    public static class ZrSampleLogFactory
    {
        public static ISampleBackDeleteLog CreateInstace()
        {
            return new SampleLog();
        }
    }

    /// <summary>
    /// One row of T_Log_SampleInfo per send-back or delete: the sample, its age and step, the reason, what
    /// was done, the age and step it was sent back to, who and when. The callers run their lists with no
    /// parameters for this statement, so the values are written into it as literals (quotes doubled).
    /// </summary>
    internal class SampleLog : ISampleBackDeleteLog
    {
        public void SampleBackDelete(List<string> sqls, SampleLogForBackDelete log, string fc)
        {
            SampleKeyInfo key = log.SampleKeyInfo ?? new SampleKeyInfo();
            SampleFlowInfo flow = log.SampleFlowInfo ?? new SampleFlowInfo();
            sqls.Add(string.Format("INSERT INTO T_Log_SampleInfo (SampleGuid,SampleID,TrustID,ZRCode,AgeDay,Step,Reason,Action,AfterBackAgeDay,AfterBackStep,UserCode,UserName,MachineInfo,OperationTime,FC) "
                + "VALUES ({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},GETDATE(),{13})",
                text(key.SampleGuid), text(key.SampleID), text(key.TrustID), text(key.ZRCode), text(flow.NowAgeDay), text(flow.Step), text(log.Reason),
                text(log.SampleFlowingAction.ToString()), text(log.AfterBackAgeDay), text(log.AfterBackStep),
                text(ApplicationData.CurrentUserCode), text(ApplicationData.CurrentUserName), text(ApplicationData.MachineInfo), text(fc)));
        }

        private static string text(string value)
        {
            return value == null ? "NULL" : "N'" + value.Replace("'", "''") + "'";
        }
    }
}
