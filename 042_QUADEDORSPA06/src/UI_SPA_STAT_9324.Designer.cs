namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9324
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_spa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxABC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaname;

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
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_spa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxABC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbxABC);
            this.gpbRetrieve.Controls.Add(this.txtSpaname);
            this.gpbRetrieve.Controls.Add(this.qs_spa);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaname, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxABC, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(697, 36);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9320";
            this.qsWH.Location = new System.Drawing.Point(33, 3);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(249, 27);
            this.qsWH.SubordinateLength = 113;
            this.qsWH.TabIndex = 1;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_spa
            // 
            this.qs_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_spa.ChildControlName = "none";
            this.qs_spa.ControlDataCol = "|";
            this.qs_spa.ControlLabel = "备件代码";
            this.qs_spa.DisplayOnly = false;
            this.qs_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_spa.ErroCode = 0;
            this.qs_spa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_spa.IsShowError = false;
            this.qs_spa.LabelWidth = 60;
            this.qs_spa.LanguageColumn = "vSpa";
            this.qs_spa.LanguageTable = "SPAPART";
            this.qs_spa.Location = new System.Drawing.Point(33, 36);
            this.qs_spa.MainLength = 180;
            this.qs_spa.MustFill = false;
            this.qs_spa.Name = "qs_spa";
            this.qs_spa.RefreshData = true;
            this.qs_spa.SearchFields = null;
            this.qs_spa.Size = new System.Drawing.Size(246, 27);
            this.qs_spa.SubordinateLength = 0;
            this.qs_spa.TabIndex = 6;
            this.qs_spa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSpaname
            // 
            this.txtSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaname.ControlDataCol = "";
            this.txtSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaname.ControlLabel = "备件名称1";
            this.txtSpaname.DisplayOnly = false;
            this.txtSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaname.ErroCode = 0;
            this.txtSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaname.LabelWidth = 100;
            this.txtSpaname.LanguageColumn = "VSPANAME";
            this.txtSpaname.LanguageTable = "SPAPART";
            this.txtSpaname.Location = new System.Drawing.Point(367, 33);
            this.txtSpaname.MaxLength = 32767;
            this.txtSpaname.MustFill = false;
            this.txtSpaname.Name = "txtSpaname";
            this.txtSpaname.PassWordChar = '\0';
            this.txtSpaname.Size = new System.Drawing.Size(232, 27);
            this.txtSpaname.TabIndex = 9;
            this.txtSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxABC
            // 
            this.cbxABC.BindingAndSetOriginalValue = false;
            this.cbxABC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxABC.ChildControlName = "none";
            this.cbxABC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxABC.ControlDataCol = "";
            this.cbxABC.ControlLabel = "ABC分类1";
            this.cbxABC.DisplayOnly = false;
            this.cbxABC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxABC.ErroCode = 0;
            this.cbxABC.LabelWidth = 100;
            this.cbxABC.LanguageColumn = "VABC";
            this.cbxABC.LanguageTable = "SPAPART";
            this.cbxABC.Location = new System.Drawing.Point(367, 3);
            this.cbxABC.MaxLength = 232;
            this.cbxABC.MustFill = false;
            this.cbxABC.Name = "cbxABC";
            this.cbxABC.SelectedIndex = -1;
            this.cbxABC.Size = new System.Drawing.Size(232, 27);
            this.cbxABC.TabIndex = 10;
            this.cbxABC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9324
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9324";
            this.Text = "UI_SPA_STAT_9324";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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





    }
}
