using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Model;
using ZR.Runtime;
using ZrApplicationMap;
using ZrControl;

namespace ZrCHKFormBase
{
    /// <summary>
    /// 样品信息面板 (and, through CHKProessFormBase, 检测过程面板): the panel finds its Zr controls, loads the
    /// row of SampleID from each control's ZrTable, runs the hooks the panels override, and checks and
    /// saves the rows. Every bound table carries the key columns SampleID and FC (and IsDel; ZRCode when
    /// the table has it).
    /// </summary>
    public class CHKFormBase : UserControl
    {
        /// <summary>样品类型: the material slot QuerySampleBase fills (the slot numbers of the mix designs).</summary>
        public enum EnumSampleType
        {
            水泥 = 1,
            砂1 = 2,
            掺合料 = 10,
            外加剂1 = 13,
            外加剂2 = 14,
        }

        /// <summary>操作类型: Add a new sample, Modify a saved one, Apply a test, Retesting a retest.</summary>
        public enum OperationTypeEnum
        {
            Add,
            Modify,
            Apply,
            Retesting,
        }

        /// <summary>The data controls of this panel itself (DictAllCustomCtrlItem also holds the other panels').</summary>
        private readonly List<CtrlItem> ownItems = new List<CtrlItem>();
        private readonly Dictionary<Control, CtrlItem> ownByControl = new Dictionary<Control, CtrlItem>();

        /// <summary>The loaded row (or an empty table with the columns) of each bound table.</summary>
        private readonly Dictionary<string, DataTable> loadedTables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        /// <summary>True while the panel's rows are being loaded; handlers skip their calculations then.</summary>
        protected bool firstLoading = true;

        /// <summary>
        /// All data controls of the record's panels, keyed by control name (shared by the panels of one
        /// record, so a process panel reads the sample and common panels' controls).
        /// </summary>
        public Dictionary<string, CtrlItem> DictAllCustomCtrlItem { get; set; } = new Dictionary<string, CtrlItem>();

        /// <summary>检测类别编码</summary>
        public string ZrCode { get; set; }

        /// <summary>
        /// Fills a panel's dictionary combos (ZrEnumType 1) with the values of their check class and field;
        /// set by the program (081's ZrDictionaryFill), run by LoadAll for each panel before its rows load.
        /// </summary>
        public static Action<CHKFormBase> FillDictionaries { get; set; }

        /// <summary>样品编号 (key) of the loaded sample.</summary>
        public string SampleID { get; private set; }

        public OperationTypeEnum OperationType { get; set; }

        /// <summary>True when none of the panel's tables held a row of the sample (its data is entered for the first time).</summary>
        public bool IsFirstLoad { get; private set; }

        /// <summary>True once the rows are loaded: calculations may run.</summary>
        public bool IsCalculateOpen { get; private set; }

        /// <summary>当前龄期 (e.g. "7d", set by the record) and 全部龄期 of the sample (T_CK_CheckCommonInfo.AllAgeDay).</summary>
        public string NowAgeDay { get; set; }

        public string[] AllAgeDay { get; set; }

        /// <summary>The sample's row of T_CK_CheckCommonInfo and its keys.</summary>
        public DataTable CurrentSampleIDData { get; private set; }

        public string TrustID { get; private set; }

        public string ReportID { get; private set; }

        public string SampleCode { get; private set; }

        /// <summary>项目名称 (set by a panel for its own use).</summary>
        public string CurrentItem { get; set; }

        #region 由子类重写
        /// <summary>字段初始化前</summary>
        public virtual void DataInitialAddtionBefore()
        {
        }

        /// <summary>字段初始化后，特殊处理</summary>
        public virtual void DataInitialAddtionAfter()
        {
        }

        /// <summary>所有面板的数据初始化之后</summary>
        public virtual void AllDataInitialAddtionAfterOverride()
        {
        }

        /// <summary>挂接计算事件</summary>
        public virtual void SetCalculateEvent()
        {
        }

        /// <summary>控制全部控件 是否允许编辑、是否可见</summary>
        public virtual void ControlAll()
        {
        }

        /// <summary>自动采集数据的填充; true when the machine's data was applied.</summary>
        public virtual bool SetAutoMachineData()
        {
            return false;
        }

        /// <summary>another panel's control changed its value</summary>
        public virtual void NoticeValueChange()
        {
        }

        /// <summary>the values of all panels' controls (control name → text), after loading</summary>
        public virtual void NoticeValueChange(Dictionary<string, string> DicValue)
        {
        }

        /// <summary>the values of the check parameters</summary>
        public virtual void NoticeParamValueChange(Dictionary<string, string> DicValue)
        {
        }

        /// <summary>the record window is shown</summary>
        public virtual void Shown()
        {
        }

        /// <summary>Statements a panel adds to the save's transaction (run before the panels' rows).</summary>
        public virtual BaseResult SaveSqlAddition(string reportID, out List<string> SbSqlFront, out List<List<SqlParameter>> ListSqlParam)
        {
            SbSqlFront = new List<string>();
            ListSqlParam = new List<List<SqlParameter>>();
            return BaseResultInstance.Ok();
        }
        #endregion

        #region 供子类调用
        /// <summary>
        /// Registers the data controls in ctrl (and below) in DictAllCustomCtrlItem under their names
        /// (a name already there keeps its control); they become the controls this panel loads and saves.
        /// </summary>
        public void ProcessUserControl(Control ctrl)
        {
            foreach (Control c in AllControls(ctrl))
            {
                IZrControl z = c as IZrControl;
                if (z == null)
                    continue;
                CtrlItem item;
                if (!ownByControl.TryGetValue(c, out item))
                {
                    item = ToCtrlItem(c, z);
                    ownByControl[c] = item;
                    ownItems.Add(item);
                }
                if (!string.IsNullOrEmpty(c.Name) && !DictAllCustomCtrlItem.ContainsKey(c.Name))
                    DictAllCustomCtrlItem[c.Name] = item;
            }
        }

        /// <summary>加载完成: the panel's loading is over.</summary>
        public void LoadingDone()
        {
            firstLoading = false;
        }

        /// <summary>
        /// 保存前检查: every data control of the panel against its not-null, length and format rules.
        /// Returns "" when all pass, otherwise the first failure, which names the field (ZrDescription).
        /// </summary>
        public string ITrustBeforeSaveIsCanSave()
        {
            foreach (CtrlItem item in ownItems)
            {
                string msg = ((IZrControl)item.Ctrl).CheckValue();
                if (!string.IsNullOrEmpty(msg))
                    return msg;
            }
            return "";
        }

        /// <summary>
        /// 选取样品: fills the material slot `type` (EnumSampleType) from a sample the user picks, as
        /// T_CK_QuerySampleConfig sets for this check class. False when nothing was picked (no
        /// configuration, no sample, or the user cancelled).
        /// </summary>
        public bool QuerySampleBase(int type)
        {
            return SampleQuery.Query(this, type);
        }
        #endregion

        #region 载入与保存 (the record)
        /// <summary>Loads this panel alone on a sample (as LoadAll does for a record's panels).</summary>
        public void LoadData(string sampleId)
        {
            LoadAll(new[] { this }, ZrCode, sampleId, OperationType);
        }

        /// <summary>Checks and saves this panel alone; "" when saved, otherwise why not.</summary>
        public string Save()
        {
            return SaveAll(new[] { this });
        }

        /// <summary>
        /// Loads a record's panels on a sample, in a fixed order: the panels share one
        /// DictAllCustomCtrlItem holding all their controls; each panel runs DataInitialAddtionBefore,
        /// gets its rows, runs DataInitialAddtionAfter; then each runs SetCalculateEvent and ControlAll
        /// (calculations open), SetAutoMachineData, AllDataInitialAddtionAfterOverride and its
        /// LoadingDone (ITrustLoadingDone, else ITrialLoadingDone, else the base one); last each is told
        /// the values of all controls.
        /// </summary>
        public static void LoadAll(IList<CHKFormBase> panels, string zrCode, string sampleId, OperationTypeEnum operationType)
        {
            Dictionary<string, CtrlItem> dict = new Dictionary<string, CtrlItem>();
            DataTable common = QueryCommonInfo(sampleId);
            foreach (CHKFormBase p in panels)
            {
                p.DictAllCustomCtrlItem = dict;
                p.ZrCode = zrCode;
                p.SampleID = sampleId;
                p.OperationType = operationType;
                p.firstLoading = true;
                p.IsCalculateOpen = false;
                p.SetCommonInfo(common);
                p.ProcessUserControl(p);
                FillDictionaries?.Invoke(p);
            }
            foreach (CHKFormBase p in panels)
            {
                p.DataInitialAddtionBefore();
                p.LoadRows();
                p.DataInitialAddtionAfter();
            }
            foreach (CHKFormBase p in panels)
            {
                p.firstLoading = false;
                p.IsCalculateOpen = true;
                p.SetCalculateEvent();
                p.ControlAll();
            }
            foreach (CHKFormBase p in panels)
                p.SetAutoMachineData();
            foreach (CHKFormBase p in panels)
                p.AllDataInitialAddtionAfterOverride();
            foreach (CHKFormBase p in panels)
            {
                if (p is ITrustLoadingDone)
                    ((ITrustLoadingDone)p).LoadingDone();
                else if (p is ITrialLoadingDone)
                    ((ITrialLoadingDone)p).LoadingDone();
                else
                    p.LoadingDone();
            }
            Dictionary<string, string> values = dict.ToDictionary(k => k.Key, k => k.Value.Ctrl.Text);
            foreach (CHKFormBase p in panels)
                p.NoticeValueChange(values);
        }

        /// <summary>
        /// Saves a record's panels in one transaction: each panel must pass its check (ITrustBeforeSave
        /// when it has one, else ITrustBeforeSaveIsCanSave); the statements of the panels'
        /// SaveSqlAddition come first, then the row of each bound table is inserted when missing and
        /// updated with the controls' values. Returns "" when saved, otherwise the reason.
        /// </summary>
        public static string SaveAll(IList<CHKFormBase> panels)
        {
            foreach (CHKFormBase p in panels)
            {
                string msg = p is ITrustBeforeSave ? ((ITrustBeforeSave)p).IsCanSave() : p.ITrustBeforeSaveIsCanSave();
                if (!string.IsNullOrEmpty(msg))
                    return msg;
            }
            List<string> sqls = new List<string>();
            List<List<SqlParameter>> parameters = new List<List<SqlParameter>>();
            foreach (CHKFormBase p in panels)
            {
                List<string> front;
                List<List<SqlParameter>> frontParams;
                BaseResult result = p.SaveSqlAddition(p.ReportID, out front, out frontParams);
                if (result != null && !string.IsNullOrEmpty(result.Error))
                    return result.Error;
                for (int i = 0; i < front.Count; i++)
                {
                    sqls.Add(front[i]);
                    parameters.Add(frontParams != null && i < frontParams.Count ? frontParams[i] : new List<SqlParameter>());
                }
            }
            foreach (CHKFormBase p in panels)
                p.AddSaveSql(sqls, parameters);
            try
            {
                SQLObbeVik.ExecuteSqlTran(sqls, parameters);
            }
            catch (Exception ex)
            {
                return "保存失败：" + ex.Message;
            }
            foreach (CHKFormBase p in panels)
                p.IsFirstLoad = false;
            return "";
        }

        /// <summary>The key column of a bound table and its value for this sample.</summary>
        protected virtual KeyValuePair<string, object> GetRowKey(string tableName)
        {
            return new KeyValuePair<string, object>("SampleID", SampleID);
        }

        private void SetCommonInfo(DataTable common)
        {
            CurrentSampleIDData = common;
            DataRow row = common.Rows.Count > 0 ? common.Rows[0] : null;
            TrustID = Cell(row, "TrustID");
            ReportID = Cell(row, "ReportID");
            SampleCode = Cell(row, "SampleCode");
            AllAgeDay = Cell(row, "AllAgeDay").Split(',').Select(a => a.Trim()).Where(a => a.Length > 0).ToArray();
        }

        private static string Cell(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
                return "";
            return Convert.ToString(row[column]);
        }

        private static DataTable QueryCommonInfo(string sampleId)
        {
            return SQLObbeVik.QueryTable("SELECT * FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@SampleID", sampleId ?? ""), new SqlParameter("@FC", ApplicationData.FC1));
        }

        /// <summary>Reads the sample's row of each bound table and gives each control its field's value.</summary>
        private void LoadRows()
        {
            loadedTables.Clear();
            bool anyRow = false;
            foreach (string table in BoundTables())
            {
                KeyValuePair<string, object> key = GetRowKey(table);
                DataTable dt = SQLObbeVik.QueryTable("SELECT * FROM " + table + " WHERE [" + key.Key + "]=@Key AND FC=@FC AND ISNULL(IsDel,0)=0",
                    new SqlParameter("@Key", key.Value ?? ""), new SqlParameter("@FC", ApplicationData.FC1));
                loadedTables[table] = dt;
                if (dt.Rows.Count == 0)
                    continue;
                anyRow = true;
                DataRow row = dt.Rows[0];
                foreach (CtrlItem item in ownItems.Where(i => string.Equals(i.TableName, table, StringComparison.OrdinalIgnoreCase)))
                {
                    if (!string.IsNullOrEmpty(item.FieldName) && dt.Columns.Contains(item.FieldName))
                        ((IZrControl)item.Ctrl).ZrValue = row[item.FieldName];
                }
            }
            IsFirstLoad = !anyRow;
        }

        /// <summary>
        /// Per bound table: insert the sample's row when it is missing, then update it with the
        /// controls' values (one statement each, parameters @Key, @FC, @ZRCode, @p0...).
        /// </summary>
        private void AddSaveSql(List<string> sqls, List<List<SqlParameter>> parameters)
        {
            foreach (string table in BoundTables())
            {
                KeyValuePair<string, object> key = GetRowKey(table);
                DataTable schema;
                loadedTables.TryGetValue(table, out schema);
                bool hasZrCode = schema != null && schema.Columns.Contains("ZRCode");
                string where = " WHERE [" + key.Key + "]=@Key AND FC=@FC AND ISNULL(IsDel,0)=0";
                sqls.Add("INSERT INTO " + table + " ([" + key.Key + "],FC" + (hasZrCode ? ",ZRCode" : "") + ",IsDel) SELECT @Key,@FC" + (hasZrCode ? ",@ZRCode" : "") + ",0"
                    + " WHERE NOT EXISTS (SELECT 1 FROM " + table + where + ")");
                parameters.Add(new List<SqlParameter> { new SqlParameter("@Key", key.Value ?? ""), new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@ZRCode", ZrCode ?? "") });

                List<string> sets = new List<string>();
                List<SqlParameter> ps = new List<SqlParameter> { new SqlParameter("@Key", key.Value ?? ""), new SqlParameter("@FC", ApplicationData.FC1) };
                foreach (CtrlItem item in ownItems.Where(i => string.Equals(i.TableName, table, StringComparison.OrdinalIgnoreCase)))
                {
                    if (string.IsNullOrEmpty(item.FieldName) || sets.Any(s => s.StartsWith("[" + item.FieldName + "]=")))
                        continue;
                    string name = "@p" + ps.Count;
                    sets.Add("[" + item.FieldName + "]=" + name);
                    ps.Add(new SqlParameter(name, ((IZrControl)item.Ctrl).ZrValue ?? DBNull.Value));
                }
                if (sets.Count == 0)
                    continue;
                sqls.Add("UPDATE " + table + " SET " + string.Join(",", sets) + where);
                parameters.Add(ps);
            }
        }

        /// <summary>The tables this panel's controls are bound to, in the order first met.</summary>
        private List<string> BoundTables()
        {
            return ownItems.Where(i => !string.IsNullOrEmpty(i.TableName) && !string.IsNullOrEmpty(i.FieldName))
                .Select(i => i.TableName).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }

        private static CtrlItem ToCtrlItem(Control c, IZrControl z)
        {
            CtrlItem item = new CtrlItem
            {
                Ctrl = c,
                ControlName = c.Name,
                TableName = z.ZrTable,
                FieldName = z.ZrField,
                FieldText = z.ZrDescription,
                IsMust = z.ZrIsNotNull,
                IsReadOnly = z.ZrIsReadOnly,
                TabIndex = c.TabIndex,
            };
            if (c is ZrDynamicTextBox)
                SetRules(item, ((ZrDynamicTextBox)c).ZrFormat, ((ZrDynamicTextBox)c).ZrFieldLength, ((ZrDynamicTextBox)c).ZrVerify);
            else if (c is ZrDynamicComboBox)
                SetRules(item, ((ZrDynamicComboBox)c).ZrFormat, ((ZrDynamicComboBox)c).ZrFieldLength, ((ZrDynamicComboBox)c).ZrVerify);
            else if (c is ZrDynamicRichTextBox)
                SetRules(item, ((ZrDynamicRichTextBox)c).ZrFormat, ((ZrDynamicRichTextBox)c).ZrFieldLength, ((ZrDynamicRichTextBox)c).ZrVerify);
            else if (c is ZrTextBox)
                SetRules(item, ((ZrTextBox)c).ZrFormat, ((ZrTextBox)c).ZrFieldLength, ((ZrTextBox)c).ZrVerify);
            else if (c is ZrDateTimePicker)
                SetRules(item, ((ZrDateTimePicker)c).ZrFormat, ((ZrDateTimePicker)c).ZrFieldLength, ((ZrDateTimePicker)c).ZrVerify);
            return item;
        }

        private static void SetRules(CtrlItem item, string format, int length, string verify)
        {
            item.DataFormat = format;
            item.FieldLength = length;
            item.ValidFormat = verify;
        }
        #endregion
    }
}
