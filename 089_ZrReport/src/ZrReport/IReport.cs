/*
 * Declares the report generation contract: three ways to build a report, each taking a
 * CreateSampleFileParams bundle, with the last also taking a report type and a client serial
 * number. It adds five exports of a template chosen by modelGuid and fc, each returning a string.
 */
using System.Collections.Generic;
using BRARITOR.Model;

namespace ZrReport
{
    /// <summary>
    /// 报告模板生成类
    /// </summary>
    public interface IReport
    {
        #region 通过检验编号 （试样编码） 生成报告
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportBySampleID(CreateSampleFileParams cp);
        #endregion

        #region 通过委托编号 （试样编码） 生成报告
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportByTrustID(CreateSampleFileParams cp);
        #endregion

        #region 通过委托方自编号
        /// <summary>
        /// 试样编号 委托编号 生成报告
        /// </summary>
        BaseResult CreateReportByWebTrustSerialID(CreateSampleFileParams cp, string reportType, string webTrustSerialID);



        #endregion


        #region 导出excel和word模板

        /// <summary>
        /// Every export takes the template GUID and fc; the bookmark variant also takes a
        /// dictionary of bookmark values.
        /// </summary>
        string ExportReportModelPdf(string modelGuid, string fc);
        string ExportXlsReportModel(string modelGuid, string fc);
        string ExportXlsReportModelPdf(string modelGuid, string fc);
        string ExportReportModelWord(string modelGuid, string fc);
        string ExportReportModelPdfWithBookmark(string modelGuid, Dictionary<string, string> DicBookMark, string fc);

        #endregion
    }
}
