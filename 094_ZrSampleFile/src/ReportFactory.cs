/*
 * Chooses which IReport implementation handles a request, based on check classification and report
 * type. The four implementations are created lazily and then kept in static fields, so every
 * caller shares the same instances. Each CreataInstance call writes _fc before any getter runs,
 * because reportXlsImpl is built with that FC. reportXlsImpl is also rebuilt whenever the current
 * FC differs from the one it was last built for.
 */
using System;
using BRARITOR.Model;
using BRARITOR.Model.Enums;
using BRARITOR.Sample.Extend;
using ZrApplicationMap;
using ZrReport;

namespace ZrSampleFile
{
    public class ReportFactory
    {
        static IReport _reportWordImpl;
        static IReport _reportCurrencyImpl;
        static IReport _reportXlsImpl;
        static IReport _reportCurrencyExcelImpl;
        /// <summary>
        /// FC passed to, or chosen by, the latest CreataInstance call.
        /// </summary>
        static string _fc;
        /// <summary>
        /// FC that the cached Xls instance was built for.
        /// </summary>
        static string _xlsFc;
        static IReport reportWordImpl
        {
            get
            {
                if (_reportWordImpl == null) _reportWordImpl = new ReportWordImpl();
                return _reportWordImpl;
            }
        }

        static IReport reportCurrencyImpl
        {
            get
            {
                if (_reportCurrencyImpl == null) _reportCurrencyImpl = new ReportCurrencyImpl();
                return _reportCurrencyImpl;
            }
        }

        static IReport reportXlsImpl
        {
            get
            {
                // Example: a call with "A" builds the instance with "A". A later call with "B"
                // finds _xlsFc "A" differs and replaces it, and a third call with "B" reuses that
                // instance.
                if (_reportXlsImpl == null || _xlsFc != _fc) { _reportXlsImpl = new ReportXlsImpl(_fc); _xlsFc = _fc; }
                return _reportXlsImpl;
            }
        }

        static IReport reportCurrencyExcelImpl
        {
            get
            {
                if (_reportCurrencyExcelImpl == null) _reportCurrencyExcelImpl = new ReportCurrencyExcelImpl();
                return _reportCurrencyExcelImpl;
            }
        }

        /// <summary>
        /// General_Power, and the report types 分包报告, 牌号报告 and 委托外测试报告 under any classification, go
        /// to the Word implementation. Otherwise each classification keeps a few report types on
        /// its own implementation and sends the rest to Word. For example, Ton_Check with 原始记录 gets
        /// the Xls implementation, while General_Check with 原始记录 gets Word.
        /// </summary>
        public static IReport CreataInstance(CheckClassifyEnum cc, string reportType, string fc)
        {
            _fc = fc;
            if (cc == CheckClassifyEnum.General_Power
                || reportType == SampleFileEnum.分包报告.ToString()
                || reportType == SampleFileEnum.牌号报告.ToString()
                || reportType == SampleFileEnum.委托外测试报告.ToString())
            {
                return reportWordImpl;
            }
            else if (cc == CheckClassifyEnum.General_Check)
            {
                if (reportType == SampleFileEnum.报告.ToString()
                    || reportType == SampleFileEnum.出货报告.ToString())
                {
                    return reportCurrencyImpl;
                }
                else
                    return reportWordImpl;
            }
            else if (cc == CheckClassifyEnum.Ton_Check)
            {
                if (reportType == SampleFileEnum.报告.ToString()
                    || reportType == SampleFileEnum.出货报告.ToString()
                    || reportType == SampleFileEnum.原始记录.ToString()
                    || reportType == SampleFileEnum.请检表.ToString()
                    || reportType == SampleFileEnum.催检联系单.ToString())
                {
                    return reportXlsImpl;
                }
                else
                    return reportWordImpl;
            }
            else if (cc == CheckClassifyEnum.Unload_Power)
            {
                if (reportType == SampleFileEnum.报告.ToString()
                    || reportType == SampleFileEnum.请检表.ToString()
                    || reportType == SampleFileEnum.出货报告.ToString())
                {
                    return reportCurrencyExcelImpl;
                }
                else
                    return reportWordImpl;
            }
            // A classification outside the four handled ones throws instead of falling back to a
            // default.
            throw new Exception("位置的项目程序集：" + cc.ToString());


        }

        /// <summary>
        /// Classifies zrCode against ApplicationData.FC1 and ignores report type. Unlike the other
        /// overload, Unload_Power maps to the currency implementation here, and an unhandled
        /// classification returns null instead of throwing.
        /// </summary>
        public static IReport CreataInstance(string zrCode)
        {
            _fc = ApplicationData.FC1;
            CheckClassifyEnum cc = zrCode.CheckClassify(_fc);
            if (cc == CheckClassifyEnum.General_Power)
            {
                return reportWordImpl;
            }
            else if (cc == CheckClassifyEnum.General_Check || cc == CheckClassifyEnum.Unload_Power)
            {
                return reportCurrencyImpl;
            }
            else if (cc == CheckClassifyEnum.Ton_Check)
            {
                return reportXlsImpl;
            }
            return null;
        }
    }
}
