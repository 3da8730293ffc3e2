namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_RPM_0001_01_BRADALOR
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
            this.txtImportExcelPath = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtImportExcelPath);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtImportExcelPath, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(659, 6);
            this.btnRetrieve.Visible = false;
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
            // txtImportExcelPath
            // 
            this.txtImportExcelPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImportExcelPath.ControlDataCol = "";
            this.txtImportExcelPath.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtImportExcelPath.ControlLabel = "导入路径";
            this.txtImportExcelPath.DisplayOnly = false;
            this.txtImportExcelPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtImportExcelPath.ErroCode = 0;
            this.txtImportExcelPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImportExcelPath.LabelWidth = 100;
            this.txtImportExcelPath.LanguageColumn = "";
            this.txtImportExcelPath.LanguageTable = "";
            this.txtImportExcelPath.Location = new System.Drawing.Point(3, 3);
            this.txtImportExcelPath.MaxLength = 32767;
            this.txtImportExcelPath.MustFill = false;
            this.txtImportExcelPath.Name = "txtImportExcelPath";
            this.txtImportExcelPath.PassWordChar = '\0';
            this.txtImportExcelPath.Size = new System.Drawing.Size(755, 27);
            this.txtImportExcelPath.TabIndex = 2;
            this.txtImportExcelPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImportExcelPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImportExcelPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImportExcelPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_RPM_0001_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPM_0001_01_BRADALOR";
            this.Text = "UI_SAL_RPT_0001_01_BRADALOR";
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtImportExcelPath;
    }
}
