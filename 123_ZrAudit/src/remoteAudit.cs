using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCommon;

namespace ZrAudit
{
    /// <summary>
    /// 远程批准: the approval step (批准) of a sample's current age decided on the platform's mobile app. A pass
    /// signs the age off (ApprovePersonID/ApprovePerson/ApproveDate of the age) and moves the flow on: to
    /// 试验 of the next age of AllFlow, or to 报告 after the last age; a return sends it back to 审核 with the
    /// reason and clears the audit and approval sign-offs of the age. Each writes its interconnection record
    /// (a pass with the remark 手机APP, so that the worker sends only the audited data). A sample that is
    /// not at 批准 is left as it is.
    /// </summary>
    public class remoteAudit
    {
        public void passData(string sampleId, string userCode, string userName, DateTime checkDate, string fc)
        {
            DataRow flow = approvingFlow(sampleId, fc);
            if (flow == null) return;
            string age = flow["CurrentFlow"].ToString();
            List<string> ages = flow["AllFlow"].ToString().Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).ToList();
            int at = ages.IndexOf(age);
            bool last = at < 0 || at == ages.Count - 1;
            string nextAge = last ? age : ages[at + 1], nextStep = last ? "报告" : "试验";
            string column = ageColumn(age);
            string sql = "UPDATE T_CK_CheckFlowInfo SET IsBack=0,CurrentFlow=@NextAgeDay,CurrentStep=@NextStep"
                + string.Format(",[ApprovePersonID{0}]=@UserCode,[ApprovePerson{0}]=@UserName,[ApproveDate{0}]=@CheckDate", column)
                + ",LastModifyDateTime=GETDATE(),LastModifyUser=@UserName,LastModifyMachineInfo=@MachineInfo WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0";
            var parameters = new List<SqlParameter>
            {
                new SqlParameter("@NextAgeDay", nextAge), new SqlParameter("@NextStep", nextStep),
                new SqlParameter("@UserCode", userCode ?? ""), new SqlParameter("@UserName", userName ?? ""),
                new SqlParameter("@CheckDate", checkDate), new SqlParameter("@MachineInfo", ApplicationData.MachineInfo),
                new SqlParameter("@SampleID", sampleId), new SqlParameter("@FC", fc),
            };
            save(sql, parameters, flow, sampleId, fc, age, StepGoTypeEnum.下一阶段, "手机APP", nextStep, nextAge);
        }

        public void backData(string sampleId, string remark, string userCode, string userName, string fc)
        {
            DataRow flow = approvingFlow(sampleId, fc);
            if (flow == null) return;
            string age = flow["CurrentFlow"].ToString();
            string sql = "UPDATE T_CK_CheckFlowInfo SET IsBack=1,CurrentStep=@PrevStep,BackReason=@BackReason"
                + string.Format(",[AuditPersonID{0}]=0,[AuditPerson{0}]=NULL,[AuditDate{0}]=NULL,[ApprovePersonID{0}]=0,[ApprovePerson{0}]=NULL,[ApproveDate{0}]=NULL", ageColumn(age))
                + ",LastModifyDateTime=GETDATE(),LastModifyUser=@UserName,LastModifyMachineInfo=@MachineInfo WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0";
            var parameters = new List<SqlParameter>
            {
                new SqlParameter("@PrevStep", "审核"), new SqlParameter("@BackReason", remark ?? ""),
                new SqlParameter("@UserName", userName ?? ""), new SqlParameter("@MachineInfo", ApplicationData.MachineInfo),
                new SqlParameter("@SampleID", sampleId), new SqlParameter("@FC", fc),
            };
            save(sql, parameters, flow, sampleId, fc, age, StepGoTypeEnum.上一阶段, "", "审核", age);
        }

        /// <summary>The flow row of the sample (with its IDs) when it stands at 批准, else null.</summary>
        private static DataRow approvingFlow(string sampleId, string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT f.ZRCode,f.AllFlow,f.CurrentFlow,f.CurrentStep,c.TrustID,c.ReportID FROM T_CK_CheckFlowInfo f"
                + " LEFT JOIN T_CK_CheckCommonInfo c ON c.SampleID=f.SampleID AND c.FC=f.FC AND c.IsDel=0"
                + " WHERE f.SampleID=@SampleID AND f.FC=@FC AND f.IsDel=0",
                new SqlParameter("@SampleID", sampleId ?? ""), new SqlParameter("@FC", fc ?? ""));
            return dt.Rows.Count > 0 && dt.Rows[0]["CurrentStep"].ToString() == "批准" ? dt.Rows[0] : null;
        }

        /// <summary>The age as it stands in the flow's column names ("28d" → ApproveDate28d); only digits and letters.</summary>
        private static string ageColumn(string age)
        {
            if (!Regex.IsMatch(age, @"^[0-9A-Za-z]+$"))
                throw new ArgumentException("龄期不能作为列名：" + age);
            return age;
        }

        private static void save(string sql, List<SqlParameter> parameters, DataRow flow, string sampleId, string fc, string age, StepGoTypeEnum goType, string remark, string nextStep, string nextAge)
        {
            string interconnection = ZrInterconnectionFactory.CreateInstace().GetWriteInterfaceByStep(fc, "批准", age, flow["ZRCode"].ToString(), goType,
                sampleId, flow["TrustID"].ToString(), flow["ReportID"].ToString(), remark, nextStep, nextAge);
            SQLObbeVik.ExecuteSqlTran(new List<string> { sql, interconnection }, new List<List<SqlParameter>> { parameters, new List<SqlParameter>() });
        }
    }
}
