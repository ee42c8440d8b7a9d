/*
 * Turns one sample file request into local file paths, either by generating a document from a
 * template or by writing stored uploads to disk. GetSampleFile rejects report types that are
 * absent from the DictSampleFileConfig keys, logs the request, then dispatches on the report type
 * string to a private helper. Each helper returns a list of paths on success and null on failure.
 * The template helpers check Error before using a path, and the upload helper reads
 * T_RP_UploadFile rows and writes each one to a new file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Sample;
using BRARITOR.SystemExtendFunction;
using Runtime = ZR.Runtime;

namespace BRARITOR.Report.SampleFile
{
    /// <summary>
    /// 根据SampleFile获取对应文件
    /// </summary>
    public class Get
    {
        readonly Configs config;

        readonly string[] supportReportType;
        public Get(Model.SampleFile<Model.Sample> sample, bool isReCreate)
        {
            // ToArray copies the keys at construction, so types added to the dictionary afterwards
            // are not seen by this instance.
            supportReportType = ZrApplicationMap.ApplicationData.DictSampleFileConfig.Keys.ToArray();
            config = new Configs(sample.Sample.FC);
            Sample = sample;
            IsReCreate = isReCreate;
        }

        public Model.SampleFile<Model.Sample> Sample { get; set; }

        /// <summary>
        /// This is read only from getSampleFileForUpload, which GetSampleFile reaches only after
        /// confirming ReportType is among the copied keys.
        /// </summary>
        bool isAgeDay { get { return ZrApplicationMap.ApplicationData.DictSampleFileConfig[Sample.ReportType].IsAgeDay; } }
        string zrCode { get { return Sample.Sample.ZRCode; } }

        public bool IsReCreate { get; set; }

        public List<string> GetSampleFile()
        {
            var sampleStr = Sample.ToString();
            // Unsupported types are logged with the NonSupport marker and give null.
            if (Array.IndexOf(supportReportType, Sample.ReportType) == -1)
            {
                ZrLog4Net.File.WriteLine(this.GetType().FullName + ".NonSupport:" + sampleStr);
                return null;
            }

            ZrLog4Net.File.WriteLine(this.GetType().FullName + ".GetSampleFile:" + sampleStr);
            // A configured type with no case below falls through to null.
            switch (Sample.ReportType)
            {
                case "委托书附件":
                    return getSampleFileForUpload();
                case "记录表":
                    // 記录表 is read from uploads when IsUploadRecord reports true for this code and
                    // FC; otherwise it is generated from the template, the same way as 试验流转单.
                    if (BRARITOR.Sample.Extend.Extend.IsUploadRecord(Sample.Sample.ZRCode, Sample.Sample.FC))
                    {
                        return getSampleFileForUpload();
                    }
                    else
                    {
                        return createSampleFileForTemplateBySampleID(Sample.Sample.FC);
                    }

                case "委托书":
                    return createSampleFileForTemplateByTrustID(Sample.Sample.FC);

                case "试验流转单":
                    return createSampleFileForTemplateBySampleID(Sample.Sample.FC);

                case "web送检单":
                    return createSampleFileForTemplateByTrustNum(Sample.Sample.FC);
            }
            return null;
        }

        private List<string> createSampleFileForTemplateBySampleID(string fc)
        {
            // 生成文件
            var result = Create.BySampleID(zrCode, Sample.Sample.SampleID, Sample.Sample.AgeDay, Sample.Sample.FC, Sample.ReportType);
            // Only Error is taken from the generation result. The path comes from a separate
            // BySampleIDPdf lookup on the same code, age day, sample ID and type, using the fc
            // parameter.
            if (result.Error.IsBlank())
            {
                var file = BRARITOR.Report.Get.BySampleIDPdf(zrCode, Sample.Sample.AgeDay, Sample.Sample.SampleID, Sample.ReportType, fc);
                return new List<string>() { file };
            }
            else
                return null;
        }

        private List<string> createSampleFileForTemplateByTrustID(string fc)
        {
            // 生成文件
            var result = Create.ByTrustID(zrCode, Sample.Sample.AgeDay, Sample.Sample.ReportID, Sample.Sample.SampleID, Sample.Sample.FC, Sample.Sample.TrustID, Sample.ReportType);
            if (result.Error.IsBlank())
            {
                // Unlike the SampleID path, the generator's Result is returned directly as the
                // single path.
                return new List<string>() { result.Result };
            }
            else
                return null;
        }

        private List<string> createSampleFileForTemplateByTrustNum(string fc)
        {
            // The file type is fixed to web送检单, and three arguments are passed as null or empty.
            // web送检单 is not one of the spreadsheet types and is not 委托书, so every known category
            // yields the Word generator; an unknown category throws.
            var signed = new Model.CreateSampleFileParams(Sample.Sample.TrustID, null, "", zrCode, "", Sample.Sample.FC, Model.Enums.SampleFileEnum.web送检单.ToString());

            // 生成文件
            var result = ReportFactory.CreataInstance(signed.ZRCode, signed.SampleFileClassifyString, signed.FC).CreateReportByWebTrustSerialID(signed, signed.SampleFileClassifyString, signed.TrustID);
            if (result.Error.IsBlank())
            {
                return new List<string>() { result.Result };
            }
            else
                return null;
        }

        // 读取WEB上传文件
        private List<string> getSampleFileForUpload()
        {
            // Each value is passed through escapeSql before being spliced into a quoted literal.
            // The Days filter is appended only when the config for this type sets IsAgeDay.
            var sql = string.Format("SELECT FileData,FileFormat FROM T_RP_UploadFile WHERE IsDel=0 AND ZrCode='{0}' AND SampleID='{1}' AND FileType='{2}' AND FC='{3}'{4}",
                    escapeSql(Sample.Sample.ZRCode),
                    escapeSql(Convert.ToString(Sample.Sample.SampleID)),
                    escapeSql(Sample.ReportType),
                    escapeSql(Sample.Sample.FC),
                    isAgeDay ? string.Format(" AND Days='{0}'", escapeSql(Convert.ToString(Sample.Sample.AgeDay))) : "");
            var dt = Runtime.SQLObbeVik.QueryTableWithArrayByte(sql);
            // No matching rows gives null, not an empty list.
            if (dt == null || dt.Rows.Count == 0)
                return null;

            var files = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // FileFormat is appended as is, so a stored ".pdf" gives "<guid>.pdf"; any dot
                // must already be part of FileFormat.
                var newName = Guid.NewGuid().ToString() + dt.Rows[i]["FileFormat"].ToString();
                var filePath = ZrReportCommon.ReportTool.GetNewFilePath(newName);
                System.IO.File.WriteAllBytes(filePath, (byte[])dt.Rows[i]["FileData"]);
                files.Add(filePath);
            }
            return files;
        }

        private static string escapeSql(string value)
        {
            // Doubling single quotes keeps a value inside its '...' literal, so a'b becomes a''b.
            // A null value stays null, and string.Format renders it as empty.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
