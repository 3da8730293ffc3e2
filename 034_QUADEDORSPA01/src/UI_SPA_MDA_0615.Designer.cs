namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0615
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.qsPsn);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPsn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(676, 4);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "userLabel1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = false;
            this.qsArea.LabelWidth = 80;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "UI_SPA_MDA_1030";
            this.qsArea.Location = new System.Drawing.Point(15, 36);
            this.qsArea.MainLength = 80;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(306, 27);
            this.qsArea.SubordinateLength = 140;
            this.qsArea.TabIndex = 109;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "|";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 80;
            this.qsPsn.LanguageColumn = "VPsnCode";
            this.qsPsn.LanguageTable = "AdminForWH";
            this.qsPsn.Location = new System.Drawing.Point(327, 3);
            this.qsPsn.MainLength = 80;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.Size = new System.Drawing.Size(306, 27);
            this.qsPsn.SubordinateLength = 140;
            this.qsPsn.TabIndex = 108;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "userLabel1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = false;
            this.qsWH.LabelWidth = 80;
            this.qsWH.LanguageColumn = "Vwh";
            this.qsWH.LanguageTable = "UI_SPA_MDA_1030";
            this.qsWH.Location = new System.Drawing.Point(15, 3);
            this.qsWH.MainLength = 80;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(306, 27);
            this.qsWH.SubordinateLength = 140;
            this.qsWH.TabIndex = 107;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_0615
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0615";
            this.Text = "UI_SPA_MDA_0615";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
    }
}
