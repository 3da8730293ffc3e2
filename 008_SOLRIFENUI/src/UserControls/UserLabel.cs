/*
 * A label that docks left at 100 by 27 pixels, centres its text vertically against the right edge
 * and ends overflowing text with an ellipsis. The constructor sets its paint styles before
 * InitializeComponent applies these layout values.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 自定义Label
    /// </summary>
    [ToolboxItem(false)]
    public class UserLabel : Label
    {
        //----------------------------------------------------------------------
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.AutoEllipsis = true;
            this.Dock = DockStyle.Left;
            this.Size = new Size(100, 27);
            this.TextAlign = ContentAlignment.MiddleRight;
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>构造方法
        /// </summary>
        public UserLabel()
        {
            //// 设置窗口样式
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Double buffering, transparent back colours and user painting are turned on only when
            // FlatStyle is not System. FlatStyle is read before InitializeComponent runs, so it
            // still holds the value set up by the base Label constructor.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, !(FlatStyle == FlatStyle.System));
     
            this.InitializeComponent();
        }

    }
}
