/*
 * Provides the data operations behind a report-upload screen over T_IFC_FJReportData.
 * GetCheckClassNames fills a check-class filter list, and GetPageInfo turns a caller-built WHERE
 * clause plus node codes into paging settings for the report grid. GetReportDataBase64 returns a
 * report PDF as Base64, trying an FTP copy first and then the stored database file. The two update
 * methods mark selected rows as waiting for upload or deleted, matched by RowID. Every
 * caller-supplied string goes through EscapeSql before being placed in SQL text.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrCommon.FJJGOperate;
using ZrDbComponent;
using ZrReportCommon;
using BRARITOR.Model;
using Extend = ZR.SystemExtendFunction.Extend;
using BRARITOR.Model.GALLADOR;
using DataStatusHelper = ZrCommon.FJJGOperate.DataStatusHelper;

#endregion

namespace ZrQuery.GALLADOR_Upload
{
    public class BllGALLADOR_Upload
    {
        public List<string> GetCheckClassNames()
        {
            string strSql = @"select Distinct CheckClassName from dbo.T_IFC_SamplePropertyConfig";
            DataTable dt = SQLObbeVik.QueryTable(strSql);
            List<string> list = new List<string>();
            // With no rows the list stays empty. Otherwise a blank first entry is added before the
            // names, so rows A and B give "", "A", "B".
            if (null != dt && dt.Rows.Count > 0)
            {
                list.Add("");
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(row["CheckClassName"].ToString());
                }
            }
            return list;
        }

        public PageInfo GetPageInfo(StringBuilder where, List<string> nodeCodes)
        {
            PageInfo pageInfo = new PageInfo();
            pageInfo.OrderByFields = " ORDER BY delegateId desc";
            pageInfo.JoinSelectOrderByFields = " ORDER BY a.delegateId desc";
            pageInfo.TableName = "T_IFC_FJReportData a";
            pageInfo.SelectFields = "a.DataId,a.RowID,a.nodeName,a.delegateId,a.reportId,a.usedReportId,a.projectName,a.reportDate,a.trialDays,trialDaysReport,a.delegateDate,a.resultName,a.checkUnitName,a.ZZJS_Status,a.ZZJS_UploadDateTime,a.ApproveDate";
            pageInfo.SelectFieldsForHeadText =
                "DataId,RowID,nodeName as 检测项目,delegateId as 委托编号,reportId as 报告编号,usedReportId as 原报告编号,projectName as 工程名称,ApproveDate AS 批准日期,reportDate as 报告日期,trialDays as 报告龄期,trialDaysReport as 上传龄期,delegateDate as 委托日期,resultName as 报告结论,checkUnitName as 委托单位,ZZJS_Status as 上传状态,ZZJS_UploadDateTime as 上传成功时间";
            // One node code becomes a plain equality filter on the WHERE clause. Several codes
            // replace the table expression with a join instead.
            if (nodeCodes.HasItem())
            {
                if (nodeCodes.Count == 1)
                {
                    where.AppendFormat(" AND a.NodeCode='{0}'", EscapeSql(nodeCodes[0]));
                }
                else
                {
                    //总代检测项目会有多个，sql拼接
                    StringBuilder tableName = new StringBuilder();
                    // The codes become an inline derived table that is inner-joined on nodeCode.
                    // For X and Y this builds SELECT 'X' AS code UNION ALL SELECT 'Y' AS code, so
                    // only rows for those nodes remain.
                    tableName.Append(@" T_IFC_FJReportData a INNER JOIN(SELECT * FROM ("
                        + $"SELECT '{EscapeSql(nodeCodes[0])}' AS code");
                    for (int i = 1; i < nodeCodes.Count; i++)
                    {
                        tableName.Append(" UNION ALL" + $" SELECT '{EscapeSql(nodeCodes[i])}' AS code");
                    }
                    tableName.Append(") codes ) b ON a.nodeCode=b.code");

                    pageInfo.TableName = tableName.ToString();
                }
            }

            // The added filter starts with " AND", so the caller's builder must already hold a
            // condition for it to follow.
            pageInfo.Where = where.ToString();
            return pageInfo;
        }
       
        public string GetReportDataBase64(string fc, string trustID, string reportID,
            int ageDay_Report)
        {
            // The age suffix matches the Days column. For example, 28 gives "28d", and 0 gives "",
            // which matches rows where ISNULL([Days],'') is empty.
            string days = ageDay_Report == 0 ? "" : ageDay_Report + "d";
            string tempFile = ReportTool.GetNewPdfFilePath(null);
            // The ZrCode of the non-deleted trust decides whether the FTP path is tried. It is
            // also reused as a filter in the database query below.
            string ZrCode = (SQLObbeVik
                    .GetSingle("SELECT TOP 1 ZrCode FROM T_CK_TrustCommonInfo WHERE TrustID='" +
                               EscapeSql(trustID) + "' AND FC='" + EscapeSql(fc) + "' AND IsDel=0"))
                .ObjectToString();
            //获取样品提取流转报告
            if (ZrCode.IsNotBlank() && BRARITOR.Sample.Extend.Extend.IsUploadFtp(ZrCode, fc))
            {
                var fileExplain = FileExplainInstance.GetByReportID(reportID, fc,
                    ZrCode, days, FileExplainTagEnum.SampleReport, null, tempFile);

                // An empty message is treated as a successful download. Any other message falls
                // through to the database copy.
                string ftpMsg = Ftp.Download(fileExplain.UploadPath, tempFile);
                if (string.IsNullOrEmpty(ftpMsg))
                {
                    return Convert.ToBase64String(FileToBytes(tempFile));
                }
            }

            // If a report has several stored versions, RowID DESC picks the newest matching row.
            string strSql = string.Format(
                "select TOP 1 ReportFile from T_RP_TrustReportData where ReportID='{0}' and ReportType='{1}'" +
                " and ISNULL([Days],'')='{2}' AND ZrCode='{3}' AND FC='{4}' ORDER BY RowID DESC",
                EscapeSql(reportID), "报告", days, EscapeSql(ZrCode), EscapeSql(fc));

            DataTable dtFile = SQLObbeVik.QueryTableWithArrayByte(strSql);
            if (dtFile != null && dtFile.Rows.Count > 0 && !Extend.IsDBNull(dtFile.Rows[0]["ReportFile"]))
            {
                return Convert.ToBase64String((byte[])dtFile.Rows[0]["ReportFile"]);
            }
            else
            {
                // An empty string means neither the FTP copy nor a stored file was available.
                return "";
            }
        }
        /// <summary>  
        /// 将本地文件convert to byte数组  
        /// </summary>  
        /// <param name="path">文件路径</param>  
        /// <returns>byte[]</returns>  
        public static byte[] FileToBytes(string path)
        {
            try
            {
                // A missing file returns an empty array instead of throwing.
                if (!File.Exists(path))
                {
                    return new byte[0];
                }

                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // The buffer is sized to the whole file, and the file is read with a single
                    // Read call.
                    byte[] buffur = new byte[fs.Length];
                    fs.Read(buffur, 0, (int)fs.Length);

                    return buffur;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 更新上传状态到待上传
        /// </summary>
        /// <param name="fjjgUploadInfoList"></param>
        /// <returns></returns>
        public bool UpDate_FJReportDataStatus(List<GALLADOR_UploadInfo> fjjgUploadInfoList)
        {
            List<string> listSql = new List<string>();
            foreach (GALLADOR_UploadInfo item in fjjgUploadInfoList)
            {
                // Each selected row gets its own update statement, keyed by RowID. The statements
                // are then run together by ExecuteSqlTran.
                listSql.Add(
                    $"update T_IFC_FJReportData set ZZJS_Status='{DataStatusHelper.WaitUploadStatusIFCData}' where RowID={item.RowID}");
            }

            // Returns true only when ExecuteSqlTran reports a positive count.
            return SQLObbeVik.ExecuteSqlTran(listSql) > 0;
        }

        /// <summary>
        /// 删除上报数据
        /// </summary>
        /// <param name="fjjgUploadInfoList"></param>
        /// <returns></returns>
        public bool Delete_FJReportData(List<GALLADOR_UploadInfo> fjjgUploadInfoList)
        {
            List<string> listSql = new List<string>();
            foreach (GALLADOR_UploadInfo item in fjjgUploadInfoList)
            {
                // Rows are not removed. IsDel is set to 1, which is the same flag the trust lookup
                // above filters on.
                listSql.Add($"update T_IFC_FJReportData set IsDel=1 where RowID={item.RowID}");
            }

            return SQLObbeVik.ExecuteSqlTran(listSql) > 0;
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so a'b becomes a''b. A null value is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
