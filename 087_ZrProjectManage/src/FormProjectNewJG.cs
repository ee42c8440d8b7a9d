/*
 * Lets the user search a remote supervision service for construction projects, browse the chosen
 * project's unit works and duty entities, and open FormProjectEdit pre-filled from that selection.
 * The query button fills dgv_projectPage through getProjectPage. Clicking a project row runs
 * getUnitList, which stores the project record in prjInfo, loads its units and then calls
 * getProjectDutyList. Clicking a unit cell runs selectUnit, which updates the chosen unit and
 * reloads the duties. prjInfo collects the results of these steps, and btnAdd_Click reads it, so a
 * project row must be clicked before adding; convertProject turns prjInfo into a T_SYS_Project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZrProjectManage.Api;
using ZrProjectManage.Api.filter;
using ZrProjectManage.Bll;
using ZrUserFormBase;

namespace ZrProjectManage
{
    public partial class FormProjectNewJG : FormListBase
    {
        /// <summary>
        /// Result of the last project query. getUnitList finds the selected row's record in its
        /// records list by pkId.
        /// </summary>
        projectPageInfo projectPageInfo;
        /// <summary>
        /// Rebuilt on every getProjectDutyList call. The same list instance is bound to
        /// dgv_projectDutyList and stored in prjInfo.basic_projectDutyListInfo.
        /// </summary>
        List<projectDutyListInfo> projectDutyListInfo;
        /// <summary>
        /// Units of the currently selected project. getUnitList and selectUnit use it to map a
        /// selected ppkid back to its object.
        /// </summary>
        List<unitListInfo> unitListInfo;

        /// <summary>
        /// Local code-to-name lookup used by getProjectPage. The name-filling loop there runs only
        /// when this list has entries.
        /// </summary>
        List<areaListInfo> areaListInfos = new List<areaListInfo>();

        /// <summary>
        /// Holds the selection as it builds up: SUPV_Project and unitListInfo come from
        /// getUnitList/selectUnit, and basic_projectDutyListInfo comes from getProjectDutyList. The
        /// field is created once and its members are overwritten on each selection.
        /// </summary>
        projectBasicInfo prjInfo = new projectBasicInfo();
        public FormProjectNewJG()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it configures grids that
            // InitializeComponent creates.
            InitializeControls();
        }
        void InitializeControls()
        {

            dgv_projectPage.RowHeadersVisible = false;
            dgv_projectPage.ReadOnly = true;
            dgv_projectPage.GridColor = Color.LightGray;
            // Full-row selection is needed because the handlers read SelectedRows[0]. With cell
            // selection only, SelectedRows can stay empty.
            dgv_projectPage.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_projectPage.BackgroundColor = Color.White;
            dgv_projectPage.AllowUserToAddRows = false;
            dgv_projectPage.AllowUserToDeleteRows = false;
            dgv_projectPage.AllowUserToResizeColumns = true;
            dgv_projectPage.AllowUserToResizeRows = false;

            // The duty grid keeps its default selection mode because no code reads its selected
            // rows.
            dgv_projectDutyList.RowHeadersVisible = false;
            dgv_projectDutyList.ReadOnly = true;
            dgv_projectDutyList.GridColor = Color.LightGray;
            dgv_projectDutyList.BackgroundColor = Color.White;
            dgv_projectDutyList.AllowUserToAddRows = false;
            dgv_projectDutyList.AllowUserToDeleteRows = false;
            dgv_projectDutyList.AllowUserToResizeColumns = true;
            dgv_projectDutyList.AllowUserToResizeRows = false;


            dgv_unitList.RowHeadersVisible = false;
            dgv_unitList.ReadOnly = true;
            dgv_unitList.GridColor = Color.LightGray;
            dgv_unitList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_unitList.BackgroundColor = Color.White;
            dgv_unitList.AllowUserToAddRows = false;
            dgv_unitList.AllowUserToDeleteRows = false;
            dgv_unitList.AllowUserToResizeColumns = true;
            dgv_unitList.AllowUserToResizeRows = false;

        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            // Shows a prompt and stops when no project row is selected.
            if (this.dgv_projectPage.SelectedRows.Count == 0 || prjInfo == null)
            {
                MsgShow.ShowSelectRowToUpdate();
                return;
            }
            // Fills the location names on SUPV_Project through remote lookups before mapping.
            getareaInfo(prjInfo);
            // Example: "单位工程名称" gives 1, "工程项目名称+单位工程名称" gives 2, and any other text, including an
            // empty combo, gives 0.
            prjInfo.basedType = cmbbasedType.Text == "单位工程名称" ? 1 : (cmbbasedType.Text == "工程项目名称+单位工程名称" ? 2 : 0);
            
            // The dialog is modal, so this handler returns only after the edit form closes.
            FormProjectEdit formHbInsert = new FormProjectEdit(this.convertProject(prjInfo), true);
            formHbInsert.ShowDialog();

        }

        /// <summary>
        /// Makes up to four service calls, one for each non-empty code: location, province, city
        /// and county. A name is replaced only when its lookup returns an entry; otherwise the
        /// existing name stays.
        /// </summary>
        void getareaInfo(projectBasicInfo prjInfo)
        {
            areaListInfo areaInfo = getareaList(prjInfo.SUPV_Project.prjLocalNum);
            if (areaInfo != null)
                prjInfo.SUPV_Project.prjLocalName = areaInfo.areaname;

            areaInfo = getareaList(prjInfo.SUPV_Project.provinceNum);

            if (areaInfo != null)
                prjInfo.SUPV_Project.provinceName = areaInfo.areaname;

            areaInfo = getareaList(prjInfo.SUPV_Project.cityNum);

            if (areaInfo != null)
                prjInfo.SUPV_Project.cityName = areaInfo.areaname;

            areaInfo = getareaList(prjInfo.SUPV_Project.countyNum);
            if (areaInfo != null)
                prjInfo.SUPV_Project.countyName = areaInfo.areaname;
        }

        areaListInfo getareaList(string areacode)
        {

            // Null or empty codes return null without calling the service.
            if (String.IsNullOrEmpty(areacode))
                return null;
            areaListfilter areaListfilter = new areaListfilter();
            areaListfilter.areacode = areacode;
            List<areaListInfo> rets = NewJGHelper.GetInstance(ApplicationData.FC1).get_areaList(areaListfilter);
            if (rets != null && rets.Count > 0)
            {

                // When the service returns several areas, the first is used.
                return rets[0];
            }
            else
                return null;

        }


        /// <summary>
        /// Reads the prjInfo field directly rather than the model parameter. The only shown caller
        /// passes prjInfo, so they are the same object. Requires prjInfo.SUPV_Project and
        /// basic_projectDutyListInfo to be set.
        /// </summary>
        T_SYS_Project convertProject(projectBasicInfo model)
        {
            T_SYS_Project projInfo = new T_SYS_Project();

            // Example with prjName "A" and sonprjname "B": type 1 gives "B" ("" if no unit is
            // selected), type 2 gives "AB" with no separator ("A" if no unit), and type 0 gives
            // "A".
            if (prjInfo.basedType == 1)
            {
                //单位工程名称;
                projInfo.ProjectName = prjInfo.unitListInfo != null ? prjInfo.unitListInfo.sonprjname : "";
            }
            else if (prjInfo.basedType == 2)
            {
                //项目工程名称+单位工程名称;
                //有单位工程名称以接口获取的为准
                if (prjInfo.unitListInfo != null)
                {
                    projInfo.ProjectName = prjInfo.SUPV_Project.prjName + prjInfo.unitListInfo.sonprjname;
                }
                else
                {
                    projInfo.ProjectName = prjInfo.SUPV_Project.prjName;
                }
            }
            else
            {
                projInfo.ProjectName = prjInfo.SUPV_Project.prjName;
            }

            //施工单位;
            List<projectDutyListInfo> projectDutyListInfo1 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "施工单位").ToList();
            // Takes the unit name of the first duty entry whose type is "施工单位", or an empty string
            // when none matches.
            string sgunit = (projectDutyListInfo1 != null && projectDutyListInfo1.Count() > 0 ? projectDutyListInfo1[0].unitname : "");
            projInfo.EntrustOrg = sgunit;

            //建设单位;
            List<projectDutyListInfo> projectDutyListInfo2 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "建设单位").ToList();
            string jsunit = (projectDutyListInfo2 != null && projectDutyListInfo2.Count() > 0 ? projectDutyListInfo2[0].unitname : "");
            projInfo.ConstructionOrg = jsunit;
            //项目编码;
            projInfo.ProjectCode = prjInfo.SUPV_Project.prjCode;

            //施工单位;
            List<projectDutyListInfo> projectDutyListInfo3 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "施工单位").ToList();
            string sgunit1 = (projectDutyListInfo3 != null && projectDutyListInfo3.Count() > 0 ? projectDutyListInfo3[0].unitname : "");
            // ConstructOrg gets the same first construction-unit name as EntrustOrg.
            projInfo.ConstructOrg = sgunit1;
            //监理单位;
            List<projectDutyListInfo> projectDutyListInfo4 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "监理单位").ToList();
            string jlunit = (projectDutyListInfo4 != null && projectDutyListInfo4.Count() > 0 ? projectDutyListInfo4[0].unitname : "");
            projInfo.监理单位 = jlunit;

            //设计单位;
            List<projectDutyListInfo> projectDutyListInfo5 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "设计单位").ToList();
            string sjunit = (projectDutyListInfo5 != null && projectDutyListInfo5.Count() > 0 ? projectDutyListInfo5[0].unitname : "");
            projInfo.设计单位 = sjunit;

            //监督机构地区编码 ;
            projInfo.DistrictCode = prjInfo.SUPV_Project.qualityorgcode;
            //监督机构安监编码;
            projInfo.SafetyCode = prjInfo.SUPV_Project.safetyorgcode;
            //监督机构工程ID;
            projInfo.ProjectKey = prjInfo.SUPV_Project.pkId;
            // ppkid is copied only when a unit is selected; otherwise it keeps the new object's
            // default.
            projInfo.prjNum = prjInfo.SUPV_Project.prjNum;
            //单位工程ID;
            if (prjInfo.unitListInfo != null)
                projInfo.ppkid = prjInfo.unitListInfo.ppkid;

            //工程所在地(省市县不是都有，需要匹配后处理);
            projInfo.prjLocalName = prjInfo.SUPV_Project.prjLocalName;
            // Codes are copied as received. The names may have been filled by getareaInfo just
            // before.
            projInfo.prjLocalNum = prjInfo.SUPV_Project.prjLocalNum;
            projInfo.provinceName = prjInfo.SUPV_Project.provinceName;
            projInfo.provinceNum = prjInfo.SUPV_Project.provinceNum;
            projInfo.cityName = prjInfo.SUPV_Project.cityName;
            projInfo.cityNum = prjInfo.SUPV_Project.cityNum;
            projInfo.countyName = prjInfo.SUPV_Project.countyName;
            projInfo.countyNum = prjInfo.SUPV_Project.countyNum;
            projInfo.prjStatus = prjInfo.SUPV_Project.prjStatus;

            List<projectDutyListInfo> projectDutyListInfo6 = prjInfo.basic_projectDutyListInfo.Where(x => x.utypenum == "施工单位").ToList();
            // The credit code also comes from the first "施工单位" entry, the same one whose name went
            // to EntrustOrg.
            string sgunitcreditcode = (projectDutyListInfo6 != null && projectDutyListInfo6.Count() > 0 ? projectDutyListInfo6[0].unitcreditcode : "");
            projInfo.unitcreditcode = sgunitcreditcode;

            projInfo.DistrictName = prjInfo.SUPV_Project.qualityOrgName;
            projInfo.SafetyName = prjInfo.SUPV_Project.safetyOrgName;
            return projInfo;
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Passes null sender and args, which btnAdd_Click does not use.
            btnAdd_Click(null, null);
        }

        private void btnQuery监管_Click(object sender, EventArgs e)
        {
            // Reloads the list, then refreshes units, duties and prjInfo for whatever row is
            // selected in the refreshed grid.
            getProjectPage();
            this.dgv_projectPage_Click(null, null);
        }
        void getProjectPage()
        {
             
            int pageSize = 20;
            // Example: text "50" gives 50. Non-numeric text makes TryParse store 0, and that 0 is
            // what is sent.
            Int32.TryParse(this.tspcmbPageSize.Text, out pageSize);
            // Always asks for page 1. Empty text boxes are sent as empty strings.
            projectPagefilter projstatusfilter = new projectPagefilter()
            {
                prjnum = txbprjNum.Text, 
                prjcode = txbprjCode.Text,                 
                prjname = txbprjName.Text,
                prjlocalnum = txbprjlocalnum.Text,
                 current = 1,
                pageSize = pageSize
            };


            projectPageInfo = NewJGHelper.GetInstance(ApplicationData.FC1).get_projectPageList(projstatusfilter);

            // Replaces area names in the returned records from the local lookup list, matching
            // each code exactly.
            if (areaListInfos != null && areaListInfos.Count > 0)
            {


                foreach (SUPV_Project item in projectPageInfo.records)
                {
                    areaListInfo areaInfo = areaListInfos.
                                    Where(x => x.areacode == item.prjLocalNum).FirstOrDefault();

                    if (areaInfo != null)
                    {
                        item.prjLocalName = areaInfo.areaname;
                    }
                    areaInfo = areaListInfos.
                                    Where(x => x.areacode == item.provinceNum).FirstOrDefault();

                    if (areaInfo != null)
                    {
                        item.provinceName = areaInfo.areaname;
                    }
                    areaInfo = areaListInfos.
                                    Where(x => x.areacode == item.cityNum).FirstOrDefault();

                    if (areaInfo != null)
                    {
                        item.cityName = areaInfo.areaname;
                    }
                    areaInfo = areaListInfos.
                                    Where(x => x.areacode == item.countyNum).FirstOrDefault();

                    if (areaInfo != null)
                    {
                        item.countyName = areaInfo.areaname;
                    }

                }
            }


            // Shows the server's total count, which can exceed the rows on this page.
            this.labTotal.Text = projectPageInfo.total.ToString();
            // Binding raises dgv_projectPage_DataBindingComplete, which sets the column headers
            // and visibility.
            this.dgv_projectPage.DataSource = projectPageInfo.records;
        }
        void getProjectDutyList()
        {
            string businessid = string.Empty;
            // A fresh list is created before the early returns. On those returns the grid and
            // prjInfo keep their previous list.
            projectDutyListInfo = new List<projectDutyListInfo>();
            if (this.dgv_projectPage.SelectedRows.Count < 1)
            {
                return;
            }

            int rowIndex = dgv_projectPage.SelectedRows[0].Index;
            // "pkId" is the column generated from the SUPV_Project property of that name.
            if (dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value == null || dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value.ToString() == "")
            {
                return;
            }
            businessid = dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value.ToString();


            projectDutyListfilter xmfilter = new projectDutyListfilter()
            {
                businessid = businessid,

            };
            List<projectDutyListInfo> projectDutyListInfoSub = NewJGHelper.GetInstance(ApplicationData.FC1).get_projectDutyList(xmfilter);
            if (projectDutyListInfoSub != null && projectDutyListInfoSub.Count() > 0)
            {
                foreach (projectDutyListInfo item in projectDutyListInfoSub)
                {
                    // Skips an entry when type, unit name, person name and card number all equal
                    // an earlier entry. Example: the same person listed on both the project and
                    // the unit appears once, but a different card number keeps both. Duplicates
                    // inside one response are dropped too.
                    if (projectDutyListInfo.Exists(x => x.utypenum == item.utypenum
                    && x.unitname == item.unitname
                     && x.personname == item.personname
                      && x.personcardnum == item.personcardnum
                        ))
                    {
                        continue;
                    }
                    else
                        projectDutyListInfo.Add(item);
                }

            }


            //单位
            if (dgv_unitList.SelectedRows.Count > 0)
            {
                // Unit-level duties are merged after project-level ones, so with duplicates the
                // project-level entry is kept.
                rowIndex = dgv_unitList.SelectedRows[0].Index;
                if (dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value != null && dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value.ToString() != "")
                {
                    businessid = dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value.ToString();


                    xmfilter = new projectDutyListfilter()
                    {
                        businessid = businessid,

                    };
                    projectDutyListInfoSub = NewJGHelper.GetInstance(ApplicationData.FC1).get_projectDutyList(xmfilter);
                    if (projectDutyListInfoSub != null && projectDutyListInfoSub.Count() > 0)
                    {
                        foreach (projectDutyListInfo item in projectDutyListInfoSub)
                        {
                            if (projectDutyListInfo.Exists(x => x.utypenum == item.utypenum
                            && x.unitname == item.unitname
                             && x.personname == item.personname
                              && x.personcardnum == item.personcardnum
                                ))
                            {
                                continue;
                            }
                            else
                                projectDutyListInfo.Add(item);
                        }

                    }

                }
            }

            this.dgv_projectDutyList.DataSource = projectDutyListInfo;
            // prjInfo is updated only on this path, which convertProject later reads.
            prjInfo.basic_projectDutyListInfo = projectDutyListInfo;
        }
        void getUnitList()
        {
            string project_pkId = string.Empty;
            if (this.dgv_projectPage.SelectedRows.Count < 1)
            {
                return;
            }

            int rowIndex = dgv_projectPage.SelectedRows[0].Index;
            if (dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value == null || dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value.ToString() == "")
            {
                return;
            }
            project_pkId = dgv_projectPage.Rows[rowIndex].Cells["pkId"].Value.ToString();

            // Null when the pkId is not in the current page records.
            prjInfo.SUPV_Project =
                projectPageInfo.records.Where(x => x.pkId == project_pkId).FirstOrDefault();

            unitListfilter xmfilter = new unitListfilter()
            {
                gcxmId = project_pkId,

            };
            // Replaces the unit list. Binding triggers dgv_unitList_DataBindingComplete.
            unitListInfo = NewJGHelper.GetInstance(ApplicationData.FC1).get_unitList(xmfilter);
            this.dgv_unitList.DataSource = unitListInfo;

            // Cleared so that a unit from a previously selected project is not carried over.
            prjInfo.unitListInfo = null;
            if (this.dgv_unitList.SelectedRows.Count > 0)
            {
                rowIndex = dgv_unitList.SelectedRows[0].Index;
                if (dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value == null || dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value.ToString() == "")
                {
                    // With an empty ppkid the method returns before loading duties, so the duty
                    // grid keeps its old content.
                    return;
                }
                string ppkid = dgv_unitList.Rows[rowIndex].Cells["ppkid"].Value.ToString();

                prjInfo.unitListInfo = unitListInfo.Where(x => x.ppkid == ppkid).FirstOrDefault();
            }


            // Runs last because it reads the unit grid selection made above.
            getProjectDutyList();


        }







        private void dgv_projectPage_Click(object sender, EventArgs e)
        {
            getUnitList();

        }

   

        private void btnReset监管_Click(object sender, EventArgs e)
        {
            // Clears only TextBox children, including the read-only area boxes. The name-format
            // combo keeps its choice.
            foreach (Control t in panel监管查询条件.Controls)
            {
                if (t is TextBox)
                {
                    t.Text = "";
                }
            }
        }

        /// <summary>
        /// Matches each generated column to the SUPV_Project property of the same name and applies
        /// its CustomKeyAttribute. Example: a ColumnWidth of 0 gives width 100, and 150 gives 150.
        /// Columns whose property has no attribute keep their generated header.
        /// </summary>
        private void dgv_projectPage_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in this.dgv_projectPage.Columns)
            {
                Type t = typeof(SUPV_Project);
                foreach (PropertyInfo p in t.GetProperties())
                {
                    if (p.Name == column.Name)
                    {
                        object[] objs = p.GetCustomAttributes(typeof(CustomKeyAttribute), false);
                        if (objs != null && objs.Any())
                        {
                            foreach (CustomKeyAttribute key in objs)
                            {
                                column.HeaderText = key.CustomKeyName;
                                column.Visible = key.Visible;
                                column.SortMode = DataGridViewColumnSortMode.Automatic;
                                column.Width = key.ColumnWidth == 0 ? 100 : key.ColumnWidth;
                            }

                        }
                        // Stops at the first property with the column's name.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same header mapping as for the project grid, driven by unitListInfo attributes.
        /// </summary>
        private void dgv_unitList_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in this.dgv_unitList.Columns)
            {
                Type t = typeof(unitListInfo);
                foreach (PropertyInfo p in t.GetProperties())
                {
                    if (p.Name == column.Name)
                    {
                        object[] objs = p.GetCustomAttributes(typeof(CustomKeyAttribute), false);
                        if (objs != null && objs.Any())
                        {
                            foreach (CustomKeyAttribute key in objs)
                            {
                                column.HeaderText = key.CustomKeyName;
                                column.Visible = key.Visible;
                                column.SortMode = DataGridViewColumnSortMode.Automatic;
                                column.Width = key.ColumnWidth == 0 ? 100 : key.ColumnWidth;
                            }

                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same header mapping, driven by projectDutyListInfo attributes.
        /// </summary>
        private void dgv_projectDutyList_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in this.dgv_projectDutyList.Columns)
            {
                Type t = typeof(projectDutyListInfo);
                foreach (PropertyInfo p in t.GetProperties())
                {
                    if (p.Name == column.Name)
                    {
                        object[] objs = p.GetCustomAttributes(typeof(CustomKeyAttribute), false);
                        if (objs != null && objs.Any())
                        {
                            foreach (CustomKeyAttribute key in objs)
                            {
                                column.HeaderText = key.CustomKeyName;
                                column.Visible = key.Visible;
                                column.SortMode = DataGridViewColumnSortMode.Automatic;
                                column.Width = key.ColumnWidth == 0 ? 100 : key.ColumnWidth;
                            }

                        }
                        break;
                    }
                }
            }
        }

        private void dgv_unitList_Click(object sender, EventArgs e)
        {

            // Reloads duties for the current project and unit selection.
            getProjectDutyList();

        }

        private void dgv_projectPage_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a project row acts like the Add button.
            btnAdd_Click(null, null);

        }

        private void labAreaSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null result leaves both boxes unchanged. Item1 fills the code box, which
            // getProjectPage sends as prjlocalnum.
            Tuple<string, string> ret = FormAreaTree.SelectArea();
            if (ret == null)
                return;
            txbprjlocalnum.Text = ret.Item1;
            txbprjlocalname.Text = ret.Item2;


        }

        private void dgv_unitList_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // Runs on any cell click, including header cells.
            selectUnit();
        }

        void selectUnit()
        {
            // Without a selected project the unit choice is ignored and the duties are not
            // reloaded.
            if (dgv_projectPage.SelectedRows.Count < 1)
                return;
            if (dgv_unitList.SelectedRows.Count > 0)
            {
                // MultiSelect is off, so at most one row is handled. An empty ppkid returns before
                // the duties reload.
                foreach (DataGridViewRow item in dgv_unitList.SelectedRows)
                {
                    if (item.Cells["ppkid"].Value == null || item.Cells["ppkid"].Value.ToString() == "")
                    {
                        return;
                    }
                    string ppkid = item.Cells["ppkid"].Value.ToString();

                    prjInfo.unitListInfo = unitListInfo.Where(x => x.ppkid == ppkid).FirstOrDefault();
                }
            }

            getProjectDutyList();

        }
    }
}
