/*
 * Edits one project through a column of labelled text boxes, one per entry of Fields, and saves it
 * with ModelSave to T_SYS_Project keyed by RowID. Each Fields entry must name a string-settable
 * property of T_SYS_Project, because the boxes are filled from the model and written back to it by
 * reflection. On add, the project gets the logged-in branch and a guid if it has none, and more
 * columns are written than on update. The RowID returned by the save is then copied into the
 * model.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZrDbComponent;

namespace ZrProjectManage
{
    /// <summary>
    /// 工程编辑: a project's name, code, parties and detection type; saves a new project (isAdd,
    /// e.g. one taken from a supervision platform) or the project's row (by RowID).
    /// </summary>
    public class FormProjectEdit : Form
    {
        /// <summary>
        /// Paired by index with Labels, so both arrays must keep the same length and order.
        /// </summary>
        private static readonly string[] Fields = { "ProjectName", "ProjectCode", "DetectionType", "EntrustOrg", "ConstructionOrg", "ConstructOrg", "监理单位", "设计单位", "委托人", "ContractCode" };
        private static readonly string[] Labels = { "工程名称", "工程编号", "检测类型", "委托单位", "施工单位", "建设单位", "监理单位", "设计单位", "委托人", "合同代号" };
        private readonly T_SYS_Project model;
        private readonly bool isAdd;
        private readonly Dictionary<string, TextBox> boxes = new Dictionary<string, TextBox>();
        private readonly Button btnSave = new Button { Text = "保存" };

        public FormProjectEdit(T_SYS_Project model, bool isAdd)
        {
            // A null model starts a blank project.
            this.model = model ?? new T_SYS_Project();
            this.isAdd = isAdd;
            Text = isAdd ? "新增工程" : "修改工程";
            StartPosition = FormStartPosition.CenterParent;
            // The height grows by 28 pixels per field, with room left for the save button.
            ClientSize = new Size(440, 40 + Fields.Length * 28);
            for (int i = 0; i < Fields.Length; i++)
            {
                Controls.Add(new Label { Text = Labels[i], Location = new Point(12, 15 + i * 28), AutoSize = true });
                var box = new TextBox { Name = "txb" + Fields[i], Location = new Point(100, 12 + i * 28), Width = 320 };
                // The property's value is shown as text; a null value gives an empty box.
                box.Text = Convert.ToString(typeof(T_SYS_Project).GetProperty(Fields[i]).GetValue(this.model, null));
                boxes[Fields[i]] = box;
                Controls.Add(box);
            }
            btnSave.Location = new Point(345, 12 + Fields.Length * 28);
            btnSave.Click += (s, e) => Save();
            Controls.Add(btnSave);
        }

        /// <summary>The text box of a field (ProjectName, ...).</summary>
        public TextBox this[string field] { get { return boxes[field]; } }

        /// <summary>Writes the boxes to the project; a new one gets its branch and guid. True when saved.</summary>
        public bool Save()
        {
            if (string.IsNullOrWhiteSpace(boxes["ProjectName"].Text))
            {
                MsgShow.MsgError("请输入工程名称", "系统消息");
                return false;
            }
            // Every field is written as a string, so each listed property must accept a string.
            foreach (string f in Fields) typeof(T_SYS_Project).GetProperty(f).SetValue(model, boxes[f].Text, null);
            if (isAdd)
            {
                model.FC = ApplicationData.FC1;
                // A guid already on the model, as on an imported project, is kept.
                if (string.IsNullOrEmpty(model.ProjectGuid)) model.ProjectGuid = Guid.NewGuid().ToString();
            }
            var fields = new List<string>(Fields);
            // These columns are saved only on add, so values preset on a new model are stored with
            // it; an update writes only the edited fields.
            if (isAdd) fields.AddRange(new[] { "FC", "ProjectGuid", "IsDel", "ProjectKey", "DistrictCode", "DistrictName", "SafetyCode", "SafetyName", "ppkid", "prjNum", "prjStatus", "prjLocalNum", "prjLocalName", "provinceNum", "provinceName", "cityNum", "cityName", "countyNum", "countyName", "unitcreditcode" });
            var save = new ModelSave<T_SYS_Project>
            {
                modelSaveInfo = new ModelSaveInfo<T_SYS_Project>
                {
                    Table = "T_SYS_Project",
                    Model = model,
                    IsAdd = isAdd,
                    KeyField = "RowID",
                    KeyValue = model.RowID.ToString(),
                    listField = fields,
                    NoReturnIDForAddOneRow = false
                }
            };
            Tuple<bool, string> result = save.Save();
            if (!result.Item1)
            {
                MsgShow.MsgError(result.Item2, "系统消息");
                return false;
            }
            // On add, the second item of the result becomes the new RowID when it parses as an
            // integer.
            if (isAdd && int.TryParse(result.Item2, out int id)) model.RowID = id;
            // Setting DialogResult closes the dialog with OK, which tells the caller to reload.
            DialogResult = DialogResult.OK;
            return true;
        }
    }
}
