using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.PopForm
{
    partial class CopyScreenPop
    {        

        private IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.MouseTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 379);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CopyScreenPop";
            this.ShowInTaskbar = false;
            this.Text = "CopySceenPop";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer MouseTimer;
    }
}
