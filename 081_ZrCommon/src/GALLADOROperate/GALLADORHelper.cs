/*
 * Sends test reports to a management platform as JSON POST requests. GetInstance caches one helper
 * for the last fc asked for, and each helper reads the platform URL, access token and
 * report-service host from configuration. ZZJSReportUpload drives the upload: it loads the report
 * data and property configs through BllZZJS, then builds the test-data payload with
 * GetSyFilePostInfo. Next it uploads the report file with uploadReportFile to get an address, and
 * finally posts the test data with that address through uploadSyFile. At each stopping point it
 * writes a numeric status back through BllZZJS.UpdateZZJS_Status. getEdcReportFile separately
 * posts a model to the report service and returns the Data string from the reply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using BRARITOR.Model.GALLADOR;
using Newtonsoft.Json;
using ZrUserFormBase;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using System.Collections.Concurrent;
namespace ZrCommon.GALLADOROperate
{
    /// <summary>
    /// 漳州 管理平台操作
    /// </summary>
    public class GALLADORHelper
    {
        /// <summary>
        /// This field holds a single cached helper. It is replaced whenever GetInstance receives a
        /// different fc, so alternating fc values build a new helper on each switch.
        /// </summary>
        private static GALLADORHelper fjjgHelper;
        private string fc;
        private string url;
        private string _apiCode;
        private string url_api;

        /// <summary>
        /// Returns null whatever the arguments.
        /// </summary>
        public static DataTable GetTableTrustID(string sampleName, string trustID)
        {
            return null;
        }

        private void logOut(string text)//输出log
        {
            ZrLog4Net.File.WriteLine(text);
        }

        /// <summary>
        /// Orientation is judged from page 1 alone, and a page taller than it is wide counts as
        /// vertical. The reader is disposed when the using block ends.
        /// </summary>
        private ObbeVik.Infrastructure.Models.PdfDocumentInfo getPdfInfo(string pdfFile)
        {
            using (var r = new iTextSharp.text.pdf.PdfReader(pdfFile))
            {
                int pageCount = r.NumberOfPages;
                iTextSharp.text.Rectangle rt = r.GetPageSize(1);
                bool IsVerticalFile = rt.Height > rt.Width;

                return new ObbeVik.Infrastructure.Models.PdfDocumentInfo() { IsVerticalFile = IsVerticalFile, PageCount = pageCount };
            }

        }

        private int SQL_ExecuteSql(string sql)
        {

            return ZR.Runtime.SQLObbeVik.ExecuteSql(sql);
        }

        private int SQL_ExecuteSqlTran(List<string> sqls)
        {
            return ZR.Runtime.SQLObbeVik.ExecuteSqlTran(sqls);
        }

        StringBuilder sb = new StringBuilder();
        /// <summary>
        /// This field has the same name as its type. All the database lookups and status updates
        /// below go through this instance.
        /// </summary>
        BllZZJS BllZZJS = new BllZZJS();

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fc"></param>
        private GALLADORHelper(string fc)
        {
            this.fc = fc;
            // The configured platform URL is used when it is non-empty, otherwise the built-in
            // default is used.
            url = string.IsNullOrEmpty(SymeDex.GetValue.Get(SymeDex.ConfigKey.管理平台Url, FC: fc)) ? "http://203.0.113.10:9030" : SymeDex.GetValue.Get(SymeDex.ConfigKey.管理平台Url, FC: fc);
            // _apiCode is sent as the X-Access-Token header. When it is empty, both platform
            // upload methods return null without posting.
            _apiCode = SymeDex.GetValue.Get(SymeDex.ConfigKey.管理平台Api, FC: fc);
            url_api = SymeDex.GetValue.Get(SymeDex.ConfigKey.管理平台报告生成接口UrlHost, FC: fc);
        }
        public static GALLADORHelper GetInstance(string fc)
        {
            GALLADORHelper current = fjjgHelper;
            // A new helper is built when none is cached or when the cached one belongs to another
            // fc. The new helper then becomes the cache.
            if (current == null || current.fc != fc)
            {
                current = new GALLADORHelper(fc);
                fjjgHelper = current;
            }

            return current;
        }
        #region 福建实施数据上传
        /// <summary>
        ///  上传福建专检报告文件
        /// </summary>
        public string uploadReportFile(uploadFilePostInfo uploadFilePostInfo, out string errormsg)
        {
            uploadFilePostResult uploadFilePostResult = new uploadFilePostResult();
            string postData = JsonConvert.SerializeObject(uploadFilePostInfo); 
            string imageAddr = string.Empty;
            errormsg = string.Empty;
            // A missing token returns null with errormsg left empty.
            if (string.IsNullOrEmpty(_apiCode)) return null;
            string returnData = UploadData_ZZJSPlatform(url + "/qydzhapi/modules/order/uploadFile", postData, _apiCode);
            // An empty reply leaves both imageAddr and errormsg empty. A reply with code 200
            // returns the result as the file address. Any other code copies message into errormsg
            // and returns an empty string.
            if (returnData.Length > 0)
            {
                uploadFilePostResult = JsonConvert.DeserializeObject<uploadFilePostResult>(returnData);
                if (uploadFilePostResult.code == 200)
                {
                    imageAddr = uploadFilePostResult.result;
                }
                else
                {
                    errormsg = uploadFilePostResult.message;
                }
            }
            return imageAddr;
        }

        public string getEdcReportFile(KaiTeXinAnModel model, out string errormsg)
        {
            string jsonData = JsonConvert.SerializeObject(model);
            errormsg = string.Empty;
            var postBytes = System.Text.Encoding.UTF8.GetBytes(jsonData);
            using (var client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                client.Headers.Add("ContentLength", jsonData.Length.ToString());
                try
                {
                    var url_api_qf = url_api.Contains("http://") ? "" : "http://";
                    var result = client.UploadData(url_api_qf + url_api + "/api/KaiTeXingAn/SignPdf4Base64", "POST", postBytes);
                    var resultString = System.Text.Encoding.GetEncoding("UTF-8").GetString(result);

                    var edcData = JsonConvert.DeserializeObject<EdcReportFile>(resultString);
                    // Code 200 returns Data. Any other code returns "" with the reply's Message,
                    // and any exception from the request or the parsing returns "" with the
                    // exception message.
                    if (edcData.Code == 200)
                    {
                        return edcData.Data;
                    }
                    else
                    {
                        errormsg = edcData.Message;
                        return "";
                    }
                }
                catch (Exception ex)
                {
                    errormsg = ex.Message.ToString();
                    return "";
                }
            }
        }
        #endregion

        #region 漳州市建设工程质量检测管理平台 上传相关
        /// <summary>
        /// 上传试验数据
        /// </summary>
        public string uploadSyFile(uploadSyFilePostInfo uploadSyFilePostInfo, out string errormsg)
        {
            uploadFilePostResult uploadFilePostResult = new uploadFilePostResult();
            string postData = JsonConvert.SerializeObject(uploadSyFilePostInfo);
            string imageAddr = string.Empty;
            errormsg = string.Empty;
            if (string.IsNullOrEmpty(_apiCode)) return null;
            // The flow matches uploadReportFile, only with another endpoint. ZZJSReportUpload
            // ignores the return value and checks only errormsg.
            string returnData = UploadData_ZZJSPlatform(url + "/qydzhapi/modules/order/uploadSyFileInfo", postData, _apiCode);
            if (returnData.Length > 0)
            {
                uploadFilePostResult = JsonConvert.DeserializeObject<uploadFilePostResult>(returnData);
                if (uploadFilePostResult.code == 200)
                {
                    imageAddr = uploadFilePostResult.result;
                }
                else
                {
                    errormsg = uploadFilePostResult.message;
                }
            }
            return imageAddr;
        }


        /// <summary>
        /// The request body is postData encoded as UTF-8, and the reply is decoded as UTF-8.
        /// WebClient exceptions are not caught here, so they reach the calling upload method.
        /// </summary>
        public string UploadData_ZZJSPlatform(string url, string postData, string HeaderValue)
        {
            var postBytes = System.Text.Encoding.UTF8.GetBytes(postData);
            using (var client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/json");
                client.Headers.Add("ContentLength", postData.Length.ToString());
                if (!string.IsNullOrEmpty(HeaderValue))
                    client.Headers.Add("X-Access-Token", HeaderValue);
                var result = client.UploadData(url, "POST", postBytes);
                return System.Text.Encoding.GetEncoding("UTF-8").GetString(result);
            }
        }


        /// <summary>
        /// 上传报告数据至管理平台
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public string ZZJSReportUpload(GALLADOR_UploadInfo model, string reportBase64)
        {
            string errormsg = string.Empty;

            // DataId, turned into a string, keys every BllZZJS lookup and status update in this
            // flow.
            BRARITOR.Model.GALLADOR.FJReportData FJReportData = BllZZJS.GetFJReportData(model.DataId.ToString());
            List<IFC_SamplePropertyConfig> configs = BllZZJS.GetSamplePropertyConfig(FJReportData.nodeCode);
            // Both config checks stop before any network call. The first config entry has to carry
            // ZZJS_SecondCode because it becomes the payload's nodeCode.
            if (configs == null || configs.Count == 0)
            {
                BllZZJS.UpdateZZJS_Status(3, model.DataId.ToString());
                return string.Format("报告编号：{0} nodeCode：{1} 配置信息T_IFC_SamplePropertyConfig is null", model.ReportId, FJReportData.nodeCode);
            }
            else if (string.IsNullOrEmpty(configs[0].ZZJS_SecondCode))
            {
                BllZZJS.UpdateZZJS_Status(3, model.DataId.ToString());
                return string.Format("报告编号：{0} nodeCode：{1} 配置信息T_IFC_SamplePropertyConfig ZZJS_SecondCode is null", model.ReportId, FJReportData.nodeCode);
            }

            //进行上传
            uploadSyFilePostInfo uploadSyFilePostInfo = GetSyFilePostInfo(FJReportData, configs, out errormsg);
            // GetSyFilePostInfo has already written its own status when it sets errormsg. When
            // samples are missing it still returns a payload along with a message, and this check
            // stops on the message.
            if (!string.IsNullOrEmpty(errormsg) || uploadSyFilePostInfo == null)
            {
                return errormsg;
            }
            if (string.IsNullOrEmpty(reportBase64))
            {
                BllZZJS.UpdateZZJS_Status(5, model.DataId.ToString());
                return string.Format("报告编号：{0} AgeDay：{1} 报告文件不存在  T_RP_TrustReportData is null", model.ReportId, model.AgeDay);
            }

            // The file goes up first because the address it returns is filled into imageAddr of
            // the test-data payload before that payload is posted.
            uploadFilePostInfo fp = new uploadFilePostInfo();
            fp.fileData = reportBase64;
            // The suffix is fixed to "EDC", and projectId is taken from the payload built above.
            fp.suffix = "EDC";
            fp.projectId = uploadSyFilePostInfo.projectId;
            string imageAddr = uploadReportFile(fp, out errormsg);
            if (!string.IsNullOrEmpty(errormsg))
            {
                BllZZJS.UpdateZZJS_Status(7, model.DataId.ToString());
                return string.Format("报告编号：{0} AgeDay：{1} 文件上传失败 {2}", model.ReportId, model.AgeDay, errormsg);
            }
            uploadSyFilePostInfo.imageAddr = imageAddr;
            uploadSyFile(uploadSyFilePostInfo, out errormsg);
            if (!string.IsNullOrEmpty(errormsg))
            {
                BllZZJS.UpdateZZJS_Status(8, model.DataId.ToString());
                return string.Format("报告编号：{0} AgeDay：{1} 试验数据上传失败 {2}", model.ReportId, model.AgeDay, errormsg);
            }
            // Status 9 is written only after both posts end without an error message. The empty
            // return string signals success to the caller.
            BllZZJS.UpdateZZJS_Status(9, model.DataId.ToString());
            return string.Empty;
        }

        /// <summary>
        /// 构造上传接口实体
        /// </summary>
        /// <param name="FJReportData"></param>
        /// <param name="errormsg"></param>
        /// <returns></returns>
        public uploadSyFilePostInfo GetSyFilePostInfo(BRARITOR.Model.GALLADOR.FJReportData FJReportData, List<IFC_SamplePropertyConfig> configs, out string errormsg)
        {
            errormsg = string.Empty;
            // Project rows are looked up by project name and FC. The first row with a non-empty
            // ZZJS_projectId supplies the id, name and unit id, and any later rows are ignored.
            System.Data.DataTable dtProject = BllZZJS.GetProjectInfo(FJReportData.projectName, FJReportData.FC);
            if (dtProject == null || dtProject.Rows.Count == 0)
            {
                BllZZJS.UpdateZZJS_Status(1, FJReportData.DataId.ToString());
                errormsg = string.Format("报告编号：{0} 不存在工程信息： {1}", FJReportData.reportId, FJReportData.projectName);
                return null;
            }
            string projectId = string.Empty;
            string projectName = string.Empty;
            string unitProjectId = string.Empty;
            foreach (DataRow item in dtProject.Rows)
            {
                if (!string.IsNullOrEmpty(item["ZZJS_projectId"].ToString()))
                {
                    projectId = item["ZZJS_projectId"].ToString();
                    projectName = item["ZZJS_projectName"].ToString();
                    unitProjectId = item["ZZJS_unitProjectId"].ToString();
                    break;
                }
            }
            // A project that has rows but no bound ZZJS_projectId stops here, with its own status.
            if (string.IsNullOrEmpty(projectId))
            {
                BllZZJS.UpdateZZJS_Status(2, FJReportData.DataId.ToString());
                errormsg = string.Format("报告编号：{0} 工程还未进行漳州管理平台工程绑定：{1}", FJReportData.reportId, FJReportData.projectName);
                return null;
            }

            uploadSyFilePostInfo FilePostInfo = new uploadSyFilePostInfo();
            FilePostInfo.reportId = FJReportData.reportId;
            FilePostInfo.usedReportId = FJReportData.usedReportId;
            // Report and delegate dates are sent as yyyy-MM-dd, while trial dates further down
            // also carry the time.
            FilePostInfo.reportdate = FJReportData.reportDate.ToString("yyyy-MM-dd");
            FilePostInfo.trialDays = FJReportData.trialDays;
            FilePostInfo.projectId = projectId;
            FilePostInfo.projectName = projectName;
            FilePostInfo.projectCode = FJReportData.projectCode;
            FilePostInfo.projectSeatCode = FJReportData.projectSeatCode;
            FilePostInfo.projectSeatName = FJReportData.projectSeatName;
            FilePostInfo.unitProjectId = unitProjectId;
            FilePostInfo.qualityOrgCode = FJReportData.qualityOrgCode;
            FilePostInfo.qualityOrgName = FJReportData.qualityOrgName;
            FilePostInfo.securityOrgCode = FJReportData.securityOrgCode;
            FilePostInfo.securityOrgName = FJReportData.securityOrgName;
            // This is a reverse lookup: the key whose value equals compactType is sent. If no
            // value matches, compactType is left unset.
            foreach (var item in SharedData.compactTypeDic)
            {
                if (item.Value == FJReportData.compactType)
                {
                    FilePostInfo.compactType = item.Key.ToString();
                    break;
                }
            }
            FilePostInfo.delegateId = FJReportData.delegateId;
            FilePostInfo.checkUnitName = FJReportData.checkUnitName;
            FilePostInfo.checkUnitCode = FJReportData.checkUnitCode;
            FilePostInfo.delegatedate = FJReportData.delegateDate.ToString("yyyy-MM-dd");
            FilePostInfo.nodeCode = configs[0].ZZJS_SecondCode;
            FilePostInfo.nodeName = configs[0].CheckClassName;
            FilePostInfo.twoCode = FJReportData.twoCode;
            FilePostInfo.resultCode = FJReportData.resultCode;
            FilePostInfo.resultName = FJReportData.resultName;

            List<IFC_FJSampleData> sampleList = BllZZJS.GetIFC_FJSampleDataList(FJReportData.DataId.ToString());
            // The half-built payload is returned together with errormsg, and the caller stops on
            // the message.
            if (sampleList == null || sampleList.Count == 0)
            {
                BllZZJS.UpdateZZJS_Status(4, FJReportData.DataId.ToString());
                errormsg = string.Format("报告编号：{0} 没有样品数据", FJReportData.reportId);
                return FilePostInfo;
            }

            // The three lists are loaded once per report and then filtered for each sample by
            // sampleId.
            List<IFC_FJSampleDetailData> detailList = BllZZJS.GetIFC_FJSampleDetailDataList(FJReportData.DataId.ToString());
            List<IFC_FJSampleTrialData> trialList = BllZZJS.GetIFC_FJSampleTrialDataList(FJReportData.DataId.ToString());
            List<IFC_FJSampleUnqualifiedData> unqualifiedList = BllZZJS.GetIFC_FJSampleUnqualifiedData(FJReportData.DataId.ToString());
            List<uploadSySample> rdataList = new List<uploadSySample>();
            foreach (var item in sampleList)
            {
                uploadSySample rdata = new uploadSySample();
                rdata.sampleId = item.sampleId;
                rdata.receivedate = item.receiveDate.ToString("yyyy-MM-dd");
                rdata.resultCode = item.resultCode;
                rdata.resultName = item.resultName;

                #region 样品属性
                // When a list has no rows at all, the sample's list stays null. When the list has
                // rows but none belong to this sample, the sample gets an empty list.
                if (detailList != null && detailList.Count > 0)
                {
                    List<uploadSyAttribute> attributeList = new List<uploadSyAttribute>();
                    foreach (var detailItem in detailList.Where(x => x.sampleId == item.sampleId))
                    {
                        // The three part attributes are not added to the sample's attributes. Each
                        // one sets partName on the whole payload, so the last matching value read
                        // wins across all samples.
                        if (detailItem.attributeName.Equals("结构部位") || detailItem.attributeName.Equals("使用部位") || detailItem.attributeName.Equals("构件部位"))
                        {
                            FilePostInfo.partName = detailItem.attributeValue;
                            continue;
                        }
                        else
                        {
                            uploadSyAttribute attribute = new uploadSyAttribute();
                            attribute.sampleId = detailItem.sampleId;
                            attribute.serialNo = detailItem.serialNo.ToString();
                            attribute.attributeName = detailItem.attributeName;
                            attribute.attributeValue = detailItem.attributeValue;
                            attributeList.Add(attribute);
                        }
                    }
                    rdata.attributeList = attributeList;
                }
                #endregion
                #region 试验数据
                if (trialList != null && trialList.Count > 0)
                {
                    List<uploadSyParam> paramList = new List<uploadSyParam>();
                    foreach (var trialItem in trialList.Where(x => x.sampleId == item.sampleId))
                    {
                        uploadSyParam param = new uploadSyParam();
                        param.sampleId = trialItem.sampleId;
                        // paramCode comes from ZZJS_ThirdCode of the first config whose
                        // UseFieldName equals paramName. Without a match it stays unset, but the
                        // parameter is still sent.
                        var pModel = configs.Where(x => x.UseFieldName == trialItem.paramName).FirstOrDefault();
                        if (pModel != null)
                            param.paramCode = pModel.ZZJS_ThirdCode;
                        param.paramName = trialItem.paramName;
                        param.trialResult = trialItem.trialResult;
                        param.trialdate = trialItem.trialDate.ToString("yyyy-MM-dd HH:mm:ss");
                        param.subUnitName = "";
                        paramList.Add(param);
                    }
                    rdata.paramList = paramList;
                }
                #endregion
                #region 不合格参数
                if (unqualifiedList != null && unqualifiedList.Count > 0)
                {
                    List<uploadSyUnQualifiedParam> unqualifiedParamList = new List<uploadSyUnQualifiedParam>();
                    foreach (var unqualifiedItem in unqualifiedList.Where(x => x.sampleId == item.sampleId))
                    {
                        uploadSyUnQualifiedParam unqualifiedParam = new uploadSyUnQualifiedParam();
                        unqualifiedParam.sampleId = unqualifiedItem.sampleId;
                        var pModel = configs.Where(x => x.UseFieldName == unqualifiedItem.paramName).FirstOrDefault();
                        if (pModel != null)
                            unqualifiedParam.paramCode = pModel.ZZJS_ThirdCode;
                        unqualifiedParam.paramName = unqualifiedItem.paramName;
                        unqualifiedParamList.Add(unqualifiedParam);
                    }
                    rdata.unQualifiedParamList = unqualifiedParamList;
                }
                #endregion
                rdataList.Add(rdata);
            }
            FilePostInfo.sampleList = rdataList;
            return FilePostInfo;
        }

        #endregion
    }
}
