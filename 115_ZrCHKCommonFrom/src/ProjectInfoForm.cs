/*
 * Shows the sample's project name and project part. Before the data loads, the name combo box is
 * filled with the names of the branch's projects, in RowID order.
 */
using System.Data;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 工程信息: the sample's project (T_CK_CheckCommonInfo), chosen among the projects of T_SYS_Project.
    /// </summary>
    public class ProjectInfoForm : CHKFormBase
    {
        private readonly ZrDynamicComboBox cmbProjectName;

        public ProjectInfoForm()
        {
            Name = "ProjectInfoForm";
            cmbProjectName = CommonLayout.Add(this, new ZrDynamicComboBox(), "cmbProjectName", "工程名称", "T_CK_CheckCommonInfo", "ProjectName", 0, false, 200);
            // At 490 wide the box runs from x=95 to 585 and covers cells 1 and 2. That is why the
            // next control goes into cell 3, on the next row.
            cmbProjectName.Width = 490;
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbProjectPart", "工程部位", "T_CK_CheckCommonInfo", "ProjectPart", 3, false, 200);
        }

        /// <summary>The project list: the names of the branch's projects.</summary>
        public override void DataInitialAddtionBefore()
        {
            // The list is cleared first, so a repeated initialisation does not add the projects
            // twice.
            cmbProjectName.Items.Clear();
            DataTable dt = SQLObbeVik.QueryTable("SELECT ProjectName FROM T_SYS_Project WHERE FC=@FC AND ISNULL(IsDel,0)=0 ORDER BY RowID",
                new System.Data.SqlClient.SqlParameter("@FC", ApplicationData.FC1));
            foreach (DataRow row in dt.Rows)
                cmbProjectName.Items.Add(row["ProjectName"].ToString());
        }
    }
}
