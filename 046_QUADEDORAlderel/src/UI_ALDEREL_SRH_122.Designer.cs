namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_122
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
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(333, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[结算年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "vmonth";
            this.dtYM.LanguageTable = "QuerypRingRefInfo";
            this.dtYM.Location = new System.Drawing.Point(39, 3);
            this.dtYM.MaxLength = 168;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(168, 27);
            this.dtYM.TabIndex = 19;
            this.dtYM.Tag = "True";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_122
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_122";
            this.Text = "UI_ALDEREL_SRH_122";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
    }
}
