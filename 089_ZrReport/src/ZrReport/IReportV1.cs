/*
 * Declares the same report and export contract as IReport, but the creation methods take their
 * identifiers as separate strings instead of a CreateSampleFileParams object. Parameter order
 * differs between methods: CreateReportBySampleID starts with trustID and ends with reportType,
 * while CreateReportByTrustID ends with fc.
 */
using System.Collections.Generic;
using BRARITOR.Model;

namespace ZrReport
{
    /// <summary>
    /// 报告模板生成类
    /// </summary>
    public interface IReportV1
    {
        #region 通过检验编号 （试样编码） 生成报告
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportBySampleID(string trustID, string zrCode, string sampleID, string ageDay, string fc, string reportType);
        #endregion

        #region 通过委托编号 （试样编码） 生成报告
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportByTrustID(string zrCode, string reportId, string ageDay, string sampleID, string trustID, string reportType, string fc);
        #endregion

        #region 通过委托方自编号
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportByWebTrustSerialID(string zrCode, string reportType, string webTrustSerialID, string fc);
        #endregion


        #region 导出excel和word模板

        /// <summary>
        /// These export signatures match IReport's one for one, so a single class can implement
        /// both interfaces' exports with the same methods.
        /// </summary>
        string ExportReportModelPdf(string modelGuid, string fc);
        string ExportXlsReportModel(string modelGuid, string fc);
        string ExportXlsReportModelPdf(string modelGuid, string fc);
        string ExportReportModelWord(string modelGuid, string fc);
        string ExportReportModelPdfWithBookmark(string modelGuid, Dictionary<string, string> DicBookMark, string fc);

        #endregion
    }
}
