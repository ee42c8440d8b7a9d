using System.Drawing;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo
    {
        #region 组件设计器生成的代码
        private void InitializeComponentPart14()
        {
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值3_4)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值3_3)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值3_2)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值3_1)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值2_4)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值2_3)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值2_2)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值2_1)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值1_4)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值1_3)));
            pnl同批次螺栓连接副预拉力平均值.Controls.Add(((System.Windows.Forms.Control)(txb抗滑移_副预拉力平均值1_2)));
            pnl同批次螺栓连接副预拉力平均值.Location = new System.Drawing.Point(561, 160);
            pnl同批次螺栓连接副预拉力平均值.Name = "pnl同批次螺栓连接副预拉力平均值";
            pnl同批次螺栓连接副预拉力平均值.Size = new System.Drawing.Size(81, 350);
            pnl同批次螺栓连接副预拉力平均值.TabIndex = 142;
            // 
            // txb抗滑移_副预拉力平均值1_1
            // 
            this.txb抗滑移_副预拉力平均值1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_1)).Location = new System.Drawing.Point(5, 4);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_1)).Name = "txb抗滑移_副预拉力平均值1_1";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_1)).TabIndex = 31;
            this.txb抗滑移_副预拉力平均值1_1.ZrDescription = "抗滑移_副预拉力平均值1_1";
            this.txb抗滑移_副预拉力平均值1_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值1_1.ZrField = "抗滑移_副预拉力平均值1_1";
            this.txb抗滑移_副预拉力平均值1_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值1_1.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值1_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值1_1.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值1_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值1_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值1_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值1_1.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值1_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值3_4
            // 
            this.txb抗滑移_副预拉力平均值3_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_4)).Location = new System.Drawing.Point(5, 326);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_4)).Name = "txb抗滑移_副预拉力平均值3_4";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_4)).TabIndex = 134;
            this.txb抗滑移_副预拉力平均值3_4.ZrDescription = "抗滑移_副预拉力平均值3_4";
            this.txb抗滑移_副预拉力平均值3_4.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值3_4.ZrField = "抗滑移_副预拉力平均值3_4";
            this.txb抗滑移_副预拉力平均值3_4.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值3_4.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值3_4.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值3_4.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值3_4.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值3_4.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值3_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值3_4.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值3_4.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值3_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值3_3
            // 
            this.txb抗滑移_副预拉力平均值3_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_3)).Location = new System.Drawing.Point(5, 298);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_3)).Name = "txb抗滑移_副预拉力平均值3_3";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_3)).TabIndex = 124;
            this.txb抗滑移_副预拉力平均值3_3.ZrDescription = "抗滑移_副预拉力平均值3_3";
            this.txb抗滑移_副预拉力平均值3_3.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值3_3.ZrField = "抗滑移_副预拉力平均值3_3";
            this.txb抗滑移_副预拉力平均值3_3.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值3_3.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值3_3.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值3_3.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值3_3.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值3_3.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值3_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值3_3.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值3_3.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值3_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值3_2
            // 
            this.txb抗滑移_副预拉力平均值3_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_2)).Location = new System.Drawing.Point(5, 270);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_2)).Name = "txb抗滑移_副预拉力平均值3_2";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_2)).TabIndex = 116;
            this.txb抗滑移_副预拉力平均值3_2.ZrDescription = "抗滑移_副预拉力平均值3_2";
            this.txb抗滑移_副预拉力平均值3_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值3_2.ZrField = "抗滑移_副预拉力平均值3_2";
            this.txb抗滑移_副预拉力平均值3_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值3_2.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值3_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值3_2.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值3_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值3_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值3_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值3_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值3_2.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值3_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值3_1
            // 
            this.txb抗滑移_副预拉力平均值3_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_1)).Location = new System.Drawing.Point(5, 243);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_1)).Name = "txb抗滑移_副预拉力平均值3_1";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值3_1)).TabIndex = 106;
            this.txb抗滑移_副预拉力平均值3_1.ZrDescription = "抗滑移_副预拉力平均值3_1";
            this.txb抗滑移_副预拉力平均值3_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值3_1.ZrField = "抗滑移_副预拉力平均值3_1";
            this.txb抗滑移_副预拉力平均值3_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值3_1.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值3_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值3_1.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值3_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值3_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值3_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值3_1.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值3_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值2_4
            // 
            this.txb抗滑移_副预拉力平均值2_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_4)).Location = new System.Drawing.Point(5, 202);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_4)).Name = "txb抗滑移_副预拉力平均值2_4";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_4)).TabIndex = 97;
            this.txb抗滑移_副预拉力平均值2_4.ZrDescription = "抗滑移_副预拉力平均值2_4";
            this.txb抗滑移_副预拉力平均值2_4.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值2_4.ZrField = "抗滑移_副预拉力平均值2_4";
            this.txb抗滑移_副预拉力平均值2_4.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值2_4.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值2_4.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值2_4.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值2_4.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值2_4.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值2_4.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值2_4.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值2_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值2_3
            // 
            this.txb抗滑移_副预拉力平均值2_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_3)).Location = new System.Drawing.Point(5, 175);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_3)).Name = "txb抗滑移_副预拉力平均值2_3";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_3)).TabIndex = 87;
            this.txb抗滑移_副预拉力平均值2_3.ZrDescription = "抗滑移_副预拉力平均值2_3";
            this.txb抗滑移_副预拉力平均值2_3.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值2_3.ZrField = "抗滑移_副预拉力平均值2_3";
            this.txb抗滑移_副预拉力平均值2_3.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值2_3.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值2_3.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值2_3.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值2_3.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值2_3.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值2_3.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值2_3.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值2_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值2_2
            // 
            this.txb抗滑移_副预拉力平均值2_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_2)).Location = new System.Drawing.Point(5, 149);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_2)).Name = "txb抗滑移_副预拉力平均值2_2";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_2)).TabIndex = 79;
            this.txb抗滑移_副预拉力平均值2_2.ZrDescription = "抗滑移_副预拉力平均值2_2";
            this.txb抗滑移_副预拉力平均值2_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值2_2.ZrField = "抗滑移_副预拉力平均值2_2";
            this.txb抗滑移_副预拉力平均值2_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值2_2.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值2_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值2_2.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值2_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值2_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值2_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值2_2.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值2_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值2_1
            // 
            this.txb抗滑移_副预拉力平均值2_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_1)).Location = new System.Drawing.Point(5, 123);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_1)).Name = "txb抗滑移_副预拉力平均值2_1";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值2_1)).TabIndex = 69;
            this.txb抗滑移_副预拉力平均值2_1.ZrDescription = "抗滑移_副预拉力平均值2_1";
            this.txb抗滑移_副预拉力平均值2_1.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值2_1.ZrField = "抗滑移_副预拉力平均值2_1";
            this.txb抗滑移_副预拉力平均值2_1.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值2_1.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值2_1.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值2_1.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值2_1.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值2_1.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值2_1.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值2_1.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值2_1_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值1_4
            // 
            this.txb抗滑移_副预拉力平均值1_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_4)).Location = new System.Drawing.Point(5, 83);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_4)).Name = "txb抗滑移_副预拉力平均值1_4";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_4)).TabIndex = 60;
            this.txb抗滑移_副预拉力平均值1_4.ZrDescription = "抗滑移_副预拉力平均值1_4";
            this.txb抗滑移_副预拉力平均值1_4.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值1_4.ZrField = "抗滑移_副预拉力平均值1_4";
            this.txb抗滑移_副预拉力平均值1_4.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值1_4.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值1_4.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值1_4.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值1_4.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值1_4.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值1_4.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值1_4.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值1_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值1_3
            // 
            this.txb抗滑移_副预拉力平均值1_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_3)).Location = new System.Drawing.Point(5, 56);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_3)).Name = "txb抗滑移_副预拉力平均值1_3";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_3)).TabIndex = 50;
            this.txb抗滑移_副预拉力平均值1_3.ZrDescription = "抗滑移_副预拉力平均值1_3";
            this.txb抗滑移_副预拉力平均值1_3.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值1_3.ZrField = "抗滑移_副预拉力平均值1_3";
            this.txb抗滑移_副预拉力平均值1_3.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值1_3.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值1_3.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值1_3.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值1_3.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值1_3.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值1_3.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值1_3.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值1_3_TextChanged);
            // 
            // txb抗滑移_副预拉力平均值1_2
            // 
            this.txb抗滑移_副预拉力平均值1_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_2)).Location = new System.Drawing.Point(5, 29);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_2)).Name = "txb抗滑移_副预拉力平均值1_2";
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_副预拉力平均值1_2)).TabIndex = 42;
            this.txb抗滑移_副预拉力平均值1_2.ZrDescription = "抗滑移_副预拉力平均值1_2";
            this.txb抗滑移_副预拉力平均值1_2.ZrEnumType = -1;
            this.txb抗滑移_副预拉力平均值1_2.ZrField = "抗滑移_副预拉力平均值1_2";
            this.txb抗滑移_副预拉力平均值1_2.ZrFieldLength = 20;
            this.txb抗滑移_副预拉力平均值1_2.ZrFormat = "";
            this.txb抗滑移_副预拉力平均值1_2.ZrIsNotNull = false;
            this.txb抗滑移_副预拉力平均值1_2.ZrIsReadOnly = false;
            this.txb抗滑移_副预拉力平均值1_2.ZrShowLabelName = null;
            this.txb抗滑移_副预拉力平均值1_2.ZrShowMode = 0;
            this.txb抗滑移_副预拉力平均值1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_副预拉力平均值1_2.ZrVerify = "";
            this.txb抗滑移_副预拉力平均值1_2.TextChanged += new System.EventHandler(this.txb抗滑移_副预拉力平均值1_1_TextChanged);
            // 
            // pnl滑移一侧试件螺栓预拉力实测值
            // 
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_1)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_4)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_3)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_2)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_1)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_4)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_3)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_2)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_1)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_4)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_3)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Controls.Add(((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_2)));
            this.pnl滑移一侧试件螺栓预拉力实测值.Location = new System.Drawing.Point(390, 160);
            this.pnl滑移一侧试件螺栓预拉力实测值.Name = "pnl滑移一侧试件螺栓预拉力实测值";
            this.pnl滑移一侧试件螺栓预拉力实测值.Size = new System.Drawing.Size(81, 350);
            this.pnl滑移一侧试件螺栓预拉力实测值.TabIndex = 141;
            // 
            // txb抗滑移_预拉力实测值1_1
            // 
            this.txb抗滑移_预拉力实测值1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_1)).Location = new System.Drawing.Point(5, 4);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_1)).Name = "txb抗滑移_预拉力实测值1_1";
            this.txb抗滑移_预拉力实测值1_1.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_1)).TabIndex = 29;
            this.txb抗滑移_预拉力实测值1_1.ZrDescription = "抗滑移_预拉力实测值1_1";
            this.txb抗滑移_预拉力实测值1_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值1_1.ZrField = "抗滑移_预拉力实测值1_1";
            this.txb抗滑移_预拉力实测值1_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值1_1.ZrFormat = "";
            this.txb抗滑移_预拉力实测值1_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值1_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值1_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值1_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值1_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值1_1.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值1_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值3_4
            // 
            this.txb抗滑移_预拉力实测值3_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_4)).Location = new System.Drawing.Point(5, 326);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_4)).Name = "txb抗滑移_预拉力实测值3_4";
            this.txb抗滑移_预拉力实测值3_4.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_4)).TabIndex = 133;
            this.txb抗滑移_预拉力实测值3_4.ZrDescription = "抗滑移_预拉力实测值3_4";
            this.txb抗滑移_预拉力实测值3_4.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值3_4.ZrField = "抗滑移_预拉力实测值3_4";
            this.txb抗滑移_预拉力实测值3_4.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值3_4.ZrFormat = "";
            this.txb抗滑移_预拉力实测值3_4.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值3_4.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值3_4.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值3_4.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值3_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值3_4.ZrVerify = "";
            this.txb抗滑移_预拉力实测值3_4.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值3_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值3_3
            // 
            this.txb抗滑移_预拉力实测值3_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_3)).Location = new System.Drawing.Point(5, 298);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_3)).Name = "txb抗滑移_预拉力实测值3_3";
            this.txb抗滑移_预拉力实测值3_3.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_3)).TabIndex = 122;
            this.txb抗滑移_预拉力实测值3_3.ZrDescription = "抗滑移_预拉力实测值3_3";
            this.txb抗滑移_预拉力实测值3_3.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值3_3.ZrField = "抗滑移_预拉力实测值3_3";
            this.txb抗滑移_预拉力实测值3_3.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值3_3.ZrFormat = "";
            this.txb抗滑移_预拉力实测值3_3.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值3_3.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值3_3.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值3_3.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值3_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值3_3.ZrVerify = "";
            this.txb抗滑移_预拉力实测值3_3.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值3_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值3_2
            // 
            this.txb抗滑移_预拉力实测值3_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_2)).Location = new System.Drawing.Point(5, 270);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_2)).Name = "txb抗滑移_预拉力实测值3_2";
            this.txb抗滑移_预拉力实测值3_2.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_2)).TabIndex = 115;
            this.txb抗滑移_预拉力实测值3_2.ZrDescription = "抗滑移_预拉力实测值3_2";
            this.txb抗滑移_预拉力实测值3_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值3_2.ZrField = "抗滑移_预拉力实测值3_2";
            this.txb抗滑移_预拉力实测值3_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值3_2.ZrFormat = "";
            this.txb抗滑移_预拉力实测值3_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值3_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值3_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值3_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值3_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值3_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值3_2.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值3_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值3_1
            // 
            this.txb抗滑移_预拉力实测值3_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_1)).Location = new System.Drawing.Point(5, 243);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_1)).Name = "txb抗滑移_预拉力实测值3_1";
            this.txb抗滑移_预拉力实测值3_1.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值3_1)).TabIndex = 104;
            this.txb抗滑移_预拉力实测值3_1.ZrDescription = "抗滑移_预拉力实测值3_1";
            this.txb抗滑移_预拉力实测值3_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值3_1.ZrField = "抗滑移_预拉力实测值3_1";
            this.txb抗滑移_预拉力实测值3_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值3_1.ZrFormat = "";
            this.txb抗滑移_预拉力实测值3_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值3_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值3_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值3_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值3_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值3_1.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值3_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值2_4
            // 
            this.txb抗滑移_预拉力实测值2_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_4)).Location = new System.Drawing.Point(5, 202);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_4)).Name = "txb抗滑移_预拉力实测值2_4";
            this.txb抗滑移_预拉力实测值2_4.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_4)).TabIndex = 96;
            this.txb抗滑移_预拉力实测值2_4.ZrDescription = "抗滑移_预拉力实测值2_4";
            this.txb抗滑移_预拉力实测值2_4.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值2_4.ZrField = "抗滑移_预拉力实测值2_4";
            this.txb抗滑移_预拉力实测值2_4.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值2_4.ZrFormat = "";
            this.txb抗滑移_预拉力实测值2_4.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值2_4.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值2_4.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值2_4.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值2_4.ZrVerify = "";
            this.txb抗滑移_预拉力实测值2_4.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值2_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值2_3
            // 
            this.txb抗滑移_预拉力实测值2_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_3)).Location = new System.Drawing.Point(5, 175);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_3)).Name = "txb抗滑移_预拉力实测值2_3";
            this.txb抗滑移_预拉力实测值2_3.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_3)).TabIndex = 85;
            this.txb抗滑移_预拉力实测值2_3.ZrDescription = "抗滑移_预拉力实测值2_3";
            this.txb抗滑移_预拉力实测值2_3.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值2_3.ZrField = "抗滑移_预拉力实测值2_3";
            this.txb抗滑移_预拉力实测值2_3.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值2_3.ZrFormat = "";
            this.txb抗滑移_预拉力实测值2_3.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值2_3.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值2_3.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值2_3.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值2_3.ZrVerify = "";
            this.txb抗滑移_预拉力实测值2_3.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值2_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值2_2
            // 
            this.txb抗滑移_预拉力实测值2_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_2)).Location = new System.Drawing.Point(5, 149);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_2)).Name = "txb抗滑移_预拉力实测值2_2";
            this.txb抗滑移_预拉力实测值2_2.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_2)).TabIndex = 78;
            this.txb抗滑移_预拉力实测值2_2.ZrDescription = "抗滑移_预拉力实测值2_2";
            this.txb抗滑移_预拉力实测值2_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值2_2.ZrField = "抗滑移_预拉力实测值2_2";
            this.txb抗滑移_预拉力实测值2_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值2_2.ZrFormat = "";
            this.txb抗滑移_预拉力实测值2_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值2_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值2_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值2_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值2_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值2_2.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值2_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值2_1
            // 
            this.txb抗滑移_预拉力实测值2_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_1)).Location = new System.Drawing.Point(5, 123);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_1)).Name = "txb抗滑移_预拉力实测值2_1";
            this.txb抗滑移_预拉力实测值2_1.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值2_1)).TabIndex = 67;
            this.txb抗滑移_预拉力实测值2_1.ZrDescription = "抗滑移_预拉力实测值2_1";
            this.txb抗滑移_预拉力实测值2_1.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值2_1.ZrField = "抗滑移_预拉力实测值2_1";
            this.txb抗滑移_预拉力实测值2_1.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值2_1.ZrFormat = "";
            this.txb抗滑移_预拉力实测值2_1.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值2_1.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值2_1.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值2_1.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值2_1.ZrVerify = "";
            this.txb抗滑移_预拉力实测值2_1.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值2_1_TextChanged);
            // 
            // txb抗滑移_预拉力实测值1_4
            // 
            this.txb抗滑移_预拉力实测值1_4.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_4)).Location = new System.Drawing.Point(5, 83);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_4)).Name = "txb抗滑移_预拉力实测值1_4";
            this.txb抗滑移_预拉力实测值1_4.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_4)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_4)).TabIndex = 59;
            this.txb抗滑移_预拉力实测值1_4.ZrDescription = "抗滑移_预拉力实测值1_4";
            this.txb抗滑移_预拉力实测值1_4.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值1_4.ZrField = "抗滑移_预拉力实测值1_4";
            this.txb抗滑移_预拉力实测值1_4.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值1_4.ZrFormat = "";
            this.txb抗滑移_预拉力实测值1_4.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值1_4.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值1_4.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值1_4.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值1_4.ZrVerify = "";
            this.txb抗滑移_预拉力实测值1_4.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值1_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值1_3
            // 
            this.txb抗滑移_预拉力实测值1_3.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_3)).Location = new System.Drawing.Point(5, 56);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_3)).Name = "txb抗滑移_预拉力实测值1_3";
            this.txb抗滑移_预拉力实测值1_3.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_3)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_3)).TabIndex = 48;
            this.txb抗滑移_预拉力实测值1_3.ZrDescription = "抗滑移_预拉力实测值1_3";
            this.txb抗滑移_预拉力实测值1_3.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值1_3.ZrField = "抗滑移_预拉力实测值1_3";
            this.txb抗滑移_预拉力实测值1_3.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值1_3.ZrFormat = "";
            this.txb抗滑移_预拉力实测值1_3.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值1_3.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值1_3.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值1_3.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值1_3.ZrVerify = "";
            this.txb抗滑移_预拉力实测值1_3.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值1_3_TextChanged);
            // 
            // txb抗滑移_预拉力实测值1_2
            // 
            this.txb抗滑移_预拉力实测值1_2.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_2)).Location = new System.Drawing.Point(5, 29);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_2)).Name = "txb抗滑移_预拉力实测值1_2";
            this.txb抗滑移_预拉力实测值1_2.ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_2)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_预拉力实测值1_2)).TabIndex = 41;
            this.txb抗滑移_预拉力实测值1_2.ZrDescription = "抗滑移_预拉力实测值1_2";
            this.txb抗滑移_预拉力实测值1_2.ZrEnumType = -1;
            this.txb抗滑移_预拉力实测值1_2.ZrField = "抗滑移_预拉力实测值1_2";
            this.txb抗滑移_预拉力实测值1_2.ZrFieldLength = 20;
            this.txb抗滑移_预拉力实测值1_2.ZrFormat = "";
            this.txb抗滑移_预拉力实测值1_2.ZrIsNotNull = false;
            this.txb抗滑移_预拉力实测值1_2.ZrIsReadOnly = true;
            this.txb抗滑移_预拉力实测值1_2.ZrShowLabelName = null;
            this.txb抗滑移_预拉力实测值1_2.ZrShowMode = 0;
            this.txb抗滑移_预拉力实测值1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_预拉力实测值1_2.ZrVerify = "";
            this.txb抗滑移_预拉力实测值1_2.TextChanged += new System.EventHandler(this.txb抗滑移_预拉力实测值1_1_TextChanged);
            // 
            // lbl滑移一侧试件螺栓预拉力实测值提示
            // 
            this.lbl滑移一侧试件螺栓预拉力实测值提示.AutoSize = true;
            this.lbl滑移一侧试件螺栓预拉力实测值提示.ForeColor = System.Drawing.Color.Red;
            this.lbl滑移一侧试件螺栓预拉力实测值提示.Location = new System.Drawing.Point(276, 517);
            this.lbl滑移一侧试件螺栓预拉力实测值提示.Name = "lbl滑移一侧试件螺栓预拉力实测值提示";
            this.lbl滑移一侧试件螺栓预拉力实测值提示.Size = new System.Drawing.Size(311, 12);
            this.lbl滑移一侧试件螺栓预拉力实测值提示.TabIndex = 140;
            this.lbl滑移一侧试件螺栓预拉力实测值提示.Text = "预拉力值应在0.95P～1.05P(P为高强度螺栓设计预拉力值)";
            this.lbl滑移一侧试件螺栓预拉力实测值提示.Visible = false;
            // 
            // lbl抗滑移系数设计值
            // 
            this.lbl抗滑移系数设计值.AutoSize = true;
            this.lbl抗滑移系数设计值.Location = new System.Drawing.Point(110, 37);
            this.lbl抗滑移系数设计值.Name = "lbl抗滑移系数设计值";
            this.lbl抗滑移系数设计值.Size = new System.Drawing.Size(101, 12);
            this.lbl抗滑移系数设计值.TabIndex = 1;
            this.lbl抗滑移系数设计值.Text = "抗滑移系数设计值";
            this.lbl抗滑移系数设计值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗滑移_设计值
            // 
            this.txb抗滑移_设计值.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_设计值)).Location = new System.Drawing.Point(220, 33);
            ((System.Windows.Forms.Control)(this.txb抗滑移_设计值)).Name = "txb抗滑移_设计值";
            ((System.Windows.Forms.Control)(this.txb抗滑移_设计值)).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_设计值)).TabIndex = 2;
            this.txb抗滑移_设计值.ZrDescription = "抗滑移_设计值";
            this.txb抗滑移_设计值.ZrEnumType = -1;
            this.txb抗滑移_设计值.ZrField = "抗滑移_设计值";
            this.txb抗滑移_设计值.ZrFieldLength = 20;
            this.txb抗滑移_设计值.ZrFormat = "";
            this.txb抗滑移_设计值.ZrIsNotNull = false;
            this.txb抗滑移_设计值.ZrIsReadOnly = false;
            this.txb抗滑移_设计值.ZrShowLabelName = null;
            this.txb抗滑移_设计值.ZrShowMode = 0;
            this.txb抗滑移_设计值.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_设计值.ZrVerify = "";
            this.txb抗滑移_设计值.TextChanged += new System.EventHandler(this.txb抗滑移_设计值_TextChanged);
            // 
            // lbl指标要求
            // 
            this.lbl指标要求.AutoSize = true;
            this.lbl指标要求.Location = new System.Drawing.Point(384, 37);
            this.lbl指标要求.Name = "lbl指标要求";
            this.lbl指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl指标要求.TabIndex = 3;
            this.lbl指标要求.Text = "指标要求";
            this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗滑移_指标要求
            // 
            this.txb抗滑移_指标要求.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_指标要求)).Location = new System.Drawing.Point(447, 33);
            ((System.Windows.Forms.Control)(this.txb抗滑移_指标要求)).Name = "txb抗滑移_指标要求";
            ((System.Windows.Forms.Control)(this.txb抗滑移_指标要求)).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_指标要求)).TabIndex = 4;
            this.txb抗滑移_指标要求.ZrDescription = "抗滑移_指标要求";
            this.txb抗滑移_指标要求.ZrEnumType = -1;
            this.txb抗滑移_指标要求.ZrField = "抗滑移_指标要求";
            this.txb抗滑移_指标要求.ZrFieldLength = 50;
            this.txb抗滑移_指标要求.ZrFormat = "";
            this.txb抗滑移_指标要求.ZrIsNotNull = false;
            this.txb抗滑移_指标要求.ZrIsReadOnly = false;
            this.txb抗滑移_指标要求.ZrShowLabelName = null;
            this.txb抗滑移_指标要求.ZrShowMode = 0;
            this.txb抗滑移_指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_指标要求.ZrVerify = "";
            // 
            // lbl摩擦面面数
            // 
            this.lbl摩擦面面数.AutoSize = true;
            this.lbl摩擦面面数.Location = new System.Drawing.Point(143, 67);
            this.lbl摩擦面面数.Name = "lbl摩擦面面数";
            this.lbl摩擦面面数.Size = new System.Drawing.Size(65, 12);
            this.lbl摩擦面面数.TabIndex = 5;
            this.lbl摩擦面面数.Text = "摩擦面面数";
            this.lbl摩擦面面数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗滑移_摩擦面面数
            // 
            this.txb抗滑移_摩擦面面数.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_摩擦面面数)).Location = new System.Drawing.Point(220, 63);
            ((System.Windows.Forms.Control)(this.txb抗滑移_摩擦面面数)).Name = "txb抗滑移_摩擦面面数";
            ((System.Windows.Forms.Control)(this.txb抗滑移_摩擦面面数)).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_摩擦面面数)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.txb抗滑移_摩擦面面数)).Text = "2";
            this.txb抗滑移_摩擦面面数.ZrDescription = "抗滑移_摩擦面面数";
            this.txb抗滑移_摩擦面面数.ZrEnumType = -1;
            this.txb抗滑移_摩擦面面数.ZrField = "抗滑移_摩擦面面数";
            this.txb抗滑移_摩擦面面数.ZrFieldLength = 20;
            this.txb抗滑移_摩擦面面数.ZrFormat = "";
            this.txb抗滑移_摩擦面面数.ZrIsNotNull = false;
            this.txb抗滑移_摩擦面面数.ZrIsReadOnly = false;
            this.txb抗滑移_摩擦面面数.ZrShowLabelName = null;
            this.txb抗滑移_摩擦面面数.ZrShowMode = 0;
            this.txb抗滑移_摩擦面面数.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_摩擦面面数.ZrVerify = "";
            this.txb抗滑移_摩擦面面数.TextChanged += new System.EventHandler(this.txb抗滑移_摩擦面面数_TextChanged);
            // 
            // lbl试件一侧螺栓数量
            // 
            this.lbl试件一侧螺栓数量.AutoSize = true;
            this.lbl试件一侧螺栓数量.Location = new System.Drawing.Point(337, 67);
            this.lbl试件一侧螺栓数量.Name = "lbl试件一侧螺栓数量";
            this.lbl试件一侧螺栓数量.Size = new System.Drawing.Size(101, 12);
            this.lbl试件一侧螺栓数量.TabIndex = 7;
            this.lbl试件一侧螺栓数量.Text = "试件一侧螺栓数量";
            this.lbl试件一侧螺栓数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗滑移_试件一侧螺栓数量
            // 
            this.txb抗滑移_试件一侧螺栓数量.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_试件一侧螺栓数量)).Location = new System.Drawing.Point(447, 63);
            ((System.Windows.Forms.Control)(this.txb抗滑移_试件一侧螺栓数量)).Name = "txb抗滑移_试件一侧螺栓数量";
            ((System.Windows.Forms.Control)(this.txb抗滑移_试件一侧螺栓数量)).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_试件一侧螺栓数量)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.txb抗滑移_试件一侧螺栓数量)).Text = "2";
            this.txb抗滑移_试件一侧螺栓数量.ZrDescription = "抗滑移_试件一侧螺栓数量";
            this.txb抗滑移_试件一侧螺栓数量.ZrEnumType = -1;
            this.txb抗滑移_试件一侧螺栓数量.ZrField = "抗滑移_试件一侧螺栓数量";
            this.txb抗滑移_试件一侧螺栓数量.ZrFieldLength = 20;
            this.txb抗滑移_试件一侧螺栓数量.ZrFormat = "";
            this.txb抗滑移_试件一侧螺栓数量.ZrIsNotNull = false;
            this.txb抗滑移_试件一侧螺栓数量.ZrIsReadOnly = false;
            this.txb抗滑移_试件一侧螺栓数量.ZrShowLabelName = null;
            this.txb抗滑移_试件一侧螺栓数量.ZrShowMode = 0;
            this.txb抗滑移_试件一侧螺栓数量.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_试件一侧螺栓数量.ZrVerify = "";
            // 
            // ckb抗滑移_是否实测
            // 
            ((System.Windows.Forms.Control)(this.ckb抗滑移_是否实测)).Location = new System.Drawing.Point(556, 93);
            ((System.Windows.Forms.Control)(this.ckb抗滑移_是否实测)).Name = "ckb抗滑移_是否实测";
            ((System.Windows.Forms.Control)(this.ckb抗滑移_是否实测)).Size = new System.Drawing.Size(16, 21);
            ((System.Windows.Forms.Control)(this.ckb抗滑移_是否实测)).TabIndex = 9;
            this.ckb抗滑移_是否实测.ZrDescription = "抗滑移_是否实测";
            this.ckb抗滑移_是否实测.ZrField = "抗滑移_是否实测";
            this.ckb抗滑移_是否实测.ZrTable = "T_CHK_HighStrengthBolt";
            this.ckb抗滑移_是否实测.CheckedChanged += new System.EventHandler(this.ckb抗滑移_是否实测_CheckedChanged);
            // 
            // lbl是否实测值
            // 
            this.lbl是否实测值.AutoSize = true;
            this.lbl是否实测值.Location = new System.Drawing.Point(571, 97);
            this.lbl是否实测值.Name = "lbl是否实测值";
            this.lbl是否实测值.Size = new System.Drawing.Size(65, 12);
            this.lbl是否实测值.TabIndex = 10;
            this.lbl是否实测值.Text = "是否实测值";
            // 
            // lbl组别
            // 
            this.lbl组别.AutoSize = true;
            this.lbl组别.Location = new System.Drawing.Point(20, 147);
            this.lbl组别.Name = "lbl组别";
            this.lbl组别.Size = new System.Drawing.Size(29, 12);
            this.lbl组别.TabIndex = 11;
            this.lbl组别.Text = "组别";
            this.lbl组别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl滑移一侧试件编号
            // 
            this.lbl滑移一侧试件编号.Location = new System.Drawing.Point(48, 131);
            this.lbl滑移一侧试件编号.Name = "lbl滑移一侧试件编号";
            this.lbl滑移一侧试件编号.Size = new System.Drawing.Size(59, 28);
            this.lbl滑移一侧试件编号.TabIndex = 12;
            this.lbl滑移一侧试件编号.Text = "滑移一侧试件编号";
            this.lbl滑移一侧试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl表面处理
            // 
            this.lbl表面处理.AutoSize = true;
            this.lbl表面处理.Location = new System.Drawing.Point(111, 147);
            this.lbl表面处理.Name = "lbl表面处理";
            this.lbl表面处理.Size = new System.Drawing.Size(53, 12);
            this.lbl表面处理.TabIndex = 13;
            this.lbl表面处理.Text = "表面处理";
            // 
            // lbl控制方式
            // 
            this.lbl控制方式.AutoSize = true;
            this.lbl控制方式.Location = new System.Drawing.Point(225, 147);
            this.lbl控制方式.Name = "lbl控制方式";
            this.lbl控制方式.Size = new System.Drawing.Size(53, 12);
            this.lbl控制方式.TabIndex = 14;
            this.lbl控制方式.Text = "控制方式";
            // 
            // lbl设计预拉力施工预拉力
            // 
            this.lbl设计预拉力施工预拉力.Location = new System.Drawing.Point(307, 132);
            this.lbl设计预拉力施工预拉力.Name = "lbl设计预拉力施工预拉力";
            this.lbl设计预拉力施工预拉力.Size = new System.Drawing.Size(78, 27);
            this.lbl设计预拉力施工预拉力.TabIndex = 15;
            this.lbl设计预拉力施工预拉力.Text = "设计预拉力\r\n(施工预拉力)";
            this.lbl设计预拉力施工预拉力.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl滑移一侧试件螺栓预拉力实测值kN
            // 
            this.lbl滑移一侧试件螺栓预拉力实测值kN.Location = new System.Drawing.Point(393, 121);
            this.lbl滑移一侧试件螺栓预拉力实测值kN.Name = "lbl滑移一侧试件螺栓预拉力实测值kN";
            this.lbl滑移一侧试件螺栓预拉力实测值kN.Size = new System.Drawing.Size(77, 38);
            this.lbl滑移一侧试件螺栓预拉力实测值kN.TabIndex = 16;
            this.lbl滑移一侧试件螺栓预拉力实测值kN.Text = "滑移一侧试件螺栓预拉力实测值(kN)";
            // 
            // lbl滑移一侧试件螺栓预拉力实测值之和kN
            // 
            this.lbl滑移一侧试件螺栓预拉力实测值之和kN.Location = new System.Drawing.Point(476, 121);
            this.lbl滑移一侧试件螺栓预拉力实测值之和kN.Name = "lbl滑移一侧试件螺栓预拉力实测值之和kN";
            this.lbl滑移一侧试件螺栓预拉力实测值之和kN.Size = new System.Drawing.Size(77, 38);
            this.lbl滑移一侧试件螺栓预拉力实测值之和kN.TabIndex = 17;
            this.lbl滑移一侧试件螺栓预拉力实测值之和kN.Text = "滑移一侧试件螺栓预拉力实测值之和(kN)";
            // 
            // lbl同批次螺栓连接副预拉力平均值kN
            // 
            this.lbl同批次螺栓连接副预拉力平均值kN.Location = new System.Drawing.Point(563, 121);
            this.lbl同批次螺栓连接副预拉力平均值kN.Name = "lbl同批次螺栓连接副预拉力平均值kN";
            this.lbl同批次螺栓连接副预拉力平均值kN.Size = new System.Drawing.Size(77, 38);
            this.lbl同批次螺栓连接副预拉力平均值kN.TabIndex = 18;
            this.lbl同批次螺栓连接副预拉力平均值kN.Text = "同批次螺栓连接副预拉力平均值(kN)";
            // 
            // lbl同批次螺栓连接副预拉力平均值之和kN
            // 
            this.lbl同批次螺栓连接副预拉力平均值之和kN.Location = new System.Drawing.Point(647, 121);
            this.lbl同批次螺栓连接副预拉力平均值之和kN.Name = "lbl同批次螺栓连接副预拉力平均值之和kN";
            this.lbl同批次螺栓连接副预拉力平均值之和kN.Size = new System.Drawing.Size(78, 38);
            this.lbl同批次螺栓连接副预拉力平均值之和kN.TabIndex = 19;
            this.lbl同批次螺栓连接副预拉力平均值之和kN.Text = "同批次螺栓连接副预拉力平均值之和(kN)";
            // 
            // lbl滑动荷载kN
            // 
            this.lbl滑动荷载kN.AutoSize = true;
            this.lbl滑动荷载kN.Location = new System.Drawing.Point(731, 147);
            this.lbl滑动荷载kN.Name = "lbl滑动荷载kN";
            this.lbl滑动荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl滑动荷载kN.TabIndex = 20;
            this.lbl滑动荷载kN.Text = "滑动荷载(kN)";
            // 
            // lbl抗滑系数
            // 
            this.lbl抗滑系数.AutoSize = true;
            this.lbl抗滑系数.Location = new System.Drawing.Point(824, 147);
            this.lbl抗滑系数.Name = "lbl抗滑系数";
            this.lbl抗滑系数.Size = new System.Drawing.Size(53, 12);
            this.lbl抗滑系数.TabIndex = 21;
            this.lbl抗滑系数.Text = "抗滑系数";
            // 
            // lbl抗滑系数平均值
            // 
            this.lbl抗滑系数平均值.AutoSize = true;
            this.lbl抗滑系数平均值.Location = new System.Drawing.Point(883, 147);
            this.lbl抗滑系数平均值.Name = "lbl抗滑系数平均值";
            this.lbl抗滑系数平均值.Size = new System.Drawing.Size(89, 12);
            this.lbl抗滑系数平均值.TabIndex = 22;
            this.lbl抗滑系数平均值.Text = "抗滑系数平均值";
            // 
            // lbl试件破坏描述
            // 
            this.lbl试件破坏描述.AutoSize = true;
            this.lbl试件破坏描述.Location = new System.Drawing.Point(978, 147);
            this.lbl试件破坏描述.Name = "lbl试件破坏描述";
            this.lbl试件破坏描述.Size = new System.Drawing.Size(77, 12);
            this.lbl试件破坏描述.TabIndex = 23;
            this.lbl试件破坏描述.Text = "试件破坏描述";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(29, 168);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 24;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(91, 168);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 25;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理1_1
            // 
            this.cmb抗滑移_表面处理1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.cmb抗滑移_表面处理1_1)).Location = new System.Drawing.Point(111, 164);
            ((System.Windows.Forms.Control)(this.cmb抗滑移_表面处理1_1)).Name = "cmb抗滑移_表面处理1_1";
            ((System.Windows.Forms.Control)(this.cmb抗滑移_表面处理1_1)).Size = new System.Drawing.Size(80, 20);
            ((System.Windows.Forms.Control)(this.cmb抗滑移_表面处理1_1)).TabIndex = 26;
            this.cmb抗滑移_表面处理1_1.ZrDescription = "抗滑移_表面处理1_1";
            this.cmb抗滑移_表面处理1_1.ZrEnumType = -1;
            this.cmb抗滑移_表面处理1_1.ZrField = "抗滑移_表面处理1_1";
            this.cmb抗滑移_表面处理1_1.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理1_1.ZrFormat = "";
            this.cmb抗滑移_表面处理1_1.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理1_1.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理1_1.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式1_1
            // 
            this.cmb抗滑移_控制方式1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.cmb抗滑移_控制方式1_1)).Location = new System.Drawing.Point(197, 165);
            ((System.Windows.Forms.Control)(this.cmb抗滑移_控制方式1_1)).Name = "cmb抗滑移_控制方式1_1";
            ((System.Windows.Forms.Control)(this.cmb抗滑移_控制方式1_1)).Size = new System.Drawing.Size(108, 20);
            ((System.Windows.Forms.Control)(this.cmb抗滑移_控制方式1_1)).TabIndex = 27;
            this.cmb抗滑移_控制方式1_1.ZrDescription = "抗滑移_控制方式1_1";
            this.cmb抗滑移_控制方式1_1.ZrEnumType = -1;
            this.cmb抗滑移_控制方式1_1.ZrField = "抗滑移_控制方式1_1";
            this.cmb抗滑移_控制方式1_1.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式1_1.ZrFormat = "";
            this.cmb抗滑移_控制方式1_1.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式1_1.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式1_1.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力1_1
            // 
            this.txb抗滑移_施工预拉力1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_施工预拉力1_1)).Location = new System.Drawing.Point(311, 164);
            ((System.Windows.Forms.Control)(this.txb抗滑移_施工预拉力1_1)).Name = "txb抗滑移_施工预拉力1_1";
            ((System.Windows.Forms.Control)(this.txb抗滑移_施工预拉力1_1)).Size = new System.Drawing.Size(70, 21);
            ((System.Windows.Forms.Control)(this.txb抗滑移_施工预拉力1_1)).TabIndex = 28;
            this.txb抗滑移_施工预拉力1_1.ZrDescription = "抗滑移_施工预拉力1_1";
            this.txb抗滑移_施工预拉力1_1.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力1_1.ZrField = "抗滑移_施工预拉力1_1";
            this.txb抗滑移_施工预拉力1_1.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力1_1.ZrFormat = "";
            this.txb抗滑移_施工预拉力1_1.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力1_1.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力1_1.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力1_1.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力1_1.ZrVerify = "";
            // 
            // txb抗滑移_滑动荷载1_1
            // 
            this.txb抗滑移_滑动荷载1_1.BorderColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.Control)(this.txb抗滑移_滑动荷载1_1)).Location = new System.Drawing.Point(734, 164);
            ((System.Windows.Forms.Control)(this.txb抗滑移_滑动荷载1_1)).Name = "txb抗滑移_滑动荷载1_1";
        }

        #endregion
    }
}
