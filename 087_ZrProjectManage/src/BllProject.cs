/*
 * Builds SQL text for project, contract and supervision/safety-station records, and either runs it
 * through SQLObbeVik or returns it inside a PageInfo. The Get...Page methods only fill PageInfo
 * fields (table or join text, select lists, WHERE, ORDER BY, page size) and execute nothing. Most
 * queries filter on the fc value and on IsDel=0, and every delete only sets IsDel to 1. Caller
 * values are spliced into quoted literals after Esc, except the ready-made where fragment of
 * GetAllProjectPage2, and the one dynamic column name goes through QuoteName. Multi-statement
 * writes go in a single ExecuteSqlTran call and report failure as the exception message instead of
 * throwing.
 */
using System.Collections.Generic;
using System.Data;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrDbComponent;
using ZrLog;
using ZrLog4Net;
using zsbDBModel;
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using System.Windows.Forms;
using ZrApplicationMap;

namespace ZrProjectManage
{
    /// <summary>
    /// 工程对象类
    /// </summary>
    internal class BllProject
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string Esc(string value)
        {
            // Doubling each single quote keeps the value inside its surrounding '...' literal,
            // e.g. O'Neil becomes O''Neil; null stays null, which string.Format, concatenation and
            // interpolation then insert as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 以方括号包裹SQL标识符
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private static string QuoteName(string name)
        {
            // Doubles any ] so the name ends only at the closing bracket, e.g. a]b becomes [a]]b];
            // null becomes [].
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// 获取所有检测项目
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllProject(string fc)
        {
            // Item1 of the returned tuple is used as the table name and Item2 as the column list.
            var fields = zsbDBModelBase.GetTableFields<T_SYS_Project>();
            string sql = string.Format("SELECT {0} FROM {1} WHERE IsDel=0 AND FC='{2}'", fields.Item2, fields.Item1, Esc(fc));
            return SQLObbeVik.QueryTable(sql);
        }

        /// <summary>
        /// 获取所有项目列表（分页方式）
        /// </summary>
        /// <returns></returns>
        public PageInfo GetAllProjectPage(string DetectionType, string ProjectName, string ProjectCode,
                                          string IsPackage, string TrustPerson, string IsDiscount, string entrustOrg, string chargeSystem, string fc)
        {
            // For the paging variant, Item1 feeds TableName, Item3 the plain select list and Item2
            // the select list with header text.
            var fields = zsbDBModelBase.GetTableFieldsForPage<T_SYS_Project>();
            PageInfo result = new PageInfo();
            // Fifty rows per page; nothing is executed in this method.
            result.OnePageCount = 50;
            result.OrderByFields = " ORDER BY  RowID DESC ";
            result.SelectFields = fields.Item3;
            result.SelectFieldsForHeadText = fields.Item2;
            result.TableName = fields.Item1;
            // Only rows with ChildProjectCount=0 are listed. Each non-empty filter below appends
            // one AND clause: DetectionType as an exact match, the text filters as '%value%' LIKE
            // matches.
            result.Where = " WHERE IsDel=0 AND FC='" + Esc(fc) + "' AND ChildProjectCount=0";
            if (!string.IsNullOrEmpty(DetectionType))
            {
                result.Where += string.Format(" and DetectionType='{0}'", Esc(DetectionType));
            }
            if (!string.IsNullOrEmpty(ProjectName))
            {
                result.Where += string.Format(" and ProjectName like '%{0}%'", Esc(ProjectName));
            }
            if (!string.IsNullOrEmpty(ProjectCode))
            {
                result.Where += string.Format(" and ProjectCode like '%{0}%'", Esc(ProjectCode));
            }
            if (!string.IsNullOrEmpty(entrustOrg))
            {
                result.Where += string.Format(" and EntrustOrg like '%{0}%'", Esc(entrustOrg));
            }
            if (!string.IsNullOrEmpty(chargeSystem))
            {
                result.Where += string.Format(" and ChargeSystem like '%{0}%'", Esc(chargeSystem));
            }
            if (!string.IsNullOrEmpty(TrustPerson))
            {
                result.Where += string.Format(" and 委托人 like '%{0}%'", Esc(TrustPerson));
            }
            // IsPackage and IsDiscount act as three-way switches: the exact strings 是 and 否 add =1
            // or =0, and any other value, including null or empty, adds no condition.
            if (IsPackage == "是")
            {
                result.Where += string.Format(" and IsPackage=1 ");
            }
            else if (IsPackage == "否")
            {
                result.Where += string.Format(" and IsPackage=0 ");
            }
            if (IsDiscount == "是")//打折
            {
                result.Where += string.Format(" and IsDiscount=1 ");
            }
            else if (IsDiscount == "否")//不打折
            {
                result.Where += string.Format(" and IsDiscount=0 ");
            }

            return result;
        }

        public PageInfo GetAllProjectPage2(string IsPackage,
                                          string IsDiscount, string fc, string where)
        {
            // The alias a makes the field lists refer to a.-prefixed columns. OnePageCount is not
            // set here, so PageInfo keeps its own default.
            var fields = zsbDBModelBase.GetTableFieldsForPage<T_SYS_Project>(("a"));
            PageInfo result = new PageInfo();
            // The join order uses the aliased a.RowID and the plain order uses bare RowID, both
            // descending.
            result.JoinSelectOrderByFields = " ORDER BY a.RowID DESC";
            result.OrderByFields = " ORDER BY RowID DESC ";
            result.SelectFields = fields.Item3;
            result.SelectFieldsForHeadText = fields.Item2;
            result.TableName = fields.Item1;
            // The where argument is appended verbatim right after ChildProjectCount=0. It must
            // therefore carry its own leading space and AND and use the a alias, e.g. " AND
            // a.ProjectName LIKE '%x%'". An empty or null fragment adds nothing.
            result.Where = string.Format(" WHERE a.IsDel=0 AND a.FC='{0}' AND a.ChildProjectCount=0{1}", Esc(fc), where);
            if (IsPackage == "是")
            {
                result.Where += string.Format(" AND a.IsPackage=1 ");
            }
            else if (IsPackage == "否")
            {
                result.Where += string.Format(" AND a.IsPackage=0 ");
            }
            if (IsDiscount == "是")
            {
                result.Where += string.Format(" AND a.IsDiscount=1 ");
            }
            else if (IsDiscount == "否")
            {
                result.Where += string.Format(" AND a.IsDiscount=0 ");
            }

            return result;
        }
        public PageInfo GetAllProjectPage3(string DetectionType, string ProjectName, string ProjectCode,
                                          string IsPackage, string TrustPerson, string IsDiscount, string fc, string ConfirmStatus, string area, string companyName)
        {
            var fields = zsbDBModelBase.GetTableFieldsForPage<T_SYS_Project>(("a"));
            PageInfo result = new PageInfo();
            result.OnePageCount = 50;
            result.JoinSelectOrderByFields = " ORDER BY a.RowID";
            result.OrderByFields = " ORDER BY RowID DESC ";
            // CompanyName comes from the joined T_CHR_ButtCompany row and is headed 对接单位. It is
            // added to both select lists so they stay aligned.
            result.SelectFields = fields.Item3 + ",CompanyName";
            result.SelectFieldsForHeadText = fields.Item2 + ",CompanyName 对接单位";

            // The LEFT JOIN keeps projects with no matching company row, and their CompanyName is
            // null. Because the join also needs equal IsDel and FC and the WHERE demands
            // a.IsDel=0, only an undeleted company of the same fc can match.
            result.TableName = fields.Item1 + " LEFT JOIN T_CHR_ButtCompany b ON a.ButtCompanyId=b.RowID AND a.IsDel=b.IsDel AND a.FC=b.FC";
            result.Where = " WHERE a.IsDel=0 AND a.FC='" + Esc(fc) + "' AND a.ChildProjectCount=0";
            if (!string.IsNullOrEmpty(DetectionType))
            {
                result.Where += string.Format(" and a.DetectionType='{0}'", Esc(DetectionType));
            }
            if (!string.IsNullOrEmpty(ProjectName))
            {
                result.Where += string.Format(" and a.ProjectName like '%{0}%'", Esc(ProjectName));
            }
            if (!string.IsNullOrEmpty(ProjectCode))
            {
                result.Where += string.Format(" and a.ProjectCode like '%{0}%'", Esc(ProjectCode));
            }
            if (area.IsNotBlank())
            {
                result.Where += string.Format(" and a.Area like '%{0}%'", Esc(area));
            }

            // For 未确认, a null ConfirmStatus also counts as unconfirmed. 已确认 matches exactly, and
            // any other value adds no status filter.
            if (ConfirmStatus == "未确认")
            {
                result.Where += string.Format(" and (a.ConfirmStatus = '未确认' or a.ConfirmStatus is null)",
                                              ConfirmStatus);
            }
            else if (ConfirmStatus == "已确认")
            {
                result.Where += string.Format(" and a.ConfirmStatus = '已确认' ", ConfirmStatus);
            }
            if (!string.IsNullOrEmpty(TrustPerson))
            {
                result.Where += string.Format(" and a.委托人 like '%{0}%'", Esc(TrustPerson));
            }
            if (IsPackage == "是")
            {
                result.Where += string.Format(" and a.IsPackage=1 ");
            }
            else if (IsPackage == "否")
            {
                result.Where += string.Format(" and a.IsPackage=0 ");
            }
            if (IsDiscount == "是")//打折
            {
                result.Where += string.Format(" and a.IsDiscount=1 ");
            }
            else if (IsDiscount == "否")//不打折
            {
                result.Where += string.Format(" and a.IsDiscount=0 ");
            }
            // Testing b.CompanyName in the WHERE drops the projects whose left join found no
            // company, since null never matches LIKE.
            if (companyName.IsNotBlank())
            {
                result.Where += string.Format(" and b.CompanyName like '%{0}%'", Esc(companyName));
            }

            return result;
        }
        /// <summary>
        /// 获取所有工程数据(导出数据用)
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllProjectForExport(string DetectionType, string ProjectName, string ProjectCode,
                                         string IsPackage, string TrustPerson, string IsDiscount, string fc)
        {
            var fields = zsbDBModelBase.GetTableFieldsForPage<T_SYS_Project>();

            // Unlike the paged variants, this builds and runs one complete statement selecting the
            // Item2 column list. It has no EntrustOrg or ChargeSystem filter.
            string sql = "SELECT " + fields.Item2 + " FROM " + fields.Item1 + " WHERE IsDel=0 AND FC='" + Esc(fc) +
                         "' AND ChildProjectCount=0" ?? "";
            if (!string.IsNullOrEmpty(DetectionType))
            {
                sql += string.Format(" and DetectionType='{0}'", Esc(DetectionType));
            }
            if (!string.IsNullOrEmpty(ProjectName))
            {
                sql += string.Format(" and ProjectName like '%{0}%'", Esc(ProjectName));
            }
            if (!string.IsNullOrEmpty(ProjectCode))
            {
                sql += string.Format(" and ProjectCode like '%{0}%'", Esc(ProjectCode));
            }
            if (!string.IsNullOrEmpty(TrustPerson))
            {
                sql += string.Format(" and 委托人 like '%{0}%'", Esc(TrustPerson));
            }
            if (IsPackage == "是")
            {
                sql += string.Format(" and IsPackage=1 ");
            }
            else if (IsPackage == "否")
            {
                sql += string.Format(" and IsPackage=0 ");
            }
            if (IsDiscount == "是")//打折
            {
                sql += string.Format(" and IsDiscount=1 ");
            }
            else if (IsDiscount == "否")//不打折
            {
                sql += string.Format(" and IsDiscount=0 ");
            }
            // Newest RowID first, the same order the paged list uses.
            sql += " ORDER BY  RowID DESC";

            return SQLObbeVik.QueryTableWithArrayByte(sql);
        }

        /// <summary>
        /// 通过ID获取检测项目模型
        /// </summary>
        /// <param name="rowID">检测项目ID</param>
        /// <returns></returns>
        public DataRow GetProjectModelByCode(string rowID)
        {
            DataTable dt = SQLObbeVik.QueryTable($"SELECT * FROM T_SYS_Project WHERE IsDel=0 AND RowID='{Esc(rowID)}'");
            // Filters only by RowID and IsDel, not by FC. Returns null when nothing matches and
            // the first row when several do.
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// 通过编号删除检测项目（其实这里只只需要将IsDel设置为1即可）
        /// </summary>
        /// <param name="rowID"></param>
        /// <returns></returns>
        public bool DeleteProjectByCode(string rowID)
        {
            // Soft delete; true only when exactly one row was updated, so zero or several rows
            // give false.
            return SQLObbeVik.ExecuteSql($"UPDATE T_SYS_Project SET IsDel=1  WHERE RowID='{Esc(rowID)}'") == 1;
        }


        /// <summary>
        /// 合同管理
        /// </summary>
        /// <returns></returns>
        public PageInfo GetAllContractPage(string detectionType, string projectName, string districtName, string safeName, string fc)
        {

            var fields = zsbDBModelBase.GetTableFieldsForPage<T_SYS_Contract>(("a"));
            PageInfo result = new PageInfo();
            result.OnePageCount = 50;
            result.OrderByFields = " ORDER BY compactID";
            // Appends the two station names from the joins below; the header list labels them 监督站
            // and 安全站.
            result.SelectFields = fields.Item3 + ",b.DistrictName,c.SafetyName";
            result.SelectFieldsForHeadText = fields.Item2 + ",DistrictName 监督站,SafetyName 安全站";
            // Both joins read T_CXL_DirectSafety. ClassifyType 0 rows supply DistrictName matched
            // on DistrictCode, and ClassifyType 1 rows supply SafetyName matched on SafetyCode.
            // Each is grouped by DSCode and Name so repeated identical pairs collapse to one row.
            result.TableName = fields.Item1 +
                               $" LEFT JOIN (SELECT DSCode,Name DistrictName FROM T_CXL_DirectSafety WHERE IsDel=0 AND ClassifyType=0 AND FC='{Esc(fc)}' GROUP BY DSCode,Name) as b ON a.DistrictCode = b.DSCode" +
                               $" LEFT JOIN (SELECT DSCode,Name SafetyName FROM T_CXL_DirectSafety WHERE IsDel=0 AND ClassifyType=1 AND FC='{Esc(fc)}' GROUP BY DSCode,Name) as c ON a.SafetyCode = c.DSCode";
            // Optional filters are inlined: an empty detectionType or projectName contributes an
            // empty string, otherwise an exact DetectionType match or a '%name%' LIKE.
            result.Where = $" WHERE a.IsDel=0 AND a.FC='{Esc(fc)}'{(string.IsNullOrEmpty(detectionType) ? "" : $" AND a.DetectionType='{Esc(detectionType)}'")}{(string.IsNullOrEmpty(projectName) ? "" : $" AND a.ProjectName LIKE '%{Esc(projectName)}%'")}";
            // These test the joined names, so once either is set, a contract without a matching
            // station row is excluded.
            if (districtName.IsNotBlank()) result.Where += $" AND b.DistrictName LIKE '%{Esc(districtName)}%'";
            if (safeName.IsNotBlank()) result.Where += $" AND c.SafetyName LIKE '%{Esc(safeName)}%'";
            return result;
        }

        /// <summary>
        /// 通过项目编号获取合同模型
        /// </summary>
        /// <param name="compactID"></param>
        /// <returns></returns>
        public DataRow GetContractModelByCode(string compactID, string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable($"SELECT * FROM T_SYS_Contract WHERE IsDel=0 AND CompactID='{Esc(compactID)}' AND FC='{Esc(fc)}'");
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// 通过项目编号删除合同
        /// </summary>
        /// <param name="compactID"></param>
        /// <returns></returns>
        public bool DeleteContractByCode(string compactID, string fc)
        {
            // Soft delete that returns true when at least one row changed, unlike
            // DeleteProjectByCode, which needs exactly one.
            return SQLObbeVik.ExecuteSql($"UPDATE T_SYS_Contract SET IsDel=1  WHERE CompactID='{Esc(compactID)}' AND FC='{Esc(fc)}'") > 0;
        }

        /// <summary>
        /// 检测合同编号已存在
        /// </summary>
        /// <param name="compactID"></param>
        /// <returns></returns>
        public bool IsExistsContractID(string compactID, string fc)
        {
            object o = SQLObbeVik.GetSingle($"SELECT RowID FROM T_SYS_Contract  WHERE IsDel=0 AND CompactID='{Esc(compactID)}' AND FC='{Esc(fc)}'");
            // No row gives null and an empty RowID gives "", and both count as not existing.
            return (o != null && o.ToString() != "");
        }

        /// <summary>
        /// 监督站安全站
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public PageInfo GetAllDirectSafetyPage(string key, string fc)
        {

            var fields = zsbDBModelBase.GetTableFieldsForPage<T_CXL_DirectSafety>();
            PageInfo result = new PageInfo();
            result.OnePageCount = 50;
            result.OrderByFields = " ORDER BY DSCode";
            result.SelectFields = fields.Item3;
            result.SelectFieldsForHeadText = fields.Item2;
            result.TableName = fields.Item1;
            // key is matched anywhere inside Name. An empty key lists every undeleted row of the
            // fc, ordered by DSCode.
            result.Where = $" WHERE IsDel=0 AND FC='{Esc(fc)}'{(string.IsNullOrEmpty(key) ? "" : $" AND Name LIKE '%{Esc(key)}%'")}";
            return result;
        }

        /// <summary>
        /// 通过编号获取监督站安全站模型
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public DataRow GetDirectSafetyModelByCode(string code, string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable($"SELECT * FROM T_CXL_DirectSafety WHERE IsDel=0 AND DSCode='{Esc(code)}' AND FC='{Esc(fc)}'");
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// 通过项目编号删除监督站安全站
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool DeleteDirectSafetyByCode(string code, string classifyType, string fc)
        {
            // The classification is matched as well as the code, so a row with the same DSCode but
            // the other ClassifyType is left untouched. Returns true only when exactly one row was
            // soft-deleted.
            return SQLObbeVik.ExecuteSql($"UPDATE T_CXL_DirectSafety SET IsDel=1  WHERE DSCode='{Esc(code)}' AND ClassifyType='{Esc(classifyType)}' AND FC='{Esc(fc)}'") == 1;
        }


        /// <summary>
        /// 获取监督站、安全站
        /// </summary>
        /// <param name="fc"></param>
        /// <returns></returns>
        public Tuple<string[], string[]> GetDistrict(string fc)
        {
            // Each item is DSCode, a hyphen and Name, e.g. JG001 and North give JG001-North.
            // CommonFunctions selects combo entries by this prefix and splits the text back on the
            // hyphen.
            DataTable dt =
                SQLObbeVik.QueryTableWithArrayByte(
                    "SELECT ClassifyType,DSCode+'-'+Name item FROM T_CXL_DirectSafety WHERE IsDel=0 AND FC='" + Esc(fc) +
                    "' ORDER BY DSCode,ClassifyType,item");
            // Rows of type 0 become Item1 and rows of type 1 become Item2, each keeping the DSCode
            // order of the query. Rows of any other type are dropped.
            string[] dtrs = dt.AsEnumerable().Where(d => d.Field<int>("ClassifyType") == 0).Select(d => d.Field<string>("item")).ToArray();
            string[] dts = dt.AsEnumerable().Where(d => d.Field<int>("ClassifyType") == 1).Select(d => d.Field<string>("item")).ToArray();
            return new Tuple<string[], string[]>(dtrs, dts);
        }

        /// <summary>
        /// 修改项目主键
        /// </summary>
        /// <param name="fieldName">字段名</param>
        /// <param name="projectKey">修改值</param>
        /// <param name="projectGuid">工程guid</param>
        /// <param name="fc">功能码</param>
        /// <returns></returns>
        public bool UpdateProjectKey(string fieldName, string projectKey, string projectGuid, string fc)
        {
            // fieldName names the column to set and projectKey is its new value. Only the
            // undeleted project with this ProjectGuid in this fc changes, and true means at least
            // one row did.
            string sql = string.Format("update T_SYS_Project set {0}='{1}' where isdel=0 and ProjectGuid='{2}' AND FC='{3}'",
                QuoteName(fieldName), Esc(projectKey), Esc(projectGuid), Esc(fc));
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 检测项目是否已经委托
        /// </summary>
        /// <returns></returns>
        public bool IsAlreadyTrust(string projectGuid, string fc)
        {
            // SELECT TOP 1 1 yields the value 1 when any undeleted T_CK_CheckCommonInfo row
            // references the project and no row otherwise. Comparing its string form with "1"
            // turns that into a bool.
            var o = SQLObbeVik.GetSingle(string.Format("SELECT TOP 1 1 FROM T_CK_CheckCommonInfo where ProjectGuid='{0}' AND FC='{1}' AND IsDel=0", Esc(projectGuid), Esc(fc)));
            return o.ObjectToString() == "1";
        }

        /// <summary>
        /// 合同编号是否已存在
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <param name="fc"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool IsExistsContractCode(string projectGuid, string fc, string code)
        {
            var sql = string.Format("SELECT TOP 1 1 FROM T_SYS_Project where ContractCode='{0}' AND FC='{1}' AND IsDel=0", Esc(code), Esc(fc));
            // A given projectGuid excludes that project's own row, so saving a project with its
            // existing ContractCode is not a duplicate. With a blank guid, any match counts.
            if (projectGuid.IsNotBlank()) sql += string.Format(" AND ProjectGuid!='{0}'", Esc(projectGuid));
            var oDb = SQLObbeVik.GetSingle(sql);
            return oDb.ObjectToString() == "1";
        }

        /// <summary>
        /// 根据ID查询对接单位名称
        /// </summary>
        /// <param name="rowID"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public string GetCompanyNameByID(string rowID, string fc)
        {
            var o = SQLObbeVik.GetSingle(string.Format("SELECT CompanyName FROM T_CHR_ButtCompany WHERE RowID='{0}' AND IsDel=0 AND FC='{1}'", Esc(rowID), Esc(fc)));
            return o.ObjectToString();
        }


        /// <summary>
        /// 退回委托方
        /// </summary>
        /// <returns>出错信息</returns>
        public string BackWebProject(string projectGuid, string webTrustRowID, string reason, string fc)
        {
            // Collects four statements and hands them to one ExecuteSqlTran call. The statements
            // update T_Web_Project, add a log entry, set AcceptState to 未通过 only on
            // T_CUS_CheckCommonInfo rows still 未受理, and add a second log entry.
            // GetSaveOperationLog returns SQL text, so the log rows are written in the same call.
            List<string> lst = new List<string>();
            //1更新项目管理的委托方项目的状态
            lst.Add(string.Format("UPDATE T_Web_Project SET ProjectStatus=2,FaiReason='{0}',LastModifyDateTime=getdate(),LastModifyUser='{1}' WHERE ProjectGuid='{2}' AND FC='{3}' AND IsDel=0",
                Esc(reason), Esc(ApplicationData.CurrentUserName), Esc(projectGuid), Esc(fc)));
            lst.Add(ZrLog.ZrLogFactory.GetSaveOperationLog(LogTypeEnum.日常数据, "退回委托方填写的工程：" + projectGuid, fc));
            //2更新委托系统的委托方项目的状态
            lst.Add(string.Format("UPDATE T_CUS_CheckCommonInfo SET AcceptStateReason='{0}',AcceptState='未通过' WHERE ProjectGuid='{1}' AND FC='{2}' AND AcceptState='未受理' AND IsDel=0",
                Esc(reason), Esc(projectGuid), Esc(fc)));
            lst.Add(ZrLog.ZrLogFactory.GetSaveOperationLog(LogTypeEnum.日常数据, "退回委托方填写的委托单,ProjectGuid:" + projectGuid, fc));
            try
            {
                SQLObbeVik.ExecuteSqlTran(lst);
                return null;
            }
            catch (Exception ex)
            {
                // On failure the message and every statement are written out, and the message is
                // returned. A null return therefore means success.
                File.WriteLine(ex.Message);
                File.WriteLines(lst);
                return ex.Message;
            }
        }

        /// <summary>
        /// 获取委托方受理的内容
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <param name="fc"></param>
        /// <returns>Item1-工程、Item2-委托</returns>
        public Tuple<T_SYS_Project, T_Web_Project> GetWeb_Project(string projectGuid, string fc)
        {
            var dt = SQLObbeVik.QueryTableWithArrayByte(string.Format("SELECT * FROM T_Web_Project WHERE ProjectGuid='{0}' AND FC='{1}' AND IsDel=0", Esc(projectGuid), Esc(fc)));
            if (dt.NotHasRows()) return null;
            // The same T_Web_Project row is mapped twice by DTOAutoMapper, once into a
            // T_SYS_Project and once into a T_Web_Project. No row gives null instead of a tuple.
            var prj = new DTOAutoMapper<T_SYS_Project>().FillModel(dt.Rows[0]);
            var wPrj = new DTOAutoMapper<T_Web_Project>().FillModel(dt.Rows[0]);
            return new Tuple<T_SYS_Project, T_Web_Project>(prj, wPrj);
        }

        /// <summary>
        /// 批量修改确认状态
        /// </summary>
        /// <param name="rowids"></param>
        /// <param name="isConfirm"></param>
        /// <returns></returns>
        public string BatchModifyConfirmStatus(IList<int> rowids, string status, string user, bool isConfirm)
        {
            var lstSql = new List<string>();
            // One UPDATE per RowID. isConfirm picks getdate() to stamp the time or NULL to clear
            // it. Example: rowids {5}, status 已确认, user u and true give SET
            // ConfirmStatus='已确认',ConfirmingPerson='u',ConfirmTime=getdate() WHERE RowID=5.
            const string fmtSql = "UPDATE T_SYS_Project SET ConfirmStatus='{0}',ConfirmingPerson='{1}',ConfirmTime={2} WHERE RowID={3}";

            foreach (var rowid in rowids)
            {
                // rowid is an int, so it goes in unquoted and needs no escaping.
                lstSql.Add(string.Format(fmtSql, Esc(status), Esc(user), isConfirm ? "getdate()" : "NULL", rowid));
            }
            try
            {
                // All statements go in one ExecuteSqlTran call. Returns null on success and the
                // exception message after logging it on failure.
                SQLObbeVik.ExecuteSqlTran(lstSql);
                return null;
            }
            catch (Exception e)
            {
                File.WriteException(e);
                return e.Message;
            }
        }

        /// <summary>
        /// 批量修改报告发放状态
        /// </summary>
        /// <param name="rowids"></param>
        /// <param name="reportIssuance"></param>
        /// <returns></returns>
        public string BatchModifyIsReportIssuance(IList<int> rowids, ReportIssuanceEnum reportIssuance)
        {
            var lstSql = new List<string>();
            // The enum is written as its integer value, one statement per RowID, all passed
            // together to ExecuteSqlTran; null on success, the exception message on failure.
            const string fmtSql = "UPDATE T_SYS_Project SET IsReportIssuance={0} WHERE RowID={1}";

            foreach (var rowid in rowids)
            {
                lstSql.Add(string.Format(fmtSql, (int)reportIssuance, rowid));
            }
            try
            {
                SQLObbeVik.ExecuteSqlTran(lstSql);
                return null;
            }
            catch (Exception e)
            {
                File.WriteException(e);
                return e.Message;
            }
        }
    }
}
