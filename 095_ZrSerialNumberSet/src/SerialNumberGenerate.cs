/*
 * Builds trust, sample, report and record IDs for one ZRCode and FC. Each ID is a prefix, an
 * optional date part, a zero-padded serial number and a suffix. The constructor loads the settings
 * rows and the lists of ZRCodes that share a serial range. IsSettingOK must run before any GetNext
 * method, because only its success path parses the serial modes into fields. Each serial is either
 * a configured restart value or the largest stored serial in the mode's date window plus one. The
 * GetNext methods set the restart and can-create flags, and GetResetRestartSerial later reads
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BRARITOR.Base.SystemInfo;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using System.Windows.Forms;
using ZrLog4Net;
using Newtonsoft.Json;
using BRARITOR.Base.CommonFunctions;
using SerialModal = BRARITOR.Base.SystemInfo.zsbEnum.SerialModal;
using SampleIdModal = BRARITOR.Base.SystemInfo.zsbEnum.SampleIdModal;
using ReportIdModal = BRARITOR.Base.SystemInfo.zsbEnum.ReportIdModal;
using RecordIdModal = BRARITOR.Base.SystemInfo.zsbEnum.RecordIdModal;
using IDClassifyEnum = BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum;
using WhenReportIDCreate = BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreate;
using WhenReportIDCreateAction = BRARITOR.Base.SystemInfo.zsbEnum.WhenReportIDCreateAction;
using WhenRecordIDCreateAction = BRARITOR.Base.SystemInfo.zsbEnum.WhenRecordIDCreateAction;


namespace ZrSerialNumberSet
{
    /// <summary>
    /// Implements both serial-number interfaces. Instances keep per-call state in
    /// canCreateReportID, canCreateRecordID and isRestartSerial, so one instance is meant for one
    /// sequence of calls: validate, generate, then reset or finish.
    /// </summary>
    public class SerialNumberGenerate : IZrSerialNumber, IZrSerialNumberConfig
    {
        /// <summary>
        /// Each array is the first matching ShareSerialItems row of its category, split on commas.
        /// Each array includes this ZRCode itself, which the loops skip. An array stays null when
        /// no share row matches its category.
        /// </summary>
        string[] listShareSerialItems_TrustID;
        string[] listShareSerialItems_SampleID;
        string[] listShareSerialItems_ReportID;
        string[] listShareSerialItems_RecordID;

        /// <summary>
        /// Settings tables are loaded once in the constructor and are never reloaded. Only row 0 of
        /// each is read, so duplicate rows are ignored.
        /// </summary>
        string _zrcode;
        DataTable _dtSettingSampleReportID;
        DataTable _dtSettingTrustID;
        DataTable _dtSettingRecordID;
        /// <summary>
        /// Assigned only in the IDParams constructor. After the three-argument constructor alone,
        /// it keeps default(DateTime), and the date windows and date parts are computed from that
        /// value.
        /// </summary>
        readonly DateTime _serialDateTime;

        /// <summary>
        /// Passed to the p_zsb_getTSRLockStatus_Done procedure by setDone, SetDone and GetDoneSqls.
        /// </summary>
        int operateID;
        /// <summary>
        /// Set to true by getNextSerialNumFormat when any category's restart flag is used. Nothing
        /// in this class sets it back to false.
        /// </summary>
        bool isRestartSerial;
        /// <summary>
        /// Written by GetNextReportID and GetNextRecordID. The reset methods clear the report or
        /// record restart flag only when the matching flag is true, so those methods must run
        /// before the reset methods for those resets to be included.
        /// </summary>
        bool canCreateReportID;
        bool canCreateRecordID;

        /// <summary>
        /// Parsed from the settings tables by getSerialModal, which runs only when IsSettingOK
        /// succeeds. Until then these fields keep the enum's default value.
        /// </summary>
        SerialModal _trustIDSerialModal;
        SerialModal _sampleIDSerialModal;
        SerialModal _reportIDSerialModal;
        SerialModal _recordIDSerialModal;

        /// <summary>
        /// True only when all three hold: a qualification classify was supplied, the application
        /// enables classify-based trust IDs, and Config has a prefix for that classify. When true,
        /// GetNextTrustID swaps the prefix and the trust max-serial queries add a 资质类型 filter.
        /// </summary>
        private bool isTrustIDByQualificationClassify
        {
            get
            {
                return !string.IsNullOrEmpty(_qualificationClassify)
                    && ApplicationData.IsTrustIDByQualificationClassify
                    && Config.TrustIDPrfixByQualificationClassify.ContainsKey(_qualificationClassify);
            }
        }
        private string _qualificationClassify;

        /// <summary>
        /// Set only by the IDParams constructor. After the three-argument constructor it remains
        /// null.
        /// </summary>
        protected readonly IDParams _idParams;
        protected readonly string _fc;

        /// <summary>
        /// A blank FC throws before any query runs. _zrcode and _fc must be assigned before
        /// getSettingInfo and getShareSerialItems, because both build their SQL from these fields.
        /// </summary>
        public SerialNumberGenerate(string zrCode, string fc, int operateID)
        {
            if (Extend.IsBlank(fc)) throw new Exception("FC 没有被赋值。");
            _zrcode = zrCode;
            this.operateID = operateID;
            _fc = fc;

            getSettingInfo();
            getShareSerialItems();
        }

        /// <summary>
        /// The chained constructor runs first, so settings are loaded before _qualificationClassify
        /// is set. A SerialDateTime before year 2000, such as an unset default value, is replaced
        /// with the server time.
        /// </summary>
        public SerialNumberGenerate(IDParams iDParams) : this(iDParams.ZRCode, iDParams.FC, iDParams.OperateID)
        {
            _qualificationClassify = iDParams.QualificationClassify;
            _idParams = iDParams;
            if (iDParams.SerialDateTime.Year < 2000) _serialDateTime = SQLObbeVik.GetServerDateTime();
            else _serialDateTime = iDParams.SerialDateTime;
        }

        /// <summary>
        /// Caches the SerialModal names on first use. Settings text is checked against them with a
        /// case-sensitive Array.IndexOf before any Enum.Parse would see it.
        /// </summary>
        protected string[] SerialModals
        {
            get
            {
                if (serialModals == null) serialModals = Enum.GetNames(typeof(SerialModal));
                return serialModals;
            }
        }
        string[] serialModals;

        /// <summary>
        /// Gathers every validation message instead of stopping at the first one. On success it
        /// parses the serial modes. On failure it runs the done procedure at once and returns the
        /// messages joined by newlines; the second tuple item is null when ok.
        /// </summary>
        public Tuple<bool, string> IsSettingOK()
        {
            List<string> listError = new List<string>();

            IsSettingOK_TrustID(listError);
            IsSettingOK_Other(listError);

            bool ok = listError == null || listError.Count == 0;
            if (ok) init(); else setDone();
            return new Tuple<bool, string>(ok, ok ? null : string.Join(Environment.NewLine, listError));
        }
        /// <summary>
        /// Only the trust serial mode is checked. An empty table, a blank mode and an unknown mode
        /// name each add their own message.
        /// </summary>
        protected virtual void IsSettingOK_TrustID(List<string> listError)
        {
            if (_dtSettingTrustID == null || _dtSettingTrustID.Rows.Count == 0)
            {
                listError.Add("委托编号生成方式没有数据");
            }
            else
            {
                // ObjectToString is used here, so a DBNull column ends up in the blank-mode branch
                // rather than the unknown-name branch.
                string s = _dtSettingTrustID.Rows[0]["TrustID_SerialMode"].ObjectToString();
                if (string.IsNullOrEmpty(s))
                {
                    listError.Add("委托编号流水号方式没有设置");
                }
                else if (Array.IndexOf(SerialModals, s) == -1)
                {
                    listError.Add("委托编号流水号方式设置未能正确识别");
                }
            }
        }

        /// <summary>
        /// Validates the sample and report settings row, then the record settings when record IDs
        /// are enabled, then the combination of settings that requires report IDs at 收样. Messages
        /// from all parts go into the same list.
        /// </summary>
        protected virtual void IsSettingOK_Other(List<string> listError)
        {
            if (_dtSettingSampleReportID == null || _dtSettingSampleReportID.Rows.Count == 0)
            {
                listError.Add("报告/样品编号生成方式没有数据");
            }
            else
            {
                string s = _dtSettingSampleReportID.Rows[0]["SampleID_SerialMode"].ObjectToString();
                if (string.IsNullOrEmpty(s))
                {
                    listError.Add("样品编号流水号方式没有设置");
                }
                else if (Array.IndexOf(SerialModals, s) == -1)
                {
                    listError.Add("样品编号流水号方式设置未能正确识别");
                }

                // Any SampleID_Mode other than 流水号生成 is rejected unless the runtime type is
                // exactly SNG_YPYM. A blank mode also lands here, because an empty string never
                // equals the enum name.
                if (_dtSettingSampleReportID.Rows[0]["SampleID_Mode"].ObjectToString() != SampleIdModal.流水号生成.ToString())
                {
                    if (this.GetType() != typeof(SNG_YPYM))
                    {
                        listError.Add(string.Format("样品编号模式设置:{0} 未能正确识别。", _dtSettingSampleReportID.Rows[0]["SampleID_Mode"].ObjectToString()));
                    }
                }

                s = _dtSettingSampleReportID.Rows[0]["ReportID_Mode"].ObjectToString();
                // GetType() compares exact types, so a class derived from SNG_YPYM takes the
                // ordinary branch.
                bool isYP_YMSNG = this.GetType() == typeof(SNG_YPYM);
                if (string.IsNullOrEmpty(s))
                {
                    listError.Add("报告编号方式没有设置");
                }
                else
                {
                    // For SNG_YPYM, the report mode must be 与样品编号一致 and nothing else.
                    if (isYP_YMSNG)
                    {
                        if (s != ReportIdModal.与样品编号一致.ToString())
                        {
                            listError.Add("SNG_YPYM 报告编号设置未能正确识别:" + s);
                        }
                    }
                    else
                    {
                        // For other types, 流水号生成 also needs a valid ReportID_SerialMode, and
                        // 与样品编号一致 is rejected. Any other non-blank value passes without further
                        // checks.
                        if (s == ReportIdModal.流水号生成.ToString())
                        {
                            if (Array.IndexOf(SerialModals, _dtSettingSampleReportID.Rows[0]["ReportID_SerialMode"].ObjectToString()) == -1)
                            {
                                listError.Add("报告编号流水号方式设置未能正确识别");
                            }
                        }
                        else if (s == ReportIdModal.与样品编号一致.ToString())
                        {
                            listError.Add("报告编号设置未能正确识别:" + s);
                        }
                    }
                }
            }

            // Record settings are checked only when record IDs are in use. The serial mode is
            // required only when RecordID_Mode is 流水号生成; other modes copy the sample or report ID
            // and need no serial.
            if (ApplicationData.IsUsingRecordID)
            {
                if (_dtSettingRecordID == null || _dtSettingRecordID.Rows.Count == 0)
                {
                    listError.Add("记录编号生成方式没有数据");
                }
                else
                {
                    string s = _dtSettingRecordID.Rows[0]["RecordID_SerialMode"].ObjectToString();
                    if (_dtSettingRecordID.Rows[0]["RecordID_Mode"].ObjectToString() == RecordIdModal.流水号生成.ToString())
                    {
                        if (string.IsNullOrEmpty(s))
                        {
                            listError.Add("记录编号流水号方式没有设置");
                        }
                        else if (Array.IndexOf(SerialModals, s) == -1)
                        {
                            listError.Add("记录编号流水号方式设置未能正确识别");
                        }
                    }
                }
            }

            // Account numbers and trust-date serial windows are accepted only when report IDs are
            // created at 收样. Any other creation point adds an error that names the current values.
            if (ApplicationData.IsUsingAccountNumber || 
                ApplicationData.IDSerialDateClassify == IDSerialDateClassifyEnum.按检测开始日期)
            {
                var test = BRARITOR.Sample.Extend.Extend.WhenReportIDCreate(_zrcode, _fc);
                if (test != WhenReportIDCreate.收样)
                {
                    listError.Add(
                        $"很抱歉，不支持的设置，" +
                        $"当前报告编号设置了在：{test.ToString()}，" +
                        $"IsUsingAccountNumber：{ApplicationData.IsUsingAccountNumber}，" +
                        $"IDSerialDateClassify:{ApplicationData.IDSerialDateClassify.ToString()}.");
                }
            }
        }

        /// <summary>
        /// Uses the configured prefix unless isTrustIDByQualificationClassify picks one from
        /// Config. It then appends the date part, the padded serial and the suffix. The IdInfo
        /// carries the numeric serial next to the text.
        /// </summary>
        public virtual IdInfo GetNextTrustID()
        {
            DataRow row = _dtSettingTrustID.Rows[0];
            string trustIDPrefix = row["TrustID_Prefix"].ToString();
            if (isTrustIDByQualificationClassify)
            {
                trustIDPrefix = Config.TrustIDPrfixByQualificationClassify[_qualificationClassify]; 
            }

            var serialNumFormat = getNextSerialNumFormat(IDClassifyEnum.TrustID);
            string trustID = string.Format("{0}{1}{2}{3}", trustIDPrefix, getYYYYMMDD(IDClassifyEnum.TrustID), serialNumFormat.Item1, row["TrustID_Suffix"].ToString());
            return new IdInfo(trustID, serialNumFormat.Item2);
        }
        /// <summary>
        /// Runs one serial lookup and hands out consecutive numbers from it. For example, a next
        /// serial of 41 with padded text "0041" and count 3 gives "0041", "0042" and "0043" with
        /// serials 41, 42 and 43. A count of 0 returns an empty array. Nothing is written to the
        /// database here.
        /// </summary>
        public virtual IdInfo[] GetNextSampleID(int count)
        {
            IdInfo[] listID = new IdInfo[count];
            DataRow row = _dtSettingSampleReportID.Rows[0];

            var serialNumFormat = getNextSerialNumFormat(IDClassifyEnum.SampleID);
            if (count == 1)
            {
                string smpleID = string.Format("{0}{1}{2}{3}", row["SampleID_Prefix"].ToString(), getYYYYMMDD(IDClassifyEnum.SampleID), serialNumFormat.Item1, row["SampleID_Suffix"].ToString());
                listID[0] = new IdInfo(smpleID, serialNumFormat.Item2);
            }
            else
            {
                int startSmallSerialNum = serialNumFormat.Item2;
                // The padding width is the length of the first formatted serial, not the
                // configured length. A first serial of 12345 with length 4 therefore pads the rest
                // to 5 digits.
                int serialNumLength = serialNumFormat.Item1.Length;

                for (int i = 0; i < count; i++)
                {
                    string serialNum = startSmallSerialNum.ToString().PadLeft(serialNumLength, '0');

                    string smpleID = string.Format("{0}{1}{2}{3}", row["SampleID_Prefix"].ToString(), getYYYYMMDD(IDClassifyEnum.SampleID), serialNum, row["SampleID_Suffix"].ToString());
                    listID[i] = new IdInfo(smpleID, i == 0 ? serialNumFormat.Item2 : serialNumFormat.Item2 + i);
                    startSmallSerialNum++;
                }
            }

            return listID;
        }
        /// <summary>
        /// whenReportIDCreate holds a code: "0" or blank (including DBNull) matches 收样, "1" matches
        /// 初审, and "2" matches 报告打印. A code that does not match the action returns an empty ID with
        /// serial 0 and sets canCreateReportID to false.
        /// </summary>
        public virtual IdInfo GetNextReportID(string sampleID, WhenReportIDCreateAction whenReportIDCreateAction)
        {
            DataRow row = _dtSettingSampleReportID.Rows[0];
            canCreateReportID = ((row["whenReportIDCreate"].ToString() == "0" || string.IsNullOrEmpty(row["whenReportIDCreate"].ToString())) && whenReportIDCreateAction == WhenReportIDCreateAction.收样)
                                || (row["whenReportIDCreate"].ToString() == "1" && whenReportIDCreateAction == WhenReportIDCreateAction.初审)
                                || (row["whenReportIDCreate"].ToString() == "2" && whenReportIDCreateAction == WhenReportIDCreateAction.报告打印);
            if (canCreateReportID)
            {
                // A mode containing "样品" wraps the given sample ID in the report prefix and suffix
                // and uses no serial. So 0 is returned as the serial number.
                if (row["ReportID_Mode"].ToString().Contains("样品"))
                {
                    string reportID = row["ReportID_Prefix"].ToString() + sampleID + row["ReportID_Suffix"].ToString();
                    return new IdInfo(reportID, 0);
                }
                else
                {
                    var serialNumFormat = getNextSerialNumFormat(IDClassifyEnum.ReportID);
                    string reportID = string.Format("{0}{1}{2}{3}", row["ReportID_Prefix"].ToString(), getYYYYMMDD(IDClassifyEnum.ReportID), serialNumFormat.Item1, row["ReportID_Suffix"].ToString());
                    return new IdInfo(reportID, serialNumFormat.Item2);
                }
            }
            else return new IdInfo("", 0);
        }
        /// <summary>
        /// Returns an empty ID when record IDs are disabled. Otherwise the creation codes are "0"
        /// or blank for 收样 and "1" for 初审, read from the sample/report settings row, not from the
        /// record settings row.
        /// </summary>
        public virtual IdInfo GetNextRecordID(string sampleID, string reportID, WhenRecordIDCreateAction whenRecordIDCreateAction)
        {
            if (!ApplicationData.IsUsingRecordID) return new IdInfo("", 0);

            DataRow rowSetting = _dtSettingSampleReportID.Rows[0];
            DataRow rowRecord = _dtSettingRecordID.Rows[0];
            canCreateRecordID = ((rowSetting["whenRecordIDCreate"].ToString() == "0" || string.IsNullOrEmpty(rowSetting["whenRecordIDCreate"].ToString())) && whenRecordIDCreateAction == WhenRecordIDCreateAction.收样)
                                || (rowSetting["whenRecordIDCreate"].ToString() == "1" && whenRecordIDCreateAction == WhenRecordIDCreateAction.初审);
            if (canCreateRecordID)
            {
                // "样品编号" is tested before "报告编号", so a mode text containing both copies the sample
                // ID.
                if (rowRecord["RecordID_Mode"].ToString().Contains("样品编号"))
                {
                    string recordID = rowRecord["RecordID_Prefix"].ToString() + sampleID + rowRecord["RecordID_Suffix"].ToString();
                    return new IdInfo(recordID, 0);
                }
                else if (rowRecord["RecordID_Mode"].ToString().Contains("报告编号"))
                {
                    string recordID = rowRecord["RecordID_Prefix"].ToString() + reportID + rowRecord["RecordID_Suffix"].ToString();
                    return new IdInfo(recordID, 0);
                }
                else
                {
                    var serialNumFormat = getNextSerialNumFormat(IDClassifyEnum.RecordID);
                    string recordID = string.Format("{0}{1}{2}{3}", rowRecord["RecordID_Prefix"].ToString(), getYYYYMMDD(IDClassifyEnum.RecordID), serialNumFormat.Item1, rowRecord["RecordID_Suffix"].ToString());
                    return new IdInfo(recordID, serialNumFormat.Item2);
                }
            }
            else return new IdInfo("", 0);
        }

        /// <summary>
        /// 请调用 <see cref="GetResetRestartSerial(bool, bool, bool, bool)"/>
        /// </summary>
        [Obsolete("请调用 " + nameof(GetResetRestartSerial), false)]
        public bool ResetRestartSerial(bool trustID, bool sampleID, bool reportID, bool recordID)
        {
            // Builds the same UPDATE statements as GetResetRestartSerial, except that shared trust
            // and record ZRCodes are not included. It then runs them through ExecuteSqlTran and
            // returns true only when the returned count equals the number of statements.
            List<string> sqls = new List<string>();

            if (trustID)
            {
                sqls.Add(string.Format
                    ("UPDATE T_CK_TrustIDSetting SET RestartSerialTrustID=0 WHERE RestartSerialTrustID=1 AND FC='{0}' AND ZRCode='{1}'",
                    escapeSqlText(_fc), ApplicationData.IsTrustIDByZrCode ? escapeSqlText(_zrcode) : "All"));
            }
            if (sampleID)
            {
                sqls.Add(string.Format
                    ("UPDATE T_CK_CheckClass SET RestartSerialSampleID=0 WHERE ZrCode='{0}' AND RestartSerialSampleID=1 AND IsDel=0 AND FC='{1}'",
                    escapeSqlText(_zrcode), escapeSqlText(_fc)));
                if (listShareSerialItems_SampleID != null && listShareSerialItems_SampleID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_SampleID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format
                             ("UPDATE T_CK_CheckClass SET RestartSerialSampleID=0 WHERE ZrCode='{0}' AND RestartSerialSampleID=1 AND IsDel=0 AND FC='{1}'",
                             escapeSqlText(item), escapeSqlText(_fc)));
                    }
                }
            }
            if (reportID && canCreateReportID)
            {
                sqls.Add(string.Format
                    ("UPDATE T_CK_CheckClass SET RestartSerialReportID=0 WHERE ZrCode='{0}' AND RestartSerialReportID=1 AND IsDel=0 AND FC='{1}'",
                    escapeSqlText(_zrcode), escapeSqlText(_fc)));
                if (listShareSerialItems_ReportID != null && listShareSerialItems_ReportID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_ReportID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format
                             ("UPDATE T_CK_CheckClass SET RestartSerialReportID=0 WHERE ZrCode='{0}' AND RestartSerialReportID=1 AND IsDel=0 AND FC='{1}'",
                             escapeSqlText(item), escapeSqlText(_fc)));
                    }
                }
            }
            if (recordID && canCreateRecordID)
            {
                sqls.Add(string.Format
                    ("UPDATE T_CK_RecordIDSetting SET RestartSerialRecordID=0 WHERE ZrCode='{0}' AND RestartSerialRecordID=1 AND IsDel=0 AND FC='{1}'",
                    escapeSqlText(_zrcode), escapeSqlText(_fc)));
            }

            return SQLObbeVik.ExecuteSqlTran(sqls) == sqls.Count;
        }
        /// <summary>
        /// Returns UPDATE statements that clear the RestartSerial flags without running them. Each
        /// statement changes only rows whose flag is still 1. The trust statement targets the row
        /// of this ZRCode, or the "All" row when trust IDs are not per ZRCode, which is the same
        /// row getSettingInfo loads.
        /// </summary>
        public List<string> GetResetRestartSerial(bool trustID, bool sampleID, bool reportID, bool recordID)
        {
            List<string> sqls = new List<string>();

            if (trustID)
            {
                sqls.Add(string.Format("UPDATE T_CK_TrustIDSetting SET RestartSerialTrustID=0 WHERE RestartSerialTrustID=1 AND FC='{0}' AND ZRCode='{1}'", escapeSqlText(_fc), ApplicationData.IsTrustIDByZrCode ? escapeSqlText(_zrcode) : "All"));
                // Shared trust ZRCodes are cleared only in per-ZRCode mode, because otherwise all
                // codes already use the single "All" row.
                if (ApplicationData.IsTrustIDByZrCode && listShareSerialItems_TrustID.HasItem())
                {
                    foreach (string item in listShareSerialItems_TrustID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format("UPDATE T_CK_TrustIDSetting SET RestartSerialTrustID=0 WHERE RestartSerialTrustID=1 AND FC='{0}' AND ZRCode='{1}'", escapeSqlText(_fc), escapeSqlText(item)));
                    }
                }
            }
            if (sampleID)
            {
                sqls.Add(string.Format("UPDATE T_CK_CheckClass SET RestartSerialSampleID=0 WHERE ZrCode='{0}' AND RestartSerialSampleID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(_zrcode), escapeSqlText(_fc)));
                if (listShareSerialItems_SampleID != null && listShareSerialItems_SampleID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_SampleID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format("UPDATE T_CK_CheckClass SET RestartSerialSampleID=0 WHERE ZrCode='{0}' AND RestartSerialSampleID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(item), escapeSqlText(_fc)));
                    }
                }
            }
            // Report and record resets depend on canCreateReportID and canCreateRecordID from the
            // last GetNext call. If no report ID was produced on this instance, the report restart
            // flag stays set.
            if (reportID && canCreateReportID)
            {
                sqls.Add(string.Format("UPDATE T_CK_CheckClass SET RestartSerialReportID=0 WHERE ZrCode='{0}' AND RestartSerialReportID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(_zrcode), escapeSqlText(_fc)));
                if (listShareSerialItems_ReportID != null && listShareSerialItems_ReportID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_ReportID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format("UPDATE T_CK_CheckClass SET RestartSerialReportID=0 WHERE ZrCode='{0}' AND RestartSerialReportID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(item), escapeSqlText(_fc)));
                    }
                }
            }
            if (recordID && canCreateRecordID)
            {
                sqls.Add(string.Format("UPDATE T_CK_RecordIDSetting SET RestartSerialRecordID=0 WHERE ZrCode='{0}' AND RestartSerialRecordID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(_zrcode), escapeSqlText(_fc)));
                if (listShareSerialItems_RecordID.HasItem())
                {
                    foreach (string item in listShareSerialItems_RecordID)
                    {
                        if (item == _zrcode) continue;
                        sqls.Add(string.Format("UPDATE T_CK_RecordIDSetting SET RestartSerialRecordID=0 WHERE ZrCode='{0}' AND RestartSerialRecordID=1 AND IsDel=0 AND FC='{1}'", escapeSqlText(item), escapeSqlText(_fc)));
                    }
                }
            }

            return sqls;
        }

        /// <summary>
        /// Runs the same procedure call that GetDoneSqls returns as text. IsSettingOK uses it on
        /// failure.
        /// </summary>
        void setDone()
        {
            SQLObbeVik.ExecuteSql(string.Format("Exec p_zsb_getTSRLockStatus_Done {0}", operateID));
        }
        /// <summary>
        /// Returns the done call as a one-item list, so the caller decides when and with what else
        /// to run it.
        /// </summary>
        public List<string> GetDoneSqls()
        {
            List<string> sqls=new List<string>();
            sqls.Add(string.Format("Exec p_zsb_getTSRLockStatus_Done {0}", operateID));
            return sqls;
        }

        public void SetDone()
        {
            SQLObbeVik.ExecuteSql(string.Format("Exec p_zsb_getTSRLockStatus_Done {0}", operateID));
        }

        public int GetOperateID()
        {
            return operateID;
        }

        /// <summary>
        /// Lets callers see whether any generated serial came from a restart value, for example to
        /// decide whether to clear the flags.
        /// </summary>
        public bool IsRestartSerial { get { return isRestartSerial; } }

        /// <summary>
        /// 获取委托编号、报告编号和记录编号中的最大流水号
        /// </summary>
        public Tuple<int, int, int> GetMaxTRRIDSerialNumWhenSameTrust(string trustID, bool isGetRecordId)
        {
            // Returns the current maximum stored serials, not plus one, for trust, report and
            // optionally record, using the same date windows and status filters as the generators.
            // The trust and report queries filter on this ZRCode only and do not add the shared
            // codes. A query that yields empty text is logged and leaves 0.
            int trustIDInt = 0;
            int srInt = 0;
            int recordIdInt = 0;

            // The trust query adds the ZRCode filter only in per-ZRCode mode and the 资质类型 filter
            // only when isTrustIDByQualificationClassify holds, matching
            // getNextSerialNumForTrustID.
            string sqlTrustID = string.Format(@"SELECT MAX(TrustIDSerialNum) FROM T_CK_CheckCommonInfo WHERE {0} {1} AND TrustIDSerialNumStatus=1{2}",
                GetQueryMaxSerialNumberWhere(IDClassifyEnum.TrustID, _trustIDSerialModal),
                ApplicationData.IsTrustIDByZrCode ? string.Format(" AND ZrCode='{0}'", escapeSqlText(_zrcode)) : "",
                isTrustIDByQualificationClassify ? string.Format(" AND 资质类型='{0}'", escapeSqlText(_qualificationClassify)) : "");
            string trustIDStr = SQLObbeVik.GetSingle(sqlTrustID).ObjectToString();
            if (string.IsNullOrEmpty(trustIDStr))
            {
                File.WriteLine("取委托编号流水号有误");
            }
            else
            {
                trustIDInt = trustIDStr.ObjectToInt();
            }

            string sqlReportID = string.Format(@"SELECT MAX(ReportIDSerialNum) FROM T_CK_CheckCommonInfo WHERE {0} AND ZrCode='{1}' AND ReportIDSerialNumStatus=1",
                GetQueryMaxSerialNumberWhere(IDClassifyEnum.ReportID, _reportIDSerialModal), escapeSqlText(_zrcode));
            string reportIDStr = SQLObbeVik.GetSingle(sqlReportID).ObjectToString();
            if (string.IsNullOrEmpty(reportIDStr))
            {
                File.WriteLine("取报告编号流水号有误");
            }
            else
            {
                srInt = reportIDStr.ObjectToInt();
            }

            if (isGetRecordId)
            {
                string sqlRecordID = string.Format(@"SELECT MAX(RecordIDSerialNum)  FROM T_CK_CheckCommonInfo WHERE {0} AND ZrCode='{1}' AND RecordIDSerialNumStatus=1",
                    GetQueryMaxSerialNumberWhere(IDClassifyEnum.RecordID, _recordIDSerialModal), escapeSqlText(_zrcode));
                string recordIDStr = SQLObbeVik.GetSingle(sqlRecordID).ObjectToString();
                if (string.IsNullOrEmpty(recordIDStr))
                {
                    File.WriteLine("取记录编号流水号有误");
                }
                else
                {
                    recordIdInt = recordIDStr.ObjectToInt();
                }
            }

            return new Tuple<int, int, int>(trustIDInt, srInt, recordIdInt);
        }

        /// <summary>
        /// A blank SampleID_Mode counts as 流水号生成. Any other text must be an exact enum name, or
        /// Enum.Parse throws.
        /// </summary>
        public SampleIdModal GetSampleIdModal()
        {
            if (_dtSettingSampleReportID.Rows[0]["SampleID_Mode"].ObjectToString().IsBlank())
                return SampleIdModal.流水号生成;
            return (SampleIdModal)Enum.Parse(typeof(SampleIdModal), _dtSettingSampleReportID.Rows[0]["SampleID_Mode"].ObjectToString());
        }

        /// <summary>
        /// Same rule as GetSampleIdModal: blank means 流水号生成, and unknown text throws from
        /// Enum.Parse.
        /// </summary>
        public ReportIdModal GetReportIdModal()
        {
            if (_dtSettingSampleReportID.Rows[0]["ReportID_Mode"].ObjectToString().IsBlank())
                return ReportIdModal.流水号生成;
            return (ReportIdModal)Enum.Parse(typeof(ReportIdModal), _dtSettingSampleReportID.Rows[0]["ReportID_Mode"].ObjectToString());
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil inside a quoted SQL literal. Null
        /// stays null, and string.Format renders it as empty text.
        /// </summary>
        private static string escapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        void init()
        {
            getSerialModal();
        }
        /// <summary>
        /// Reads row 0 of each settings table, so it relies on IsSettingOK having found the rows.
        /// The sample mode is parsed only in serial mode. The report and record modes fall back to
        /// 从开始 when blank, and the record mode is set only when record IDs are in use.
        /// </summary>
        void getSerialModal()
        {
            _trustIDSerialModal = (SerialModal)Enum.Parse(typeof(SerialModal), _dtSettingTrustID.Rows[0]["TrustID_SerialMode"].ObjectToString());
            if (GetSampleIdModal() == SampleIdModal.流水号生成)
            {
                _sampleIDSerialModal = (SerialModal)Enum.Parse(typeof(SerialModal), _dtSettingSampleReportID.Rows[0]["SampleID_SerialMode"].ObjectToString());
            }
            if (!string.IsNullOrEmpty(_dtSettingSampleReportID.Rows[0]["ReportID_SerialMode"].ObjectToString()))
            {
                _reportIDSerialModal = (SerialModal)Enum.Parse(typeof(SerialModal), _dtSettingSampleReportID.Rows[0]["ReportID_SerialMode"].ObjectToString());
            }
            else
            {
                _reportIDSerialModal = SerialModal.从开始;  //默认
            }
            if (ApplicationData.IsUsingRecordID)
            {
                if (!string.IsNullOrEmpty(_dtSettingRecordID.Rows[0]["RecordID_SerialMode"].ObjectToString()))
                {
                    _recordIDSerialModal = (SerialModal)Enum.Parse(typeof(SerialModal), _dtSettingRecordID.Rows[0]["RecordID_SerialMode"].ObjectToString());
                }
                else
                {
                    _recordIDSerialModal = SerialModal.从开始;  //默认
                }
            }
        }
        /// <summary>
        /// Runs once from the constructor. When no share row matches, all four arrays stay null and
        /// every query uses this ZRCode alone.
        /// </summary>
        void getShareSerialItems()
        {
            // Matches config rows whose comma-separated list contains this ZRCode as a whole
            // item. Each list includes this ZRCode, and callers skip it. Only the first row
            // of each category is used.
            string sql_getShareSerialItems = string.Format(@"SELECT ShareSerialItems,Classify FROM T_CK_ShareSerialConfig WHERE IsDel=0 AND FC='{0}' AND (',' + ShareSerialItems + ',') LIKE '%,{1},%'", escapeSqlText(_fc), escapeSqlText(_zrcode));
            DataTable dtShare = SQLObbeVik.QueryTable(sql_getShareSerialItems);
            if (dtShare == null || dtShare.Rows.Count == 0) return;

            // Classify text selects the category. Split does not trim, so each item is compared to
            // _zrcode exactly, spaces included.
            DataRow[] rowsShareSample = dtShare.Select("Classify='样品编号'");
            if (rowsShareSample.Length > 0)
            {
                listShareSerialItems_SampleID = rowsShareSample[0]["ShareSerialItems"].ToString().Split(',');
            }
            DataRow[] rowsShareReport = dtShare.Select("Classify='报告编号'");
            if (rowsShareReport.Length > 0)
            {
                listShareSerialItems_ReportID = rowsShareReport[0]["ShareSerialItems"].ToString().Split(',');
            }
            DataRow[] rowsShareTrust = dtShare.Select("Classify='委托编号'");
            if (rowsShareTrust.Length > 0)
            {
                listShareSerialItems_TrustID = rowsShareTrust[0]["ShareSerialItems"].ToString().Split(',');
            }
            DataRow[] rowsShareRecord = dtShare.Select("Classify='记录编号'");
            if (rowsShareRecord.Length > 0)
            {
                listShareSerialItems_RecordID = rowsShareRecord[0]["ShareSerialItems"].ToString().Split(',');
            }
        }
        /// <summary>
        /// Sample and report settings share one T_CK_CheckClass row. The trust row is looked up by
        /// this ZRCode or by "All", depending on IsTrustIDByZrCode, and TOP 1 limits it to one row.
        /// The other queries can return several rows, but only row 0 is used.
        /// </summary>
        void getSettingInfo()
        {
            string sql_SampleReportID = string.Format("SELECT * FROM T_CK_CheckClass WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'", escapeSqlText(_zrcode), escapeSqlText(_fc));
            _dtSettingSampleReportID = SQLObbeVik.QueryTable(sql_SampleReportID);

            string sql_TrustID = string.Format(
                "SELECT TOP 1 * FROM T_CK_TrustIDSetting WHERE IsDel=0 AND ZrCode='{0}' AND FC='{1}'",
                ApplicationData.IsTrustIDByZrCode ? escapeSqlText(_zrcode) : "All", escapeSqlText(_fc));
            _dtSettingTrustID = SQLObbeVik.QueryTable(sql_TrustID);

            string sql_RecordID = string.Format("SELECT * FROM T_CK_RecordIDSetting WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'", escapeSqlText(_zrcode), escapeSqlText(_fc));
            _dtSettingRecordID = SQLObbeVik.QueryTable(sql_RecordID);
        }

        /// <summary>
        /// Builds the serial part of an ID for one category (TrustID, SampleID, ReportID or RecordID) and returns it as
        /// text and as a number. When the row's RestartSerial flag is set, the serial restarts at
        /// the configured _Start value. Otherwise it is the database maximum plus one. The padding
        /// length comes from the _SerialLength column. For example, serial 7 with length 4 gives
        /// "0007". A serial longer than the length is not cut, so 12345 with length 4 stays
        /// "12345".
        /// </summary>
        Tuple<string, int> getNextSerialNumFormat(IDClassifyEnum st)
        {
            // SampleID and ReportID both read the T_CK_CheckClass row; TrustID and RecordID each
            // read their own table.
            DataRow row;
            if (st == IDClassifyEnum.TrustID) row = _dtSettingTrustID.Rows[0];
            else if (st == IDClassifyEnum.RecordID) row = _dtSettingRecordID.Rows[0];
            else row = _dtSettingSampleReportID.Rows[0];

            int smallSerialNumInt;
            // The column names are built from the enum name, e.g. "RestartSerialSampleID" and
            // "SampleID_Start". Renaming an IDClassifyEnum member therefore breaks these lookups.
            if (row["RestartSerial" + st.ToString()].ObjectToBool())
            {
                // A restart returns the configured start value as is, with no database lookup. The
                // flag stays set until the caller clears it with GetResetRestartSerial.
                isRestartSerial = true;
                smallSerialNumInt = row[st + "_Start"].ObjectToInt();
            }
            else
            {
                smallSerialNumInt = getNextSerialNum(st); ;
            }

            // A length of 0 leaves the number unpadded.
            int smallSerialNumLength = row[st + "_SerialLength"].ObjectToInt();
            return new Tuple<string, int>(smallSerialNumInt.ToString().PadLeft(smallSerialNumLength, '0'), smallSerialNumInt);
        }
        /// <summary>
        /// Routes each category to its lookup, passing the mode that getSerialModal parsed. The
        /// final return of 1 is reached only for a value outside the four listed categories.
        /// </summary>
        int getNextSerialNum(IDClassifyEnum st)
        {
            switch (st)
            {
                case IDClassifyEnum.TrustID: return getNextSerialNumForTrustID(_trustIDSerialModal);
                case IDClassifyEnum.SampleID: return getNextSerialNumForSampleOrReportID(IDClassifyEnum.SampleID, _sampleIDSerialModal);
                case IDClassifyEnum.ReportID: return getNextSerialNumForSampleOrReportID(IDClassifyEnum.ReportID, _reportIDSerialModal);
                case IDClassifyEnum.RecordID: return getNextSerialNumForRecordID(_recordIDSerialModal);
            }

            return 1;
        }
        /// <summary>
        /// Builds a CTE with one MAX per ZRCode, this code plus its shared codes, then takes the
        /// overall MAX plus one. For example, an own max of 17 and a shared max of 23 give 24. When
        /// every MAX is NULL, the sum is NULL and the method returns 1.
        /// </summary>
        int getNextSerialNumForSampleOrReportID(IDClassifyEnum st, SerialModal serialModal)
        {
            string sqlWhere = GetQueryMaxSerialNumberWhere(st, serialModal); ;

            StringBuilder sqlGetMaxId = new StringBuilder();
            sqlGetMaxId.Append("WITH TEMP AS (");

            DataTable dt;
            // For sample IDs every stored row with status 1 counts. The report branch also
            // requires a non-empty ReportID, so rows without a report ID are ignored.
            if (st == IDClassifyEnum.SampleID)
            {
                // The column is built as "{st}SerialNum", so SampleID reads SampleIDSerialNum.
                sqlGetMaxId.Append(string.Format("SELECT MAX({0}SerialNum) MaxSerialNum FROM T_CK_CheckCommonInfo  WHERE {1} AND ZRCode='{2}' AND SampleIDSerialNumStatus=1", st.ToString(), sqlWhere, escapeSqlText(_zrcode)));
                if (listShareSerialItems_SampleID != null && listShareSerialItems_SampleID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_SampleID)
                    {
                        if (item == _zrcode) continue;
                        sqlGetMaxId.Append(string.Format(" UNION ALL SELECT MAX({0}SerialNum) MaxSerialNum FROM T_CK_CheckCommonInfo  WHERE {1} AND ZRCode='{2}' AND SampleIDSerialNumStatus=1 ", st.ToString(), sqlWhere, escapeSqlText(item)));
                    }
                }
            }
            else if (st == IDClassifyEnum.ReportID)
            {
                sqlGetMaxId.Append(string.Format("SELECT MAX({0}SerialNum) MaxSerialNum FROM T_CK_CheckCommonInfo WHERE {1} AND ZRCode='{2}' AND ReportIDSerialNumStatus=1 AND LEN({0})>0", st.ToString(), sqlWhere, escapeSqlText(_zrcode)));
                if (listShareSerialItems_ReportID != null && listShareSerialItems_ReportID.Length > 0)
                {
                    foreach (string item in listShareSerialItems_ReportID)
                    {
                        if (item == _zrcode) continue;

                        sqlGetMaxId.Append(string.Format(" UNION ALL SELECT MAX({0}SerialNum) MaxSerialNum FROM T_CK_CheckCommonInfo WHERE {1} AND ZRCode='{2}' AND ReportIDSerialNumStatus=1 AND LEN({0})>0", st.ToString(), sqlWhere, escapeSqlText(item)));
                    }
                }
            }
            else if (st == IDClassifyEnum.RecordID)
            {
                sqlGetMaxId.Append(string.Format("SELECT MAX({0}SerialNum) MaxSerialNum FROM T_CK_CheckCommonInfo WHERE {1} AND ZRCode='{2}' AND RecordIDSerialNumStatus=1 AND LEN({0})>0", st.ToString(), sqlWhere, escapeSqlText(_zrcode)));
            }

            sqlGetMaxId.Append(" ) SELECT MAX(MaxSerialNum)+1 MaxSerialNum FROM TEMP");

            if (UserConfig.IsBadNetworkTest_SampleReportID)
                MsgShow.MsgError("TESTER 请断掉网络或者拔掉网线测试样品编号重复的bug。", "TESTER");

            dt = SQLObbeVik.QueryTable(sqlGetMaxId.ToString());
            File.WriteLine("getNextSerialNumForRecordID result:" + JsonConvert.SerializeObject(dt));
            // No rows or a NULL maximum means the window holds no serial yet, so numbering starts
            // at 1.
            if (dt.NotHasRows() || dt.Rows[0][0].IsDBNull())
                return 1;

            return dt.Rows[0][0].ObjectToInt();
        }
        /// <summary>
        /// Returns WHERE conditions without a leading WHERE or AND, so callers place them right
        /// after WHERE and append their own AND clauses. The date column is TrustDate in trust-date
        /// mode, CreateDateTimeForReportID for report IDs, and CreateDateTime otherwise.
        /// </summary>
        protected virtual string GetQueryMaxSerialNumberWhere(IDClassifyEnum st, SerialModal serialModal)
        {
            DateTime dt = _serialDateTime;
            string sqlWhereYear = null;
            string dateField = null;
            if(ApplicationData.IDSerialDateClassify == IDSerialDateClassifyEnum.按检测开始日期)
                dateField = "TrustDate";
            else if (st == IDClassifyEnum.ReportID)
                dateField = "CreateDateTimeForReportID";
            else
                dateField = "CreateDateTime";


            // 从开始 limits the search to the calendar year of _serialDateTime: from 1 January of
            // that year up to, but not including, 1 January of the next year.
            if (serialModal == SerialModal.从开始)
            {
                sqlWhereYear = string.Format(" AND {0}>='{1}' AND {0}<'{2}'",
                                                                dateField,
                                                                new DateTime(dt.Year, 1, 1).ToZrDateTimeAndSecond(),
                                                                new DateTime(dt.Year + 1, 1, 1).ToZrDateTimeAndSecond());
            }
            else if (serialModal == SerialModal.月流水号)
            {
                sqlWhereYear = string.Format(" AND {0}>='{1}' AND {0}<'{2}'",
                                                              dateField,
                                                              new DateTime(dt.Year, dt.Month, 1).ToZrDateTimeAndSecond(),
                                                              new DateTime(dt.Year, dt.Month, 1).AddMonths(1).ToZrDateTimeAndSecond());
            }
            else if (serialModal == SerialModal.日流水号)
            {
                sqlWhereYear = string.Format(" AND {0}>='{1}' AND {0}<'{2}'",
                                                                dateField,
                                                                dt.ToZrDateTime0Hour(),
                                                                dt.ToZrDateTime23Hour());
            }
            StringBuilder sqlWhere = new StringBuilder();
            // These base filters apply to every category, so manually coded, deleted and branch
            // rows, and data sources other than 0 and 3, never raise the next serial.
            sqlWhere.Append(" IsManualCode=0 AND IsDel=0 AND BranchReportTrunkSampleID IS NULL AND TrustTag>0")
                .Append(" AND DataSource IN(0,3)")
                .AppendFormat(" AND FC='{0}'", escapeSqlText(_fc));
            sqlWhere.Append(sqlWhereYear);
            return sqlWhere.ToString();
        }
        /// <summary>
        /// Queries MAX+1 directly. In per-ZRCode mode the ZRCode filter is an IN list of the shared
        /// codes, which includes this code, or this code alone. Outside that mode there is no
        /// ZRCode filter at all, so every code shares one trust sequence.
        /// </summary>
        int getNextSerialNumForTrustID(SerialModal serialModal)
        {
            StringBuilder sqlGetMaxId = new StringBuilder();
            sqlGetMaxId.Append(string.Format("SELECT MAX(TrustIDSerialNum)+1 FROM {0} WHERE ", "T_CK_CheckCommonInfo"));
            sqlGetMaxId.Append(GetQueryMaxSerialNumberWhere(IDClassifyEnum.TrustID, serialModal));
            if (ApplicationData.IsTrustIDByZrCode)
            {
                if (listShareSerialItems_TrustID != null && listShareSerialItems_TrustID.Length > 0)
                {
                    sqlGetMaxId.Append(string.Format(" AND ZrCode IN ('{0}')", string.Join("','", listShareSerialItems_TrustID.Select(x => escapeSqlText(x)))));
                }
                else
                {
                    sqlGetMaxId.Append(string.Format(" AND ZrCode='{0}'", escapeSqlText(_zrcode)));
                }
            }

            if (isTrustIDByQualificationClassify)
            {
                sqlGetMaxId.Append(string.Format(" AND 资质类型='{0}'", escapeSqlText(_qualificationClassify)));
            }

            sqlGetMaxId.Append(" AND TrustIDSerialNumStatus=1");
            if (UserConfig.IsBadNetworkTest_TrustID)
                MsgShow.MsgError("TESTER 请断掉网络或者拔掉网线测试样品编号重复的bug。", "TESTER");

            DataTable dt = SQLObbeVik.QueryTable(sqlGetMaxId.ToString());
            File.WriteLine("getNextSerialNumForRecordID result:" + JsonConvert.SerializeObject(dt));
            if (dt.NotHasRows() || dt.Rows[0][0].IsDBNull())
                return 1;

            return dt.Rows[0][0].ObjectToInt();
        }
        /// <summary>
        /// Like the trust lookup, but the shared-code IN list or own-code filter is applied whether
        /// or not IsTrustIDByZrCode is set. The SQL and its result are written to the log.
        /// </summary>
        int getNextSerialNumForRecordID(SerialModal serialModal)
        {
            string sqlWhere = GetQueryMaxSerialNumberWhere(IDClassifyEnum.RecordID, serialModal);

            string sqlGetMaxId = "SELECT MAX(RecordIDSerialNum)+1 FROM T_CK_CheckCommonInfo WHERE " + sqlWhere + " AND RecordIDSerialNumStatus=1";
            if (listShareSerialItems_RecordID.HasItem())
            {
                sqlGetMaxId += " AND ZrCode IN ('" + string.Join("','", listShareSerialItems_RecordID.Select(x => escapeSqlText(x))) + "')";
            }
            else
            {
                sqlGetMaxId += " AND ZrCode='" + escapeSqlText(_zrcode) + "'";
            }

            File.WriteLine("getNextSerialNumForRecordID " + sqlGetMaxId);
            DataTable dt = SQLObbeVik.QueryTable(sqlGetMaxId);
            File.WriteLine("getNextSerialNumForRecordID result:" + JsonConvert.SerializeObject(dt));
            if (dt.NotHasRows() || dt.Rows[0][0].IsDBNull())
                return 1;

            return dt.Rows[0][0].ObjectToInt();
        }

        /// <summary>
        /// Builds the date part from the _HaveYear, _YearLength, _HaveMonth, _HaveDay and
        /// _Division1 to _Division3 columns of the category's row. A flag counts as on when its
        /// text is "true" in any case or "1", so a DBNull column (empty text) is off.
        /// </summary>
        string getYYYYMMDD(IDClassifyEnum st)
        {
            Func<string, string, string, string, string, string, string, string> getString =
                (haveYear, yearLen, division1, haveMonth, division2, haveDay, division3) =>
                {
                    StringBuilder yearMonthDay = new StringBuilder(20);
                    // The year is formatted with "y" repeated YearLength times, defaulting to 4
                    // when blank: "yy" gives a two-digit year and "yyyy" gives four. Non-numeric
                    // YearLength text makes Convert.ToInt32 throw.
                    if (haveYear.ToLower() == "true" || haveYear == "1")
                    {
                        string yyyy = "y";
                        if (string.IsNullOrEmpty(yearLen)) yearLen = "4";  //不存在时默认取4位
                        yyyy = yyyy.PadLeft(Convert.ToInt32(yearLen), 'y');
                        yearMonthDay.Append(_serialDateTime.ToString(yyyy));
                    }
                    // Each divider is appended even when its date part is off. With the year off
                    // and Division1 "-", the date part starts with "-".
                    yearMonthDay.Append(division1);
                    if (haveMonth.ToLower() == "true" || haveMonth == "1")
                    {
                        yearMonthDay.Append(_serialDateTime.ToString("MM"));
                    }
                    yearMonthDay.Append(division2);
                    if (haveDay.ToLower() == "true" || haveDay == "1")
                    {
                        yearMonthDay.Append(_serialDateTime.ToString("dd"));
                    }
                    yearMonthDay.Append(division3);
                    return yearMonthDay.ToString();
                };

            DataRow row = null;
            switch (st)
            {
                case IDClassifyEnum.SampleID:
                case IDClassifyEnum.ReportID:
                    row = _dtSettingSampleReportID.Rows[0];
                    break;
                case IDClassifyEnum.TrustID:
                    row = _dtSettingTrustID.Rows[0];
                    break;
                case IDClassifyEnum.RecordID:
                    row = _dtSettingRecordID.Rows[0];
                    break;
            }

            // row stays null only for a category outside the four handled cases, and then the date
            // part is empty.
            if (row == null) return "";
            return getString(
                row[string.Format("{0}_HaveYear", st.ToString())].ToString(),
                row[string.Format("{0}_YearLength", st.ToString())].ToString(),
                row[string.Format("{0}_Division1", st.ToString())].ToString(),
                row[string.Format("{0}_HaveMonth", st.ToString())].ToString(),
                row[string.Format("{0}_Division2", st.ToString())].ToString(),
                row[string.Format("{0}_HaveDay", st.ToString())].ToString(),
                row[string.Format("{0}_Division3", st.ToString())].ToString()
                );
        }
    }
}
