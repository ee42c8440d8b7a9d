using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;

namespace ZrSampleFlowCommon
{
    /// <summary>
    /// 增加模板: a Word template of a check class (T_RP_ReportModel) with its tags, one for each bookmark of
    /// the file (T_RP_ReportDataModel, all of one version: the time of the upload).
    /// </summary>
    public class FormNewReport : FormFields
    {
        protected readonly string modelType;
        protected string zrCode;
        protected readonly TextBox txbModelClass, txbModelName, txbFile, txbUseWhere, txbModelMode;
        protected readonly NumericUpDown numOrder, numSampleCount;
        protected readonly CheckBox chkCustomBookmark;

        public FormNewReport(string ModelType)
        {
            modelType = ModelType;
            Text = "增加模板 - " + ModelType;
            txbModelClass = Row("报告分类", new TextBox { Text = ModelType });
            txbModelName = Row("模板名称", new TextBox());
            txbFile = FileRow("模板文件", "word模板文件|*.docx;*.doc");
            txbUseWhere = Row("使用条件", new TextBox());
            numOrder = Row("序号", Number(0));
            numSampleCount = Row("包含的样品数量", Number(1));
            txbModelMode = Row("模版模式", new TextBox());
            chkCustomBookmark = Row("", new CheckBox { Text = "使用代码书签" });
        }

        /// <summary>Opens the dialog for check class zrCode; true when a template was added.</summary>
        public bool MyShowDialog(string ZrCode)
        {
            zrCode = ZrCode;
            return ShowDialog() == DialogResult.OK;
        }

        protected override bool Save()
        {
            if (!Required(txbModelName.Text, "模板名称") || !FileExists(txbFile.Text) || !CheckUseWhere()) return false;
            DateTime version = DateTime.Now;
            string modelGuid = (string)Bll.Call(Bll.Word, "AddReport", zrCode, modelType, txbModelClass.Text.Trim(), txbModelName.Text.Trim(), txbFile.Text,
                txbUseWhere.Text.Trim(), (int)numOrder.Value, (int)numSampleCount.Value, chkCustomBookmark.Checked ? 1 : 0, version, txbModelMode.Text.Trim(), ApplicationData.FC1);
            if (modelGuid == null)
            {
                MsgShow.MsgError("模板保存失败。");
                return false;
            }
            AddTags(modelGuid, version, null);
            return true;
        }

        /// <summary>A use condition must run on the check class's tables.</summary>
        protected bool CheckUseWhere()
        {
            if (txbUseWhere.Text.Trim().Length == 0 || (bool)Bll.Call(Bll.Word, "ExcuteWhereByZrCode", zrCode, txbUseWhere.Text.Trim(), ApplicationData.FC1)) return true;
            MsgShow.MsgWarm("使用条件不正确。");
            return false;
        }

        /// <summary>
        /// The tags of the file's bookmarks as version `version`; a tag that the previous version (rows of
        /// `previous`) had keeps its settings, a new one gets the default type of its name.
        /// </summary>
        protected void AddTags(string modelGuid, DateTime version, DataTable previous)
        {
            foreach (string tag in Tags(txbFile.Text))
            {
                DataRow old = previous?.AsEnumerable().FirstOrDefault(r => r["TagName"].ToString() == tag);
                if (old == null)
                    Bll.Call(Bll.Data, "AddReportData", modelGuid, zrCode, tag, (int)Bll.Call(Bll.TagType, "GetDefaultTagType", tag), version, ApplicationData.FC1);
                else
                    Bll.Call(Bll.Data, "AddReportData", modelGuid, zrCode, tag, old["TagType"].ToString(), old["GetField"].ToString(), old["Prefix"].ToString(),
                        old["Suffix"].ToString(), old["DefaultValue"].ToString(), old["UseWhere"].ToString(), old["FormatDes"].ToString(), version, ApplicationData.FC1);
            }
        }

        /// <summary>The bookmarks of a Word template (hidden ones, named "_...", left out).</summary>
        public static List<string> Tags(string file)
        {
            return new Aspose.Words.Document(file).Range.Bookmarks.Select(b => b.Name).Where(n => !n.StartsWith("_")).Distinct().ToList();
        }
    }

    /// <summary>
    /// 修改模板: a Word template's settings; a new file gives a new version of its tags (the tags of the
    /// new file, with the settings of the same tags before) and makes the earlier tags history.
    /// </summary>
    public class FormModifyReport : FormNewReport
    {
        private string modelGuid;

        public FormModifyReport(string ModelType) : base(ModelType)
        {
            Text = "修改模板 - " + ModelType;
        }

        public bool MyShowDialog(string ModelGuid, string ZrCode, string ModelType, string ModelClass, string ModelName, string UseWhere,
            int OrderNumber, int SampleCount, string ModelFileName, int IsUseCustomBookmark, string ModelMode)
        {
            modelGuid = ModelGuid;
            zrCode = ZrCode;
            txbModelClass.Text = ModelClass;
            txbModelName.Text = ModelName;
            txbUseWhere.Text = UseWhere;
            numOrder.Value = OrderNumber;
            numSampleCount.Value = SampleCount;
            txbFile.Text = ModelFileName;
            chkCustomBookmark.Checked = IsUseCustomBookmark == 1;
            txbModelMode.Text = ModelMode;
            return ShowDialog() == DialogResult.OK;
        }

        protected override bool Save()
        {
            if (!Required(txbModelName.Text, "模板名称") || !CheckUseWhere()) return false;
            DateTime version = DateTime.Now;
            bool newFile = System.IO.File.Exists(txbFile.Text);
            if (!(bool)Bll.Call(Bll.Word, "UpdateReport", modelGuid, modelType, txbModelClass.Text.Trim(), txbModelName.Text.Trim(), txbFile.Text,
                txbUseWhere.Text.Trim(), (int)numOrder.Value, (int)numSampleCount.Value, chkCustomBookmark.Checked ? 1 : 0, version, txbModelMode.Text.Trim(), ApplicationData.FC1))
            {
                MsgShow.MsgError("模板保存失败。");
                return false;
            }
            if (newFile)
            {
                AddTags(modelGuid, version, (DataTable)Bll.Call(Bll.Data, "GetTagByModelGuid", zrCode, modelGuid, "", "全部", ApplicationData.FC1));
                Bll.Call(Bll.Data, "DeleteLogicalReportData", modelGuid, version, ApplicationData.FC1);
            }
            return true;
        }
    }
}
