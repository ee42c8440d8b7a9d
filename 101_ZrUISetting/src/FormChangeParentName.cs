/*
 * A modal dialog that renames the ParentName of one row in T_CM_CheckCommonInfoControlAdded. The
 * constructor stores the row id and shows the current name read-only in textBox1. The save handler
 * checks the new name in textBox2, runs an UPDATE keyed on that id, and sets DialogResult to OK
 * only when the database reports an affected row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;

namespace ZrUISetting
{
    public class FormChangeParentName : ZrUserFormBase.FormEditBase
    {
        private TextBox textBox1;
        private Label label1;
        private Label label2;
        private TextBox textBox2;
        private Button button1;
        private Button button2;
        /// <summary>
        /// Row id from the constructor, used as the WHERE key of the UPDATE.
        /// </summary>
        private readonly int _rowid;
        private IContainer components = null;

        public FormChangeParentName(int rowid,string oldName)
        {
            InitializeComponent();
            _rowid = rowid;
            textBox1.Text = oldName;
            textBox2.Focus();
        }
      
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
           
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An old name that is empty or only whitespace is treated as bad data, and nothing is
            // saved.
            if (string.IsNullOrEmpty(textBox1.Text.Trim()))
            {
                MsgShow.MsgError("数据有误", "系统消息");
            }
            else if (string.IsNullOrEmpty(textBox2.Text.Trim()))
            {
                MsgShow.MsgError("请输入名称", "系统消息");
            }
            else if (textBox2.Text.Trim() == textBox1.Text)
            {
                MsgShow.MsgError("名称未更改", "系统消息");
            }
            else
            {
                // Each single quote in the new name is doubled, so a name like O'Neil stays inside
                // the SQL string literal.
                string sql = $"UPDATE T_CM_CheckCommonInfoControlAdded SET ParentName='{textBox2.Text.Trim().Replace("'", "''")}' where RowID={_rowid}";
                int count = SQLObbeVik.ExecuteSql(sql);
                // A count of zero means no row matched RowID. The dialog then stays open and shows
                // a failure message.
                if (count > 0)
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    MsgShow.MsgError("操作失败。", "系统消息");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            textBox1 = new TextBox();
            label1 = new Label();
            label2 = new Label();
            textBox2 = new TextBox();
            button1 = new Button();
            button2 = new Button();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.Location = new Point(105, 24);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(309, 26);
            textBox1.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(43, 28);
            label1.Name = "label1";
            label1.Size = new Size(56, 16);
            label1.TabIndex = 1;
            label1.Text = "旧容器";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(43, 86);
            label2.Name = "label2";
            label2.Size = new Size(56, 16);
            label2.TabIndex = 3;
            label2.Text = "新容器";
            // 
            // textBox2
            // 
            textBox2.Location = new Point(105, 82);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(309, 26);
            textBox2.TabIndex = 2;
            // 
            // button1
            // 
            button1.FlatStyle = FlatStyle.Flat;
            button1.Location = new Point(114, 153);
            button1.Name = "button1";
            button1.Size = new Size(83, 40);
            button1.TabIndex = 4;
            button1.Text = "保存";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.FlatStyle = FlatStyle.Flat;
            button2.Location = new Point(260, 151);
            button2.Name = "button2";
            button2.Size = new Size(83, 40);
            button2.TabIndex = 5;
            button2.Text = "取消";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(button2_Click);
            // 
            // FormChangeParentName
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(457, 250);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(label2);
            Controls.Add(textBox2);
            Controls.Add(label1);
            Controls.Add(textBox1);
            Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormChangeParentName";
            Text = "更改容器";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
