/*
 * Shows a small fixed-size wait dialog with an image and one line of text, centered on screen and
 * kept out of the taskbar. The text can be set directly through lable, or through DisplayInfo,
 * which stores the value and then pushes it onto the label, moving the update onto the UI thread
 * when it is called from another thread. Once the form has loaded, pressing Esc closes it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 正在查询相关数据的提示窗口
    /// </summary>
    public class WaitingWindows : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Backing value for DisplayInfo, starting empty. It is held in a field because
        /// ChangeLabelText is invoked as a parameterless MethodInvoker and must read the text from
        /// here.
        /// </summary>
        private string _DisplayInfo = "";


        /// <summary>
        ///构造函数
        /// </summary>
        public WaitingWindows()
        {

            InitializeComponent();
        }

        /// <summary>
        /// 销毁
        /// </summary>
        /// <param name="disposing">释放</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitingWindows));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 45);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.UseWaitCursor = true;
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.Location = new System.Drawing.Point(72, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(268, 38);
            this.label1.TabIndex = 1;
            this.label1.Text = "正在查询，请稍候………";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // WaitingWindows
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(352, 48);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "WaitingWindows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.UseWaitCursor = true;
            this.Load += new System.EventHandler(this.WaitingWindows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">参数</param>
        private void WaitingWindows_Load(object sender, EventArgs e)
        {
            // The Esc handler is attached in Load rather than in the constructor, so Esc has no
            // effect before the form is first loaded.
            this.KeyDown += new KeyEventHandler(WaitingWindows_KeyDown);
        }
        /// <summary>
        /// 按Esc关闭窗口
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">参数</param>
        private void WaitingWindows_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }

        }
        /// <summary>
        /// 显示描述
        /// </summary>
        [Description("设置显示等待提示")]
        public string lable
        {
            set
            {
                // Writes the label straight away with no InvokeRequired check, unlike DisplayInfo,
                // so callers must already be on the UI thread.
                label1.Text = value;
            }
        }
        /// <summary>
        /// 显示信息
        /// </summary>
        public string DisplayInfo
        {
            get
            {
                return _DisplayInfo;
            }
            set
            {
                // The field must be stored before ChangeLabelText runs, because that method reads
                // the text from the field and takes no argument.
                _DisplayInfo = value;
                ChangeLabelText();
            }
        }

        /// <summary>
        /// 改变lable的文本内容
        /// </summary>
        public void ChangeLabelText()
        {
            // Any exception from Invoke or from setting the text is swallowed, so a caller
            // updating the message is never interrupted by it.
            try
            {
                if (this.InvokeRequired)
                {
                    // Invoke runs this same method again on the UI thread and blocks the caller
                    // until it finishes. The return stops the worker thread from also touching the
                    // label.
                    this.Invoke(new MethodInvoker(ChangeLabelText));
                    return;
                }
                label1.Text = _DisplayInfo;
            }
            catch
            {
            }
        }

    }
}
