namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_1110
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qs_NOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.qs_NOrg);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            this.gpbRetrieve.Text = "Not find";
            // 
            // qs_NOrg
            // 
            this.qs_NOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NOrg.ChildControlName = "none";
            this.qs_NOrg.ControlDataCol = "ID|vtext|vinstcode";
            this.qs_NOrg.ControlLabel = "userLabel1";
            this.qs_NOrg.DisplayOnly = false;
            this.qs_NOrg.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qs_NOrg.ErroCode = 0;
            this.qs_NOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NOrg.IsShowError = true;
            this.qs_NOrg.LabelWidth = 100;
            this.qs_NOrg.LanguageColumn = "VInstName";
            this.qs_NOrg.LanguageTable = "BusinessInstitution";
            this.qs_NOrg.Location = new System.Drawing.Point(9, 7);
            this.qs_NOrg.MainLength = 100;
            this.qs_NOrg.MustFill = false;
            this.qs_NOrg.Name = "qs_NOrg";
            this.qs_NOrg.RefreshData = true;
            this.qs_NOrg.Size = new System.Drawing.Size(369, 27);
            this.qs_NOrg.SubordinateLength = 163;
            this.qs_NOrg.TabIndex = 0;
            this.qs_NOrg.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NCustomerID|\"VDEALERSHORTNAME\"|VDealerCode";
            this.qs_Dealer.ControlLabel = "userLabel1";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 100;
            this.qs_Dealer.LanguageColumn = "VDealerName";
            this.qs_Dealer.LanguageTable = "Dealer";
            this.qs_Dealer.Location = new System.Drawing.Point(9, 40);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(369, 27);
            this.qs_Dealer.SubordinateLength = 163;
            this.qs_Dealer.TabIndex = 1;
            this.qs_Dealer.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            this.qs_Dealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.quickSelect2_UserBeforeDoubleClick);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(421, 23);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(64, 26);
            this.buttonControl1.TabIndex = 2;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // UI_SAL_MDA_1110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_1110";
            this.Text = "UI_SAL_MDA_1110";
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOrg;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
    }
}
