/*
 * Wraps uploads of test reports to the Fujian supervision web service and the checks around them.
 * One shared instance, obtained from GetInstance, holds the user code sent with each
 * ZrWebApi.FuJianJianGuan call. FJJGReportUploadAuto and FJJGReportUpload both end in
 * fjJGReportUpload, which picks either a data upload or a report upload. IsAlreadyUpload decides
 * whether a report counts as uploaded by chaining a configuration lookup, a check-kind lookup and
 * a status query, and it caches its passing answers in ZrCache. Query text is built by string
 * formatting, with EscapeSql applied to every string value.
 */
using System;

using System.Collections.Generic;

using System.Data;
using System.Text;
using BRARITOR.Model.FJJG;
using System.Windows.Forms;
using ZrLog4Net;
using BRARITOR.Model;
using ZrWebApi;
using ZR.SystemExtendFunction;
using ZR.Runtime;
using ZrCache;
using ZrLog;
using ObbeVik.Infrastructure.Models;
using iTextSharp.text;
using ObbeVik.Infrastructure.Enums;
using BRARITOR.Model.Enums;

namespace ZrCommon.FJJGOperate
{
    /// <summary>  
    /// 福建监管上传助手.
    ///</summary>  
    public partial class FJJGHelper
    {
        /// <summary>
        /// The first GetInstance call creates this shared instance, and later calls reuse it.
        /// </summary>
        private static FJJGHelper fjjgHelper;
        private StringBuilder sb;
        /// <summary>
        /// Sent as the user argument of every web-service call; each later GetInstance call
        /// overwrites it.
        /// </summary>
        private string userCode;

        public static DataTable GetTableTrustID(string sampleName, string trustID)
        {
            return null;
        }
        void logOut(string text)
        {
            ZrLog4Net.File.WriteLine(text);
        }

        /// <summary>
        /// Orientation is judged from page 1 alone: a page taller than it is wide counts as
        /// vertical, so 595×842 gives true.
        /// </summary>
        PdfDocumentInfo getPdfInfo(string pdfFile)
        {
            using (var reader = new iTextSharp.text.pdf.PdfReader(pdfFile))
            {
                var pageCount = reader.NumberOfPages;
                var pageSize = reader.GetPageSize(1);
                var isVertical = pageSize.Height > pageSize.Width;
                return new PdfDocumentInfo { IsVerticalFile = isVertical, PageCount = pageCount };
            }
        }

        int SQL_ExecuteSql(string sql)
        {
            return SQLObbeVik.ExecuteSql(sql);
        }
        int SQL_ExecuteSqlTran(List<string> sqls)
        {
            return SQLObbeVik.ExecuteSqlTran(sqls);
        }

        /// <summary>
        /// Only the first call passes userName to the constructor. Later calls replace userCode and
        /// ignore userName.
        /// </summary>
        public static FJJGHelper GetInstance(string userID, string userName)
        {
            if (fjjgHelper == null)
            {
                fjjgHelper = new FJJGHelper(userID, userName);
            }
            else
            {
                fjjgHelper.userCode = userID;
            }
            return fjjgHelper;
        }

        /// <summary>  
        /// 检测类别选择框
        ///</summary>  
        ///<param name="IsShowAll">是否显示全部数据</param>  
        public Dictionary<string, string> GetSelectedItems(bool IsShowAll)
        {
            // Stays null unless the tree form raises SelectedEvent before it closes.
            Dictionary<string, string> result = null;
            var openParams = new OpenParams();
            openParams.FontSize = 12f;
            openParams.ShowCheckBoxes = true;
            openParams.Icon = ZrApplicationMap.ApplicationData.AppIcon;
            openParams.FC = ZrApplicationMap.ApplicationData.FC1;
            openParams.IsShowAll = IsShowAll;
            var formTree = new FormTree(openParams);
            formTree.SelectedEvent += (d =>
            {
                result = d;
            });

            // ShowDialog blocks until the form closes, so the handler has already run by the time
            // result is returned.
            formTree.ShowDialog();
            return result;

        }


        public BaseResult FJJGReportUploadAuto(FJJG_UploadInfo model, FuJianJianGuanAutoUploadWhen action)
        {
            // The configuration and the action are queued to the log before any decision is made,
            // so skipped calls are traced too.
            var log = string.Format("ZrApplicationMap.FuJianJianGuanAutoUploadConfig IsAuto:{0}",
               ZrApplicationMap.FuJianJianGuanUploadConfig.IsAuto)
               + ";When:" + ZrApplicationMap.FuJianJianGuanUploadConfig.When.ToString()
               + string.Format(";MinutesLater:{0}", ZrApplicationMap.FuJianJianGuanUploadConfig.MinutesLater)
               + ";NowAction:" + action.ToString()
               + ";ReportId:" + model.ReportId;
            ZrLog4Net.File.AddQueue(log);
            // Returning null, not an error result, means no upload was tried: either auto upload
            // is off or the configured moment differs from action.
            if (!ZrApplicationMap.FuJianJianGuanUploadConfig.IsAuto) return null;
            if (ZrApplicationMap.FuJianJianGuanUploadConfig.When == action)
            {
                V2.Save(model.ReportId + " start UploadReportId.", LogTypeEnum.正常);
                // The configured delay in MinutesLater is passed to the web service, while the
                // manual path passes 0.
                var fjjgRes = fjJGReportUpload(model, ZrApplicationMap.FuJianJianGuanUploadConfig.MinutesLater);
                V2.Save(string.Format("{0} UploadReportId done:Result:{1},Error:{2}",
                    model.ReportId,
                    Extend.IsBlank(fjjgRes.Result) ? "null" : fjjgRes.Result,
                    Extend.IsBlank(fjjgRes.Error) ? "null" : fjjgRes.Error), LogTypeEnum.正常);
                return fjjgRes;
            }
            return null;
        }

        public BaseResult FJJGReportUpload(FJJG_UploadInfo model)
        {
            return fjJGReportUpload(model, 0);
        }

        private BaseResult fjJGReportUpload(FJJG_UploadInfo model, int minutesLater)
        {
            BaseResult result;
            //上传FJ_JG

            var fuJianJianGuan = new ZrWebApi.FuJianJianGuan();
            // A positive DataId selects the per-data upload. Otherwise the report is sent by
            // ReportId, with AgeDay converted to text.
            if (model.DataId > 0)
            {
                result = fuJianJianGuan.UploadDataId(userCode, Environment.MachineName, model.DataId, minutesLater);
            }
            else
            {
                result = fuJianJianGuan.UploadReportId(userCode, Environment.MachineName, model.ReportId, model.AgeDay.ToString(), minutesLater);
            }
            return result;
        }



        public BaseResult DataConform(string zrCode, string reportId, string ageDay, string fc)
        {
            var fuJianJianGuan = new ZrWebApi.FuJianJianGuan();
            var result = fuJianJianGuan.DataConform(userCode, Environment.MachineName, zrCode, reportId, ageDay, fc);
            return result;
        }

        /// <summary>
        /// Returns whether a T_IFC_SamplePropertyConfig row exists for the zrCode and fc pair. The
        /// answer, true or false, is cached under a key built from both values, with lifetime 1800.
        /// </summary>
        bool isItemNeedUpload(string zrCode, string fc)
        {
            var key = "isNeedUpload" + zrCode + fc;
            if (Helper.Exists(Domain.LocalHelper, key)) return Extend.CastTo<bool>(Helper.Get(Domain.LocalHelper, key));

            var result = SQLObbeVik.DataExists("T_IFC_SamplePropertyConfig", new string[] { "ZRCode='" + EscapeSql(zrCode) + "' AND FC='" + EscapeSql(fc) + "' AND IsDel=0" });
            Helper.Set(Domain.LocalHelper, key, result, 1800);
            return result;
        }

        /// <summary>  
        ///已经上报监管系统的满足待打印状态
        ///</summary>  
        public BaseResult IsAlreadyUpload(string trustId, string reportId, string ageDay, string zrCode, string fc)
        {
            // Items with no configuration row never need an upload, so they pass at once.
            var isItemNeed = isItemNeedUpload(zrCode, fc);
            if (!isItemNeed) return BaseResultInstance.Ok();
            // The key is reportId followed by ageDay, so "R01" and "28" give "R0128". It is set
            // only on the two passing paths below, so only passes are cached.
            var key = reportId + ageDay;
            if (ZrCache.Helper.Exists(Domain.LocalHelper, key))
            {
                return BaseResultInstance.Ok();
            }
            // The zrCode and fc filters are added only when they are non-blank, so a blank value
            // matches any row.
            var sql = string.Format(@"SELECT TOP 1 CheckKind FROM T_CK_CheckCommonInfo a WHERE a.IsDel=0 AND a.TrustId='{0}'{1}{2}", EscapeSql(trustId),
                                                Extend.IsBlank(zrCode) ? "" : " AND a.ZRCode='" + EscapeSql(zrCode) + "'",
                                                Extend.IsBlank(fc) ? "" : " AND a.FC='" + EscapeSql(fc) + "'");

            var dtKindTable = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (Extend.NotHasRows(dtKindTable))
            {
                ZrLog4Net.File.WriteLine("找报告数据:" + sql);
                return BaseResultInstance.Error("找不到报告数据。");
            }
            var checkKind = Extend.CastTo<string>(dtKindTable.Rows[0][0]);
            if (Extend.IsBlank(checkKind))
            {
                return BaseResultInstance.Error("报告没有检测类别。");
            }
            // Only the check kinds listed in FuJianJianGuanJianCheLeiBie must be uploaded. Any
            // other kind passes and is cached with lifetime 60.
            var isUploadKind = Array.IndexOf(ZrApplicationMap.ApplicationData.FuJianJianGuanJianCheLeiBie, checkKind) > -1;
            if (!isUploadKind)
            {
                ZrCache.Helper.Set(Domain.LocalHelper, key, 0, 60);
                return BaseResultInstance.Ok();
            }
            // A report row counts as uploaded only when its Status equals DoneStatus (10). As
            // above, the fc filter applies only when fc is non-blank.
            var reportSql = string.Format("SELECT TOP 1 1 FROM T_IFC_FJReportData WHERE ReportId='{0}' AND Status='{1}'{2}", EscapeSql(reportId), DataStatusHelper.DoneStatus, Extend.IsBlank(fc) ? "" : " AND FC='" + EscapeSql(fc) + "'");
            ZrLog4Net.File.WriteLine(sql);

            var dt = SQLObbeVik.QueryTableWithArrayByte(reportSql);
            if (Extend.HasRows(dt) && Extend.CastTo<int>(dt.Rows[0][0]) == 1)
            {
                // The cached value 0 carries no meaning, because the checks above test only
                // whether the key exists.
                ZrCache.Helper.Set(Domain.LocalHelper, key, 0, 60);
                return BaseResultInstance.Ok();
            }

            // For reportId R01 and ageDay 28 the message is "R01(28) 未上传过福建监管."; a blank ageDay
            // drops the part in parentheses.
            return BaseResultInstance.Error(reportId + (Extend.IsBlank(ageDay) ? "" : "(" + ageDay + ")") + " 未上传过福建监管.");
        }

        /// <summary>
        /// The key is "Approve" followed by reportId and ageDay, so R01 and 28 give "ApproveR0128".
        /// </summary>
        public static string GetApproveKey(string reportId, string ageDay)
        {
            return string.Format("Approve{0}{1}", reportId, ageDay);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, turning a'b
        /// into a''b. A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
