/*
 * Looks up a project's contract code in T_SYS_Project and lists the projects of the same branch
 * that share it. Both lookups skip deleted rows.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ZR.Runtime;
using ZR.SystemExtendFunction;

namespace ZrSerialNumberSet
{
    /// <summary>
    /// 合同编号：工程的合同代号（T_SYS_Project.ContractCode）及同一合同下的工程。
    /// </summary>
    internal static class Helper
    {
        /// <summary>The project's contract code ("" when none).</summary>
        public static string GetContractCode(string projectGuid, string fc)
        {
            // A null project or branch is sent as an empty string.
            return SQLObbeVik.GetSingle("SELECT TOP 1 ContractCode FROM T_SYS_Project WHERE IsDel=0 AND ProjectGuid=@ProjectGuid AND FC=@FC",
                new SqlParameter("@ProjectGuid", projectGuid ?? ""), new SqlParameter("@FC", fc ?? "")).ObjectToString();
        }

        /// <summary>The projects that share the project's contract code; null when it has none.</summary>
        public static string[] GetProjectGuids(string projectGuid, string fc)
        {
            string contractCode = GetContractCode(projectGuid, fc);
            // Without a contract code there is no group, so null is returned rather than an array.
            if (contractCode.IsBlank()) return null;
            DataTable dt = SQLObbeVik.QueryTable("SELECT ProjectGuid FROM T_SYS_Project WHERE IsDel=0 AND ContractCode=@ContractCode AND FC=@FC",
                new SqlParameter("@ContractCode", contractCode), new SqlParameter("@FC", fc ?? ""));
            // The result includes the given project itself, which passed the same IsDel and branch
            // filter in GetContractCode.
            return dt.Rows.Cast<DataRow>().Select(r => r[0].ObjectToString()).ToArray();
        }
    }
}
