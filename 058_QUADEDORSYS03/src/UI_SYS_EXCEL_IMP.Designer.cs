namespace QUADEDOR.SYS03 {
    partial class UI_SYS_EXCEL_IMP {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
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
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtImportExcelPath, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(650, 12);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // txtImportExcelPath
            // 
            this.txtImportExcelPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImportExcelPath.ControlDataCol = "";
            this.txtImportExcelPath.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtImportExcelPath.ControlLabel = "选择文件（双击选择）";
            this.txtImportExcelPath.DisplayOnly = false;
            this.txtImportExcelPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtImportExcelPath.ErroCode = 0;
            this.txtImportExcelPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImportExcelPath.LabelWidth = 140;
            this.txtImportExcelPath.LanguageColumn = " ";
            this.txtImportExcelPath.LanguageTable = "";
            this.txtImportExcelPath.Location = new System.Drawing.Point(0, 9);
            this.txtImportExcelPath.MaxLength = 32767;
            this.txtImportExcelPath.MustFill = false;
            this.txtImportExcelPath.Name = "txtImportExcelPath";
            this.txtImportExcelPath.PassWordChar = '\0';
            this.txtImportExcelPath.Size = new System.Drawing.Size(611, 27);
            this.txtImportExcelPath.TabIndex = 2;
            this.txtImportExcelPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImportExcelPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImportExcelPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImportExcelPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SYS_EXCEL_IMP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_EXCEL_IMP";
            this.Text = "UI_SYS_EXCEL_IMP";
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
