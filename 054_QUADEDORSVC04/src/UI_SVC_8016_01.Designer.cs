namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8016_01
    {
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl nBdutyvdrQuery;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 組件設計器產生的程式碼

        private void InitializeComponent()
        {
            this.nBdutyvdrQuery = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.nBdutyvdrQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.nBdutyvdrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(643, 2);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // nBdutyvdrQuery
            // 
            this.nBdutyvdrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nBdutyvdrQuery.ChildControlName = "none";
            this.nBdutyvdrQuery.ControlDataCol = "|";
            this.nBdutyvdrQuery.ControlLabel = "userLabel1";
            this.nBdutyvdrQuery.DisplayOnly = false;
            this.nBdutyvdrQuery.DropWindowHeight = 200;
            this.nBdutyvdrQuery.DropWindowWidth = 200;
            this.nBdutyvdrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nBdutyvdrQuery.ErroCode = 0;
            this.nBdutyvdrQuery.IsAssignDropWindowHeight = false;
            this.nBdutyvdrQuery.IsAssignDropWindowWidth = false;
            this.nBdutyvdrQuery.LabelWidth = 100;
            this.nBdutyvdrQuery.LanguageColumn = "NBDUTYVDR";
            this.nBdutyvdrQuery.LanguageTable = "VENDORBALANCEAGENT1";
            this.nBdutyvdrQuery.Location = new System.Drawing.Point(30, 0);
            this.nBdutyvdrQuery.MainLength = 110;
            this.nBdutyvdrQuery.MustFill = false;
            this.nBdutyvdrQuery.Name = "nBdutyvdrQuery";
            this.nBdutyvdrQuery.Size = new System.Drawing.Size(234, 27);
            this.nBdutyvdrQuery.TabIndex = 3;
            this.nBdutyvdrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8114
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8114";
            this.Text = "UI_SVC_8114";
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

        #endregion
    }
}
