/*
 * Resolves report and organization settings for the one FC value passed at construction. Every
 * property and IsPrivateTemplate apply the same test. When
 * ZrApplicationMap.ApplicationData.ObbeVikOpenMode is 0, or its FC1 equals the stored FC, the
 * value comes from the in-memory ZrApplicationMap data. Otherwise it is looked up through
 * GetValue's Get or GetBool with the matching ConfigKey and fc. Nothing is cached here, so each
 * read repeats the test and the lookup, and a change to the shared application data shows up on
 * the next read.
 */
using Newtonsoft.Json;
using SymeDex;
using static SymeDex.GetValue;

namespace BRARITOR.Sample
{
    /// <summary>
    /// 存放配置常量
    /// </summary>
    public class Configs
    {
        /// <summary>
        /// FC value that every Get/GetBool lookup receives and that is compared with FC1 to pick
        /// the source. It is set once in the constructor and never changed afterwards.
        /// </summary>
        private readonly string _fc;

        /// <summary>
        /// No null or blank check is made here; whatever FC arrives simply takes part in the FC1
        /// comparison and in each lookup.
        /// </summary>
        public Configs(string fc)
        {
            _fc = fc;
        }

        /// <summary>
        /// 应用的名称
        /// </summary>
        public string ReportCompanyName
        {
            get
            {
                // ReportCompanyName and EnterpriseName read exactly the same sources,
                // EnterpriseName in memory or ConfigKey.Org_Name in the lookup, so for one
                // instance they always return the same value.
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.ApplicationData.EnterpriseName;
                }
                else
                {
                    return Get(ConfigKey.Org_Name, fc: _fc);
                }
            }
        }

        public string ReportDeclare
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.Report.Declare;
                }
                else
                {
                    return Get(ConfigKey.Report_Declare, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 单位地址
        /// </summary>
        public string ReportAddress
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.Report.Address;
                }
                else
                {
                    return Get(ConfigKey.Report_Address, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string EnterpriseCode
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.ApplicationData.EnterpriseCode;
                }
                else
                {
                    return Get(ConfigKey.Org_Code, fc: _fc);
                }
            }
        }

        public string UnitcreditCode
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.ApplicationData.UnitcreditCode;
                }
                else
                {
                    return Get(ConfigKey.Org_Unitcredit_Code, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string EnterpriseName
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.ApplicationData.EnterpriseName;
                }
                else
                {
                    return Get(ConfigKey.Org_Name, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 是否使用自定义二维码地址
        /// </summary>
        public bool IsUsingCustomQRCode
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.Report.IsUsingCustomQRCode;
                }
                else
                {
                    // Uses GetBool because this setting is a flag; all the other properties in
                    // this class return strings through Get.
                    return GetBool(ConfigKey.IsUsingCustomQRCode, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 自定义二维码生成地址
        /// </summary>
        public string CustomQRCodeServerUrl
        {
            get
            {
                if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
                {
                    return ZrApplicationMap.Report.CustomQRCodeServerUrl;
                }
                else
                {
                    return Get(ConfigKey.CustomQRCodeServerUrl, fc: _fc);
                }
            }
        }

        /// <summary>
        /// 对应的模版是否是私有性
        /// </summary>
        /// <param name="templateClassify">模版的分类，强度，碳化等，需要枚举</param>
        /// <returns></returns>
        public bool IsPrivateTemplate(string templateClassify)
        {
            // 浩恒封装的代码就默认取浩恒这边维护的SampleFileConfig文件配置。
            // 青软这边支持界面配置

            if (ZrApplicationMap.ApplicationData.ObbeVikOpenMode == 0 || ZrApplicationMap.ApplicationData.FC1 == _fc)
            {
                // A classify missing from DictSampleFileConfig counts as not private, so an
                // unknown template returns false here instead of throwing on the indexer.
                if(ZrApplicationMap.ApplicationData.DictSampleFileConfig.ContainsKey(templateClassify))
                    return ZrApplicationMap.ApplicationData.DictSampleFileConfig[templateClassify].IsPrivateTemplate;
                return false;
            }
            else
            {
                // The key is a fixed prefix plus the classify text, e.g. classify "强度" gives
                // "模版私有性_强度". It is not a ConfigKey member, so the lookup uses a free-form string
                // key.
                return GetBool($"模版私有性_{templateClassify}", fc: _fc);
            }
        }
    }
}
