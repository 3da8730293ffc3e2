namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0200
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
            this.txtSerial = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleDept = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtsaleofficeID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 97;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtsaleofficeID);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.qsSaleDept);
            this.gpbSTSPMaintain.Controls.Add(this.cmbState);
            this.gpbSTSPMaintain.Controls.Add(this.cmbSaleArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtSerial);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 77);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 385);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtSerial
            // 
            this.txtSerial.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerial.ControlDataCol = "NSerial";
            this.txtSerial.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSerial.ControlLabel = "userLabel1";
            this.txtSerial.DisplayOnly = false;
            this.txtSerial.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSerial.ErroCode = 0;
            this.txtSerial.ForceLengthLimit = false;
            this.txtSerial.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSerial.LabelWidth = 100;
            this.txtSerial.LanguageColumn = "NSerial";
            this.txtSerial.LanguageTable = "PlanAdjustSetting";
            this.txtSerial.Location = new System.Drawing.Point(462, 36);
            this.txtSerial.MaxLength = 32767;
            this.txtSerial.MustFill = true;
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.PassWordChar = '\0';
            this.txtSerial.Size = new System.Drawing.Size(232, 27);
            this.txtSerial.TabIndex = 3;
            this.txtSerial.TabStop = false;
            this.txtSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSerial.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSerial.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSerial.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSerial.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbSaleArea
            // 
            this.cmbSaleArea.BindingAndSetOriginalValue = false;
            this.cmbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSaleArea.ChildControlName = "none";
            this.cmbSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbSaleArea.ControlDataCol = "VSaleArea|VSaleAreaText";
            this.cmbSaleArea.ControlLabel = "userLabel1";
            this.cmbSaleArea.DisplayOnly = false;
            this.cmbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cmbSaleArea.ErroCode = 0;
            this.cmbSaleArea.LabelWidth = 100;
            this.cmbSaleArea.LanguageColumn = "VSaleArea";
            this.cmbSaleArea.LanguageTable = "PlanAdjustSetting";
            this.cmbSaleArea.Location = new System.Drawing.Point(462, 0);
            this.cmbSaleArea.MaxLength = 232;
            this.cmbSaleArea.MustFill = true;
            this.cmbSaleArea.Name = "cmbSaleArea";
            this.cmbSaleArea.SelectedIndex = -1;
            this.cmbSaleArea.Size = new System.Drawing.Size(300, 27);
            this.cmbSaleArea.TabIndex = 1;
            this.cmbSaleArea.TabStop = false;
            this.cmbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cmbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cmbSaleArea_ComboxSelectChange);
            // 
            // cmbState
            // 
            this.cmbState.BindingAndSetOriginalValue = false;
            this.cmbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbState.ChildControlName = "none";
            this.cmbState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbState.ControlDataCol = "VPlanState|VPlanStateText";
            this.cmbState.ControlLabel = "userLabel1";
            this.cmbState.DisplayOnly = false;
            this.cmbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cmbState.ErroCode = 0;
            this.cmbState.LabelWidth = 100;
            this.cmbState.LanguageColumn = "VPlanState";
            this.cmbState.LanguageTable = "PlanAdjustSetting";
            this.cmbState.Location = new System.Drawing.Point(3, 36);
            this.cmbState.MaxLength = 232;
            this.cmbState.MustFill = true;
            this.cmbState.Name = "cmbState";
            this.cmbState.SelectedIndex = -1;
            this.cmbState.Size = new System.Drawing.Size(232, 27);
            this.cmbState.TabIndex = 2;
            this.cmbState.TabStop = false;
            this.cmbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleDept
            // 
            this.qsSaleDept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleDept.ChildControlName = "none";
            this.qsSaleDept.ControlDataCol = "VSaleOfficeCode|VSaleOfficeName";
            this.qsSaleDept.ControlLabel = "userLabel1";
            this.qsSaleDept.DisplayOnly = false;
            this.qsSaleDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleDept.ErroCode = 0;
            this.qsSaleDept.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleDept.IsShowError = true;
            this.qsSaleDept.LabelWidth = 100;
            this.qsSaleDept.LanguageColumn = "VSaleOfficeName";
            this.qsSaleDept.LanguageTable = "PlanAdjustSetting";
            this.qsSaleDept.Location = new System.Drawing.Point(2, 3);
            this.qsSaleDept.MainLength = 100;
            this.qsSaleDept.MustFill = true;
            this.qsSaleDept.Name = "qsSaleDept";
            this.qsSaleDept.RefreshData = true;
            this.qsSaleDept.Size = new System.Drawing.Size(369, 27);
            this.qsSaleDept.SubordinateLength = 163;
            this.qsSaleDept.TabIndex = 0;
            this.qsSaleDept.TabStop = false;
            this.qsSaleDept.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCompanyID";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "userLabel1";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.ForceLengthLimit = false;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 100;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(241, 36);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(232, 27);
            this.txtCompanyID.TabIndex = 4;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCompanyID.Visible = false;
            // 
            // txtsaleofficeID
            // 
            this.txtsaleofficeID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsaleofficeID.ControlDataCol = "NSalOfficeID";
            this.txtsaleofficeID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtsaleofficeID.ControlLabel = "userLabel1";
            this.txtsaleofficeID.DisplayOnly = false;
            this.txtsaleofficeID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtsaleofficeID.ErroCode = 0;
            this.txtsaleofficeID.ForceLengthLimit = false;
            this.txtsaleofficeID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtsaleofficeID.LabelWidth = 100;
            this.txtsaleofficeID.LanguageColumn = "";
            this.txtsaleofficeID.LanguageTable = "";
            this.txtsaleofficeID.Location = new System.Drawing.Point(377, 3);
            this.txtsaleofficeID.MaxLength = 32767;
            this.txtsaleofficeID.MustFill = false;
            this.txtsaleofficeID.Name = "txtsaleofficeID";
            this.txtsaleofficeID.PassWordChar = '\0';
            this.txtsaleofficeID.Size = new System.Drawing.Size(109, 27);
            this.txtsaleofficeID.TabIndex = 5;
            this.txtsaleofficeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsaleofficeID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtsaleofficeID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsaleofficeID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtsaleofficeID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtsaleofficeID.Visible = false;
            // 
            // UI_SAL_PLAN_0200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL__PLAN_0200";
            this.Text = "UI_SAL__PLAN_0200";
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleDept;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbSaleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSerial;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtsaleofficeID;
    }
}
