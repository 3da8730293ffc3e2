namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_9051_01
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tvc_Product = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tvc_Product);
            // 
            // tvc_Product
            // 
            this.tvc_Product.CheckBoxes = true;
            this.tvc_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvc_Product.ImageIndex = 2;
            this.tvc_Product.Location = new System.Drawing.Point(0, 0);
            this.tvc_Product.Name = "tvc_Product";
            this.tvc_Product.SelectedImageIndex = 0;
            this.tvc_Product.Size = new System.Drawing.Size(792, 548);
            this.tvc_Product.TabIndex = 0;
            // 
            // UI_SAL_ORD_9051_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_9051_01";
            this.Text = "UI_SAL_ORD_9051_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TreeViewControl tvc_Product;
    }
}
