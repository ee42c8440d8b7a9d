/*
 * Resolves a report signature field to the path of a local image file. GetSignImageFile picks a
 * lookup by tag name: witness, client, client confirmation, or a user signature found either by
 * name or code or per sample. Each lookup except the per-sample one first checks ZrCache under its
 * own key and reuses the cached file while it still exists. Otherwise it reads the image bytes
 * from the database with string-built SQL, escaped by sqlText, and passes them to
 * formatSignImageSzie. That method writes a new file and caches its path. An empty string means no
 * signature was found, and null is returned for some inputs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using BRARITOR.Model;
using ZrCache;
using ZrLog;
using ZrApplicationMap;

namespace ZrReportCommon
{
    /// <summary>
    /// 签名处理
    /// </summary>
    public static class Sign
    {
        /// <summary>
        /// A blank value returns "". The witness tag needs an array: element 0 is the project GUID
        /// and the optional element 1 an accept state; a non-array gives null. Client tags use
        /// element 0 or the plain value as the project GUID. Otherwise a one-element array or a
        /// plain value goes to the local user lookup, and a longer array sends element 1 to the
        /// per-sample lookup.
        /// </summary>
        public static string GetSignImageFile(CreateSampleFileParams cp, string tagName, object value)
        {
            if (value == null || string.IsNullOrEmpty(value.ToString())) return "";
            switch (tagName)
            {
                case "见证人员签名":
                    {
                        if (value is Array)
                        {
                            IList list = (IList)value;
                            return getJZTrustPerson(tagName, list[0].ToString(), list.Count > 1 ? list[1].ToString() : null,
                                cp.FC);
                        }
                        return null;
                    }
                case "委托人签名":
                case "委托人员签名":
                    {
                        if (value is Array)
                        {
                            IList list = (IList)value;
                            return getTrustPerson(tagName, list[0].ToString(), cp.FC);
                        }
                        return getTrustPerson(tagName, value.ToString(), cp.FC);
                    }
                case "委托确认签名":
                    // The confirmation lookup unpacks value itself and keys its cache entry by ZR
                    // code, sample and FC.
                    return getTrustConfirm(cp.ZRCode, value, cp.FC);
                default:
                    {
                        if (value is Array)
                        {
                            IList list = (IList)value;
                            if (list.Count == 1)
                                return getSignImageFileFromLocal(cp, list[0].ToString());
                            return getSignImageFileFromRemote(cp, list[1].ToString());
                        }

                        return getSignImageFileFromLocal(cp, value.ToString());
                    }
            }
        }

        /// <summary>
        /// Two TOP 1 selects joined by UNION ALL, one per project table, so up to two rows come
        /// back and callers take the first; {0} is the project GUID and {1} the FC value, both
        /// passed through sqlText.
        /// </summary>
        private static string queryTrustPerson = "SELECT TOP 1 a.RowID keyid,NameSign FROM T_SYS_Project a INNER JOIN T_WT_UserInfo b " +
" ON a.FC=b.FC AND a.IsDel=b.IsDel AND a.TurstClientCode=b.UserCode WHERE a.ProjectGuid='{0}' AND a.FC='{1}' AND a.IsDel=0 AND NameSign IS NOT NULL UNION ALL SELECT TOP 1 a.ProjectGuid keyid" +
",NameSign FROM T_Web_Project a INNER JOIN T_WT_UserInfo b " +
" ON a.FC=b.FC AND a.IsDel=b.IsDel AND a.CreateUser=b.UserCode WHERE a.ProjectGuid='{0}' AND a.FC='{1}' AND a.IsDel=0 AND NameSign IS NOT NULL";

        /// <summary>
        /// Same two-table shape as queryTrustPerson, but the signer is matched across the project,
        /// witness and user tables by JZNo, JZName and JZOrg.
        /// </summary>
        private static string queryJZPerson = "SELECT TOP 1 a.RowID keyid,NameSign FROM T_SYS_Project a INNER JOIN T_SYS_Witness b ON a.JZNo=b.WitnessNO AND a.JZName=b.WitnessName" +
" AND a.JZOrg=b.WitnessUnit AND a.FC=b.FC AND a.IsDel=b.IsDel INNER JOIN T_WT_UserInfo c ON a.FC=c.FC AND a.IsDel=c.IsDel AND a.JZNo=c.JZNo AND a.JZName=c.JZName AND a.JZOrg=c.JZOrg WHERE a.ProjectGuid='{0}'" +
" AND a.FC='{1}' AND a.IsDel=0 AND NameSign IS NOT NULL UNION ALL SELECT TOP 1 a.ProjectGuid keyid,NameSign FROM T_Web_Project a INNER JOIN T_SYS_Witness b ON a.JZNo=b.WitnessNO AND a.JZName=b.WitnessName" +
" AND a.JZOrg=b.WitnessUnit AND a.FC=b.FC AND a.IsDel=b.IsDel INNER JOIN T_WT_UserInfo c ON a.FC=c.FC AND a.IsDel=c.IsDel AND a.JZNo=c.JZNo AND a.JZName=c.JZName AND a.JZOrg=c.JZOrg WHERE a.ProjectGuid='{0}'" +
" AND a.FC='{1}' AND a.IsDel=0 AND NameSign IS NOT NULL";

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string sqlText(string value)
        {
            // Doubles single quotes so a value stays inside its SQL literal, for example a'b
            // becomes a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取见证人员签名/图片
        /// </summary>
        /// <returns></returns>
        private static string getJZTrustPerson(string tagName, string projectGuid, string acceptState, string fc)
        {
            // Any other accept state returns null without touching the cache or the database.
            if (acceptState == null || acceptState == "未受理" || acceptState == "已受理")//接受状态为空时，兼容只存在项目信息表时的正常逻辑
            {
                // The key concatenates without separators and includes the tag name, so witness
                // and client signatures of one project are cached apart.
                var cacheKey = projectGuid + fc + tagName;

                //缓存最高优先级
                if (ZrCache.Helper.Exists(Domain.ReportSignImage, cacheKey))
                {
                    var filePath = ZrCache.Helper.Get(Domain.ReportSignImage, cacheKey).ObjectToString();

                    // A cached path whose file no longer exists is ignored, and the image is
                    // rebuilt from the database.
                    if (File.Exists(filePath))
                        return filePath;
                }

                var data = SQLObbeVik.QueryTableWithArrayByte(string.Format(queryJZPerson, sqlText(projectGuid), sqlText(fc)));
                if (data.NotHasRows()) return "";
                // NameSign IS NOT NULL in the query ensures the first row has bytes for the cast.
                return saveImage((Byte[])data.Rows[0]["NameSign"], cacheKey);
            }
            return null;
        }

        /// <summary>
        /// 获取委托人签名/图片
        /// </summary>
        /// <returns></returns>
        private static string getTrustPerson(string tagName, string projectGuid, string fc)
        {
            var cacheKey = projectGuid + fc + tagName;

            //缓存最高优先级
            if (ZrCache.Helper.Exists(Domain.ReportSignImage, cacheKey))
            {
                var filePath = ZrCache.Helper.Get(Domain.ReportSignImage, cacheKey).ObjectToString();

                if (File.Exists(filePath))
                    return filePath;
            }

            var data = SQLObbeVik.QueryTableWithArrayByte(string.Format(queryTrustPerson, sqlText(projectGuid), sqlText(fc)));
            if (data.NotHasRows()) return "";
            return saveImage((Byte[])data.Rows[0]["NameSign"], cacheKey);
        }

        /// <summary>
        /// 获取委托确认签名/图片
        /// </summary>
        /// <returns></returns>
        private static string getTrustConfirm(string zrCode, object value, string fc)
        {
            string sampleID = null;
            // Accepts either an array, using element 0 as the sample ID, or a single value.
            if (value is Array)
            {
                IList list = (IList)value;
                sampleID = list[0].ObjectToString();
            }
            else
            {
                sampleID = value.ObjectToString();
            }
            //缓存最高优先级
            var cacheKey = zrCode + sampleID + fc;
            if (ZrCache.Helper.Exists(Domain.ReportSignImage, cacheKey))
            {
                var filePath = ZrCache.Helper.Get(Domain.ReportSignImage, cacheKey).ObjectToString();

                if (File.Exists(filePath))
                    return filePath;
            }
            // IsDel is compared as the string '0' here, and the cache key carries no tag name.
            var data = SQLObbeVik.QueryTableWithArrayByte("select TOP 1 ConfirmImage from T_CK_TrustConfirm where IsDel='0' and SampleID='" + sqlText(sampleID) + "' and ZrCode='" + sqlText(zrCode) + "' and FC='" + sqlText(fc) + "'");
            if (data.NotHasRows()) return "";

            return saveImage((Byte[])data.Rows[0]["ConfirmImage"], cacheKey);
        }

        /// <summary>
        /// 获取签名/图片+
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        private static string getSignImageFileFromRemote(CreateSampleFileParams cp, string userCode)
        {
            var sb = new StringBuilder();

            // The newest matching row wins through TOP 1 with ORDER BY RowID DESC; the AgeDay
            // filter is added only when cp has one.
            sb.Append(string.Format("SELECT TOP 1 SignImage FROM T_RP_AppSignImage WHERE IsDel=0 AND SampleID='{0}' AND UserCode='{1}' AND FC='{2}'",
                sqlText(cp.SampleID), sqlText(userCode), sqlText(cp.FC)));
            if (!string.IsNullOrEmpty(cp.AgeDay))
                sb.Append(string.Format(" AND AgeDay='{0}'", sqlText(cp.AgeDay)));
            sb.Append(" ORDER BY RowID DESC");

            var dt = SQLObbeVik.QueryTableWithArrayByte(sb.ToString());
            // With TOP 1 this can only mean no row: the miss is logged to both logs and the local
            // name/code lookup is tried with the same value.
            if (dt.Rows.Count != 1)
            {
                var info = cp.SampleID + " 获取签名，没有记录 getSignImageFileFromRemote";

                cp.AbundantLog.AddError(info, false);
                ZrLog.ZrLogFactory.SaveOperationLog(LogTypeEnum.SYSTEMEXCEPTION,info,cp.FC);
                return getSignImageFileFromLocal(cp, userCode);
            }

            var value = (byte[])dt.Rows[0]["SignImage"];

            MemoryStream stream = new MemoryStream(value);
            // GDI+ needs the stream open while the Image is in use, so the stream is closed only
            // after the resized file is written.
            Image img = Image.FromStream(stream);
            // The result is cached under userCode alone, a different key from the local lookup's
            // user + FC. This path also queries the database on every call without checking the
            // cache first.
            var result = formatSignImageSzie(img, userCode);
            stream.Close();

            return result;
        }

        /// <summary>
        /// 获取签名/图片 - 本地
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        private static string getSignImageFileFromLocal(CreateSampleFileParams cp, string user)
        {
            cp.AbundantLog.AddTimerLogs("获取签名，用户" + (user.IsBlank() ? ".IsBlank" : user));

            // A blank user yields "" after the timer log entry.
            if (user.IsBlank()) return "";

            //缓存最高优先级
            var cacheKey = user + cp.FC;

            if (ZrCache.Helper.Exists(Domain.ReportSignImage, cacheKey))
            {
                var filePath = ZrCache.Helper.Get(Domain.ReportSignImage, cacheKey).ToString();

                if (File.Exists(filePath))
                    return ZrCache.Helper.Get(Domain.ReportSignImage, cacheKey).ToString();
            }
            // Built-in admin names use a bundled image cached under user only, so the user + FC
            // check above never finds it and the file is rewritten on each call.
            if (user == "超级管理员" || user == "888") return formatSignImageSzie(ZrResources.Properties.Other.AdminSign, user);
            var data = SQLObbeVik.QueryTableWithArrayByte($"select NameSign from T_SYS_UserInfo where UserName='{sqlText(user)}' AND FC='{sqlText(cp.FC)}' AND IsDel=0");
            // Exactly one UserName match is required; zero or several rows trigger a retry by
            // UserCode whose result replaces the first, so two rows by name followed by none by
            // code ends in "".
            if (data.Rows.Count != 1)
            {
                cp.AbundantLog.AddInfo($"获取签名，没有唯一记录(记录数：{data.Rows.Count})，按 UserCode 再查询，参数：{user}");
                data = SQLObbeVik.QueryTableWithArrayByte($"select NameSign from T_SYS_UserInfo where UserCode='{sqlText(user)}' AND FC='{sqlText(cp.FC)}' AND IsDel=0");
            }
            // No row or a NULL NameSign means there is no usable signature.
            if (data == null || data.Rows.Count == 0 || data.Rows[0]["NameSign"] == System.DBNull.Value)
            {
                cp.AbundantLog.AddInfo($"获取签名，没有记录，参数：{user}，该签名不能正确识别。");
                return "";
            }

            cp.AbundantLog.AddInfo($"获取签名，处理签名图片：{user}");
            return saveImage((Byte[])data.Rows[0]["NameSign"], cacheKey);
        }

        /// <summary>
        /// 保存图片
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="cacheKey"></param>
        /// <returns></returns>
        private static string saveImage(byte[] bytes, string cacheKey)
        {
            var stream = new MemoryStream(bytes);
            // Bytes that do not decode as an image make Image.FromStream throw an
            // ArgumentException, which propagates to the caller.
            Image img = Image.FromStream(stream);
            var result = formatSignImageSzie(img, cacheKey);
            stream.Close();
            return result;
        }

        /// <summary>
        /// 格式化签名图片宽高
        /// </summary>
        /// <param name="img"></param>
        /// <param name="cacheKey"></param>
        /// <returns></returns>
        private static string formatSignImageSzie(Image img, string cacheKey)
        {
            string filePath = ReportTool.GetNewImageFilePath();
            // With the original-proportion setting on, the image is saved as is; otherwise it is
            // stretched to exactly 120x60 pixels regardless of aspect ratio, so 400x100 also
            // becomes 120x60.
            if (ApplicationData.IsReportFileSignImageOriginalProportion)
            {
                img.Save(filePath);
            }
            else
            {
                var bmp = new Bitmap(img, 120, 60); //缩小签名图片
                bmp.Save(filePath, ImageFormat.Png);
            }

            // Every call writes a new file and points the cache entry at it with the expiry
            // argument 1800; lookups reuse that path until the entry lapses or the file
            // disappears.
            ZrCache.Helper.Set(Domain.ReportSignImage, cacheKey, filePath, 1800);
            return filePath;
        }
    }
}
