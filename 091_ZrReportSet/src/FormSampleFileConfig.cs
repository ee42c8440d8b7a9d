/*
 * Window for editing the generation settings of a list of sample files. The constructor splits the
 * file list. When the form is first shown, it loads any saved settings through BllSampleFileConfig
 * and adds one UCSampleFileConfig per file to panel1, filling in the saved values. Saving reads
 * the values back from every such control in the panel, writes them in one SaveConfig call, and
 * reports success or the returned error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Sample.Helpers;
using ZR.SystemExtendFunction;

namespace ZrReportSet
{
    public class FormSampleFileConfig : ZrUserFormBase.FormEditBase
    {
        readonly string[] _sampleFiles;//所有可能的文件类型
        /// <summary>
        /// Filled only in the Shown handler, from the file names via SampleFile.TranConfigKeys.
        /// </summary>
        string[] _sampleFilesConfigKey;//所有可能的文件类型对应的配置键
        readonly BllSampleFileConfig bllUCSampleFileConfig = new BllSampleFileConfig();

        private ToolStrip toolStripOperate;
        private ToolStripButton btnSave;
        private Panel panel1;
        private IContainer components = null;

        public FormSampleFileConfig(string files)
        {
            InitializeComponent();
            _sampleFiles = files.SplitCaesura();
            this.Shown += formSampleFileConfig_Shown;
        }

        private void formSampleFileConfig_Shown(object sender, EventArgs e)
        {
            // With no file names the panel stays empty and nothing is queried.
            if (_sampleFiles.NotHasItem())
                return;
            _sampleFilesConfigKey = SampleFile.TranConfigKeys(_sampleFiles);
            var config = bllUCSampleFileConfig.GetConfig(_sampleFilesConfigKey, ZrApplicationMap.ApplicationData.FC1);
            // The loop runs backwards while docking each control to Top. Because WinForms places
            // the last-added top-docked control uppermost, the first file ends up at the top of
            // the panel.
            for(var i=_sampleFiles.Length-1;i>-1;i--)
            {
                var uc = new UCSampleFileConfig(_sampleFiles[i]);
                panel1.Controls.Add(uc);
                //赋值
                uc.Dock = DockStyle.Top;
                // config may be null here, since GetConfig returns null when no rows match.
                // Lookups use the bare file name because GetConfig strips the ".生成配置" suffix from
                // its keys.
                if (config.HasItem() && config.ContainsKey(_sampleFiles[i]))
                {
                    uc.ByID = config[_sampleFiles[i]].ByID;
                    uc.HaveAgeDay = config[_sampleFiles[i]].HaveAgeDay;
                    uc.IsPrivateTemplate = config[_sampleFiles[i]].IsPrivateTemplate;
                }
            }            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            var config = new System.Collections.Generic.Dictionary<string, BRARITOR.Model.SampleFileConfigEntity >();
            for (var i=0;i<panel1.Controls.Count;i++)
            {
                if (panel1.Controls[i] is UCSampleFileConfig)
                {
                    var u = panel1.Controls[i] as UCSampleFileConfig;
                    // Keys here come from SampleFile.TranConfigKey and are written by SaveConfig
                    // as the ConfigKey column.
                    config.Add(SampleFile.TranConfigKey(u.SampleFileName), new BRARITOR.Model.SampleFileConfigEntity()
                    {
                        ByID =u.ByID,
                        HaveAgeDay=u.HaveAgeDay,
                        IsPrivateTemplate=u.IsPrivateTemplate
                    });
                }
            }
            if (config.NotHasItem())
            {
                MsgShow.MsgWarm("没有可操作的数据.","系统消息");
                return;
            }
            string strError =bllUCSampleFileConfig.SaveConfig(config, ZrApplicationMap.ApplicationData.FC1);
            // SaveConfig returns null on success and the exception text otherwise.
            if (strError.IsBlank())
            {
                MsgTips.Show("操作成功.");
            }else
            {
                MsgShow.MsgError(strError);
            }
        }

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
            this.toolStripOperate = new ToolStrip();
            this.btnSave = new ToolStripButton();
            this.panel1 = new Panel();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStripOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripOperate.Items.AddRange(new ToolStripItem[] {
            this.btnSave});
            this.toolStripOperate.Location = new Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Padding = new Padding(4, 0, 1, 0);
            this.toolStripOperate.Size = new Size(876, 42);
            this.toolStripOperate.TabIndex = 101;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.ImageTransparentColor = Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(44, 39);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 42);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(876, 408);
            this.panel1.TabIndex = 102;
            // 
            // FormSampleFileConfig
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(876, 450);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStripOperate);
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "FormSampleFileConfig";
            this.Text = "样品相关文件基本配置";
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
