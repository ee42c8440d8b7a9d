/*
 * Holds the hand-written half of UcSampleInfo: the control fields that InitializeComponent fills,
 * the constructor, and the handlers the designer wires to the 查询 and 重置 buttons. Each 查询 handler
 * passes one material row's EnumSampleType, cast to int, to QuerySampleBase and shows an error box
 * when that call returns false. Each 重置 handler blanks the text boxes of one material row. The
 * host reaches the control through two explicit interface members, which forward to other methods
 * on the class. Compiler warnings are off for the whole file and restored at its end.
 */
#pragma warning disable
namespace CHK_SlurryRate
{
    using System;
    using System.Windows.Forms;
    using BRARITOR.Base.CommonFunctions;
    using ZrCHKFormBase;
    using ZrControl;
    using ZrWitnessManage;
    
    
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        /// <summary>
        /// Fields from here on stay null until InitializeComponent creates them. A lbl field is the
        /// caption beside the cmb or txb field of the same name.
        /// </summary>
        private System.Windows.Forms.Label lbl配比类型;
        
        private ZrDynamicComboBox cmb配比类型;
        
        private System.Windows.Forms.Label lbl砂浆种类;
        
        private ZrDynamicComboBox cmb砂浆种类;
        
        private System.Windows.Forms.Label lbl设计等级;
        
        private ZrDynamicComboBox cmb设计等级;
        
        private System.Windows.Forms.Label lbl成型日期;
        
        private System.Windows.Forms.Label lbl养护室温度;
        
        private ZrDynamicComboBox cmb养护室温度;
        
        private System.Windows.Forms.Label lbl设计稠度;
        
        private ZrDynamicTextBox txb设计稠度;
        
        private System.Windows.Forms.Label lbl搅拌方法;
        
        private ZrDynamicComboBox cmb搅拌方法;
        
        private System.Windows.Forms.Label lbl成型室温度;
        
        private ZrDynamicComboBox cmb成型室温度;
        
        private System.Windows.Forms.Label lbl取样员证号;
        
        private ZrDynamicTextBox txb取样员证号;
        
        private System.Windows.Forms.Label lbl振捣方法;
        
        private ZrDynamicComboBox cmb振捣方法;
        
        private System.Windows.Forms.Label lbl养护室湿度;
        
        private ZrDynamicComboBox cmb养护室湿度;
        
        private System.Windows.Forms.Label lbl取样员;
        
        private ZrDynamicTextBox txb取样员;
        
        private System.Windows.Forms.Label lbl使用部位;
        
        private ZrDynamicTextBox txb使用部位;
        
        private System.Windows.Forms.Label lbl样品编号;
        
        private System.Windows.Forms.Label lbl品种;
        
        private System.Windows.Forms.Label lbl强度等级;
        
        private System.Windows.Forms.Label lbl出厂编号;
        
        private System.Windows.Forms.Label lbl出厂日期;
        
        private System.Windows.Forms.Label lbl厂别;
        
        /// <summary>
        /// lbl水泥, lbl砂1, lbl外加剂1, lbl外加剂2 and lbl掺合料 head the material rows. The unprefixed labels
        /// above each row are that row's column captions.
        /// </summary>
        private System.Windows.Forms.Label lbl水泥;
        
        /// <summary>
        /// The txb水泥_ boxes make up the cement row; btnCementClear blanks all six of them.
        /// </summary>
        private ZrDynamicTextBox txb水泥_样品编号;
        
        private ZrDynamicTextBox txb水泥_品种;
        
        private ZrDynamicTextBox txb水泥_强度等级;
        
        private ZrDynamicTextBox txb水泥_出厂编号;
        
        private ZrDynamicTextBox txb水泥_出厂日期;
        
        private ZrDynamicTextBox txb水泥_厂别;
        
        private System.Windows.Forms.Label lbl样品编号_2;
        
        private System.Windows.Forms.Label lbl种类;
        
        private System.Windows.Forms.Label lbl细度模数;
        
        private System.Windows.Forms.Label lbl产地;
        
        private System.Windows.Forms.Label lbl含水率;
        
        private System.Windows.Forms.Label lbl砂1;
        
        private ZrDynamicTextBox txb砂1_样品编号;
        
        private ZrDynamicTextBox txb砂1_种类;
        
        private ZrDynamicTextBox txb砂1_细度模数;
        
        private ZrDynamicTextBox txb砂1_产地;
        
        private ZrDynamicTextBox txb砂1_含水率;
        
        private System.Windows.Forms.Label lbl样品编号_3;
        
        private System.Windows.Forms.Label lbl种类_2;
        
        private System.Windows.Forms.Label lbl型号;
        
        private System.Windows.Forms.Label lbl厂别_2;
        
        private System.Windows.Forms.Label lbl掺量;
        
        private System.Windows.Forms.Label lbl外加剂1;
        
        private ZrDynamicTextBox txb外加剂1_样品编号;
        
        private ZrDynamicTextBox txb外加剂1_种类;
        
        private ZrDynamicTextBox txb外加剂1_型号;
        
        private ZrDynamicTextBox txb外加剂1_厂别;
        
        private ZrDynamicTextBox txb外加剂1_掺量;
        
        private System.Windows.Forms.Label lbl外加剂2;
        
        private ZrDynamicTextBox txb外加剂2_样品编号;
        
        private ZrDynamicTextBox txb外加剂2_种类;
        
        private ZrDynamicTextBox txb外加剂2_型号;
        
        private ZrDynamicTextBox txb外加剂2_厂别;
        
        private ZrDynamicTextBox txb外加剂2_掺量;
        
        private System.Windows.Forms.Label lbl样品编号_4;
        
        private System.Windows.Forms.Label lbl种类_3;
        
        private System.Windows.Forms.Label lbl厂别_3;
        
        private System.Windows.Forms.Label lbl出厂日期_2;
        
        private System.Windows.Forms.Label lbl掺量_2;
        
        private System.Windows.Forms.Label lbl掺合料;
        
        private ZrDynamicTextBox txb掺合料_样品编号;
        
        private ZrDynamicTextBox txb掺合料_种类;
        
        private ZrDynamicTextBox txb掺合料_厂别;
        
        private ZrDynamicTextBox txb掺合料_出厂日期;
        
        private ZrDynamicTextBox txb掺合料_掺量;
        
        /// <summary>
        /// Shows 成型日期 as yyyy-MM-dd. No reset handler touches it.
        /// </summary>
        private ZrDateTimePicker dtp成型日期;
        
        /// <summary>
        /// The five 查询 buttons, one per material row; each runs a handler below with that row's
        /// EnumSampleType.
        /// </summary>
        private System.Windows.Forms.Button btnCement;
        
        private System.Windows.Forms.Button btnThin;
        
        private System.Windows.Forms.Button btnOutBase1;
        
        private System.Windows.Forms.Button btnOutBase2;
        
        private System.Windows.Forms.Button btnBlending;
        
        /// <summary>
        /// label1 to label4 are column captions for boxes placed beside the earlier columns of the
        /// sand, admixture and additive rows.
        /// </summary>
        private System.Windows.Forms.Label label1;
        
        private ZrDynamicTextBox txb砂1_表观密度;
        
        private System.Windows.Forms.Label label2;
        
        private ZrDynamicTextBox txb掺合料_品种级别;
        
        private System.Windows.Forms.Label label3;
        
        private ZrDynamicTextBox txb外加剂1_出厂编号;
        
        private ZrDynamicTextBox txb外加剂2_出厂编号;
        
        private System.Windows.Forms.Label label4;
        
        private ZrDynamicTextBox txb外加剂1_出厂日期;
        
        private ZrDynamicTextBox txb外加剂2_出厂日期;
        
        /// <summary>
        /// Each 重置 button sits just right of its row's 查询 button and runs a handler in the 样品重置
        /// region.
        /// </summary>
        private System.Windows.Forms.Button btnCementClear;
        
        private System.Windows.Forms.Button btnThinClear;
        
        private System.Windows.Forms.Button btnOutBaseClear1;
        
        private System.Windows.Forms.Button btnOutBaseClear2;
        
        private System.Windows.Forms.Button btnBlendingClear;

        public UcSampleInfo()
            : 
                base()
        {
            // Must run first: the witness link below is given txb取样员证号 and txb取样员, and both are
            // null until InitializeComponent creates them.
            this.InitializeComponent();

            //与见证人员进行联动
            new Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        private void btnCement_Click(object sender, EventArgs e)
        {
            // The enum value is cast to its underlying int before the call. A false result shows a
            // message saying that no sample was selected and asking the user to check the
            // configuration.
            if (!this.QuerySampleBase((int)EnumSampleType.水泥))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        private void btnThin_Click(object sender, EventArgs e)
        {
            // Same pattern as the cement query, for the 砂1 row.
            if (!this.QuerySampleBase((int)EnumSampleType.砂1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        private void btnOutBase1_Click(object sender, EventArgs e)
        {
            // Same pattern, for the 外加剂1 row.
            if (!this.QuerySampleBase((int)EnumSampleType.外加剂1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        private void btnOutBase2_Click(object sender, EventArgs e)
        {
            // Same pattern, for the 外加剂2 row.
            if (!this.QuerySampleBase((int)EnumSampleType.外加剂2))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        private void btnBlending_Click(object sender, EventArgs e)
        {
            // Same pattern, for the 掺合料 row.
            if (!this.QuerySampleBase((int)EnumSampleType.掺合料))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        #region 样品重置
        private void btnBlendingClear_Click(object sender, EventArgs e)
        {
            // Clears all six 掺合料 boxes, including 品种级别, which sits between 种类 and 厂别 on screen.
            // Only Text changes; the date picker and the combo boxes keep their values.
            this.txb掺合料_样品编号.Text = "";
            this.txb掺合料_种类.Text = "";
            this.txb掺合料_品种级别.Text = "";
            this.txb掺合料_厂别.Text = "";
            this.txb掺合料_出厂日期.Text = "";
            this.txb掺合料_掺量.Text = "";
        }

        private void btnOutBaseClear2_Click(object sender, EventArgs e)
        {
            // The additive rows have seven boxes, one more than the other rows. 出厂编号 and 出厂日期 sit
            // between 厂别 and 掺量 on screen, so leaving either out here would leave a stale value in
            // the middle of the row.
            this.txb外加剂2_样品编号.Text = "";
            this.txb外加剂2_种类.Text = "";
            this.txb外加剂2_型号.Text = "";
            this.txb外加剂2_厂别.Text = "";
            this.txb外加剂2_出厂编号.Text = "";
            this.txb外加剂2_出厂日期.Text = "";
            this.txb外加剂2_掺量.Text = "";
        }

        private void btnOutBaseClear1_Click(object sender, EventArgs e)
        {
            // Mirrors the 外加剂2 reset box for box, on the 外加剂1 row.
            this.txb外加剂1_样品编号.Text = "";
            this.txb外加剂1_种类.Text = "";
            this.txb外加剂1_型号.Text = "";
            this.txb外加剂1_厂别.Text = "";
            this.txb外加剂1_出厂编号.Text = "";
            this.txb外加剂1_出厂日期.Text = "";
            this.txb外加剂1_掺量.Text = "";
        }

        private void btnThinClear_Click(object sender, EventArgs e)
        {
            // Clears all six 砂1 boxes, including 表观密度, which sits between 产地 and 含水率 on screen.
            this.txb砂1_样品编号.Text = "";
            this.txb砂1_种类.Text = "";
            this.txb砂1_细度模数.Text = "";
            this.txb砂1_产地.Text = "";
            this.txb砂1_表观密度.Text = "";
            this.txb砂1_含水率.Text = "";
        }

        private void btnCementClear_Click(object sender, EventArgs e)
        {
            // Clears all six cement boxes in screen order from left to right.
            this.txb水泥_样品编号.Text = "";
            this.txb水泥_品种.Text = "";
            this.txb水泥_强度等级.Text = "";
            this.txb水泥_出厂编号.Text = "";
            this.txb水泥_出厂日期.Text = "";
            this.txb水泥_厂别.Text = "";
        }
        #endregion


        #region ITrustLoadingDone 成员

        void ITrustLoadingDone.LoadingDone()
        {
            // ProcessUserControl is handed this control itself and runs before LoadingDone.
            // Because this member is an explicit interface implementation, this.LoadingDone()
            // cannot bind back to it; it calls a class member instead, so there is no recursion.
            this.ProcessUserControl(this);

            this.LoadingDone();
        }

        #endregion

        
        #region ITrustBeforeSave 成员

        string ITrustBeforeSave.IsCanSave()
        {
            // Passes on whatever ITrustBeforeSaveIsCanSave returns, unchanged. This control adds
            // no check of its own before a save.
            return this.ITrustBeforeSaveIsCanSave();
        }

        #endregion
    }
}
#pragma warning restore
