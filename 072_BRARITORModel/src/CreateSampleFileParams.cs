/*
 * Carries every setting needed to produce one sample file, by default a report, from a trust's
 * samples. It holds the inherited sample keys and the file classification, kept both as a string
 * and as an enum. It also holds template paths, the report DataTable, QR texts, and flags for PDF
 * conversion and common bookmarks. Callers build it with the keyed constructor, then derive
 * parameter sets for other file classifications: CopyTo makes a full JSON clone, while CopyToV2
 * makes a fresh object with only the keys and a few flags. AgeDayWhere turns the age-day split
 * into a SQL filter fragment.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using BRARITOR.Model.Enums;

namespace BRARITOR.Model
{
    /// <summary>
    /// The parameterless constructor exists for deserializers, including the JSON round trip in
    /// CopyTo.
    /// </summary>
    [Serializable]
    public class CreateSampleFileParams:SampleKeyInfo
    {
        #region 基本属性
        /// <summary>
        /// Set from DateTime.Now ticks when the object is constructed. Json.NET does not use the
        /// private setter by default, so a CopyTo clone keeps the ticks from its own construction.
        /// </summary>
        public long ActionId { get; private set; } = DateTime.Now.Ticks;
        /// <summary>
        /// Class name followed by the ticks, e.g. ActionId 123 gives "CreateSampleFileParams123".
        /// </summary>
        public string ActionIdSign
        {
            get { return string.Format("{0}{1}", nameof(CreateSampleFileParams), this.ActionId); }
        }
        public bool IsSaveStore
        {
            get => true;
        }
        public string SampleFileClassifyString { get; set; }= "报告";
        private SampleFileEnum sampleFile;
        /// <summary>
        /// The string is the stored value; the enum is derived from it.
        /// </summary>
        public SampleFileEnum SampleFileClassifyEnum
        {
            get
            {
                // While the field is still 未定义, every read retries parsing the string and writes
                // the parse output straight into the field.
                if (this.sampleFile == SampleFileEnum.未定义)
                {
                    if (Enum.TryParse(this.SampleFileClassifyString, out sampleFile))
                    {

                    }
                }
                return this.sampleFile;
            }
            set
            {
                // The setter writes both forms, so later reads skip the parse.
                sampleFile = value;
                this.SampleFileClassifyString = value.ToString();
            }
        }
        public SampleFileConfigEntity SampleFileConfig { get; set; }
        public string AgeDay { get; set; }
        public string NowStep { get; set; }
        public bool IsReloadTemplate { get; set; }
        public bool IsSourceFileHaveChart { get; set; }
        public string TemplateSourceFilePath { get; set; }
        private string templateLastFilePath;
        /// <summary>
        /// If no last path has been set (null or whitespace), reads fall back to the source
        /// template path.
        /// </summary>
        public string TemplateLastFilePath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(templateLastFilePath)) return this.TemplateSourceFilePath;
                else return templateLastFilePath;
            }
            set { templateLastFilePath = value; }
        }

        public string LocalPdfPath { get; set; }
        public int LocalPdfPageCount { get; set; }
        public int TemplateLastFilePageCount;
        /// <summary>
        /// Created with the object, so callers can add to the log without a null check.
        /// </summary>
        public AbundantLogInfo AbundantLog = new AbundantLogInfo();

        public DataTable ReportDataTable { get; set; }

        public bool AgeDaySeparate { get; set; }
        //是否是否重新生成
        public bool IsReCreate { get; set; }
        public string QRCodeText { get; set; }
        public string FuJianQRCodeText { get; set; }
        public string QSName { get; set; }
        public CreateReportFromEnum CreateReportFrom { get; set; }
        public bool IsBlind { get; set; } = true;
        /// <summary>
        /// Returns null when the age days are not split. Otherwise it returns a clause to append to
        /// a WHERE. For example, with AgeDay "7" the result is " AND ISNULL(AgeDay,'')='7'".
        /// </summary>
        public string AgeDayWhere(string columnName = "AgeDay")
        {
            // Single quotes in AgeDay are doubled so the value stays inside the SQL literal; a
            // null AgeDay compares as ''.
            if (this.AgeDaySeparate) return " AND ISNULL(" + columnName + ",'')='" + (this.AgeDay ?? "").Replace("'", "''") + "'";
            return null;
        }
        public string TrustReportDataRowID { get; set; }
        public string TrustReportInfoRowID { get; set; }

        public List<string> InputValueLog { get; set; }= new List<string>();
        public bool IsToPdf { get; set; } = true;
        public bool IsProcessCommonBookmark { get; set; } = true;
        #endregion
        public CheckClassifyEnum CheckClassify { get; set; } = CheckClassifyEnum.Unkonw;

        #region 构造函数
        public CreateSampleFileParams() { }
        /// <summary>
        /// Note the argument order: the trust id comes first and the report id third.
        /// </summary>
        public CreateSampleFileParams(string trustID, string[] sampleIDs, string reportID, string zrCode, string ageDay, string fc,string sampleFileClassifyString="报告")
        {
            this.TrustID = trustID;
            this.SampleIDs = sampleIDs;
            this.ZRCode = zrCode;
            // AgeDay is never left null here, so AgeDayWhere and the copies see at least "".
            this.AgeDay = ageDay ?? "";
            this.FC = fc;
            this.ReportID = reportID;
            // A blank classification keeps the "报告" default set on the property.
            if (!string.IsNullOrWhiteSpace(sampleFileClassifyString)) this.SampleFileClassifyString = sampleFileClassifyString;
            // SampleID mirrors the first element of SampleIDs; a null or empty array leaves it
            // unset.
            if (sampleIDs != null && sampleIDs.Length > 0) SampleID = sampleIDs[0];
        }
        /// <summary>As above, with the sub-company (SC) of the files; the report number comes first.</summary>
        public CreateSampleFileParams(string reportID, string trustID, string[] sampleIDs, string zrCode, string ageDay, string fc, string sc, string sampleFileClassifyString)
            : this(trustID, sampleIDs, reportID, zrCode, ageDay, fc, sampleFileClassifyString) { SC = sc; }
        /// <summary>分公司 (ApplicationData.SC) whose rows the file's logs and report rows carry.</summary>
        public string SC { get; set; }
        #endregion
        public CreateSampleFileParams CopyTo(string sampleFileClassifyString)
        {
            // Clones through JSON, so every public property and field is copied, including the
            // DataTable, the logs and the config.
            string json = JsonConvert.SerializeObject(this);
            if(string.IsNullOrWhiteSpace(json))return null;
            var c=  JsonConvert.DeserializeObject<CreateSampleFileParams>(json);
            // The row ids are cleared so the clone does not point at the source's stored report
            // rows.
            c.TrustReportDataRowID = null;
            c.TrustReportInfoRowID = null;
            c.SampleFileClassifyString = sampleFileClassifyString;
            // Deserializing sets the enum through its setter, which would contradict the new
            // string; resetting the field to 未定义 makes the next read parse the new classification.
            c.sampleFile = SampleFileEnum.未定义;
            return c;
        }
        /// <summary>
        /// 获取新的CreateSampleFileParams
        /// </summary>
        /// <param name="sampleFileClassifyString">样品文件分类</param>
        /// <returns></returns>
        private CreateSampleFileParams getNewCreateSampleFileParams(string sampleFileClassifyString)
        {
            // Only the constructor keys and the four flags below carry over; template paths, logs
            // and the data table start fresh.
            return new CreateSampleFileParams(TrustID, SampleIDs, ReportID, ZRCode,AgeDay,FC,sampleFileClassifyString)
            {
                CreateReportFrom=CreateReportFrom, //保留
                CheckClassify=CheckClassify, //保留
                IsReCreate=IsReCreate,
                IsProcessCommonBookmark = IsProcessCommonBookmark

            };
        }
        public CreateSampleFileParams CopyToV2(string sampleFileClassifyString, bool isHoldDataTable)
        {
            var c = getNewCreateSampleFileParams(sampleFileClassifyString);
            // When asked, the copy shares the same DataTable instance rather than a copy, so
            // changes to its rows show in both objects.
            if (isHoldDataTable) c.ReportDataTable = this.ReportDataTable;
            return c;
        }
        /// <summary>
        /// Serializes the whole object, including any report DataTable, so the text can be large.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
