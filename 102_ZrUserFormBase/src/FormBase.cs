/*
 * Base form for the application's windows. The constructor applies the designer settings, sets the
 * window icon from ApplicationData.AppIcon, stores the window handle as text and caches the
 * runtime type's full name. Derived forms also get three kinds of helper: a shared tooltip,
 * activation by a click inside the window once it becomes visible, and a toolbar button that
 * doubles the form's height and then restores it. Both tooltip helpers use one ToolTip field, so
 * InitToolTip must run before OpenToolTip.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZrResources.Properties;
using System.ComponentModel;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;

namespace ZrUserFormBase
{
    /// <summary>
    /// 自定义窗体基类，会将任务栏中原本的图标替换成当前系统图标
    /// </summary>
    public class FormBase : Form
    {
        protected readonly String TypeFullName;
        protected ToolTip toolTip;
        private Rectangle _originalRect;
        public FormBase()
        {
            InitializeComponent();

            Icon = ApplicationData.AppIcon;

            // Reading Handle creates the native window if it does not exist yet, so HandleTag
            // holds the handle's value as text from construction on.
            HandleTag = Handle.ToString();

            // GetType returns the runtime type, so a derived form records its own full type name
            // rather than FormBase's.
            TypeFullName = GetType().FullName;
        }

        /// <summary>
        /// 活动句柄
        /// </summary>
        public String HandleTag { get; set; }

        public virtual void Init()
        {

        }

        protected void InitToolTip(string title = null)
        {
            this.toolTip = new ToolTip();
            // A null title falls back to the default caption, while an empty string is kept as
            // given.
            toolTip.ToolTipTitle = title == null ? "系统提示" : title;
        }

        protected void OpenToolTip(string message, Control c, int duration = 3000)
        {
            toolTip.Show(message, c, duration);
        }
        /// <summary>
        /// 窗体激活
        /// </summary>
        protected virtual void ActivateDelay(int interval = 30)
        {
            // The timer ticks every interval milliseconds until the form is visible. It then stops
            // itself and runs the parameterless ActivateDelay once; while the form stays hidden it
            // keeps ticking.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = interval;
            t.Enabled = true;
            t.Tick += (s, e) =>
            {
                Console.WriteLine("this.Visible:{0}",this.Visible);
                Console.WriteLine("this.ActiveControl.Name:{0}", this.ActiveControl == null ? null : this.ActiveControl.Name);
                if (this.Visible)
                {
                    t.Enabled = false;
                    ActivateDelay();
                }
            };
        }

        /// <summary>
        /// 激活
        /// </summary>
        protected virtual void ActivateDelay()
        {
            // The synthetic click is needed because Activate alone does not put focus into a
            // control; the click is sent 10 pixels right of and below the client area's top-left corner.
            Activate();
            //窗体激活后激活首某个空间,只有点击鼠标窗体才激活
            Point MousePosition = PointToScreen(Point.Empty);
            MouseEvent.MouseLefClickEventWithRecover(MousePosition.X+10, MousePosition.Y+10);
        }


        /// <summary>
        /// 绑定全屏按钮
        /// </summary>
        public virtual void BindingZoomButtonEvent(ToolStrip ts)
        {
            System.Windows.Forms.ToolStripButton btn = new System.Windows.Forms.ToolStripButton();
            btn.Image = Icon48.ZoomIn;
            btn.Alignment = ToolStripItemAlignment.Right;
            btn.Click += (s, e) =>
            {
                // The first click takes a snapshot of the form's bounds, and every later click
                // compares against that snapshot.
                if (_originalRect.IsEmpty) _originalRect = new Rectangle(this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height);
                //展开
                if (this.Height == _originalRect.Height)
                {
                    // The height doubles and the top moves up by half the original height, so the
                    // form grows evenly upward and downward: height 400 at top 300 becomes height
                    // 800 at top 100.
                    this.Height = this.Height + this.Height;
                    btn.Image = Icon48.ZoomOut;
                    this.Top = this.Top - _originalRect.Height / 2;
                }
                else //回复原始大小
                {
                    // Any height other than the original, including one the user changed by
                    // resizing, counts as expanded and is restored to the saved height and top.
                    this.Height = _originalRect.Height;
                    btn.Image = Icon48.ZoomIn;
                    this.Top = _originalRect.Y;
                }
            };
            ts.Items.Add(btn);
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FormBase";
        }
        #endregion
    }
}
