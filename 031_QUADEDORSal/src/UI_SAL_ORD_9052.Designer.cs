namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_9052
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

        private void InitializeComponent()
        {
            this.qsOrgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReYearMonth = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbx_type = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cbx_type);
            this.gpbSTSPRetrieve.Controls.Add(this.cobReYearMonth);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealer);
            this.gpbSTSPRetrieve.Controls.Add(this.qsOrgan);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsOrgan, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobReYearMonth, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbx_type, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 411);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 411);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(572, 4);
            this.btnRetrieveSTSP.TabIndex = 5;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsOrgan
            // 
            this.qsOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgan.ChildControlName = "none";
            this.qsOrgan.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsOrgan.ControlLabel = "区域代码";
            this.qsOrgan.DisplayOnly = false;
            this.qsOrgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgan.ErroCode = 0;
            this.qsOrgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgan.IsShowError = true;
            this.qsOrgan.LabelWidth = 80;
            this.qsOrgan.LanguageColumn = "Organ";
            this.qsOrgan.LanguageTable = "SALFREEPUBLIC";
            this.qsOrgan.Location = new System.Drawing.Point(215, 4);
            this.qsOrgan.MainLength = 80;
            this.qsOrgan.MustFill = false;
            this.qsOrgan.Name = "qsOrgan";
            this.qsOrgan.RefreshData = true;
            this.qsOrgan.Size = new System.Drawing.Size(336, 27);
            this.qsOrgan.SubordinateLength = 170;
            this.qsOrgan.TabIndex = 2;
            this.qsOrgan.TabStop = false;
            this.qsOrgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(215, 37);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(339, 27);
            this.qsDealer.SubordinateLength = 170;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReYearMonth
            // 
            this.cobReYearMonth.BindingAndSetOriginalValue = false;
            this.cobReYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReYearMonth.ChildControlName = "none";
            this.cobReYearMonth.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReYearMonth.ControlDataCol = "";
            this.cobReYearMonth.ControlLabel = "userLabel1";
            this.cobReYearMonth.DisplayOnly = false;
            this.cobReYearMonth.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReYearMonth.ErroCode = 0;
            this.cobReYearMonth.LabelWidth = 100;
            this.cobReYearMonth.LanguageColumn = "ReYearMonth";
            this.cobReYearMonth.LanguageTable = "SALFREEPUBLIC";
            this.cobReYearMonth.Location = new System.Drawing.Point(19, 4);
            this.cobReYearMonth.MaxLength = 190;
            this.cobReYearMonth.MustFill = false;
            this.cobReYearMonth.Name = "cobReYearMonth";
            this.cobReYearMonth.SelectedIndex = -1;
            this.cobReYearMonth.Size = new System.Drawing.Size(190, 27);
            this.cobReYearMonth.TabIndex = 1;
            this.cobReYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbx_type
            // 
            this.cbx_type.BindingAndSetOriginalValue = false;
            this.cbx_type.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_type.ChildControlName = "none";
            this.cbx_type.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_type.ControlDataCol = "";
            this.cbx_type.ControlLabel = "userLabel1";
            this.cbx_type.DisplayOnly = false;
            this.cbx_type.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbx_type.ErroCode = 0;
            this.cbx_type.LabelWidth = 100;
            this.cbx_type.LanguageColumn = "VStatus";
            this.cbx_type.LanguageTable = "MarketActivityForceUnit";
            this.cbx_type.Location = new System.Drawing.Point(19, 37);
            this.cbx_type.MaxLength = 190;
            this.cbx_type.MustFill = false;
            this.cbx_type.Name = "cbx_type";
            this.cbx_type.SelectedIndex = -1;
            this.cbx_type.Size = new System.Drawing.Size(190, 27);
            this.cbx_type.TabIndex = 3;
            this.cbx_type.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_9052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_ORD_9052";
            this.Text = "UI_ACR_VOU_0067";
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
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReYearMonth;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbx_type;
    }
}
