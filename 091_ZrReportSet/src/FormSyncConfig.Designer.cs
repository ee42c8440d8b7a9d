namespace ZrReportSet
{
    partial class FormSyncConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.类型 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txbTarget = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblModelType = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.listModelName = new System.Windows.Forms.ListBox();
            this.lblCurrentDB = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.toolStripLabel1});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(682, 35);
            this.toolStripOperate.TabIndex = 52;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(44, 32);
            this.btnSave.Text = "确定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(232, 32);
            this.toolStripLabel1.Text = "请注意，不要多人同时增加模版";
            // 
            // 类型
            // 
            this.类型.AutoSize = true;
            this.类型.Location = new System.Drawing.Point(410, 101);
            this.类型.Name = "类型";
            this.类型.Size = new System.Drawing.Size(40, 16);
            this.类型.TabIndex = 54;
            this.类型.Text = "类型";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 56;
            this.label2.Text = "目标库";
            // 
            // txbTarget
            // 
            this.txbTarget.Location = new System.Drawing.Point(118, 51);
            this.txbTarget.Name = "txbTarget";
            this.txbTarget.Size = new System.Drawing.Size(259, 26);
            this.txbTarget.TabIndex = 55;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblName.Location = new System.Drawing.Point(118, 101);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(42, 16);
            this.lblName.TabIndex = 61;
            this.lblName.Text = "水泥";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(75, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 16);
            this.label6.TabIndex = 60;
            this.label6.Text = "名称";
            // 
            // lblModelType
            // 
            this.lblModelType.AutoSize = true;
            this.lblModelType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblModelType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblModelType.Location = new System.Drawing.Point(456, 101);
            this.lblModelType.Name = "lblModelType";
            this.lblModelType.Size = new System.Drawing.Size(42, 16);
            this.lblModelType.TabIndex = 62;
            this.lblModelType.Text = "报告";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(27, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 16);
            this.label8.TabIndex = 64;
            this.label8.Text = "推送的模版";
            // 
            // listModelName
            // 
            this.listModelName.FormattingEnabled = true;
            this.listModelName.ItemHeight = 16;
            this.listModelName.Location = new System.Drawing.Point(118, 142);
            this.listModelName.Name = "listModelName";
            this.listModelName.Size = new System.Drawing.Size(552, 260);
            this.listModelName.TabIndex = 65;
            // 
            // lblCurrentDB
            // 
            this.lblCurrentDB.AutoSize = true;
            this.lblCurrentDB.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurrentDB.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblCurrentDB.Location = new System.Drawing.Point(456, 54);
            this.lblCurrentDB.Name = "lblCurrentDB";
            this.lblCurrentDB.Size = new System.Drawing.Size(53, 16);
            this.lblCurrentDB.TabIndex = 67;
            this.lblCurrentDB.Text = "ObbeVik";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(394, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 16);
            this.label3.TabIndex = 66;
            this.label3.Text = "当前库";
            // 
            // FormSyncConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 421);
            this.Controls.Add(this.lblCurrentDB);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.listModelName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblModelType);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbTarget);
            this.Controls.Add(this.类型);
            this.Controls.Add(this.toolStripOperate);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSyncConfig";
            this.Text = "模版推送";
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.Label 类型;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbTarget;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblModelType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListBox listModelName;
        private System.Windows.Forms.Label lblCurrentDB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    }
}
