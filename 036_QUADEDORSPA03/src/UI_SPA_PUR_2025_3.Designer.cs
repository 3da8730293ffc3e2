namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2025_3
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
            this.chkNewSpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkNoPrice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkNoPrice);
            this.gpbRetrieve.Controls.Add(this.chkNewSpa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNewSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNoPrice, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // chkNewSpa
            // 
            this.chkNewSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkNewSpa.Checked = false;
            this.chkNewSpa.ControlDataCol = "";
            this.chkNewSpa.ControlLabel = "新品种1";
            this.chkNewSpa.DisplayOnly = false;
            this.chkNewSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNewSpa.ErroCode = 0;
            this.chkNewSpa.LabelLeft = false;
            this.chkNewSpa.LabelWidth = 60;
            this.chkNewSpa.LanguageColumn = "SpaNewType";
            this.chkNewSpa.LanguageTable = "SpaNewPurplan";
            this.chkNewSpa.Location = new System.Drawing.Point(29, -1);
            this.chkNewSpa.MustFill = false;
            this.chkNewSpa.Name = "chkNewSpa";
            this.chkNewSpa.Size = new System.Drawing.Size(80, 27);
            this.chkNewSpa.TabIndex = 1;
            this.chkNewSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkNoPrice
            // 
            this.chkNoPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkNoPrice.Checked = false;
            this.chkNoPrice.ControlDataCol = "";
            this.chkNoPrice.ControlLabel = "无价件1";
            this.chkNoPrice.DisplayOnly = false;
            this.chkNoPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNoPrice.ErroCode = 0;
            this.chkNoPrice.LabelLeft = false;
            this.chkNoPrice.LabelWidth = 60;
            this.chkNoPrice.LanguageColumn = "SpaNoPrice";
            this.chkNoPrice.LanguageTable = "SpaNewPurplan";
            this.chkNoPrice.Location = new System.Drawing.Point(115, -1);
            this.chkNoPrice.MustFill = false;
            this.chkNoPrice.Name = "chkNoPrice";
            this.chkNoPrice.Size = new System.Drawing.Size(80, 27);
            this.chkNoPrice.TabIndex = 2;
            this.chkNoPrice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2025_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2025_3";
            this.Text = "UI_SPA_PUR_2025_3";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.CheckBoxControl chkNewSpa;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkNoPrice;
    }
}
