/*
 * Turns report bookmark names into the text or image-file path that fills each bookmark, for one
 * sample described by a CreateSampleFileParams. IsCommon says whether a tag is handled here, and
 * GetCommonBookmark dispatches on the tag to config values, signature files, qualification seals,
 * authorisation images and titles, QR codes or rendered report-number images. Image results are
 * written to fresh paths from ReportTool.GetNewImageFilePath and only the path is returned. The QR
 * path builds a pipe-separated text from database rows and the sample parameters, renders it
 * through the shared qrCodeCreator, then writes the plain and generated code text back to
 * T_CK_TrustReportInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;
using System.Runtime.InteropServices;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base.CommonFunctions.QRCode;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrAuthentication;
using ZrLog4Net;
using ZR.Runtime;
using BRARITOR.Sample;
using BRARITOR.Sample.Extend;
using ZrQualificationSeal;
using ZrResources.Properties;
using ZrWebApi;
using SymeDex;
using FuJianQRCode = ZrReportCommon.MidaDorQRCode;
using QRCode = BRARITOR.Base.CommonFunctions.QRCode;

namespace ZrReportCommon
{
    /// <summary>
    /// 通用书签的实现
    /// </summary>
    public class CommonBookmark
    {
        /// <summary>
        /// fc is passed to the sample configuration, which supplies the enterprise name, codes,
        /// declaration, address and custom QR settings read by the later methods.
        /// </summary>
        public CommonBookmark(string fc)
        {
            this.sampleConfigs = new BRARITOR.Sample.Configs(fc);
            // The flag is fixed to true here, so qrCodeCreator is a ByThoughtWorks instance.
            bool isByThoughworks = true;
            if (isByThoughworks)
                this.qrCodeCreator = new FuJianQRCode.ByThoughtWorks();
            else
                this.qrCodeCreator = new FuJianQRCode.ByJQTW();


        }

        /// <summary>
        /// Created once per instance in the constructor and reused for every Fujian-format QR image
        /// this instance renders.
        /// </summary>
        private FuJianQRCode.BaseCreator qrCodeCreator;
        /// <summary>
        /// Created lazily on the first sample-label QR code and then reused.
        /// </summary>
        private QRCode.Helper qrCodeHelper;
        /// <summary>
        /// 是否通用书签
        /// </summary>
        /// <param name="tagName">书签名称</param>
        /// <returns></returns>
        public bool IsCommon(string tagName)
        {
            // The tag list here should match the named cases in GetCommonBookmark; a tag added
            // there but not here is never reported as common.
            switch (tagName)
            {
                case "公司名称":
                case "CMA图标":
                case "CMA编码":
                case "CMA有效期":
                case "批准签名":
                case "校核签名":
                case "审核签名":
                case "检验签名":
                case "检验签名2":
                case "二维码":
                case "样签二维码":
                case "声明":
                case "地址":
                case "资质章":
                case "附件报告编号":
                case "附件报告编号图标":
                case "其他图标":
                case "签名":
                case "委托确认签名":
                case "见证人员签名":
                case "委托人签名":
                case "委托人员签名":
                case "项目名称":
                case "CMA整章":
                case "CAL整章":
                case "CANS整章":
                case "样品组数":
                case "同委托样品编号":
                case "样品编号组":
                    return true;
                default:
                    return false;
            }

        }

        private BRARITOR.Sample.Configs sampleConfigs;
        /// <summary>
        /// 对通用书签参数进行赋值
        /// </summary>
        /// <param name="cp">样品基本信息</param>
        /// <param name="tagName">书签</param>
        /// <param name="value">书签对应的数据</param>
        /// <returns>
        /// 书签对应的文本或图片文件路径
        /// </returns>
        public string GetCommonBookmark(CreateSampleFileParams cp, string tagName, Object value)
        {
            // Cases that take a report date convert value with ObjectToDate before calling the
            // authorisation helpers; the seal and full-seal cases instead pass value on and test
            // its runtime type themselves.
            switch (tagName)
            {
                case "公司名称":
                    return this.sampleConfigs.EnterpriseName;
                case "CMA图标":
                    return getAuthImage(cp.ZRCode, ZrAuthentication.AuthClassify.CMA, value.ObjectToDate(), cp.FC);
                case "CMA编码":
                    return getAuthTitle(cp.ZRCode, ZrAuthentication.AuthClassify.CMA, value.ObjectToDate(), cp.FC);
                case "CMA有效期":
                    return getAuthSubhead(cp.ZRCode, ZrAuthentication.AuthClassify.CMA, value.ObjectToDate(), cp.FC);
                case "批准签名":
                case "校核签名":
                case "审核签名":
                case "检验签名":
                case "检验签名2":
                case "签名":
                case "见证人员签名":
                case "委托人签名":
                case "委托人员签名":
                case "委托确认签名":
                    // All ten signature tags share one handler, which gets the tag name so it can
                    // tell which signature to produce.
                    return Sign.GetSignImageFile(cp, tagName, value);
                case "二维码":
                    return this.getQRCode(cp, value);
                case "样签二维码":
                    return this.getQRCodeNoEncryNew(cp.ZRCode, value);
                case "声明":
                    return this.sampleConfigs.ReportDeclare;
                case "地址":
                    return this.sampleConfigs.ReportAddress;
                case "资质章":
                    // A DBNull value selects the undated seal; any other value is treated as a
                    // report date, or an array whose first element is one.
                    if (value.IsDBNull()) return getQualificationChapter(cp.ZRCode, cp.FC);
                    return getQualificationChapter(cp.ZRCode, cp.FC, value);
                case "附件报告编号":
                    // value must be an IList; its first element is the report number, and for an
                    // empty list the indexer throws.
                    return ((IList)value)[0].ObjectToString().GetOriginalIDIfTempReport();
                case "附件报告编号图标":
                    return getReportIDImage(cp.ZRCode, value, cp.FC, Color.Black, Color.White);
                case "项目名称":
                    return cp.ZRCode.CKName(cp.FC);
                case "其他图标":
                    return getAuthImage(cp.ZRCode, ZrAuthentication.AuthClassify.四类, value.ObjectToDate(), cp.FC);
                case "CMA整章":
                case "CAL整章":
                case "CANS整章":
                    if (value.IsDBNull()) return getAuthUnify(tagName, cp.FC);
                    return getAuthUnify(tagName, cp.FC, value);

                case "样品组数":
                    // Counts the samples under cp.TrustID through the Extend helper, with no
                    // TrustID check beforehand.
                    var v = BRARITOR.Sample.Extend.Extend.GetTrustCount(cp.TrustID, cp.ZRCode, cp.FC);
                    return v.ToString();
                case "同委托样品编号":
                case "样品编号组":
                    // Without a TrustID the bookmark is null rather than an empty string.
                    if (cp.TrustID.IsBlank())
                        return null;
                    var vv = BRARITOR.Sample.Extend.Extend.TrustID2SampleIDArray(cp.TrustID, cp.ZRCode, cp.FC, true);

                    // The sample IDs of the same trust are joined with commas, e.g. three IDs A1,
                    // A2, A3 give "A1,A2,A3".
                    return string.Join(",", vv);
                default:
                    // Unknown tags fall back to the value itself: the first element of an array,
                    // the value's ToString otherwise, and "" for null. An empty array makes
                    // list[0] throw.
                    if (value != null)
                    {
                        if (value is Array)
                        {
                            IList list = (IList)value;
                            return list[0].ToString();
                        }
                        else
                            return value.ToString();
                    }
                    else
                        return "";
            }
        }

        /// <summary>
        /// 书签对应多个数据时（如样品编号、龄期、格式），按数组传入，同 GetCommonBookmark(cp, tagName, value)。
        /// </summary>
        public string GetCommonBookmark(CreateSampleFileParams cp, string tagName, params Object[] values)
        {
            // The cast makes the values array a single object, so the other overload receives an
            // Array and its array handling (first element, or later elements for age and format)
            // applies.
            return GetCommonBookmark(cp, tagName, (Object)values);
        }

        /// <summary>
        /// Undated form of the full-seal image, used when no report date is given.
        /// </summary>
        private string getAuthUnify(string tagName, string fc)
        {
            return ZrAuthentication.Helper.GetImageUnify(tagName, fc);
        }

        /// <summary>
        /// Uses the dated overload only when the value, or the first element of an array, is
        /// exactly a DateTime; anything else falls back to the undated image.
        /// </summary>
        private string getAuthUnify(string tagName, string fc, Object reportDate)
        {
            Object v;
            if (reportDate is Array)
                v = ((IList)reportDate)[0];
            else
                v = reportDate;
            if (v.GetType() == typeof(DateTime))
                return ZrAuthentication.Helper.GetImageUnify(tagName, fc, (DateTime)v);
            else
                return ZrAuthentication.Helper.GetImageUnify(tagName, fc);
        }

        /// <summary>
        /// Writes a resource image to a new file so a placeholder can stand in the QR-code bookmark
        /// when no QR text could be built.
        /// </summary>
        private string getErrorQrCodeImageFromResource(Image img)
        {
            string qrcodePicFile = ReportTool.GetNewImageFilePath();

            // With original-proportion images enabled the resource is saved as-is; otherwise it is
            // scaled to a fixed 68 by 68 pixels and saved as PNG.
            if (ApplicationData.IsReportFileSignImageOriginalProportion)
            {
                img.Save(qrcodePicFile);
            }
            else
            {
                Bitmap qrcodePic = new Bitmap(img, 68, 68);
                qrcodePic.Save(qrcodePicFile, ImageFormat.Png);
            }
            return qrcodePicFile;
        }

        /// <summary>
        /// Empty string means no QR code at all, when the design code is not configured to show
        /// one.
        /// </summary>
        private string getQRCode(CreateSampleFileParams cp, Object value)
        {
            if (!cp.ZRCode.IsShowQRCode(cp.FC))
            {
                cp.AbundantLog.AddInfo($"未配置显示二维码");
                return "";
            }

            //跳转自定义的二维码服务地址
            if (this.sampleConfigs.IsUsingCustomQRCode && this.sampleConfigs.CustomQRCodeServerUrl.IsNotBlank())
                if (cp.SampleID.IsCustomQRCode(cp.ZRCode, cp.FC))
                {
                    var s = getQRCodeForCustom(cp);

                    return s;

                }

            //福建监管要求格式的二维码
            string qrCodePng = this.getQRCodeForFujianJianGuanOrDefault202110(cp);
            return qrCodePng;
        }

        /// <summary>
        /// 使用二维码跳转界面
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        private string getQRCodeForCustom(CreateSampleFileParams cp)
        {
            // Fills cp.ReportID from the sample and age when missing, so the caller's parameters
            // object is changed as a side effect.
            if (cp.ReportID.IsBlank())
                cp.ReportID = cp.SampleID.SampleID2ReportID(cp.ZRCode, cp.AgeDay, cp.FC);

            if (cp.ReportID.IsBlank())
            {
                ZrLog4Net.File.WriteLine("getQRCodeForCustom reportid is null");
                return null;
            }

            // The QR content is a link to the custom server's QRCode page with zrcode, reportid,
            // ageday and fc as query parameters.
            var text = string.Format("{0}/Home/QRCode?zrcode={1}&reportid={2}&ageday={3}&fc={4}",
                this.sampleConfigs.CustomQRCodeServerUrl,
                cp.ZRCode, cp.ReportID,
                cp.AgeDay, cp.FC);


            var filePath = ReportTool.GetNewImageFilePath();

            // Create returns an error message; a non-blank result means no usable file, so null is
            // returned instead of the path.
            var r = new QRCode.Helper().Create(filePath, text);

            if (r.IsNotBlank())
            {
                ZrLog4Net.File.WriteLine("getQRCodeForCustom error:" + r + ",text:" + text);
                return null;
            }
            return filePath;
        }
        /// <summary>
        /// 用户获取样品编号对应的二维码文件
        /// <para>福建监管要求的二维码格式，如果没有取得，就使用默认的二维码格式</para>
        /// </summary>
        /// <param name="zrCode">设计编码</param>
        /// <param name="sampleID">样品编号</param>
        /// <param name="ageDay">龄期/天数</param>
        /// <param name="fc">分厂</param>
        /// <returns></returns>
        private string getQRCodeForFujianJianGuanOrDefault(string zrCode, string sampleID, string ageDay, string fc)
        {
            // Keeps the age field in the QR text; the string builder appends "|ageDay" only when
            // this is true.
            bool isAddDay = true;

            string valSecondField = getQRCodeForFujianJianGuanOrDefaultString(zrCode, sampleID, isAddDay, ageDay, fc);
            // A blank text means the sample rows were missing; this becomes an exception once the
            // sample is at an approve or report step, and a red placeholder image before that.
            if (valSecondField.IsBlank())
            {
                ZrLog4Net.File.WriteLine($"{sampleID} {ageDay} 没有取得二维码字符串");


                string nf = BRARITOR.Sample.Extend.Extend.GetNowStep(sampleID, zrCode, fc, ageDay);
                if (BRARITOR.Sample.Extend.Extend.StepIsApprove(nf) || BRARITOR.Sample.Extend.Extend.StepIsReport(nf))
                    throw new Exception($"样品编号：{sampleID.ToString()}, ZRCode:{zrCode} 没有取得二维码字符串。");
                return this.getErrorQrCodeImageFromResource(Other.noQrCode_red);

            }


            // "noreportid" is the sentinel returned by the string builder when no report number
            // exists, handled with the same step rule as a blank text.
            if (valSecondField == "noreportid")
            {
                ZrLog4Net.File.WriteLine($"{sampleID} {ageDay} 没有报告编号");

                string nf = BRARITOR.Sample.Extend.Extend.GetNowStep(sampleID, zrCode, fc, ageDay);
                if (BRARITOR.Sample.Extend.Extend.StepIsApprove(nf) || BRARITOR.Sample.Extend.Extend.StepIsReport(nf))
                    throw new Exception($"样品编号：{sampleID.ToString()}, ZRCode:{zrCode} 没有报告编号。");

                return this.getErrorQrCodeImageFromResource(Other.noReportID_red);

            }

            ZrLog4Net.File.WriteLine($"{sampleID} {ageDay} 二维码:{valSecondField} {this.GetType().FullName}");

            // Reads the FuJianQRCodeShow setting; an exception is logged, sent to
            // ZrWebApi.Sample.AddException and returned as "", otherwise the method returns null.
            try
            {
                if (isAddDay)
                {

                    var QRCodeAloneText = SymeDex.GetValue.Get(ConfigKey.FuJianQRCodeShow, null, null, fc);
                   
                }
            }
            catch (Exception exm)
            {
                ZrLog4Net.File.WriteLine($"样品：{sampleID} 生成二维码异常：{exm.Message}");
                ZrLog4Net.File.WriteLine(exm.ToString());

                ZrWebApi.Sample.AddException(exm);

                return "";
            }


            return null;
        }


        /// <summary>
        /// Renders the QR code for the current report layout and returns its PNG path, a
        /// placeholder path, or "" on failure.
        /// </summary>
        private string getQRCodeForFujianJianGuanOrDefault202110(CreateSampleFileParams cp)
        {

            cp.AbundantLog.AddTimerLogs("getQRCodeForFujianJianGuanOrDefault202110");

            bool isAddDay = true;

            string valSecondField = getQRCodeForFujianJianGuanOrDefaultString202110(cp, isAddDay);
            // Unlike the older variant, a missing text or report number never throws here; it
            // always yields a red placeholder image.
            if (valSecondField.IsBlank())
            {
                cp.AbundantLog.AddInfo("没有取得二维码字符串");

                return this.getErrorQrCodeImageFromResource(Other.noQrCode_red);


            }


            else if (valSecondField == "noreportid")
            {
                cp.AbundantLog.AddInfo("没有报告编号");

                return this.getErrorQrCodeImageFromResource(Other.noReportID_red);
            }

            cp.AbundantLog.AddInfo("二维码:" + valSecondField);


            try
            {
                //福建监管的二维码生成
                string codeText = null;
                // Create returns the PNG path and hands back through codeText the text it actually
                // encoded, which is stored next to the plain text.
                var qrCodePngNew0 = this.qrCodeCreator.Create(cp.SampleID, valSecondField, out codeText);
                var isUpdate = this.UpdateT_CK_TrustReportInfoCodeText(cp, valSecondField, codeText);

                // A failed update is only logged; the generated image is still returned.
                if (!isUpdate)
                {
                    cp.AbundantLog.AddInfo("生成二维码信息，明文密文更新失败");
                }
                return qrCodePngNew0;
            }
            catch (Exception exm)
            {
                // Errors are logged locally and sent through ZrWebApi.Sample.AddException; the
                // bookmark then gets "".
                cp.AbundantLog.AddException(exm, false);
                ZrLog4Net.File.WriteException(exm);

                ZrWebApi.Sample.AddException(exm);

                return "";
            }



        }

        /// <summary>
        /// Stores the plain QR text and the generated code text on the live trust report row
        /// matching TrustID, FC and AgeDay; true when at least one row changed.
        /// </summary>
        private bool UpdateT_CK_TrustReportInfoCodeText(CreateSampleFileParams cp, string QRCode, string FuJianQRCode)
        {
            var sql = $"UPDATE T_CK_TrustReportInfo SET QRCodeText='{sqlText(QRCode)}',FuJianQRCodeText='{sqlText(FuJianQRCode)}' WHERE TrustID='{sqlText(cp.TrustID)}' AND FC='{sqlText(cp.FC)}' AND AgeDay='{sqlText(cp.AgeDay)}' AND IsDel=0";

            return SQLObbeVik.ExecuteSql(sql) > 0;

        }

        /// <summary>
        /// Doubles single quotes for embedding in SQL literals, e.g. a'b becomes a''b; null becomes
        /// "".
        /// </summary>
        private static string sqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }



        /// <summary>
        /// <para>生成福建监管要求二维码的文本</para>
        /// <para>{机构统一代码}|{报告编号}|{检测类别}|{报告日期}|{检测项目标准编码}|{同委托样品数量}|{工程名称}|{龄期}</para>
        /// </summary>
        /// <param name="sampleID">样品编号</param>
        /// <param name="isAddDay"></param>
        /// <param name="ageDay"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        private string getQRCodeForFujianJianGuanOrDefaultString(string zrCode, Object sampleID, bool isAddDay, string ageDay, string fc)
        {
            // Joins the common and flow info of the sample within the same FC; only the first row
            // is read below.
            string sqlCommand = $@"select t1.ProjectName,t1.TrustID,t1.ReportID,t2.* from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2
                    where t1.isdel=0 and t2.isdel=0 and t1.SampleID=t2.SampleID and t1.Sampleid='{sqlText(sampleID)}' AND t1.FC=t2.FC AND t1.FC='{sqlText(fc)}'";
            var dt = SQLObbeVik.QueryTable(sqlCommand);
            if (dt == null || dt.Rows.Count == 0)
            {
                ZrLog4Net.File.WriteLine("没有样品信息");
                return null;
            }

            string trustid = dt.Rows[0]["TrustID"].ToString();

            ZrLog4Net.File.WriteLine($"TrustID.GetReportID:{trustid},{zrCode},{ageDay},{fc}");
            // The report number comes from the trust first and falls back to the ReportID column
            // of the sample row.
            string reportID = trustid.TrustID2ReportID(zrCode, ageDay, fc);

            if (reportID.IsBlank())
                reportID = dt.Rows[0]["ReportID"].ToString();

            if (reportID.IsBlank())
            {
                return "noreportid";
            }

            // A temporary report number is mapped to its original before it goes into the text.
            reportID = reportID.GetOriginalIDIfTempReport();

            object objCKBiaoZhunBianMa = SQLObbeVik.GetSingle($"select StandradCode from T_BASE_JCTreeForUser where IsDel=0 AND ZrCode='{sqlText(zrCode)}' AND FC='{sqlText(fc)}'");
            // Missing values become marker words such as "no检测值编码" and "noSampleCount" instead of
            // empty fields, keeping the field count fixed.
            string ckBiaoZhunBianMa = objCKBiaoZhunBianMa == null ? "no检测值编码" : objCKBiaoZhunBianMa.ToString();


            // Counts the non-deleted samples sharing this sample's TrustID in the same FC.
            object objCountSampleID = SQLObbeVik.GetSingle($@"select COUNT(1) from T_CK_CheckCommonInfo
                where IsDel=0 AND FC='{sqlText(fc)}' and TrustID=(select TrustID from T_CK_CheckCommonInfo where sampleid='{sqlText(sampleID)}' and IsDel=0 AND FC='{sqlText(fc)}')");

            string countSampleID = objCountSampleID == null ? "noSampleCount" : objCountSampleID.ToString();

            int PROJECT_NAME_LENGTH = 30;
            string PROJECT_NAME = dt.Rows[0]["ProjectName"].ToString();

            // Per-age columns are addressed by suffix, e.g. ageDay "7" reads CheckResultValue7 and
            // ReportDate7.
            string jianceleibie = dt.Rows[0]["CheckResultValue" + ageDay].ObjectToString();
            if (!string.IsNullOrEmpty(jianceleibie))
            {
                // Only the first character of the result value is kept, e.g. "B：xx" gives "B"; an
                // empty value becomes "C".
                jianceleibie = jianceleibie.Substring(0, 1);
            }
            string regtime = dt.Rows[0]["ReportDate" + ageDay].ObjectToString();
            if (jianceleibie == "" || jianceleibie == null)
                jianceleibie = "C";
            DateTime rptTime;
            // An empty report date uses a fixed default date, so the date field is never empty; a
            // non-empty string that is not a date makes Convert.ToDateTime throw.
            if (string.IsNullOrEmpty(regtime))
            {
                rptTime = new DateTime(2000, 1, 1);
            }
            else
            {
                rptTime = Convert.ToDateTime(regtime);
            }

            if (PROJECT_NAME == "") PROJECT_NAME = "noProjectName";
            // Names longer than 30 characters are cut, e.g. a 35-character name becomes its first
            // 30 characters plus "...".
            if (PROJECT_NAME.Length > PROJECT_NAME_LENGTH) PROJECT_NAME = PROJECT_NAME.Substring(0, PROJECT_NAME_LENGTH) + "...";


            // The enterprise code is the first field, so the text is not built without it.
            if (this.sampleConfigs.EnterpriseCode.IsBlank())
                throw new Exception("生成二维码没有取得机构代码");




            // Example: code E, report R1, category C, standard S, count 3, project P and age 28d
            // give "E|R1|C|date|S|3|P|28d"; an empty age gives "|0d".
            string qrCodeTxt = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}{7}",
                this.sampleConfigs.EnterpriseCode, //机构统一代码
                reportID,
                jianceleibie,
                rptTime.ToZrDate8(),
                ckBiaoZhunBianMa,
                countSampleID,
                PROJECT_NAME,
                isAddDay ? string.Format("|{0}", string.IsNullOrEmpty(ageDay) ? "0d" : ageDay) : "");

            return qrCodeTxt;
        }

        /// <summary>
        /// <para>生成福建监管要求二维码的文本</para>
        /// <para>{机构统一代码}|{报告编号}|{检测类别}|{报告日期}|{检测项目标准编码}|{同委托样品数量}|{工程名称}</para>
        /// </summary>
        /// <param name="cp">样品基本信息</param>
        /// <param name="isAddDay"></param>
        /// <returns></returns>
        private string getQRCodeForFujianJianGuanOrDefaultString202110(CreateSampleFileParams cp, bool isAddDay)
        {
            cp.AbundantLog.AddTimerLogs("getQRCodeForFujianJianGuanOrDefaultString202110");

            // The unified credit code is the first field, so its absence is both logged and
            // thrown.
            if (this.sampleConfigs.UnitcreditCode.IsBlank())
            {
                var msg = "生成二维码没有取得检测机构统一社会信用代码";
                cp.AbundantLog.AddError(msg);
                throw new Exception(msg);
            }


            string sqlCommand = $@"select t1.ProjectName,t1.TrustID,t1.ReportID,t2.* from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2
                    where t1.isdel=0 and t2.isdel=0 and t1.SampleID=t2.SampleID and t1.Sampleid='{sqlText(cp.SampleID)}' AND t1.FC=t2.FC AND t1.FC='{sqlText(cp.FC)}'";
            // The sample rows are needed only for the project name, result value and report date;
            // a missing row returns null, which the caller turns into a placeholder.
            var dt = SQLObbeVik.QueryTable(sqlCommand);
            if (dt == null || dt.Rows.Count == 0)
            {

                cp.AbundantLog.AddError(cp.SampleID + " 没有样品信息");
                return null;
            }



            // Here the report number is taken only from cp.ReportID, with no database fallback.
            if (cp.ReportID.IsBlank())
            {
                return "noreportid";
            }

            var reportID = cp.ReportID.GetOriginalIDIfTempReport();

            // The standard code comes from CKJGFirstCode for the design code instead of a per-FC
            // query.
            var objCKBiaoZhunBianMa = BRARITOR.Sample.Extend.Extend.CKJGFirstCode(cp.ZRCode);

            string ckBiaoZhunBianMa = objCKBiaoZhunBianMa == null ? "no检测值编码" : objCKBiaoZhunBianMa.ToString();

            // The count is the number of sample IDs already in cp, not a database count.
            string countSampleID = cp.SampleIDs.NotHasItem() ? "noSampleCount" : cp.SampleIDs.Length.ToString();

            int PROJECT_NAME_LENGTH = 30;
            var PROJECT_NAME = dt.Rows[0]["ProjectName"].ToString();
            string jianceleibie = dt.Rows[0]["CheckResultValue" + cp.AgeDay].ObjectToString();
            if (!string.IsNullOrEmpty(jianceleibie))
            {
                // The category is the text before the first full-width colon, e.g. "A类：合格" gives
                // "A类"; text without that colon is kept whole.
                if (jianceleibie.Contains("："))
                {
                    var tmp = jianceleibie.Split('：');
                    jianceleibie = tmp[0];
                }
            }
            string regtime = dt.Rows[0]["ReportDate" + cp.AgeDay].ObjectToString();
            DateTime rptTime;
            if (string.IsNullOrEmpty(regtime))
            {
                rptTime = new DateTime(2000, 1, 1);
            }
            else
            {
                rptTime = Convert.ToDateTime(regtime);
            }

            if (PROJECT_NAME == "") PROJECT_NAME = "noProjectName";
            if (PROJECT_NAME.Length > PROJECT_NAME_LENGTH) PROJECT_NAME = PROJECT_NAME.Substring(0, PROJECT_NAME_LENGTH) + "...";





            // Seven fields and no age field, e.g. "U|R1|A类|date|S|3|P".
            string qrCodeTxt = $"{this.sampleConfigs.UnitcreditCode}|{reportID}|{jianceleibie}|{rptTime.ToZrDate8()}|{ckBiaoZhunBianMa}|{countSampleID}|{PROJECT_NAME}";

            return qrCodeTxt;
        }


        /// <summary>
        /// Returns an empty string for any input.
        /// </summary>
        private string getQRCodeNoEncry(string ZrCode, Object value)
        {
            return string.Empty;
        }
        /// <summary>
        /// 生成样签内二维码
        /// </summary>
        /// <param name="ZrCode">设计编号</param>
        /// <param name="value"></param>
        /// <returns></returns>
        private string getQRCodeNoEncryNew(string ZrCode, Object value)
        {
            string valSencondField = "";
            string agedate = "";
            // value is either one sample ID or an array whose first element is the sample ID.
            if (value is Array)
            {
                IList list = (IList)value;
                valSencondField = ZR.SystemExtendFunction.Extend.ObjectToString(list[0]);
                if (list.Count > 1)
                {
                    agedate = ZR.SystemExtendFunction.Extend.ObjectToString(list[1]);
                }
            }
            else
            {
                valSencondField = ZR.SystemExtendFunction.Extend.ObjectToString(value);
            }

            if (string.IsNullOrEmpty(valSencondField)) return "";

            // The label QR code encodes the design code and sample ID joined by "@", e.g. zr01 and
            // S001 give "zr01@S001".
            string CODE = ZrCode + "@" + valSencondField;
            if (this.qrCodeHelper == null) this.qrCodeHelper = new QRCode.Helper();
            var qrCodePng = ReportTool.GetNewImageFilePath();
            this.qrCodeHelper.Create(qrCodePng, CODE);

            return qrCodePng;
        }

        /// <summary>
        /// 获取资质章
        /// </summary>
        /// <param name="zrcode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        private string getQualificationChapter(string zrcode, string fc)
        {
            //用户没有理由让文件ext.Extend.IsShowSeal不盖章，所以ext.Extend.IsShowSeal只用来判断是否盖章。
            if (!zrcode.IsShowSeal(fc)) return "";
            // The seal helper receives a fresh target path and returns the path it produced.
            string imageFile = ReportTool.GetNewImageFilePath();
            return ZrQualificationSeal.Helper.GetSealFile(imageFile, "资质章", fc);
        }



        /// <summary>
        /// 根据报告日期获取资质章
        /// </summary>
        /// <param name="zrcode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        private string getQualificationChapter(string zrcode, string fc, Object reportDate)
        {
            //用户没有理由让文件ext.Extend.IsShowSeal不盖章，所以ext.Extend.IsShowSeal只用来判断是否盖章。
            if (!zrcode.IsShowSeal(fc)) return "";

            Object v;
            if (reportDate is Array)
                v = ((IList)reportDate)[0];
            else
                v = reportDate;

            // A value that is not exactly a DateTime, or an array whose first element is not,
            // falls back to the undated seal.
            if (v.GetType() != typeof(DateTime))
                return getQualificationChapter(zrcode, fc);

            string imageFile = ReportTool.GetNewImageFilePath();
            return ZrQualificationSeal.Helper.GetSealFile(imageFile, "资质章", fc, (DateTime)v);
        }


        private string getAuthImage(string zrCode, ZrAuthentication.AuthClassify classify, DateTime reportDate, string fc)
        {
            // The classification's enum name is the key checked against the design code's
            // authorisations; without one the bookmark is "".
            if (zrCode.IsAuth(classify.ToString(), fc))
            {
                var image = ZrAuthentication.Helper.GetImage(classify, reportDate, fc);
                if (image == null)
                    return "";
                string imageFile = ReportTool.GetNewImageFilePath();
                image.Save(imageFile, ImageFormat.Png);
                return imageFile;
            }
            else
                return "";
        }

        private string getAuthTitle(string zrcode, ZrAuthentication.AuthClassify classify, DateTime date, string fc)
        {
            if (zrcode.IsAuth(classify.ToString(), fc))
            {
                // Item1 of the title tuple is the code text; getAuthSubhead reads Item2 from the
                // same call.
                return ZrAuthentication.Helper.GetTitle(classify, date, fc).Item1;
            }
            else
                return "";
        }

        private string getAuthSubhead(string zrcode, ZrAuthentication.AuthClassify classify, DateTime date, string fc)
        {
            if (zrcode.IsAuth(classify.ToString(), fc))
            {
                return ZrAuthentication.Helper.GetTitle(classify, date, fc).Item2;
            }
            else
                return "";
        }


        #region GetReportIDImage
        /// <summary>
        /// Looks up the ReportID stored for the sample, design code and FC; a blank sample ID or no
        /// row gives "".
        /// </summary>
        private string getReportIDStr(string zrcode, Object value, string fc)
        {
            string valSencondField = "";
            string agedate = "";
            if (value is Array)
            {
                IList list = (IList)value;
                valSencondField = ZR.SystemExtendFunction.Extend.ObjectToString(list[0]);
                if (list.Count > 1)
                {
                    agedate = ZR.SystemExtendFunction.Extend.ObjectToString(list[1]);
                }
            }
            else
            {
                valSencondField = ZR.SystemExtendFunction.Extend.ObjectToString(value);
            }
            if (string.IsNullOrEmpty(valSencondField)) return "";
            string sqlreport = string.Format("select ReportID from dbo.T_CK_CheckCommonInfo where Sampleid='{0}' and ZRcode='{1}' and FC='{2}' and IsDel=0", sqlText(valSencondField), sqlText(zrcode), sqlText(fc));
            Object reportobj = SQLObbeVik.GetSingle(sqlreport);
            if (reportobj != null && reportobj.ToString() != "") return reportobj.ToString();
            return "";
        }

        /// <summary>
        /// Renders a sample's report number as a PNG text image; value is the sample ID or an array
        /// of sample ID, age and font spec.
        /// </summary>
        private string getReportIDImage(string zrcode, Object value, string fc, Color fontcolor, Color backColor)
        {
            string fontfamilyname = string.Empty;
            float emsize = 0.0f;
            bool isBold = false;
            string _SampleID = string.Empty;
            string _Type = string.Empty;
            string ageday = null;
            if (value is Array)
            {
                IList list = (IList)value;
                _SampleID = ZR.SystemExtendFunction.Extend.ObjectToString(list[0]);
                if (list.Count > 1)
                {
                    ageday = ZR.SystemExtendFunction.Extend.ObjectToString(list[1]);
                }
                if (list.Count > 2)
                {
                    _Type = ZR.SystemExtendFunction.Extend.ObjectToString(list[2]);
                }
            }
            else
            {
                _SampleID = ZR.SystemExtendFunction.Extend.ObjectToString(value);
            }
            if (string.IsNullOrEmpty(_SampleID)) return "";

            // The report number is resolved from sample, design code and age, and a temporary
            // number is mapped to its original before drawing.
            string report = BRARITOR.Sample.Extend.Extend.GetOriginalIDIfTempReport(BRARITOR.Sample.Extend.Extend.SampleID2ReportID(_SampleID, zrcode, ageday, fc));
            if (report.IsBlank()) return "";
            //取出字体名称、大小、是否为加粗三个属性
            if (_Type.IsNotBlank())
            {
                bool getfont = false, getsize = false;
                // The font spec splits on ASCII or full-width commas, e.g. "Arial,14,bold" gives
                // Arial, size 14 and bold; any third part containing "bold" in any case sets bold.
                string[] list = _Type.Split(',', '，');
                fontfamilyname = list[0].ToString().Trim();
                if (list.Count() > 2)
                {
                    if (list[2].ToString().Trim().ToLower().Contains("bold"))
                        isBold = true;
                }
                if (list.Count() > 1)
                {
                    float dize = 0.0f;
                    // A size that does not parse stays 0, which getFont turns into 12.
                    float.TryParse(list[1].ToString().Trim(), out dize);
                    emsize = dize;
                }
            }

            // Rectangle.Empty asks textToPng to size the image to the measured text.
            return textToPng(report, getFont(fontfamilyname, emsize, isBold), Rectangle.Empty, fontcolor, backColor);
        }

        private Font getFont(string familyName, float emSize, bool isBold)
        {
            string fontfamilyname = familyName;
            float size = emSize;
            bool isbold = isBold;
            // A blank family name uses 宋体 and a zero size uses 12 points.
            Font testFont = new Font(fontfamilyname.IsBlank() ? "宋体" : fontfamilyname, size == 0.0 ? 12 : size, isBold ? FontStyle.Bold : FontStyle.Regular);
            return testFont;
        }



        private string textToPng(string text, Font font, Rectangle rect, Color fontcolor, Color backColor)
        {
            Graphics g;
            Bitmap bmp;
            StringFormat format = new StringFormat(StringFormatFlags.NoClip);
            // With an empty rectangle the text is measured on a 1 by 1 bitmap first, e.g. 40.3 by
            // 15.7 gives a 41 by 16 image after adding 1 and truncating.
            if (rect == Rectangle.Empty)
            {
                bmp = new Bitmap(1, 1);
                g = Graphics.FromImage(bmp);
                g.SmoothingMode = SmoothingMode.HighQuality;
                SizeF s = g.MeasureString(text, font, PointF.Empty, format);
                int w = (int)(s.Width + 1);
                int h = (int)(s.Height + 1);
                rect = new Rectangle(0, 0, w, h);
                bmp.Dispose();
                bmp = new Bitmap(w, h);
            }
            else
            {
                bmp = new Bitmap(rect.Width, rect.Height);
            }
            g = Graphics.FromImage(bmp);
            // The background is filled before drawing, so the PNG has an opaque background of
            // backColor behind the text.
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.FillRectangle(new SolidBrush(backColor), rect);
            g.DrawString(text, font, new SolidBrush(fontcolor), rect, format);
            var hzbmp = ReportTool.GetNewImageFilePath();
            bmp.Save(hzbmp, ImageFormat.Png);
            return hzbmp;
        }


        /// <summary>
        /// Saves the bitmap as PNG and disposes it, so callers must not use the bitmap afterwards;
        /// null or a save error gives an empty string.
        /// </summary>
        private string bitmapToPng(Bitmap bitmap)
        {
            if (bitmap == null) return string.Empty;
            Image image = (Image)bitmap;
            string FileName = ReportTool.GetNewImageFilePath();
            try
            {
                image.Save(FileName, ImageFormat.Png);
                image.Dispose();
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.ToString());
                return string.Empty;
            }
            return FileName;

        }
        #endregion
    }
}
