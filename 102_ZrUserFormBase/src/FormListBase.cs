/*
 * Base form for list windows that show data in DataGridView controls. A derived form registers
 * each grid with SetDataGridViewBinding, which records the grid's column names and an optional
 * value formatter, keyed by the grid's Name. DataGridViewBinding or DataGridViewBinding_zsb then
 * fill the grid using that record. On Load the toolbar gets its images, and for forms opened from
 * the menu, non-admin users get button rights from CurrentRights. Menu-opened forms also get a
 * button that moves the window out of the main MDI window and back, saving the choice to an INI
 * setting. IsLoadFromMenu and CurrentRights must therefore be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZrResources.Properties;
using System.Drawing;
using System.ComponentModel;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZR.SystemExtendFunction;
using ZrModel = BRARITOR.Model;

namespace ZrUserFormBase
{
    /// <summary>
    /// 列表窗体基类
    /// </summary>
    public class FormListBase : FormBase
    {
        /// <summary>
        /// Captured at the end of Load; the restore branch of the full-screen button resizes the
        /// form back to this size.
        /// </summary>
        private Size originalSize;
        /// <summary>
        /// 从菜单栏加载窗体的时候的权限代码，用于设置按钮的权限
        /// </summary>
        public string CurrentRights; //比如UpgradeView.GetCurrentRights()

        /// <summary>
        /// 数据格式化函数
        /// </summary>
        public delegate object DataGridFormatHander(string ColumnName, object Value);

        /// <summary>
        /// Keyed by DataGridView.Name, so two grids with the same Name share one entry. A value may
        /// be null when no formatter was given at registration.
        /// </summary>
        private Dictionary<string, DataGridFormatHander> dicFormatMethod = new Dictionary<string, DataGridFormatHander>();
        /// <summary>
        /// Holds, in order, the column names each registered grid should fill or show.
        /// DataGridViewBinding replaces a grid's list when it generates the columns itself.
        /// </summary>
        private Dictionary<string, List<string>> dicDataGirdViewAllColumns = new Dictionary<string, List<string>>();

        /// <summary>
        /// 数据区域显示顺序记录
        /// </summary>
        public ZrModel.DataGridViewOrderColumn DataGridViewOrderColumnInfo;

        /// <summary>
        /// 是否已经保存，用于在adduser （userlist）窗体关闭时传参
        /// </summary>
        public bool BaseIsSaved = false;

        /// <summary>
        /// 是否从菜单中加载窗体
        /// </summary>
        public bool IsLoadFromMenu = false;

        public FormListBase()
        {
            InitializeComponent();
            InitFormStyle();
            StartPosition = FormStartPosition.CenterScreen;
            Load += FormListBase_Load;
        }

        /// <summary>
        /// The rights and the zoom button are applied before originalSize is recorded, and both
        /// depend on flags the caller sets before Show.
        /// </summary>
        void FormListBase_Load(object sender, EventArgs e)
        {
            SystemIconControl.SetToolBarImage(this);

            // Admins skip the rights step, so their toolbar buttons stay as designed.
            if (!ApplicationData.IsAdmin && IsLoadFromMenu)
            {
                //设置窗体工具按钮权限
                SystemRightsControl.SetToolBarRights(this, CurrentRights);
            }

            if (IsLoadFromMenu)
            {
                //绑定放大窗体事件
                changeFormShowEvent();
            }

            //记录默认窗体大小
            originalSize = this.Size;
        }

        /// <summary>
        /// 初始化窗体风格
        /// </summary>
        /// <param name="sizeBySystem">是否由系统设置大小</param>
        protected virtual void InitFormStyle(bool sizeBySystem = false)
        {
            BackColor = Color.White;
            // Only a caller passing true gets the computed size; the constructor passes false, so
            // by default only the background is set.
            if (sizeBySystem)
            {
                ScreenFontSize screenFontSize = new ScreenFontSize();
                Size newWindowSize = screenFontSize.GetFormSize(new Size(90, 80));

                Size = newWindowSize;
            }
        }

        #region 封装 DataGridViewBinding 的方法
        /// <summary>
        /// 设置DataGridView数据
        /// </summary>
        /// <param name="dgv">网格控件</param>
        /// <param name="formatMethod">数据禁止函数</param>
        public void SetDataGridViewBinding(DataGridView dgv, DataGridFormatHander formatMethod = null)
        {
            // Dictionary.Add throws ArgumentException if a grid with the same Name is registered
            // twice.
            dicFormatMethod.Add(dgv.Name, formatMethod);

            // The columns are captured at this point. Columns added to the grid later are not
            // filled by DataGridViewBinding, unless the grid had no columns at all and they are
            // generated at bind time.
            List<string> allColumnName = new List<string>();

            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                allColumnName.Add(dgv.Columns[i].Name);
            }
            dicDataGirdViewAllColumns.Add(dgv.Name, allColumnName);
        }

        /// <summary>
        /// 格式化数据
        /// </summary>
        /// <param name="DgvData"></param>
        private void FormatData(DataGridView DgvData)
        {
            //根据绑定函数格式化数据
            if (dicFormatMethod != null && dicFormatMethod.ContainsKey(DgvData.Name))
            {
                // Rewrites each visible cell in place by passing the column name and current value
                // to the grid's formatter. Hidden columns stay untouched, and nothing happens when
                // the grid has no formatter.
                if (dicFormatMethod[DgvData.Name] != null)
                {
                    DataGridFormatHander FormatHanderMethod = dicFormatMethod[DgvData.Name];

                    for (int j = 0; j < DgvData.Rows.Count; j++)
                    {
                        for (int i = 0; i < DgvData.Columns.Count; i++)
                        {
                            //因为 column visible = false; 的列会被dt.clone 掉，所以取不到此列，序号列循环的时候跳过
                            if (DgvData.Columns[i].Visible)
                            {
                                var Value = DgvData.Rows[j].Cells[i].Value;
                                DgvData.Rows[j].Cells[i].Value = FormatHanderMethod(DgvData.Columns[i].Name, Value);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据传的数据对DataGridView进行绑定
        /// </summary>
        /// <param name="dgv">用于绑定数据的DataGridView</param>
        /// <param name="dataTable">要绑定的数据</param>
        /// <param name="clearData">是否清泵已有的数据</param>
        public void DataGridViewBinding(DataGridView dgv, DataTable dataTable, bool clearData = true)
        {
            // A null table or an unregistered grid leaves the grid unchanged, so
            // SetDataGridViewBinding must run first.
            if (dataTable == null) return;

            if (!dicDataGirdViewAllColumns.ContainsKey(dgv.Name)) return;

            // With clearData false, the new rows are appended after the existing ones.
            if (clearData) dgv.Rows.Clear();

            #region 初始化dgv 列
            //没有列添加所有列
            if (dgv.Columns.Count == 0)
            {
                // A grid with no designed columns gets one text column per table column, named
                // after it. That list replaces the registered one, so every table column is
                // filled.
                List<string> list = new List<string>();
                for (int i = 0; i < dataTable.Columns.Count; i++)
                {
                    DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                    column.Name = dataTable.Columns[i].ColumnName;
                    dgv.Columns.Add(column);
                    list.Add(column.Name);
                }
                dicDataGirdViewAllColumns[dgv.Name] = list;
            }
            #endregion

            //绑定数据
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                //循环添加行
                int rowId = dgv.Rows.Add();
                // Only registered columns that also exist in the table get a value; a registered
                // column missing from the table stays empty in each new row.
                List<string> currentColmns = dicDataGirdViewAllColumns[dgv.Name];

                #region 给每一列赋值
                for (int j = 0; j < currentColmns.Count; j++)
                {
                    if (dataTable.Columns.Contains(currentColmns[j]))
                    {
                        //格式化日期类型
                        if (currentColmns[j].EndsWith("Date"))
                        {
                            // The check uses only the column name. 'OrderDate' is formatted as a
                            // date, while 'OrderDateTime' does not end with 'Date' and falls to
                            // the date-and-time check below. Either match skips the formatter.
                            dgv.Rows[rowId].Cells[currentColmns[j]].Value = dataTable.Rows[i][currentColmns[j]].ObjectToDateString();
                            continue;
                        }
                        if (currentColmns[j].EndsWith("DateTime"))
                        {
                            dgv.Rows[rowId].Cells[currentColmns[j]].Value = dataTable.Rows[i][currentColmns[j]].ObjectToDateStringTimeAndSecond();
                            continue;
                        }

                        //格式化数据
                        if (dicFormatMethod != null && dicFormatMethod.ContainsKey(dgv.Name) && dicFormatMethod[dgv.Name] != null)
                        {
                            // The formatter receives the column name and the raw cell object, and
                            // its return value is stored in the cell as is.
                            DataGridFormatHander FormatHanderMethod = dicFormatMethod[dgv.Name];
                            dgv.Rows[rowId].Cells[currentColmns[j]].Value = FormatHanderMethod(currentColmns[j], dataTable.Rows[i][currentColmns[j]]);
                        }
                        else
                        {
                            dgv.Rows[rowId].Cells[currentColmns[j]].Value = dataTable.Rows[i][currentColmns[j]];
                        }
                    }
                }
                #endregion
            }
        }

        public void DataGridViewBinding_zsb(DataGridView DgvData, DataTable Data)
        {
            // The table from TransformData becomes the DataSource before the registration check,
            // so an unregistered grid is still bound but keeps all its columns visible.
            DgvData.DataSource = TransformData(Data);
            if (!dicDataGirdViewAllColumns.ContainsKey(DgvData.Name)) return;
            for (int i = 0; i < DgvData.Columns.Count; i++)
            {
                Console.WriteLine(DgvData.Columns[i].Name);
                Console.WriteLine(dicDataGirdViewAllColumns[DgvData.Name]);
                // Hides each generated column whose name is not registered: with [Name, Code]
                // registered and table columns [Id, Name, Code], only Id is hidden.
                DgvData.Columns[i].Visible = dicDataGirdViewAllColumns[DgvData.Name].Contains(DgvData.Columns[i].Name);
                Console.WriteLine(DgvData.Columns[i].Visible);
            }
        }

        /// <summary>
        /// 转换或格式每条数据
        /// </summary>
        public virtual System.Data.DataTable TransformData(System.Data.DataTable dataTable)
        {
            // The default passes the table through unchanged; derived forms override this to
            // reshape the table before DataGridViewBinding_zsb binds it.
            return dataTable;
        }

        #endregion

        #region 界面加载检索按钮变灰
        public void SetReadOnly(Control ParentControl, bool IsReadOnly)
        {
            // Disabling a container also disables all of its child controls in WinForms, so one
            // call greys out a whole search panel.
            ParentControl.Enabled = !IsReadOnly;
        }
        #endregion

        /// <summary>
        /// 回车搜索数据
        /// </summary>
        protected virtual void SerachData()
        {

        }
        #region 绑定enter事件
        /// <summary>
        /// 绑定回车搜索
        /// </summary>
        protected void BindingEnterEvent(List<Control> list)
        {
            foreach (Control c in list)
            {
                // Controls other than a TextBox or ComboBox get no handler.
                bindingEnterEvent(c);
            }
        }
        private void bindingEnterEvent(Control c)
        {
            if (c is TextBox)
            {
                (c as TextBox).KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        SerachData();
                    }
                };
            }
            else if (c is ComboBox)
            {
                // A DropDownList combo cannot be typed into, so it searches on every selection
                // change, including changes made in code. An editable combo searches on Enter,
                // like a text box.
                if ((c as ComboBox).DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    (c as ComboBox).SelectedIndexChanged += (s, e) =>
                    {
                        SerachData();
                    };
                }
                else
                {
                    (c as ComboBox).KeyDown += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Return)
                        {
                            SerachData();
                        }
                    };
                }
            }
        }
        #endregion

        #region 绑定全屏显示按钮
        private void changeFormShowEvent()
        {
            // Searches the whole child tree for a control named toolStripOperate and uses only the
            // first match, and only if it is a ToolStrip. Otherwise no button is added.
            Control[] items = Controls.Find("toolStripOperate", true);

            if (items != null && items.Count() > 0)
            {
                if (items[0] is ToolStrip)
                {
                    ToolStripButton btn = new ToolStripButton();
                    btn.Alignment = ToolStripItemAlignment.Right;

                    bool defaultIsMax = false;

                    // A form that starts inside the MDI frame, directly or through its parent
                    // form, goes to full screen on the first click, so the button starts in the
                    // zoom-in state.
                    if (IsMdiChild) defaultIsMax = true;
                    if (ParentForm != null && ParentForm.IsMdiChild) defaultIsMax = true;

                    if (defaultIsMax)
                    {
                        btn.ToolTipText = "切换为全屏";
                        btn.Image = Icon48.ZoomIn;
                    }
                    else
                    {
                        btn.ToolTipText = "切换为正常";
                        btn.Image = Icon48.ZoomOut;
                    }

                    btn.Click += (s, e) =>
                    {
                        // When this list sits inside another form that is not the MDI parent, that
                        // host form is the one moved and resized.
                        Form callForm = this;
                        if (ParentForm != null && ParentForm != MdiParent)
                        {
                            callForm = ParentForm;
                        }

                        if (callForm.IsMdiChild)
                        {
                            //切换为子窗体
                            if (Helper.kvMaxWindowsText.ContainsKey(callForm.Text))
                                Helper.kvMaxWindowsText[callForm.Text] = true;
                            else
                                Helper.kvMaxWindowsText.Add(callForm.Text, true);

                            // Clearing MdiParent turns the form into a top-level window, so it is
                            // then shown in the taskbar and maximized. The state is recorded in
                            // Helper.kvMaxWindowsText under the form's Text and saved as 1.
                            callForm.MdiParent = null;
                            callForm.ShowInTaskbar = true;
                            callForm.WindowState = FormWindowState.Maximized;
                            (s as ToolStripButton).ToolTipText = "切换为正常";
                            (s as ToolStripButton).Image = Icon48.ZoomOut;

                            changeFormToConfig(callForm.Text, 1);
                        }
                        else
                        {
                            //切换为正常
                            if (Helper.kvMaxWindowsText.ContainsKey(callForm.Text))
                                Helper.kvMaxWindowsText[callForm.Text] = false;
                            else
                                Helper.kvMaxWindowsText.Add(callForm.Text, false);

                            (s as ToolStripButton).ToolTipText = "切换为全屏";
                            (s as ToolStripButton).Image = Icon48.ZoomIn;

                            // Re-attaching puts the form back inside ApplicationData.FormMain at
                            // the size recorded at Load.
                            callForm.MdiParent = ApplicationData.FormMain;
                            callForm.WindowState = FormWindowState.Normal;
                            callForm.Size = originalSize;
                            callForm.ShowInTaskbar = false;
                            callForm.StartPosition = FormStartPosition.CenterScreen;

                            // Centers the form horizontally within the main window, clamped at
                            // zero: main width 1200 and form width 800 give Left 200, and a form
                            // wider than the main window gets Left 0.
                            int formWith = (ApplicationData.FormMain.Width - callForm.Width) / 2;
                            callForm.Left = formWith < 0 ? 0 : formWith;

                            changeFormToConfig(callForm.Text, 0);
                        }
                    };

                    ((ToolStrip)items[0]).Items.Add(btn);
                }
            }
        }

        /// <summary>
        /// 修改配置项
        /// </summary>
        /// <param name="formText">屏幕名称</param>
        /// <param name="showType">1全屏；0正常屏</param>
        private void changeFormToConfig(string formText, int showType)
        {
            // The setting is one string of bracketed entries keyed by form title, such as
            // [Orders=1].
            string ConfigValue = IniSet.ReadKey("系统设置", "窗体显示方式");

            // The title is regex-escaped so that brackets or dots in it match literally. A
            // matching entry is rewritten in place, otherwise a new one is appended: for title
            // Orders and showType 0, "[Orders=1]" becomes "[Orders=0]".
            if (System.Text.RegularExpressions.Regex.IsMatch(ConfigValue, string.Format(@"\[{0}=[0,1]\]", System.Text.RegularExpressions.Regex.Escape(formText))))
            {
                ConfigValue = System.Text.RegularExpressions.Regex.Replace(ConfigValue, string.Format(@"\[{0}=[0,1]\]", System.Text.RegularExpressions.Regex.Escape(formText)), string.Format("[{0}]", formText + "=" + showType));
            }
            else
            {
                ConfigValue += string.Format("[{0}]", formText + "=" + showType);
            }
            IniSet.WriteKey("系统设置", "窗体显示方式", ConfigValue);
        }
        #endregion

        /// <summary>
        /// 绑定在线帮助键
        /// </summary>
        private void BindingOnlineHelpEvent()
        {
            // Adds a right-aligned help button to the first toolStripOperate ToolStrip; each click
            // opens a new FAQ window, passing this form's Name and Text.
            Control[] items = Controls.Find("toolStripOperate", true);

            if (items != null && items.Count() > 0)
            {
                if (items[0] is ToolStrip)
                {
                    ToolStripButton btn = new ToolStripButton();
                    btn.Alignment = ToolStripItemAlignment.Right;

                    btn.ToolTipText = "在线帮助";
                    btn.Image = Icon48.OnlineHelp;
                    btn.Click += (s, e) =>
                    {
                        Form callForm = this;
                        FAQ_Help.FormFAQ FormFAQ = new FAQ_Help.FormFAQ(callForm.Name, callForm.Text);
                        FormFAQ.Show();
                    };

                    ((ToolStrip)items[0]).Items.Add(btn);
                }
            }
        }

        #region 设计生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "FormListBase";
            this.Text = "Form1";

            this.ResumeLayout(false);

        }
        #endregion


    }
}
