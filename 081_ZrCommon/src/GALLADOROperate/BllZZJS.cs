/*
 * Reads and updates Zhangzhou upload data through SQLObbeVik using parameterised SQL: a report row
 * by DataId, its child rows from four tables, the upload configuration for a node code, project
 * rows, and the upload status. Results are mapped to models with DTOAutoMapper. The report,
 * configuration and project reads skip deleted rows. The four child-table reads go through
 * byDataId, which filters only by DataId and orders by RowID.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model.GALLADOR;
using ZR.Runtime;

namespace ZrCommon.GALLADOROperate
{
    /// <summary>
    /// 漳州管理平台上传的数据：福建监管的报告数据 T_IFC_FJReportData（按 DataId）及其样品、属性、试验与不合格参数，
    /// 上传配置 T_IFC_SamplePropertyConfig（按福建监管节点码 SecondCode），工程的漳州平台绑定 T_SYS_Project，
    /// 以及上传状态 ZZJS_Status（ZZJS_StatusEnum）。
    /// </summary>
    public class BllZZJS
    {
        /// <summary>The report row of dataId; an empty model when there is none.</summary>
        public FJReportData GetFJReportData(string dataId)
        {
            // TOP 1 with ORDER BY RowID DESC picks the newest row when one DataId has several
            // undeleted rows.
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 * FROM T_IFC_FJReportData WHERE DataId=@DataId AND ISNULL(IsDel,0)=0 ORDER BY RowID DESC",
                new SqlParameter("@DataId", dataId));
            // A missing report gives a new model with unset fields rather than null.
            return dt.Rows.Count == 0 ? new FJReportData() : new DTOAutoMapper<FJReportData>().FillModel(dt.Rows[0]);
        }

        /// <summary>The upload configuration of the check item whose Fujian node code is nodeCode (the logged-in branch).</summary>
        public List<IFC_SamplePropertyConfig> GetSamplePropertyConfig(string nodeCode)
        {
            // Rows are limited to the logged-in branch FC1 and come back in ShowOrder order, then
            // RowID; a null nodeCode is sent as an empty string.
            DataTable dt = SQLObbeVik.QueryTable("SELECT * FROM T_IFC_SamplePropertyConfig WHERE SecondCode=@NodeCode AND FC=@FC AND IsDel=0 ORDER BY ShowOrder,RowID",
                new SqlParameter("@NodeCode", nodeCode ?? ""), new SqlParameter("@FC", ZrApplicationMap.ApplicationData.FC1));
            return new DTOAutoMapper<IFC_SamplePropertyConfig>().FillModel(dt);
        }

        /// <summary>Sets the report's upload status (ZZJS_StatusEnum); 数据已上传 also stamps ZZJS_UploadDateTime.</summary>
        public int UpdateZZJS_Status(int status, string dataId)
        {
            // The upload time is stamped only for 数据已上传; any other status leaves
            // ZZJS_UploadDateTime unchanged.
            string sql = "UPDATE T_IFC_FJReportData SET ZZJS_Status=@Status"
                + (status == (int)ZZJS_StatusEnum.数据已上传 ? ",ZZJS_UploadDateTime=GETDATE()" : "")
                + " WHERE DataId=@DataId";
            // The WHERE clause has no IsDel filter, so every row with that DataId gets the new
            // status.
            return SQLObbeVik.ExecuteSql(sql, new SqlParameter("@Status", status), new SqlParameter("@DataId", dataId));
        }

        /// <summary>The project rows of the name in the branch, with their Zhangzhou binding (ZZJS_projectId, ZZJS_projectName, ZZJS_unitProjectId).</summary>
        public DataTable GetProjectInfo(string projectName, string fc)
        {
            // A null name or branch is sent as an empty string, so the query then looks for empty
            // values.
            return SQLObbeVik.QueryTable("SELECT * FROM T_SYS_Project WHERE ProjectName=@ProjectName AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@ProjectName", projectName ?? ""), new SqlParameter("@FC", fc ?? ""));
        }

        public List<IFC_FJSampleData> GetIFC_FJSampleDataList(string dataId)
        {
            return new DTOAutoMapper<IFC_FJSampleData>().FillModel(byDataId("T_IFC_FJSampleData", dataId));
        }

        public List<IFC_FJSampleDetailData> GetIFC_FJSampleDetailDataList(string dataId)
        {
            return new DTOAutoMapper<IFC_FJSampleDetailData>().FillModel(byDataId("T_IFC_FJSampleDetailData", dataId));
        }

        public List<IFC_FJSampleTrialData> GetIFC_FJSampleTrialDataList(string dataId)
        {
            return new DTOAutoMapper<IFC_FJSampleTrialData>().FillModel(byDataId("T_IFC_FJSampleTrialData", dataId));
        }

        public List<IFC_FJSampleUnqualifiedData> GetIFC_FJSampleUnqualifiedData(string dataId)
        {
            return new DTOAutoMapper<IFC_FJSampleUnqualifiedData>().FillModel(byDataId("T_IFC_FJSampleUnqualifiedData", dataId));
        }

        /// <summary>
        /// The table name is concatenated into the SQL, but only the four fixed names passed by the
        /// readers above reach it; DataId stays a parameter.
        /// </summary>
        private static DataTable byDataId(string table, string dataId)
        {
            return SQLObbeVik.QueryTable("SELECT * FROM " + table + " WHERE DataId=@DataId ORDER BY RowID", new SqlParameter("@DataId", dataId));
        }
    }
}
