namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_106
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
            this.txtFeeBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsTransportCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFlatcar = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPhysicalwhSend = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalwhRecieve = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOrganId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcSecadt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobFinishState);
            this.gpbRetrieve.Controls.Add(this.qsOrganId);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalwhRecieve);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalwhSend);
            this.gpbRetrieve.Controls.Add(this.tdcSecadt);
            this.gpbRetrieve.Controls.Add(this.txtLicensePlate);
            this.gpbRetrieve.Controls.Add(this.qsFlatcar);
            this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
            this.gpbRetrieve.Controls.Add(this.txtFeeBillCode);
            this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFeeBillCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFlatcar, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtLicensePlate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcSecadt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalwhSend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalwhRecieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishState, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(645, 153);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 200);
            // 
            // txtFeeBillCode
            // 
            this.txtFeeBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCode.ControlDataCol = "";
            this.txtFeeBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFeeBillCode.ControlLabel = "费用单号1";
            this.txtFeeBillCode.DisplayOnly = false;
            this.txtFeeBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFeeBillCode.ErroCode = 0;
            this.txtFeeBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCode.LabelWidth = 100;
            this.txtFeeBillCode.LanguageColumn = "vfeebillcode";
            this.txtFeeBillCode.LanguageTable = "UI_ALDEREL_SRH_106";
            this.txtFeeBillCode.Location = new System.Drawing.Point(3, 153);
            this.txtFeeBillCode.MaxLength = 32767;
            this.txtFeeBillCode.MustFill = false;
            this.txtFeeBillCode.Name = "txtFeeBillCode";
            this.txtFeeBillCode.PassWordChar = '\0';
            this.txtFeeBillCode.Size = new System.Drawing.Size(232, 27);
            this.txtFeeBillCode.TabIndex = 1;
            this.txtFeeBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFeeBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsTransportCorp
            // 
            this.qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportCorp.ChildControlName = "none";
            this.qsTransportCorp.ControlDataCol = "|";
            this.qsTransportCorp.ControlLabel = "承运商1";
            this.qsTransportCorp.DisplayOnly = false;
            this.qsTransportCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportCorp.ErroCode = 0;
            this.qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportCorp.IsShowError = true;
            this.qsTransportCorp.LabelWidth = 100;
            this.qsTransportCorp.LanguageColumn = "ntrcid";
            this.qsTransportCorp.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsTransportCorp.Location = new System.Drawing.Point(3, 3);
            this.qsTransportCorp.MainLength = 100;
            this.qsTransportCorp.MustFill = false;
            this.qsTransportCorp.Name = "qsTransportCorp";
            this.qsTransportCorp.RefreshData = true;
            this.qsTransportCorp.SearchFields = null;
            this.qsTransportCorp.Size = new System.Drawing.Size(369, 27);
            this.qsTransportCorp.SubordinateLength = 163;
            this.qsTransportCorp.TabIndex = 2;
            this.qsTransportCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransportUnit
            // 
            this.qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportUnit.ChildControlName = "none";
            this.qsTransportUnit.ControlDataCol = "|";
            this.qsTransportUnit.ControlLabel = "运输商1";
            this.qsTransportUnit.DisplayOnly = false;
            this.qsTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportUnit.ErroCode = 0;
            this.qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportUnit.IsShowError = true;
            this.qsTransportUnit.LabelWidth = 100;
            this.qsTransportUnit.LanguageColumn = "ntruid";
            this.qsTransportUnit.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsTransportUnit.Location = new System.Drawing.Point(381, 3);
            this.qsTransportUnit.MainLength = 100;
            this.qsTransportUnit.MustFill = false;
            this.qsTransportUnit.Name = "qsTransportUnit";
            this.qsTransportUnit.RefreshData = true;
            this.qsTransportUnit.SearchFields = null;
            this.qsTransportUnit.Size = new System.Drawing.Size(369, 27);
            this.qsTransportUnit.SubordinateLength = 163;
            this.qsTransportUnit.TabIndex = 3;
            this.qsTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFlatcar
            // 
            this.qsFlatcar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlatcar.ChildControlName = "none";
            this.qsFlatcar.ControlDataCol = "|";
            this.qsFlatcar.ControlLabel = "运输车代码1";
            this.qsFlatcar.DisplayOnly = false;
            this.qsFlatcar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlatcar.ErroCode = 0;
            this.qsFlatcar.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlatcar.IsShowError = true;
            this.qsFlatcar.LabelWidth = 100;
            this.qsFlatcar.LanguageColumn = "vflatcar";
            this.qsFlatcar.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsFlatcar.Location = new System.Drawing.Point(3, 33);
            this.qsFlatcar.MainLength = 100;
            this.qsFlatcar.MustFill = false;
            this.qsFlatcar.Name = "qsFlatcar";
            this.qsFlatcar.RefreshData = true;
            this.qsFlatcar.SearchFields = null;
            this.qsFlatcar.Size = new System.Drawing.Size(369, 27);
            this.qsFlatcar.SubordinateLength = 163;
            this.qsFlatcar.TabIndex = 4;
            this.qsFlatcar.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLicensePlate
            // 
            this.txtLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicensePlate.ControlDataCol = "";
            this.txtLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLicensePlate.ControlLabel = "运输车牌照1";
            this.txtLicensePlate.DisplayOnly = false;
            this.txtLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLicensePlate.ErroCode = 0;
            this.txtLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicensePlate.LabelWidth = 100;
            this.txtLicensePlate.LanguageColumn = "vlicenseplate";
            this.txtLicensePlate.LanguageTable = "UI_ALDEREL_SRH_106";
            this.txtLicensePlate.Location = new System.Drawing.Point(381, 33);
            this.txtLicensePlate.MaxLength = 32767;
            this.txtLicensePlate.MustFill = false;
            this.txtLicensePlate.Name = "txtLicensePlate";
            this.txtLicensePlate.PassWordChar = '\0';
            this.txtLicensePlate.Size = new System.Drawing.Size(232, 27);
            this.txtLicensePlate.TabIndex = 5;
            this.txtLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicensePlate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPhysicalwhSend
            // 
            this.qsPhysicalwhSend.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalwhSend.ChildControlName = "none";
            this.qsPhysicalwhSend.ControlDataCol = "|";
            this.qsPhysicalwhSend.ControlLabel = "发运地点1";
            this.qsPhysicalwhSend.DisplayOnly = false;
            this.qsPhysicalwhSend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalwhSend.ErroCode = 0;
            this.qsPhysicalwhSend.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalwhSend.IsShowError = true;
            this.qsPhysicalwhSend.LabelWidth = 100;
            this.qsPhysicalwhSend.LanguageColumn = "physicalwhsend";
            this.qsPhysicalwhSend.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsPhysicalwhSend.Location = new System.Drawing.Point(3, 63);
            this.qsPhysicalwhSend.MainLength = 100;
            this.qsPhysicalwhSend.MustFill = false;
            this.qsPhysicalwhSend.Name = "qsPhysicalwhSend";
            this.qsPhysicalwhSend.RefreshData = true;
            this.qsPhysicalwhSend.SearchFields = null;
            this.qsPhysicalwhSend.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalwhSend.SubordinateLength = 163;
            this.qsPhysicalwhSend.TabIndex = 6;
            this.qsPhysicalwhSend.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalwhRecieve
            // 
            this.qsPhysicalwhRecieve.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalwhRecieve.ChildControlName = "none";
            this.qsPhysicalwhRecieve.ControlDataCol = "|";
            this.qsPhysicalwhRecieve.ControlLabel = "收货地点1";
            this.qsPhysicalwhRecieve.DisplayOnly = false;
            this.qsPhysicalwhRecieve.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalwhRecieve.ErroCode = 0;
            this.qsPhysicalwhRecieve.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalwhRecieve.IsShowError = true;
            this.qsPhysicalwhRecieve.LabelWidth = 100;
            this.qsPhysicalwhRecieve.LanguageColumn = "physicalwhrecieve";
            this.qsPhysicalwhRecieve.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsPhysicalwhRecieve.Location = new System.Drawing.Point(381, 63);
            this.qsPhysicalwhRecieve.MainLength = 100;
            this.qsPhysicalwhRecieve.MustFill = false;
            this.qsPhysicalwhRecieve.Name = "qsPhysicalwhRecieve";
            this.qsPhysicalwhRecieve.RefreshData = true;
            this.qsPhysicalwhRecieve.SearchFields = null;
            this.qsPhysicalwhRecieve.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalwhRecieve.SubordinateLength = 163;
            this.qsPhysicalwhRecieve.TabIndex = 7;
            this.qsPhysicalwhRecieve.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "品牌1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "vbrand";
            this.qsBrand.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsBrand.Location = new System.Drawing.Point(3, 93);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(369, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 8;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrganId
            // 
            this.qsOrganId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrganId.ChildControlName = "none";
            this.qsOrganId.ControlDataCol = "|";
            this.qsOrganId.ControlLabel = "商代处1";
            this.qsOrganId.DisplayOnly = false;
            this.qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganId.ErroCode = 0;
            this.qsOrganId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganId.IsShowError = true;
            this.qsOrganId.LabelWidth = 100;
            this.qsOrganId.LanguageColumn = "vinst4text";
            this.qsOrganId.LanguageTable = "UI_ALDEREL_SRH_106";
            this.qsOrganId.Location = new System.Drawing.Point(381, 93);
            this.qsOrganId.MainLength = 100;
            this.qsOrganId.MustFill = false;
            this.qsOrganId.Name = "qsOrganId";
            this.qsOrganId.RefreshData = true;
            this.qsOrganId.SearchFields = null;
            this.qsOrganId.Size = new System.Drawing.Size(369, 27);
            this.qsOrganId.SubordinateLength = 163;
            this.qsOrganId.TabIndex = 9;
            this.qsOrganId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcSecadt
            // 
            this.tdcSecadt.ControlLabel = "审核日期范围1";
            this.tdcSecadt.DateBoxLength = 208;
            this.tdcSecadt.IsSetDefaultValue = true;
            this.tdcSecadt.IsShowDirection = true;
            this.tdcSecadt.IsValidateDate = false;
            this.tdcSecadt.LanguageColumn = "ddate";
            this.tdcSecadt.LanguageTable = "UI_ALDEREL_SRH_106";
            this.tdcSecadt.LLabelWidth = 100;
            this.tdcSecadt.Location = new System.Drawing.Point(381, 123);
            this.tdcSecadt.Name = "tdcSecadt";
            this.tdcSecadt.ShowUpDown = false;
            this.tdcSecadt.Size = new System.Drawing.Size(338, 27);
            this.tdcSecadt.TabIndex = 10;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "";
            this.cobFinishState.ControlLabel = "费用单状态1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobFinishState.LanguageTable = "UI_ALDEREL_SRH_106";
            this.cobFinishState.Location = new System.Drawing.Point(2, 123);
            this.cobFinishState.MaxLength = 232;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobFinishState.TabIndex = 12;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_106";
            this.Text = "UI_ALDEREL_SRH_106";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFlatcar;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicensePlate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalwhSend;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalwhRecieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrganId;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcSecadt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
    }
}
