/*
 * Base form for add and update edit dialogs: it uses a fixed single border, is centered on screen
 * and has a white background, and on Load it sets the toolbar images through
 * SystemIconControl.SetToolBarImage. The OperateType enum and the two public flags are for derived
 * forms and their callers to set and read.
 */
using System.Windows.Forms;
using System.Drawing;
using ZrResources.Properties;
namespace ZrUserFormBase
{
    /// <summary>
    /// 编辑窗体基类
    /// </summary>
    public class FormEditBase : FormBase
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        public enum OperateType
        {
            Add,
            Update
        }
        /// <summary>
        /// 窗体是否加载完成，加载事件为异步加载避免字段没有值
        /// </summary>
        public bool baseIsLoadDone = false;

        /// <summary>
        /// 是否已经保存，用于在adduser （userlist）窗体关闭时传参
        /// </summary>
        public bool BaseIsSaved = false;

        private System.ComponentModel.IContainer components = null;

        public FormEditBase()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            // InitFormStyle is virtual, so an override in a derived form runs here, before that
            // derived constructor's own body runs.
            InitFormStyle();
        }

        /// <summary>
        /// 初始化窗体风格
        /// </summary>
        /// <param name="sizeBySystemCalc">是否有系统根据屏幕分辨率设置大小</param>
        public virtual void InitFormStyle(bool sizeBySystemCalc = false)
        {
            BackColor = Color.White;
            if (sizeBySystemCalc)
            {
            }
            StartPosition = FormStartPosition.CenterScreen;
            BackColor = Color.White;
            // Each call subscribes another Load handler, so each extra call to InitFormStyle makes
            // SetToolBarImage run once more per Load.
            Load += (s, e) => SystemIconControl.SetToolBarImage(this);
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

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 372);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormEditBase";
            this.Text = "FormEditBase";

            this.ResumeLayout(false);
        }
        #endregion
    }
}
