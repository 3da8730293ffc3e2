namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0010_1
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
            this.txtVFaultPart = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaultPartDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkToReport = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPBottom.SplitterDistance = 110;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkToReport);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaultPart);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaultPartDesc);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 90);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 400);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 400);
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.ButtonLanguageColumn = "";
            this.qsFaultStd.ButtonLanguageTable = "";
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "NFaultstd|VFaultstdDesc|VFaultstd";
            this.qsFaultStd.ControlLabel = "故障标准";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 100;
            this.qsFaultStd.LanguageColumn = "NFaultStd";
            this.qsFaultStd.LanguageTable = "FaultStandard";
            this.qsFaultStd.Location = new System.Drawing.Point(605, 5);
            this.qsFaultStd.MainLength = 100;
            this.qsFaultStd.MustFill = true;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(206, 27);
            this.qsFaultStd.SubordinateLength = 0;
            this.qsFaultStd.TabIndex = 0;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsFaultStd.Visible = false;
            // 
            // txtVFaultPart
            // 
            this.txtVFaultPart.ButtonLanguageColumn = "";
            this.txtVFaultPart.ButtonLanguageTable = "";
            this.txtVFaultPart.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultPart.ControlDataCol = "VFaultPart";
            this.txtVFaultPart.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFaultPart.ControlLabel = "故障部件代码1";
            this.txtVFaultPart.DisplayOnly = false;
            this.txtVFaultPart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFaultPart.ErroCode = 0;
            this.txtVFaultPart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultPart.LabelWidth = 100;
            this.txtVFaultPart.LanguageColumn = "VFaultPart";
            this.txtVFaultPart.LanguageTable = "FaultPart";
            this.txtVFaultPart.Location = new System.Drawing.Point(3, 5);
            this.txtVFaultPart.MaxLength = 32767;
            this.txtVFaultPart.MustFill = true;
            this.txtVFaultPart.Name = "txtVFaultPart";
            this.txtVFaultPart.PassWordChar = '\0';
            this.txtVFaultPart.Size = new System.Drawing.Size(232, 27);
            this.txtVFaultPart.TabIndex = 1;
            this.txtVFaultPart.TabStop = false;
            this.txtVFaultPart.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultPart.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultPart.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultPart.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFaultPartDesc
            // 
            this.txtVFaultPartDesc.ButtonLanguageColumn = "";
            this.txtVFaultPartDesc.ButtonLanguageTable = "";
            this.txtVFaultPartDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultPartDesc.ControlDataCol = "VFaultPartDesc";
            this.txtVFaultPartDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultPartDesc.ControlLabel = "故障部件描述1";
            this.txtVFaultPartDesc.DisplayOnly = false;
            this.txtVFaultPartDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFaultPartDesc.ErroCode = 0;
            this.txtVFaultPartDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultPartDesc.LabelWidth = 100;
            this.txtVFaultPartDesc.LanguageColumn = "VFaultPartDesc";
            this.txtVFaultPartDesc.LanguageTable = "FaultPart";
            this.txtVFaultPartDesc.Location = new System.Drawing.Point(241, 5);
            this.txtVFaultPartDesc.MaxLength = 32767;
            this.txtVFaultPartDesc.MustFill = true;
            this.txtVFaultPartDesc.Name = "txtVFaultPartDesc";
            this.txtVFaultPartDesc.PassWordChar = '\0';
            this.txtVFaultPartDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVFaultPartDesc.TabIndex = 2;
            this.txtVFaultPartDesc.TabStop = false;
            this.txtVFaultPartDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultPartDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultPartDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultPartDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStop
            // 
            this.cbVStop.ButtonLanguageColumn = "";
            this.cbVStop.ButtonLanguageTable = "";
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "FaultPart";
            this.cbVStop.Location = new System.Drawing.Point(3, 38);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 3;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.ButtonLanguageColumn = "";
            this.dtcDStop.ButtonLanguageTable = "";
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "FaultPart";
            this.dtcDStop.Location = new System.Drawing.Point(129, 38);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 4;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.ButtonLanguageColumn = "";
            this.qsNStop.ButtonLanguageTable = "";
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|vStopName|vStopCode";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "FaultPart";
            this.qsNStop.Location = new System.Drawing.Point(367, 38);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(369, 27);
            this.qsNStop.SubordinateLength = 163;
            this.qsNStop.TabIndex = 5;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkToReport
            // 
            this.chkToReport.ButtonLanguageColumn = "";
            this.chkToReport.ButtonLanguageTable = "";
            this.chkToReport.Checked = false;
            this.chkToReport.ControlDataCol = "VToReport";
            this.chkToReport.ControlLabel = "对应报备";
            this.chkToReport.DisplayOnly = false;
            this.chkToReport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkToReport.ErroCode = 0;
            this.chkToReport.LabelLeft = true;
            this.chkToReport.LabelWidth = 100;
            this.chkToReport.LanguageColumn = "VToReport";
            this.chkToReport.LanguageTable = "FaultPart";
            this.chkToReport.Location = new System.Drawing.Point(479, 5);
            this.chkToReport.MustFill = false;
            this.chkToReport.Name = "chkToReport";
            this.chkToReport.Size = new System.Drawing.Size(120, 27);
            this.chkToReport.TabIndex = 6;
            this.chkToReport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0010_1";
            this.Text = "UI_SVC_0010_1";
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultPart;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultPartDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkToReport;
    }
}
