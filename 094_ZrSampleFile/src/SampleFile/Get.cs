/*
 * Produces local file paths for one SampleFile<Sample>, chosen by its report type. Files come
 * either from previously uploaded data copied out of T_RP_UploadFile, or from generation through
 * Creator, ZrSampleFile.Get and ReportFactory. The supported types are the keys of
 * ApplicationData.DictSampleFileConfig, read once at construction. GetSampleFile is the one public
 * operation. It returns null for unsupported or unrecognised types and whenever a step reports an
 * error, and otherwise a list of paths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BRARITOR.Model;
using BRARITOR.Model.Enums;
using BRARITOR.Sample;
using BRARITOR.Sample.Extend;
using BRARITOR.Sample.Helpers;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrLog4Net;
using ZrReport;
using ZrReportCommon;
using ZrApplicationMap;
using ZrSampleFile;

namespace ZrSampleFile.SampleFile
{
    public class Get
    {
        readonly Configs config;
        readonly string[] supportReportType;
        public Get(SampleFile<Sample> sample, bool isReCreate)
        {
            supportReportType = ApplicationData.DictSampleFileConfig.Keys.ToArray();
            Sample = sample;
            IsReCreate = isReCreate;
            config = new Configs(sample.Sample.FC);
        }
        public SampleFile<Sample> Sample { get; set; }
        /// <summary>
        /// Indexes DictSampleFileConfig directly, so it must only be read after GetSampleFile has
        /// confirmed the report type is one of its keys.
        /// </summary>
        bool isAgeDay => ApplicationData.DictSampleFileConfig[Sample.ReportType].IsAgeDay;
        string zrCode=> Sample.Sample.ZRCode;
        public bool IsReCreate { get; set; }

        public List<string> GetSampleFile()
        {
            string sfStr = Sample.ToString();
            // Rejects report types that have no configuration entry before anything reads
            // isAgeDay.
            if (Array.IndexOf(supportReportType, Sample.ReportType) == -1)
            {
                File.WriteLine($"{ GetType().FullName}.NonSupport:{sfStr }");
                return null;
            }
            File.WriteLine($"{ GetType().FullName}.GetSampleFile:{sfStr}");
            // A configured type whose name is not one of these literals falls to the default case
            // and still yields null.
            switch (Sample.ReportType)
            {
                case "委托书附件":
                    return getSampleFileForUpload();
                case "记录表":
                    // Record sheets are copied from uploads when IsUploadRecord reports so for
                    // this code and FC, and are generated otherwise.
                    if (BRARITOR.Sample.Extend.Extend.IsUploadRecord(Sample.Sample.ZRCode, Sample.Sample.FC))
                    {
                        return getSampleFileForUpload();
                    }
                    else
                    {
                        return createSampleFileForTemplateBySampleID(Sample.Sample.FC);
                    }
                case "委托书":
                case "流转卡":
                case "试验流转单":
                    return createSampleFileForTemplateByTrustID(Sample.Sample.FC);
                case "web送检单":
                    return createSampleFileForTemplateByTrustNum(Sample.Sample.FC);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Runs two steps in order: Creator.CreateFile must succeed before BySampleIDPdf fetches
        /// the result. Its Result is returned as the single path, and an error from either step
        /// gives null.
        /// </summary>
        private List<string> createSampleFileForTemplateBySampleID(string fc)
        {
            CreateSampleFileParams cp = new CreateSampleFileParams(Sample.Sample.ReportID, Sample.Sample.TrustID, null, zrCode, Sample.Sample.AgeDay, Sample.Sample.FC, Sample.Sample.SC, Sample.ReportType);
            BaseResult br = Creator.CreateFile(cp);
            if (br.Error.IsBlank())
            {
                BaseResult rt = ZrSampleFile.Get.BySampleIDPdf(cp);
                if (rt.Error.IsBlank())
                {
                    return new List<string>() { rt.Result };
                }
            }
            return null;
        }
        private List<string> createSampleFileForTemplateByTrustID(string fc)
        {
            // The trust-based types need only CreateFile, whose Result is used directly as the
            // path.
            BaseResult br = Creator.CreateFile(new CreateSampleFileParams(Sample.Sample.ReportID, Sample.Sample.TrustID, null, zrCode, Sample.Sample.AgeDay, Sample.Sample.FC, Sample.Sample.SC, Sample.ReportType));
            if (br.Error.IsBlank())
            {
                return new List<string>() { br.Result };
            }
            return null;
        }
        private List<string> createSampleFileForTemplateByTrustNum(string fc)
        {
            // Picks the implementation from zrCode alone through ReportFactory, then builds the
            // report from the web trust serial, passing TrustID as that serial.
            BaseResult br = ReportFactory.CreataInstance(zrCode).CreateReportByWebTrustSerialID(zrCode, Sample.ReportType, Sample.Sample.TrustID, Sample.Sample.FC);
            if (br.Error.IsBlank())
            {
                return new List<string>() { br.Result };
            }
            return null;
        }
        private List<string> getSampleFileForUpload()
        {
            // Days is filtered only when the report type's configuration sets IsAgeDay. Each row
            // becomes one file, written under a new GUID name with FileFormat appended.
            string sql = $"SELECT FileData,FileFormat FROM T_RP_UploadFile WHERE IsDel=0 AND ZrCode='{sqlValue(Sample.Sample.ZRCode)}' AND SampleID='{sqlValue(Sample.Sample.SampleID)}' AND FileType='{sqlValue(Sample.ReportType)}' AND FC='{sqlValue(Sample.Sample.FC)}'{(isAgeDay ? $" AND Days='{sqlValue(Sample.Sample.AgeDay)}'" : "")}";
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (table == null || table.Rows.Count == 0) return null;
            List<string> result = new List<string>();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                string fileName = Guid.NewGuid().ToString() + table.Rows[i]["FileFormat"].ToString();
                string filePath = ReportTool.GetNewFilePath(fileName);
                System.IO.File.WriteAllBytes(filePath, (byte[])table.Rows[i]["FileData"]);
                result.Add(filePath);
            }
            return result;
        }

        /// <summary>
        /// Takes any object and quotes its ToString text, doubling single quotes, so values that
        /// are not strings can be passed. Null stays null.
        /// </summary>
        private static string sqlValue(object value)
        {
            return value?.ToString().Replace("'", "''");
        }
    }
}
