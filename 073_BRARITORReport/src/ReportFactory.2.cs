/*
 * Maps a check classification and a sample file type string to one shared report generator. The
 * overload that takes the enum does the choosing: it stores fc in the static _fc, then walks the
 * category branches. The zrCode overloads first resolve the category through CheckClassify. One
 * passes that category on to the enum overload; the obsolete one picks by category alone, using
 * the application's FC1. The spreadsheet property reads _fc, so _fc has to be assigned before that
 * property is read.
 */
using BRARITOR.Model.Enums;
namespace BRARITOR.Report
{
    /// <summary>
    /// Chooses one of three report generators from a product category and a sample file type. Each
    /// generator is built on first use and then shared by every caller; the spreadsheet generator
    /// is built again when the factory code changes.
    /// </summary>
    public class ReportFactory
    {

        private static ZrReport.IReport _reportWordImpl;
        /// <summary>
        /// The backing field is static, so one instance is created on first read and then reused by
        /// every later caller in the process.
        /// </summary>
        private static ZrReport.IReport reportWordImpl
        {
            get
            {
                if (_reportWordImpl is null)
                    _reportWordImpl = new ZrReport.ReportWordImpl();
                return _reportWordImpl;
            }
        }

        private static ZrReport.IReport _reportCurrencyImpl;
        private static ZrReport.IReport reportCurrencyImpl
        {
            get
            {
                if (_reportCurrencyImpl is null)
                    _reportCurrencyImpl = new ZrReport.ReportCurrencyImpl();
                return _reportCurrencyImpl;
            }
        }

        private static ZrReport.IReport _reportXlsImpl;
        private static ZrReport.IReport reportXlsImpl
        {
            get
            {
                // The spreadsheet generator is built with whatever _fc holds at that moment.
                // Later calls that pass a different fc get a new instance built with that fc.
                if (_reportXlsImpl is null || _xlsFc != _fc)
                {
                    _xlsFc = _fc;
                    _reportXlsImpl = new ZrReport.ReportXlsImpl(_fc);
                }
                return _reportXlsImpl;
            }
        }

        /// <summary>
        /// _fc holds the fc from the most recent CreataInstance call and is what reportXlsImpl
        /// builds with. _xlsFc holds the fc the cached spreadsheet generator was built with, and
        /// the getter compares the two to decide whether to rebuild.
        /// </summary>
        private static string _fc;
        private static string _xlsFc;

        public static ZrReport.IReport CreataInstance(BRARITOR.Model.CheckClassifyEnum cc, string reportType, string fc)
        {
            // This has to come before any branch that returns reportXlsImpl, because that getter
            // builds with the current _fc.
            _fc = fc;
            // reportType is compared by exact string against enum member names. The general
            // category and these three file types always get the Word generator, so a 液晶面板 sample
            // asking for 记录表 never reaches the spreadsheet branch.
            if ((cc) == BRARITOR.Model.CheckClassifyEnum.通用
                || (reportType) == SampleFileEnum.记录表.ToString()
                || (reportType) == SampleFileEnum.委托书附件.ToString()
                || (reportType) == SampleFileEnum.试验流转单.ToString())
            {
                return reportWordImpl;
            }
            else if ((cc) == BRARITOR.Model.CheckClassifyEnum.太阳能)
            {
                if ((reportType) == SampleFileEnum.委托书.ToString())
                {
                    return reportCurrencyImpl;
                }
                return reportWordImpl;
            }
            else if ((cc) == BRARITOR.Model.CheckClassifyEnum.液晶面板)
            {
                // Only these four file types produce a spreadsheet for this category; any other
                // type falls back to the Word generator.
                if ((reportType) == SampleFileEnum.委托书.ToString()
                    || (reportType) == SampleFileEnum.流转单.ToString()
                    || (reportType) == SampleFileEnum.记录纸.ToString()
                    || (reportType) == SampleFileEnum.费用登记.ToString())
                {
                    return reportXlsImpl;
                }
                return reportWordImpl;
            }
            else if ((cc) == BRARITOR.Model.CheckClassifyEnum.电池与材料)
            {
                if ((reportType) == SampleFileEnum.委托书.ToString())
                {
                    return reportCurrencyImpl;
                }
                return reportWordImpl;
            }
            else
            {
                // A category with no branch above ends here, with cc's name appended to the
                // message.
                throw new System.Exception("位置的项目程序集：" + cc.ToString());
            }
        }

        /// <summary>
        /// 专门用于SampleFile方式
        /// </summary>
        /// <returns></returns>
        public static ZrReport.IReport CreataInstance(string zrCode, string reportType, string fc)
        {
            var cc = BRARITOR.Sample.Extend.Extend.CheckClassify(zrCode, fc, true);
            return CreataInstance(cc, reportType, fc);
        }

        /// <summary>
        /// 用于消费性电子
        /// </summary>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        [System.Obsolete("方法已过时", false)]

        public static ZrReport.IReport CreataInstance(string zrCode)
        {
            // The application-wide FC1 becomes _fc, and so also becomes the fc the spreadsheet
            // generator is built with.
            _fc = ZrApplicationMap.ApplicationData.FC1;
            var cc = BRARITOR.Sample.Extend.Extend.CheckClassify(zrCode, _fc, true);
            
            // There is no file type here, so 太阳能 and 电池与材料 both get the currency generator. In the
            // enum overload only 委托书 gets it.
            if (cc == BRARITOR.Model.CheckClassifyEnum.通用)
            {
                return reportWordImpl;
            }
            else if (cc == BRARITOR.Model.CheckClassifyEnum.太阳能)
            {
                return reportCurrencyImpl;
            }
            else if (cc == BRARITOR.Model.CheckClassifyEnum.液晶面板)
            {
                return reportXlsImpl;
            }
            else if (cc == BRARITOR.Model.CheckClassifyEnum.电池与材料)
            {

                return reportCurrencyImpl;
            }

            // Other categories yield null rather than the exception the enum overload throws, so
            // callers must check for null.
            return null;
        }
    }
}
