using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using ObbeVik.SFRI.Declare.Model;
using ObbeVik.SFRI.Service.PrivateDeclare;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCheckFlow;

namespace ObbeVik.SampleFlowingReport
{
    /// <summary>样品流转: a sample's pass to its next step and its send-back to the previous one.</summary>
    public static class Flowing
    {
        /// <summary>
        /// The dispatcher: for a pass the step plug-ins of ISampleNext, for a send-back those of ISampleBack
        /// (100, ObbeVik.SFRI.Service, in the order of their names); each open plug-in may refuse
        /// (BeforeSaveVerify) before anything runs, then the caller's statements and all the plug-ins'
        /// statements (each with the parameter list of the same index) run in one transaction.
        /// Returns null when done, otherwise why not.
        /// </summary>
        public class PassBack
        {
            /// <summary>Whether the database is SQL Server (the plug-ins write T-SQL either way).</summary>
            private readonly bool isSqlServer;

            public PassBack(bool isSqlServer)
            {
                this.isSqlServer = isSqlServer;
            }

            /// <summary>Passes the sample to model.NextStep/NextAgeDay (when not given: the next step of ZrCheckFlow).</summary>
            public string Pass(SampleFlowing model, List<string> sqls, List<List<SqlParameter>> parameters = null)
            {
                if (string.IsNullOrEmpty(model.NextStep))
                {
                    string nextFlow = "", nextStep = "";
                    ZrCheckFlowFactory.CreateInstace().GetNextStep(model.SampleKeyInfo.ZRCode, model.SampleFlowInfo.AllAgeDay, model.SampleFlowInfo.NowAgeDay, model.SampleFlowInfo.Step, ref nextFlow, ref nextStep, model.FC);
                    model.NextAgeDay = nextFlow;
                    model.NextStep = nextStep;
                }
                string error = run<ISampleNext>(model, sqls, parameters);
                // The pass of 批准 ends the age (当前流程结束): once every sample of the trust has ended it, 073's task
                // queue makes the trust's report of the age (Create.ByTrustID, which records it in T_CK_TrustReportInfo).
                if (error == null && model.SampleFlowInfo.Step == "批准" && BRARITOR.Report.Create.IsNeedCreateTrustReport(model.SampleFlowInfo.Step, model.SampleKeyInfo.TrustID, model.SampleFlowInfo.NowAgeDay, model.FC))
                    BRARITOR.Report.Task.AddByTrustID(model.SampleKeyInfo.ZRCode, model.SampleKeyInfo.SampleID, model.SampleFlowInfo.NowAgeDay, model.SampleKeyInfo.ReportID, model.FC, model.SampleKeyInfo.TrustID);
                return error;
            }

            /// <summary>Sends the sample back to model.PrevStep/PrevAgeDay (when not given: the step before, from ZrCheckFlow).</summary>
            public string Back(SampleFlowing model, List<string> sqls, List<List<SqlParameter>> parameters = null)
            {
                if (string.IsNullOrEmpty(model.PrevStep))
                {
                    Tuple<string, string, string> back = ZrCheckFlowFactory.CreateInstace().GetBackStep(model.SampleKeyInfo.ZRCode, string.Join(",", model.SampleFlowInfo.AllAgeDay ?? new string[0]), model.SampleFlowInfo.NowAgeDay, model.SampleFlowInfo.Step, model.FC);
                    if (!string.IsNullOrEmpty(back.Item3)) return back.Item3;
                    model.PrevAgeDay = back.Item1;
                    model.PrevStep = back.Item2;
                }
                return run<ISampleBack>(model, sqls, parameters);
            }

            private static string run<TAction>(SampleFlowing model, List<string> sqls, List<List<SqlParameter>> parameters)
            {
                List<string> all = new List<string>(sqls ?? new List<string>());
                List<List<SqlParameter>> allParameters = all.Select((s, i) => parameters != null && i < parameters.Count ? parameters[i] : new List<SqlParameter>()).ToList();
                IEnumerable<Type> items = typeof(IBaseSFR).Assembly.GetTypes()
                    .Where(t => !t.IsAbstract && typeof(IBaseSFR).IsAssignableFrom(t) && typeof(TAction).IsAssignableFrom(t))
                    .OrderBy(t => t.FullName, StringComparer.Ordinal);
                foreach (Type type in items)
                {
                    IBaseSFR item = (IBaseSFR)Activator.CreateInstance(type, true);
                    if (!item.IsOpen(model)) continue;
                    string error = item.BeforeSaveVerify();
                    if (!string.IsNullOrEmpty(error)) return error;
                    Tuple<List<string>, List<List<SqlParameter>>> statements = item.GetListSqlWithSqlParameter(model);
                    all.AddRange(statements.Item1);
                    allParameters.AddRange(statements.Item2);
                }
                try
                {
                    SQLObbeVik.ExecuteSqlTran(all, allParameters);
                    return null;
                }
                catch (Exception ex)
                {
                    ZrLog4Net.File.WriteLine(ex.ToString());
                    return ex.Message;
                }
            }
        }

        public static class Helper
        {
            /// <summary>Fills in who moves the sample (the logged-in user) and, when not given, the branch.</summary>
            public static void SetBaseModel(SampleFlowing model)
            {
                model.UserCode = ApplicationData.CurrentUserCode;
                model.UserName = ApplicationData.CurrentUserName;
                if (string.IsNullOrEmpty(model.FC)) model.FC = ApplicationData.FC1;
            }
        }
    }
}
