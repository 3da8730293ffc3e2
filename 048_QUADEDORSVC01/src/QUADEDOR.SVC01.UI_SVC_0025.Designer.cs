namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0025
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
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtFaultMode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultModeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.txtFaultModeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtFaultMode);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.ButtonLanguageColumn = "";
            this.qsFaultStd.ButtonLanguageTable = "";
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "|";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 20;
            this.qsFaultStd.LanguageColumn = "nFaultStd";
            this.qsFaultStd.LanguageTable = "FaultMode";
            this.qsFaultStd.Location = new System.Drawing.Point(561, 8);
            this.qsFaultStd.MainLength = 100;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(151, 27);
            this.qsFaultStd.SubordinateLength = 25;
            this.qsFaultStd.TabIndex = 0;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsFaultStd.Visible = false;
            // 
            // txtFaultMode
            // 
            this.txtFaultMode.ButtonLanguageColumn = "";
            this.txtFaultMode.ButtonLanguageTable = "";
            this.txtFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultMode.ControlDataCol = "VFaultMode";
            this.txtFaultMode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaultMode.ControlLabel = "userLabel1";
            this.txtFaultMode.DisplayOnly = false;
            this.txtFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFaultMode.ErroCode = 0;
            this.txtFaultMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultMode.LabelWidth = 100;
            this.txtFaultMode.LanguageColumn = "VFaultMode";
            this.txtFaultMode.LanguageTable = "FaultMode";
            this.txtFaultMode.Location = new System.Drawing.Point(15, 8);
            this.txtFaultMode.MaxLength = 32767;
            this.txtFaultMode.MustFill = true;
            this.txtFaultMode.Name = "txtFaultMode";
            this.txtFaultMode.PassWordChar = '\0';
            this.txtFaultMode.Size = new System.Drawing.Size(232, 27);
            this.txtFaultMode.TabIndex = 1;
            this.txtFaultMode.TabStop = false;
            this.txtFaultMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFaultModeDesc
            // 
            this.txtFaultModeDesc.ButtonLanguageColumn = "";
            this.txtFaultModeDesc.ButtonLanguageTable = "";
            this.txtFaultModeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultModeDesc.ControlDataCol = "vFaultModeDesc";
            this.txtFaultModeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaultModeDesc.ControlLabel = "userLabel1";
            this.txtFaultModeDesc.DisplayOnly = false;
            this.txtFaultModeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFaultModeDesc.ErroCode = 0;
            this.txtFaultModeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultModeDesc.LabelWidth = 100;
            this.txtFaultModeDesc.LanguageColumn = "vFaultModeDesc";
            this.txtFaultModeDesc.LanguageTable = "FaultMode";
            this.txtFaultModeDesc.Location = new System.Drawing.Point(253, 8);
            this.txtFaultModeDesc.MaxLength = 32767;
            this.txtFaultModeDesc.MustFill = true;
            this.txtFaultModeDesc.Name = "txtFaultModeDesc";
            this.txtFaultModeDesc.PassWordChar = '\0';
            this.txtFaultModeDesc.Size = new System.Drawing.Size(282, 27);
            this.txtFaultModeDesc.TabIndex = 2;
            this.txtFaultModeDesc.TabStop = false;
            this.txtFaultModeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultModeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultModeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultModeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprtor
            // 
            this.qsOprtor.ButtonLanguageColumn = "";
            this.qsOprtor.ButtonLanguageTable = "";
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "FaultMode";
            this.qsOprtor.Location = new System.Drawing.Point(379, 41);
            this.qsOprtor.MainLength = 100;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsOprtor.SubordinateLength = 163;
            this.qsOprtor.TabIndex = 8;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcStop
            // 
            this.dtcStop.ButtonLanguageColumn = "";
            this.dtcStop.ButtonLanguageTable = "";
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "FaultMode";
            this.dtcStop.Location = new System.Drawing.Point(141, 41);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 7;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.ButtonLanguageColumn = "";
            this.cbStop.ButtonLanguageTable = "";
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "FaultMode";
            this.cbStop.Location = new System.Drawing.Point(15, 41);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 6;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.ButtonLanguageColumn = "";
            this.txtId.ButtonLanguageTable = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FaultMode";
            this.txtId.Location = new System.Drawing.Point(379, 50);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(46, 27);
            this.txtId.TabIndex = 9;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // UI_SVC_0025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0025";
            this.Text = "UI_SVC_0025";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultModeDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
    }
}
