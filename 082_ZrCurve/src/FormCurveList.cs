/*
 * Lists the stored curve runs of one sample and shows the selected run as a chart. Viewing joins
 * the row's three data strings into one series and plots each value against a time step taken from
 * the class setting. The peak is labelled by curve type, and for one class code yield and Rp0.2
 * values from BllTempData are added. Deleting is offered from the right-click menu only when a
 * special password is configured. The first accepted password unlocks deletes for the rest of this
 * form's life, and each successful delete reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;
using ZrUserFormBase;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using SymeDex;
using System.Drawing;
using ZedGraph;
using ZrControl;
using ZrApplicationMap;

namespace ZrCurve
{
    public class FormCurveList : FormListBase
    {
        private readonly string specialPassword; //特殊密码
        private string _sampleID;
        private string _zrCode;
        /// <summary>
        /// Set by the first accepted password dialog and never cleared, so later deletes skip the
        /// prompt.
        /// </summary>
        private bool isAuth = false;
        /// <summary>
        /// The run last viewed; getCurveInfo builds its line title from this field rather than from
        /// its sampleID parameter.
        /// </summary>
        private T_LineData modelT_LineData = new T_LineData();
        private BllLineData bllLineData = new BllLineData();
        private BllTempData bllTempData = new BllTempData();
        /// <summary>
        /// btnView_Click can overwrite this with the N or kN load type, so a later view starts from
        /// the last chosen unit.
        /// </summary>
        private CurveTypeEnum _curveType;

        /// <summary>
        /// 曲线显示界面的构造函数
        /// </summary>
        /// <param name="sampleID">样品编号</param>
        /// <param name="curveType">采集数据的类型</param>
        public FormCurveList(string sampleID, CurveTypeEnum curveType,string zrCode)
        {
            InitializeComponent();

            _sampleID = sampleID;
            _curveType = curveType;
            _zrCode = zrCode;

            // Both branches bind the grid; the setting only changes the column widths or hides the
            // CreateDateTime column.
            if (Config.IsShowCreateDateTime)
            {
                dgvData.Columns["SerialNo"].Width = 50;
                dgvData.Columns["CreateDateTime"].Width = 180;
                SetDataGridViewBinding(dgvData);
            }
            else 
            {
                dgvData.Columns["CreateDateTime"].Visible = false;

                SetDataGridViewBinding(dgvData);
            }

            //读取密码
            specialPassword = GetValue.Get(ConfigKey.特殊删除密码, null, null, ApplicationData.FC1);
            //设置右键菜单事件是否可用
            if (specialPassword.IsBlank()) dgvData.ContextMenuStrip = null;
            else dgvData.ContextMenuStrip = contextMenuStrip1;
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvData.Rows.Count == 0)
            {
                MsgShow.MsgInfo("没有可查看的数据。", "系统消息");
                return;
            }
            // With no selected row the user is asked to pick one.
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择要查看的数据。", "系统消息");
                return;
            }
            modelT_LineData = new T_LineData();

            // The grid is single-select with full-row selection, so SelectedRows[0] is the chosen
            // run; AutoID is not copied here.
            modelT_LineData.SampleID = dgvData.SelectedRows[0].Cells["SampleID"].Value.ObjectToString();
            modelT_LineData.SerialNo = dgvData.SelectedRows[0].Cells["SerialNo"].Value.ObjectToInt();
            modelT_LineData.Data1 = dgvData.SelectedRows[0].Cells["Data1"].Value.ObjectToString();
            modelT_LineData.Data2 = dgvData.SelectedRows[0].Cells["Data2"].Value.ObjectToString();
            modelT_LineData.Data3 = dgvData.SelectedRows[0].Cells["Data3"].Value.ObjectToString();

            // Picks N or kN from a comma-separated config list of sample patterns in which %
            // matches any run of characters, e.g. "S%1" becomes ^S[\s\S]*1$. The first matching
            // pattern sets N and stops the loop, each non-matching pattern sets kN, and a list
            // with only empty items leaves the type unchanged.
            if (_curveType == CurveTypeEnum.荷载与时间N || _curveType == CurveTypeEnum.荷载与时间KN)
            {
                var sampleLst = GetValue.Get(ConfigKey.荷载与时间单位是N类样品, null, null, ApplicationData.FC1).Split(',').ToList();
                foreach (var item in sampleLst)
                {
                    if (item == "") continue;//存放特例的省略号表达式
                    if (Regex.IsMatch(modelT_LineData.SampleID, "^" + item.Replace("%", "[\\s\\S]*") + "$"))
                    {
                        _curveType = CurveTypeEnum.荷载与时间N;
                        break;
                    }
                    else
                    {
                        _curveType = CurveTypeEnum.荷载与时间KN;
                    }
                   
                }
            }

            // Passes false for isSetBend; only InitialOneCurve can pass true.
            showCurveForm(modelT_LineData, false, _zrCode);
        }


        #region 曲线转化成字符串并显示
        private string showCurveForm(T_LineData modelT_LineData, bool isSetBend,string ZrCode)
        {
            FormCurve f = new FormCurve();

            // An empty Data2 or Data3 adds only trailing spaces, which TrimEnd drops; a value
            // split across two fields would become two values because of the inserted space.
            string Data = (modelT_LineData.Data1 + " " + modelT_LineData.Data2 + " " + modelT_LineData.Data3).TrimEnd(' ');

            double maxValue = 0;
            double firValue = 0;
            double tempValue = 0;
            // 0.1 is the step used when the class has no interval or its text does not parse.
            double timeblanking = 0.1;
            string temp_timeInterval = new BllFormCurve().GetCurveXInterval(ZrCode, ApplicationData.FC1);
            if (!string.IsNullOrEmpty(temp_timeInterval))
            {//读取出横坐标的时间间隔（由试验类型中的纵坐标点时间间隔字段配置）
                // TryParse sets the out value to 0 on failure, so the default has to be restored
                // here.
                if (!double.TryParse(temp_timeInterval, out timeblanking))
                {//读取不到就用默认的
                    timeblanking = 0.1;
                }
            }
            PointPairList list = new PointPairList();
            // RemoveEmptyEntries keeps runs of spaces from producing empty tokens.
            string[] strs = Data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var s in strs)
            {
                tempValue = s.Trim().ToDouble();
                if (maxValue < tempValue)
                {
                    maxValue = tempValue;
                }
                list.Add(firValue, tempValue);
                // Example: "1.2 3.4 2.0" with a step of 0.5 gives the points (0, 1.2), (0.5, 3.4)
                // and (1.0, 2.0) and a peak of 3.4; the peak starts at 0, so a series with no
                // value above 0 reports 0.
                firValue += timeblanking;
            }
            var curveInfo = getCurveInfo(modelT_LineData.SampleID, maxValue.ToString());

            // Runs after getCurveInfo so the extra text is appended to the peak label for the
            // type.
            curveInfo.MaxValueString= addBendDestoryValueAndRp02Str(_zrCode, curveInfo.MaxValueString, modelT_LineData.SampleID,ApplicationData.FC1, modelT_LineData.SerialNo.ToString());
            curveInfo.PointDatas = list;
            f.ShowFormCurve(curveInfo, isSetBend);
            f.TopLevel = true;
            // Returns MyShowDialog's result, which InitialOneCurve passes on to its own caller.
            return f.MyShowDialog();
        }



        /// <summary>
        /// Builds the axis titles and peak label for the current _curveType; any type not listed
        /// keeps CurveInfo's default titles and leaves MaxValueString null.
        /// </summary>
        private CurveInfo getCurveInfo(string sampleID, string maxSize)
        {
            CurveInfo cu = new CurveInfo();
            cu.LineColor = Color.DarkGreen;
            cu.LineTitle = "检验编号为：" + modelT_LineData.SampleID;
            switch (_curveType)
            {
                case CurveTypeEnum.变形与时间:
                    cu.XTitle = "时间(s)";
                    cu.YTitle = "变形(mm)";
                    cu.MaxValueString ="变形与时间     最大值:" +maxSize + "mm";
                    break;
                case CurveTypeEnum.荷载与时间KN:
                case CurveTypeEnum.荷载与时间KN可设屈服:
                    cu.XTitle = "时间(s)";
                    cu.YTitle = "负荷(kN)";
                    cu.MaxValueString = "负荷与时间     最大值:"+ maxSize + "kN";
                    break;
                case CurveTypeEnum.荷载与时间N:
                    cu.XTitle = "时间(s)";
                    cu.YTitle = "负荷(N)";
                    cu.MaxValueString = "负荷与时间     最大值:" + maxSize + "N";
                    break;
                case CurveTypeEnum.位移与时间:
                    cu.XTitle = "时间(s)";
                    cu.YTitle = "位移(mm)";
                    cu.MaxValueString = "位移与时间     最大值:" + maxSize + "mm";
                    break;
                case CurveTypeEnum.扭矩与时间Nm:
                    cu.XTitle = "时间(s)";
                    cu.YTitle = "扭矩(Nm)";
                    cu.MaxValueString = "转速与扭矩     最大值:" + maxSize + "Nm";
                    break;
            }
            return cu;
        }

        //对放射类型试验类型特别处理
        private string addBendDestoryValueAndRp02Str(string zrCode,string str, string sampleid, string fc, string serialNo)
        {           
            // Only class code ZE02001 gets the suffix; when no data is found both values are
            // empty, giving text such as "屈服:kN".
            if (zrCode == "ZE02001")
            {
                Tuple<string, string> tuple_result = bllTempData.GetTempData_BendDestoryValueAndRp02(sampleid, fc, serialNo);
                return str + "    屈服:" + tuple_result.Item1 + "kN    Rp0.2:" + tuple_result.Item2 + "kN";
            
            }
            else return str;
        }
        #endregion

        /// <summary>
        /// 数据初始化
        /// </summary>
        /// <returns></returns>
        public bool InitialList()
        {
            DataTable dt = bllLineData.GetLineData(_sampleID,ApplicationData.FC1,"");
            if (dt != null && dt.Rows.Count > 0)
            {
                DataGridViewBinding(dgvData, dt);

                return true;
            }
            else
            {
                // With no rows the grid is cleared, so deleting the last run empties the list; the
                // method returns true only when rows were found.
                if (dgvData.Rows.Count > 0) dgvData.Rows.Clear();
            }

            return false;
        }

        /// <summary>
        /// 显示曲线
        /// </summary>
        /// <param name="serialNo"></param>
        /// <returns></returns>
        public string InitialOneCurve(string serialNo)
        {
            DataTable dt = bllLineData.GetLineData(_sampleID,ApplicationData.FC1, serialNo);
            if (dt != null && dt.Rows.Count > 0)
            {
                // GetLineData can also return rows for suffixed sample IDs; only the first row in
                // its order is shown.
                modelT_LineData = new DTOAutoMapper<T_LineData>().FillModel(dt.Rows[0]);
                // isSetBend is true only for the 荷载与时间KN可设屈服 type; when no row matches, the method
                // returns "" without opening a chart.
                return showCurveForm(modelT_LineData, _curveType == CurveTypeEnum.荷载与时间KN可设屈服, _zrCode);
            }
            else
            {
                return "";
            }
        }


        #region 右键菜单:删除该条曲线和删除全部曲线
        private void 删除该试验采集数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows == null || dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgWarm("没有可操作的数据。", "系统消息");
                return;
            }

            delete(true);
        }

        private void 删除全部试验采集数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Delete-all needs only a non-empty grid, but delete still reads the sample ID from
            // the selected row.
            if (dgvData.Rows.Count == 0)
            {
                MsgShow.MsgWarm("没有可操作的数据。", "系统消息");
                return;
            }

            delete(false);
        }

        /// <summary>
        /// 判断该条采集数据是否允许删除
        /// </summary>
        public bool DelSerialNo(string SampleID, int SerialNo, string Data1, string Data2, string Data3)
        {
            // Refuses deletion only when T_LineData has more than one row with exactly this
            // SampleID and SerialNo and this row's peak equals the stored DestoryValue. Example:
            // two rows for run 2 with a stored value of 50 give false for a peak of 50 and true
            // for a peak of 48. The comparison uses exact double equality.
            int iRet = 0;
            double DestoryValue = bllLineData.TD_DestoryValue(SampleID, SerialNo);
            double nDestoryValue = MaxValue(Data1, Data2, Data3);
            iRet = bllLineData.SelectSerialNo(SampleID, SerialNo);
            if (iRet > 1)
            {
                if (nDestoryValue == DestoryValue)
                {
                   
                    return false;
                }
                else
                {
                   return true;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Parses the data the same way as showCurveForm but does not plot it; returns 0 for empty
        /// input or when no value is above 0.
        /// </summary>
        private double MaxValue(string Data1, string Data2, string Data3)
        {
            double maxValue = 0;
            double tempValue = 0;
            string Data = (Data1 + " " + Data2 + " " + Data3).TrimEnd(' ');
            string[] strs = Data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var s in strs)
            {
                tempValue = s.Trim().ToDouble();
                if (maxValue < tempValue)
                {
                    maxValue = tempValue;
                }
            }
            return maxValue;

        }
        /// <summary>
        /// 删除方法,true=单条删除、false=批量删除
        /// </summary>
        /// <param name="isOne"></param>
        private void delete(bool isOne)
        {
            // A blank password returns silently; a cancelled dialog leaves isAuth false, and the
            // check below then returns.
            if (!isAuth)
            {
                //删除密码验证
                if (specialPassword.IsBlank()) return;

                FormPassword f = new FormPassword(specialPassword);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    isAuth = true;
                }
            }

            if (!isAuth) return;

            string strSampleID = dgvData.SelectedRows[0].Cells["SampleID"].Value.ObjectToString();
            int iSerialNo = dgvData.SelectedRows[0].Cells["SerialNo"].Value.ObjectToInt();
            int AutoID = dgvData.SelectedRows[0].Cells["AutoID"].Value.ObjectToInt();
            string Data1 = dgvData.SelectedRows[0].Cells["Data1"].Value.ObjectToString();
            string Data2 = dgvData.SelectedRows[0].Cells["Data2"].Value.ObjectToString();
            string Data3 = dgvData.SelectedRows[0].Cells["Data3"].Value.ObjectToString();
            bool isDel = false;
            bool Delcut = false;
            Delcut = DelSerialNo(strSampleID, iSerialNo, Data1, Data2, Data3);
            if (!isOne)
            {
                // isOne is false here, so -1 is always passed and every run of the sample is
                // deleted from both tables.
                isDel = bllLineData.DeleteLineData(strSampleID,ApplicationData.FC1 , isOne ? iSerialNo : -1);
            }
            else
            {
                if (Delcut)
                {
                    double DestoryValue = bllLineData.TD_DestoryValue(strSampleID, iSerialNo);
                    double nDestoryValue = MaxValue(Data1, Data2, Data3);
                    // Equal values here mean DelSerialNo found at most one row for the run, so its
                    // T_TempData record is deleted too; otherwise only the selected T_LineData row
                    // is removed.
                    if (DestoryValue == nDestoryValue)
                    {
                        isDel = bllLineData.DeleteLineData(strSampleID, ApplicationData.FC1, isOne ? iSerialNo : -1, AutoID, DestoryValue);
                    }
                    else
                    {
                        isDel = bllLineData.DeleteLineData(strSampleID, ApplicationData.FC1, isOne ? iSerialNo : -1, AutoID);
                    }
                }
                else
                {
                    MsgShow.MsgWarm("当前选中的曲线不允许删除，请尝试删除其他项。", "系统消息");
                }
            }

            // The result is shown even when deletion was refused, in which case isDel is still
            // false.
            Helper.ShowOperateResult(isDel);

            // Reloading after a success refreshes the grid or clears it.
            if (isDel) InitialList();
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        private DataGridViewDefault dgvData;
        private Button btnView;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 删除该曲线ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 全部删除ToolStripMenuItem;
        /// <summary>
        /// The column Name values are the keys used by the Cells[...] and Columns[...] lookups, so
        /// renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn SampleID;
        private DataGridViewTextBoxColumn SerialNo;
        private DataGridViewTextBoxColumn Data2;
        private DataGridViewTextBoxColumn Data3;
        private DataGridViewTextBoxColumn Data1;
        private DataGridViewTextBoxColumn BendDestoryValue;
        private DataGridViewTextBoxColumn Rp02;
        private DataGridViewTextBoxColumn AutoID;
        private DataGridViewTextBoxColumn CreateDateTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes the grid single-select with full-row selection and hides the data, peak and AutoID
        /// columns that the handlers still read by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvData = new DataGridViewDefault(this.components);
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.删除该曲线ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.全部删除ToolStripMenuItem = new ToolStripMenuItem();
            this.btnView = new Button();
            this.SampleID = new DataGridViewTextBoxColumn();
            this.SerialNo = new DataGridViewTextBoxColumn();
            this.Data2 = new DataGridViewTextBoxColumn();
            this.Data3 = new DataGridViewTextBoxColumn();
            this.Data1 = new DataGridViewTextBoxColumn();
            this.BendDestoryValue = new DataGridViewTextBoxColumn();
            this.Rp02 = new DataGridViewTextBoxColumn();
            this.AutoID = new DataGridViewTextBoxColumn();
            this.CreateDateTime = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new DataGridViewColumn[] {
            this.SampleID,
            this.SerialNo,
            this.Data2,
            this.Data3,
            this.Data1,
            this.BendDestoryValue,
            this.Rp02,
            this.AutoID,
            this.CreateDateTime});
            this.dgvData.GridColor = Color.LightGray;
            this.dgvData.Location = new Point(4, 4);
            this.dgvData.Margin = new Padding(4);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new Size(459, 303);
            this.dgvData.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.删除该曲线ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.全部删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(237, 54);
            // 
            // 删除该曲线ToolStripMenuItem
            // 
            this.删除该曲线ToolStripMenuItem.Name = "删除该曲线ToolStripMenuItem";
            this.删除该曲线ToolStripMenuItem.Size = new Size(236, 22);
            this.删除该曲线ToolStripMenuItem.Text = "删除该试验采集数据";
            this.删除该曲线ToolStripMenuItem.Click += new EventHandler(this.删除该试验采集数据ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(233, 6);
            // 
            // 全部删除ToolStripMenuItem
            // 
            this.全部删除ToolStripMenuItem.Name = "全部删除ToolStripMenuItem";
            this.全部删除ToolStripMenuItem.Size = new Size(236, 22);
            this.全部删除ToolStripMenuItem.Text = "删除全部试验采集数据";
            this.全部删除ToolStripMenuItem.Click += new EventHandler(this.删除全部试验采集数据ToolStripMenuItem_Click);
            // 
            // btnView
            // 
            this.btnView.Anchor = AnchorStyles.Bottom;
            this.btnView.Location = new Point(194, 315);
            this.btnView.Margin = new Padding(4);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(78, 43);
            this.btnView.TabIndex = 1;
            this.btnView.Text = "确定";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new EventHandler(this.btnView_Click);
            // 
            // SampleID
            // 
            this.SampleID.HeaderText = "样品编号";
            this.SampleID.Name = "SampleID";
            this.SampleID.ReadOnly = true;
            // 
            // SerialNo
            // 
            this.SerialNo.HeaderText = "编号";
            this.SerialNo.Name = "SerialNo";
            this.SerialNo.ReadOnly = true;
            // 
            // Data2
            // 
            this.Data2.HeaderText = "Data2";
            this.Data2.Name = "Data2";
            this.Data2.ReadOnly = true;
            this.Data2.Visible = false;
            // 
            // Data3
            // 
            this.Data3.HeaderText = "Data3";
            this.Data3.Name = "Data3";
            this.Data3.ReadOnly = true;
            this.Data3.Visible = false;
            // 
            // Data1
            // 
            this.Data1.HeaderText = "Data1";
            this.Data1.Name = "Data1";
            this.Data1.ReadOnly = true;
            this.Data1.Visible = false;
            // 
            // BendDestoryValue
            // 
            this.BendDestoryValue.HeaderText = "BendDestoryValue";
            this.BendDestoryValue.Name = "BendDestoryValue";
            this.BendDestoryValue.ReadOnly = true;
            this.BendDestoryValue.Visible = false;
            // 
            // Rp02
            // 
            this.Rp02.HeaderText = "Rp02";
            this.Rp02.Name = "Rp02";
            this.Rp02.ReadOnly = true;
            this.Rp02.Visible = false;
            // 
            // AutoID
            // 
            this.AutoID.HeaderText = "AutoID";
            this.AutoID.Name = "AutoID";
            this.AutoID.ReadOnly = true;
            this.AutoID.Visible = false;
            // 
            // CreateDateTime
            // 
            this.CreateDateTime.HeaderText = "采集时间";
            this.CreateDateTime.Name = "CreateDateTime";
            this.CreateDateTime.ReadOnly = true;
            // 
            // FormCurveList
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(467, 363);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.dgvData);
            this.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Location = new Point(0, 0);
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCurveList";
            this.Text = "曲线列表";
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
