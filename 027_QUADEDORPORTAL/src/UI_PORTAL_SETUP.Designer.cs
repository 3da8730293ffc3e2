using WeifenLuo.WinFormsUI.Docking;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.PORTAL
{
    partial class UI_PORTAL_SETUP
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlPortalPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(pnlPortalPanel);
            // 
            // pnlPortalPanel
            // 
            this.pnlPortalPanel.ActiveAutoHideContent = null;
            this.pnlPortalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPortalPanel.DockLeftPortion = 0.2D;
            this.pnlPortalPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.pnlPortalPanel.Location = new System.Drawing.Point(0, 0);
            this.pnlPortalPanel.Name = "pnlPortalPanel";
            this.pnlPortalPanel.Size = new System.Drawing.Size(792, 548);
            this.pnlPortalPanel.TabIndex = 105;
            // 
            // UI_PORTAL_SETUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_PORTAL_SETUP";
            this.Text = "UI_PORTAL_SETUP";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WeifenLuo.WinFormsUI.Docking.DockPanel pnlPortalPanel;

        private bool _HasSavedConfig;

        /// <summary>
        /// 已被保存配置
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasSavedConfig
        {
            get
            {
                return _HasSavedConfig;
            }
        }
    }
}
