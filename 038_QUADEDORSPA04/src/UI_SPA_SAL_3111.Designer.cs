namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3111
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
            this.qsSaler = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            this.spcLayout.SplitterWidth = 2;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 496);
            this.spcGrid.SplitterDistance = 188;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 50);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSaler);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 30);
            // 
            // qsSaler
            // 
            this.qsSaler.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaler.ChildControlName = "none";
            this.qsSaler.ControlDataCol = "|";
            this.qsSaler.ControlLabel = "Saler";
            this.qsSaler.DisplayOnly = false;
            this.qsSaler.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaler.ErroCode = 0;
            this.qsSaler.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaler.IsShowError = true;
            this.qsSaler.LabelWidth = 100;
            this.qsSaler.LanguageColumn = "VSalerName";
            this.qsSaler.LanguageTable = "DealerForSPA";
            this.qsSaler.Location = new System.Drawing.Point(3, 2);
            this.qsSaler.MainLength = 80;
            this.qsSaler.MustFill = false;
            this.qsSaler.Name = "qsSaler";
            this.qsSaler.RefreshData = true;
            this.qsSaler.Size = new System.Drawing.Size(289, 27);
            this.qsSaler.SubordinateLength = 100;
            this.qsSaler.TabIndex = 0;
            this.qsSaler.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3111";
            this.Text = "UI_SPA_SAL_6000";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsSaler;
    }
}
