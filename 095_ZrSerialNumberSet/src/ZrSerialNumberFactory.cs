/*
 * Creates the generators that hand out sample, report, record and trust numbers. CreateInstace
 * first asks a stored procedure for a positive operate ID, polling until it gets one or gives up.
 * It then picks a generator class by the configured name and checks its settings. The result is a
 * Tuple holding either an error message or the generator, never both. The procedure call text is
 * built once in the static constructor. The subclasses either prefix report IDs with a contract
 * code or account number, or narrow the max-serial query to related projects or to one account
 * number.
 */
using System;
using System.Linq;
using System.Threading;
using ZrApplicationMap;
using BRARITOR.Base.SystemInfo;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace ZrSerialNumberSet
{
    /// <summary>
    /// SQL 文本值转义
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; Convert.ToString turns null into an empty string.
        /// </summary>
        internal static string Escape(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }

    /// <summary>
    /// 序列号生成工厂
    /// </summary>
    public class ZrSerialNumberFactory
    {
        static ZrSerialNumberFactory()
        {
            // Runs once, before the class is first used, so the machine, user and FC values are
            // captured then and later changes to them are not reflected in the call.
            procedureName = string.Format("EXEC p_zsb_getTSRLockStatus2019 '{0}','{1}','{2}'"
                                        , SqlText.Escape(ApplicationData.MachineInfo)
                                        , SqlText.Escape(ApplicationData.CurrentUserName)
                                        , SqlText.Escape(ApplicationData.FC1));
        }
        public static Tuple<string, IZrSerialNumber> CreateInstace(string ZrCode, string qualificationClassify, string fc)
        {
            IDParams idParams = new IDParams(ZrCode, fc);
            idParams.QualificationClassify = qualificationClassify;
            idParams.FC = fc;
            return CreateInstace(idParams);
        }
        static string procedureName = null;
        public static Tuple<string, IZrSerialNumber> CreateInstace(IDParams idParams)
        {
            // Polls at most 20 times, 500 ms apart, so a caller waits about 10 seconds before
            // getting the failure message.
            for (int i = 0; i < 20; i++)
            {
                int operateID = isTableOK();
                // Only a positive ID counts as permission; zero or a negative value leads to the
                // sleep and another attempt.
                if(operateID > 0)
                {
                    idParams.OperateID = operateID;
                    IZrSerialNumber iZrsn = null;
                    /// 根据配置文件决定
                    if (UserConfig.SerialNumberGenerateName.ToLower() == "sng_accountnumber")
                    {
                        iZrsn = new SNG_AccountNumber(idParams);
                    }
                    else if (UserConfig.SerialNumberGenerateName.ToLower() == "sng_contractcode")
                    {
                        iZrsn = new SNG_ContractCode(idParams);
                    }
                    else if (UserConfig.SerialNumberGenerateName.ToLower() == "sng_synetia")
                    {
                        iZrsn = new SNG_SYNETIA(idParams);
                    }
                    else if (UserConfig.SerialNumberGenerateName.ToLower() == "sng_belsavan")
                    {
                        iZrsn = new SNG_BelsaVan(idParams);
                    }
                    else
                    {
                        // Any configured name other than the four above falls back to the base
                        // generator.
                        iZrsn = new SerialNumberGenerate(idParams);
                    }

                    var iSettingOK = iZrsn.IsSettingOK();
                    if (iSettingOK.Item1)
                    {
                        return new Tuple<string, IZrSerialNumber>(null, iZrsn);
                    }

                    // A settings failure returns at once with the generator's message and is not
                    // retried.
                    return new Tuple<string, IZrSerialNumber>(iSettingOK.Item2, null);
                }

                Thread.Sleep(500);
            }
            return new Tuple<string, IZrSerialNumber>("无法取得编号生成权限, 请稍后重试或者联系管理员。", null);


        }

        /// <summary>
        /// 表中可以直接取得记录号, 如果锁定表的权限
        /// </summary>
        /// <returns></returns>
        static int isTableOK()
        {
            // A null or empty procedure result throws, which also ends CreateInstace's retry loop;
            // otherwise the text is converted to the int used as the operate ID.
            string sqlResult = Extend.ObjectToString(SQLObbeVik.GetSingle(procedureName));
            if (string.IsNullOrEmpty(sqlResult))
            {
                throw new Exception("自动配置表 T_SYS_SerialLockStatus 配置失败，请先联系客服处理。");
            }
            return Extend.ObjectToInt(sqlResult);
        }

        /// <summary>
        /// Chooses the generator by a separate configuration name; a blank message from IsSettingOk
        /// means ready, and anything else is returned as the error with no generator.
        /// </summary>
        public static Tuple<string, IZrTBMIDGenerate> CreateInstaceZrTBMID(IDParams idParams, IDClassifyEnum idClassifyEnum)
        {
            IZrTBMIDGenerate iZrTBMIDGenerate = null;
            if (UserConfig.ISerialNumberGenerateName.ToLower() == "isng_contractcode")
            {
                iZrTBMIDGenerate = new IZrTBMIDGenerate_ContractCode_Impl(idParams, idClassifyEnum);
            }
            else
            {
                iZrTBMIDGenerate = new IZrTBMIDGenerateImpl(idParams, idClassifyEnum);
            }

            var msg = iZrTBMIDGenerate.IsSettingOk();


            if (msg.IsBlank())
            {
                return new Tuple<string, IZrTBMIDGenerate>(null, iZrTBMIDGenerate);
            }
            return new Tuple<string, IZrTBMIDGenerate>(msg, null);
        }
    }

    /// <summary>
    /// 第二代编号, 支持合同编号
    /// </summary>
    public class SNG_ContractCode : SerialNumberGenerate
    {
        public SNG_ContractCode(IDParams iDParams) : base(iDParams) { }
        string contractCode = null;
        /// <summary>
        /// Takes the base report ID and prefixes the project's contract code, e.g. code HT01 and ID
        /// 0005 give HT010005; it throws if either part is blank.
        /// </summary>
        public override IdInfo GetNextReportID(string sampleID, WhenReportIDCreateAction whenReportIDCreateAction)
        {
            IdInfo reportIdInfo = base.GetNextReportID(sampleID, whenReportIDCreateAction);
            if (reportIdInfo.Id.IsBlank()) throw new Exception("没有生成报告编号");
            contractCode = Helper.GetContractCode(_idParams.ProjectGuid, _idParams.FC);
            if (contractCode.IsBlank()) throw new Exception("该工程没有录入合同代号");
            reportIdInfo.Id = contractCode + reportIdInfo.Id;
            return reportIdInfo;
        }
        protected override string GetQueryMaxSerialNumberWhere(IDClassifyEnum st, SerialModal serialModal)
        {
            // Only sample item record and report numbers are narrowed by project; other
            // classifications keep the base filter.
            if (st == IDClassifyEnum.SampleItemRecordID ||
                st == IDClassifyEnum.ReportID)
            {
                string whereString = base.GetQueryMaxSerialNumberWhere(st, serialModal);
                /// 此处是处理合同编号情况下的查询条件
                string[] projectGuids = Helper.GetProjectGuids(_idParams.ProjectGuid, _idParams.FC);
                // True when the GUID list is null, empty or has one entry, so only this project is
                // matched; with GUIDs a and b the filter becomes AND ProjectGuid IN('a','b'),
                // sharing one sequence across those projects.
                if (!(projectGuids != null && projectGuids.NotHasItem() == false) || projectGuids.Length == 1)
                {
                    whereString += $" AND ProjectGuid='{SqlText.Escape(_idParams.ProjectGuid)}'";
                }
                else
                {
                    whereString += $" AND ProjectGuid IN('{string.Join("','", projectGuids.Select(g => SqlText.Escape(g)))}')";
                }

                return whereString;
            }

            return base.GetQueryMaxSerialNumberWhere(st, serialModal);
        }

    }

    /// <summary>
    /// [合同编号-检测]
    /// </summary>
    public class SNG_AccountNumber : SerialNumberGenerate
    {
        public SNG_AccountNumber(IDParams iDParams) : base(iDParams) { }
        public override IdInfo GetNextReportID(string sampleID, WhenReportIDCreateAction whenReportIDCreateAction)
        {
            IdInfo reportIdInfo = base.GetNextReportID(sampleID, whenReportIDCreateAction);
            // Prefixes only when both parts are non-blank, e.g. A12 and 0005 give A12-0005;
            // otherwise the base ID is returned unchanged.
            if (reportIdInfo.Id.IsNotBlank() && _idParams.AccountNumber.IsNotBlank()) reportIdInfo.Id = _idParams.AccountNumber + "-" + reportIdInfo.Id;
            return reportIdInfo;
        }

        protected override string GetQueryMaxSerialNumberWhere(IDClassifyEnum st, SerialModal serialModal)
        {
            if (st == IDClassifyEnum.SampleItemRecordID ||
                st == IDClassifyEnum.ReportID)
            {
                string whereString = base.GetQueryMaxSerialNumberWhere(st, serialModal);
                // A blank account number matches rows whose AccountNumber is null or empty, so
                // unassigned rows keep their own maximum apart from any account's sequence.
                if (_idParams.AccountNumber.IsBlank()) whereString += $" AND ISNULL(AccountNumber,'')=''";
                else whereString += $" AND AccountNumber='{SqlText.Escape(_idParams.AccountNumber)}'";
                return whereString;
            }

            return base.GetQueryMaxSerialNumberWhere(st, serialModal);
        }
    }
    /// <summary>
    /// [合同编号-检测]
    /// </summary>
    public class IZrTBMIDGenerate_ContractCode_Impl : IZrTBMIDGenerateImpl
    {
        public IZrTBMIDGenerate_ContractCode_Impl(IDParams idParams, IDClassifyEnum idClassifyEnum) : base(idParams, idClassifyEnum) { }
        /// <summary>
        /// Applies the same project filter as SNG_ContractCode, but only for sample item record
        /// IDs; for other classifications the builder is left unchanged.
        /// </summary>
        protected override void SetNextSerialWhereSpecial(System.Text.StringBuilder sb)
        {
            if (_idClassify== IDClassifyEnum.SampleItemRecordID)
            {
                string[] projectGuids = Helper.GetProjectGuids(_idParams.ProjectGuid, _idParams.FC);
                if (!(projectGuids != null && projectGuids.NotHasItem() == false) || projectGuids.Length == 1)
                {
                    sb.AppendFormat(" AND ProjectGuid='{0}'", SqlText.Escape(_idParams.ProjectGuid));
                }
                else
                {
                    sb.AppendFormat(" AND ProjectGuid IN('{0}')", string.Join("','", projectGuids.Select(g => SqlText.Escape(g))));
                }
            }
        }
    }
}
