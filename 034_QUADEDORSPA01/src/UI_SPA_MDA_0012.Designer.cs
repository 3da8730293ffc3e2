namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0012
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
            this.qsBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBsns = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            this.spcGrid.SplitterDistance = 478;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsBsns);
            this.gpbRetrieve.Controls.Add(this.qsBill);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // qsBill
            // 
            this.qsBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBill.ChildControlName = "none";
            this.qsBill.ControlDataCol = "|";
            this.qsBill.ControlLabel = "userLabel1";
            this.qsBill.DisplayOnly = false;
            this.qsBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBill.ErroCode = 0;
            this.qsBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBill.IsShowError = false;
            this.qsBill.LabelWidth = 100;
            this.qsBill.LanguageColumn = "VBillType";
            this.qsBill.LanguageTable = "BusinessConfigItemR";
            this.qsBill.Location = new System.Drawing.Point(3, 3);
            this.qsBill.MainLength = 100;
            this.qsBill.MustFill = false;
            this.qsBill.Name = "qsBill";
            this.qsBill.RefreshData = true;
            this.qsBill.Size = new System.Drawing.Size(369, 27);
            this.qsBill.SubordinateLength = 163;
            this.qsBill.TabIndex = 0;
            this.qsBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBsns
            // 
            this.qsBsns.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBsns.ChildControlName = "none";
            this.qsBsns.ControlDataCol = "|";
            this.qsBsns.ControlLabel = "userLabel1";
            this.qsBsns.DisplayOnly = false;
            this.qsBsns.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBsns.ErroCode = 0;
            this.qsBsns.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBsns.IsShowError = false;
            this.qsBsns.LabelWidth = 100;
            this.qsBsns.LanguageColumn = "VBUSSTYPE";
            this.qsBsns.LanguageTable = "BusinessConfigItemR";
            this.qsBsns.Location = new System.Drawing.Point(381, 3);
            this.qsBsns.MainLength = 100;
            this.qsBsns.MustFill = false;
            this.qsBsns.Name = "qsBsns";
            this.qsBsns.RefreshData = true;
            this.qsBsns.Size = new System.Drawing.Size(369, 27);
            this.qsBsns.SubordinateLength = 163;
            this.qsBsns.TabIndex = 1;
            this.qsBsns.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0012";
            this.Text = "UI_SPA_MDA_0012";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsBsns;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBill;
    }
}
