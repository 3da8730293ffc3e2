namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_111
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

        private void InitializeComponent()
        {
            this.qsTransGroupCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rbSelectedMode = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.qsTransGroupCode);
            this.gpbRetrieve.Controls.Add(this.qsDealerCode);
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.rbSelectedMode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbSelectedMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransGroupCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvLimittype, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 4);
            this.btnRetrieve.Size = new System.Drawing.Size(91, 26);
            this.btnRetrieve.TabIndex = 200;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsTransGroupCode
            // 
            this.qsTransGroupCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransGroupCode.ChildControlName = "none";
            this.qsTransGroupCode.ControlDataCol = "VTransGroupCode|VTransGroupText";
            this.qsTransGroupCode.ControlLabel = "*Not find";
            this.qsTransGroupCode.DisplayOnly = false;
            this.qsTransGroupCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransGroupCode.ErroCode = 0;
            this.qsTransGroupCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransGroupCode.IsShowError = true;
            this.qsTransGroupCode.LabelWidth = 100;
            this.qsTransGroupCode.LanguageColumn = "VTransGroupCode";
            this.qsTransGroupCode.LanguageTable = "DealerTransGroupLim";
            this.qsTransGroupCode.Location = new System.Drawing.Point(320, 3);
            this.qsTransGroupCode.MainLength = 80;
            this.qsTransGroupCode.MustFill = true;
            this.qsTransGroupCode.Name = "qsTransGroupCode";
            this.qsTransGroupCode.RefreshData = true;
            this.qsTransGroupCode.SearchFields = null;
            this.qsTransGroupCode.Size = new System.Drawing.Size(306, 27);
            this.qsTransGroupCode.SubordinateLength = 120;
            this.qsTransGroupCode.TabIndex = 10;
            this.qsTransGroupCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerCode
            // 
            this.qsDealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerCode.ChildControlName = "none";
            this.qsDealerCode.ControlDataCol = "ID|VDealerName|VDealer";
            this.qsDealerCode.ControlLabel = "*Not find";
            this.qsDealerCode.DisplayOnly = false;
            this.qsDealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerCode.ErroCode = 0;
            this.qsDealerCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerCode.IsShowError = true;
            this.qsDealerCode.LabelWidth = 100;
            this.qsDealerCode.LanguageColumn = "VDealer";
            this.qsDealerCode.LanguageTable = "DealerTransGroupLim";
            this.qsDealerCode.Location = new System.Drawing.Point(320, 3);
            this.qsDealerCode.MainLength = 80;
            this.qsDealerCode.MustFill = true;
            this.qsDealerCode.Name = "qsDealerCode";
            this.qsDealerCode.RefreshData = true;
            this.qsDealerCode.SearchFields = null;
            this.qsDealerCode.Size = new System.Drawing.Size(306, 27);
            this.qsDealerCode.SubordinateLength = 120;
            this.qsDealerCode.TabIndex = 20;
            this.qsDealerCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "SaleArea";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 100;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "DealerTransGroupLim";
            this.cobSaleArea.Location = new System.Drawing.Point(3, 3);
            this.cobSaleArea.MaxLength = 280;
            this.cobSaleArea.MustFill = true;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(280, 27);
            this.cobSaleArea.TabIndex = 6;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbSelectedMode
            // 
            this.rbSelectedMode.AutoSize = true;
            this.rbSelectedMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbSelectedMode.ControlDataCol = "";
            this.rbSelectedMode.ControlLabel = "";
            this.rbSelectedMode.DisplayOnly = false;
            this.rbSelectedMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbSelectedMode.ErroCode = 0;
            this.rbSelectedMode.ItemLanguagecode1 = "Dealer";
            this.rbSelectedMode.ItemLanguagecode2 = "TransGroup";
            this.rbSelectedMode.ItemLanguageTablecode = "DealerTransGroupLim";
            this.rbSelectedMode.ItemLength = 95;
            this.rbSelectedMode.ItemText1 = "";
            this.rbSelectedMode.ItemText2 = "";
            this.rbSelectedMode.LabelWidth = 100;
            this.rbSelectedMode.LanguageColumn = "";
            this.rbSelectedMode.LanguageTable = "DealerTransGroupLim";
            this.rbSelectedMode.Location = new System.Drawing.Point(320, 36);
            this.rbSelectedMode.MustFill = false;
            this.rbSelectedMode.Name = "rbSelectedMode";
            this.rbSelectedMode.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbSelectedMode.Size = new System.Drawing.Size(307, 29);
            this.rbSelectedMode.TabIndex = 50;
            this.rbSelectedMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.rbSelectedMode.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(this.rbSelected_RadioButtonChecked);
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
            this.cobvLimittype.Location = new System.Drawing.Point(43, 36);
            this.cobvLimittype.MaxLength = 158;
            this.cobvLimittype.MustFill = false;
            this.cobvLimittype.Name = "cobvLimittype";
            this.cobvLimittype.SelectedIndex = -1;
            this.cobvLimittype.Size = new System.Drawing.Size(158, 27);
            this.cobvLimittype.TabIndex = 201;
            this.cobvLimittype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvLimittype.Visible = false;
            // 
            // UI_SAL_100_111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_111";
            this.Load += new System.EventHandler(this.UI_SAL_100_111_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsTransGroupCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbSelectedMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvLimittype;
    }
}
