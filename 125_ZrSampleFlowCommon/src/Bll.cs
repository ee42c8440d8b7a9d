using System;
using System.Linq;
using System.Reflection;

namespace ZrSampleFlowCommon
{
    /// <summary>
    /// The template BLL of ZrReportSet (091) and ZrReportSetXls (092). Those parts open these dialogs, so
    /// they cannot be referenced back: their static methods are called by name (type, method, arguments).
    /// </summary>
    internal static class Bll
    {
        internal const string Word = "ZrReportSet.BllReportModel, ZrReportSet";
        internal const string Data = "ZrReportSet.BllReportDataModel, ZrReportSet";
        internal const string TagType = "ZrReportSet.BookmarkTagType, ZrReportSet";
        internal const string Xls = "ZrReportSetXls.BllReportModelXls, ZrReportSetXls";

        internal static object Call(string type, string method, params object[] args)
        {
            MethodInfo m = Type.GetType(type, true).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length);
            try
            {
                return m.Invoke(null, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
