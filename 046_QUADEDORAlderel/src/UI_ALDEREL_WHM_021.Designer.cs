namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_021
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ButtonControl btnInventoryBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl InventoryBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompanyId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInventoryType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInventoryOperator;

        private void InitializeComponent()
        {
            this.InventoryBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnInventoryBill = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobCompanyId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInventoryOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobInventoryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobInventoryType);
            this.gpbSTSPMaintain.Controls.Add(this.qsInventoryOperator);
            this.gpbSTSPMaintain.Controls.Add(this.cobCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.btnInventoryBill);
            this.gpbSTSPMaintain.Controls.Add(this.InventoryBillNo);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 430);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 430);
            // 
            // InventoryBillNo
            // 
            this.InventoryBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.InventoryBillNo.ControlDataCol = "";
            this.InventoryBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.InventoryBillNo.ControlLabel = "userLabel1";
            this.InventoryBillNo.DisplayOnly = false;
            this.InventoryBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.InventoryBillNo.ErroCode = 0;
            this.InventoryBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.InventoryBillNo.LabelWidth = 70;
            this.InventoryBillNo.LanguageColumn = "VCheckBillNo";
            this.InventoryBillNo.LanguageTable = "InventoryBill";
            this.InventoryBillNo.Location = new System.Drawing.Point(-6, 33);
            this.InventoryBillNo.MaxLength = 32767;
            this.InventoryBillNo.MustFill = false;
            this.InventoryBillNo.Name = "InventoryBillNo";
            this.InventoryBillNo.PassWordChar = '\0';
            this.InventoryBillNo.Size = new System.Drawing.Size(282, 27);
            this.InventoryBillNo.TabIndex = 2;
            this.InventoryBillNo.TabStop = false;
            this.InventoryBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.InventoryBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.InventoryBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InventoryBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnInventoryBill
            // 
            this.btnInventoryBill.ControlLabel = "Query";
            this.btnInventoryBill.LanguageColumn = "InventoryBill";
            this.btnInventoryBill.LanguageTable = "TDSBUTTON";
            this.btnInventoryBill.Location = new System.Drawing.Point(622, 33);
            this.btnInventoryBill.Name = "btnInventoryBill";
            this.btnInventoryBill.Size = new System.Drawing.Size(102, 26);
            this.btnInventoryBill.TabIndex = 4;
            // 
            // cobCompanyId
            // 
            this.cobCompanyId.BindingAndSetOriginalValue = false;
            this.cobCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyId.ChildControlName = "none";
            this.cobCompanyId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyId.ControlDataCol = "";
            this.cobCompanyId.ControlLabel = "userLabel1";
            this.cobCompanyId.DisplayOnly = false;
            this.cobCompanyId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompanyId.ErroCode = 0;
            this.cobCompanyId.LabelWidth = 60;
            this.cobCompanyId.LanguageColumn = "vsalcorpname";
            this.cobCompanyId.LanguageTable = "p_alderel90_search_report02";
            this.cobCompanyId.Location = new System.Drawing.Point(3, 3);
            this.cobCompanyId.MaxLength = 273;
            this.cobCompanyId.MustFill = true;
            this.cobCompanyId.Name = "cobCompanyId";
            this.cobCompanyId.SelectedIndex = -1;
            this.cobCompanyId.Size = new System.Drawing.Size(273, 27);
            this.cobCompanyId.TabIndex = 0;
            this.cobCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInventoryOperator
            // 
            this.qsInventoryOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInventoryOperator.ChildControlName = "none";
            this.qsInventoryOperator.ControlDataCol = "";
            this.qsInventoryOperator.ControlLabel = "userLabel1";
            this.qsInventoryOperator.DisplayOnly = false;
            this.qsInventoryOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInventoryOperator.ErroCode = 0;
            this.qsInventoryOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInventoryOperator.IsShowError = true;
            this.qsInventoryOperator.LabelWidth = 60;
            this.qsInventoryOperator.LanguageColumn = "InventoryOperator";
            this.qsInventoryOperator.LanguageTable = "InventoryBill";
            this.qsInventoryOperator.Location = new System.Drawing.Point(282, 33);
            this.qsInventoryOperator.MainLength = 60;
            this.qsInventoryOperator.MustFill = false;
            this.qsInventoryOperator.Name = "qsInventoryOperator";
            this.qsInventoryOperator.RefreshData = true;
            this.qsInventoryOperator.SearchFields = null;
            this.qsInventoryOperator.Size = new System.Drawing.Size(226, 27);
            this.qsInventoryOperator.SubordinateLength = 100;
            this.qsInventoryOperator.TabIndex = 3;
            this.qsInventoryOperator.TabStop = false;
            this.qsInventoryOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobInventoryType
            // 
            this.cobInventoryType.BindingAndSetOriginalValue = false;
            this.cobInventoryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInventoryType.ChildControlName = "none";
            this.cobInventoryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInventoryType.ControlDataCol = "";
            this.cobInventoryType.ControlLabel = "userLabel1";
            this.cobInventoryType.DisplayOnly = false;
            this.cobInventoryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInventoryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInventoryType.ErroCode = 0;
            this.cobInventoryType.LabelWidth = 60;
            this.cobInventoryType.LanguageColumn = "VCheckType";
            this.cobInventoryType.LanguageTable = "InventoryCheck";
            this.cobInventoryType.Location = new System.Drawing.Point(282, 3);
            this.cobInventoryType.MaxLength = 248;
            this.cobInventoryType.MustFill = true;
            this.cobInventoryType.Name = "cobInventoryType";
            this.cobInventoryType.SelectedIndex = -1;
            this.cobInventoryType.Size = new System.Drawing.Size(248, 27);
            this.cobInventoryType.TabIndex = 1;
            this.cobInventoryType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_021";
            this.Text = "UI_ALDEREL_WHM_021";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
