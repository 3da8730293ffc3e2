namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0101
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.uc_qsTransGroup = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.uc_cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvLimittype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobvLimittype);
            this.gpbRetrieve.Controls.Add(this.uc_qsTransGroup);
            this.gpbRetrieve.Controls.Add(this.uc_cobSaleArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.uc_cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.uc_qsTransGroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvLimittype, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(696, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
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
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(-24, 25);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 1;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(357, 25);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // uc_qsTransGroup
            // 
            this.uc_qsTransGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.uc_qsTransGroup.ChildControlName = "none";
            this.uc_qsTransGroup.ControlDataCol = "";
            this.uc_qsTransGroup.ControlLabel = "";
            this.uc_qsTransGroup.DisplayOnly = false;
            this.uc_qsTransGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.uc_qsTransGroup.ErroCode = 0;
            this.uc_qsTransGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uc_qsTransGroup.IsShowError = true;
            this.uc_qsTransGroup.LabelWidth = 60;
            this.uc_qsTransGroup.LanguageColumn = "VTransGroup";
            this.uc_qsTransGroup.LanguageTable = "ConfigItemTransType";
            this.uc_qsTransGroup.Location = new System.Drawing.Point(3, 3);
            this.uc_qsTransGroup.MainLength = 100;
            this.uc_qsTransGroup.MustFill = true;
            this.uc_qsTransGroup.Name = "uc_qsTransGroup";
            this.uc_qsTransGroup.RefreshData = true;
            this.uc_qsTransGroup.SearchFields = null;
            this.uc_qsTransGroup.Size = new System.Drawing.Size(332, 27);
            this.uc_qsTransGroup.SubordinateLength = 163;
            this.uc_qsTransGroup.TabIndex = 1;
            this.uc_qsTransGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // uc_cobSaleArea
            // 
            this.uc_cobSaleArea.BindingAndSetOriginalValue = false;
            this.uc_cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.uc_cobSaleArea.ChildControlName = "none";
            this.uc_cobSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.uc_cobSaleArea.ControlDataCol = "";
            this.uc_cobSaleArea.ControlLabel = "";
            this.uc_cobSaleArea.DisplayOnly = false;
            this.uc_cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uc_cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.uc_cobSaleArea.ErroCode = 0;
            this.uc_cobSaleArea.LabelWidth = 60;
            this.uc_cobSaleArea.LanguageColumn = "VSALEAREA";
            this.uc_cobSaleArea.LanguageTable = "ConfigItemTransType";
            this.uc_cobSaleArea.Location = new System.Drawing.Point(329, 3);
            this.uc_cobSaleArea.MaxLength = 190;
            this.uc_cobSaleArea.MustFill = false;
            this.uc_cobSaleArea.Name = "uc_cobSaleArea";
            this.uc_cobSaleArea.SelectedIndex = -1;
            this.uc_cobSaleArea.Size = new System.Drawing.Size(190, 27);
            this.uc_cobSaleArea.TabIndex = 2;
            this.uc_cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvLimittype
            // 
            this.cobvLimittype.BindingAndSetOriginalValue = false;
            this.cobvLimittype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvLimittype.ChildControlName = "none";
            this.cobvLimittype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvLimittype.ControlDataCol = "";
            this.cobvLimittype.ControlLabel = "受限类型";
            this.cobvLimittype.DisplayOnly = false;
            this.cobvLimittype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvLimittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvLimittype.ErroCode = 0;
            this.cobvLimittype.LabelWidth = 60;
            this.cobvLimittype.LanguageColumn = "";
            this.cobvLimittype.LanguageTable = "";
            this.cobvLimittype.Location = new System.Drawing.Point(525, 3);
            this.cobvLimittype.MaxLength = 158;
            this.cobvLimittype.MustFill = false;
            this.cobvLimittype.Name = "cobvLimittype";
            this.cobvLimittype.SelectedIndex = -1;
            this.cobvLimittype.Size = new System.Drawing.Size(158, 27);
            this.cobvLimittype.TabIndex = 3;
            this.cobvLimittype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvLimittype.Visible = false;
            // 
            // UI_SAL_MDA_0101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0101";
            this.Text = "UI_SAL_MDA_0101";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0101_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect uc_qsTransGroup;
        private SOLRIFEN.UI.UserControls.ComboBoxControl uc_cobSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvLimittype;
    }
}
