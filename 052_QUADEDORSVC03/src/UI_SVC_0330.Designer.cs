// Written from UI_SVC_0330's code (and UI_SVC_0329's call) because the first commit has none: the maintain
// panel's controls bound to the PDIItem columns the screen saves, laid out simply on the STMM's maintain box.
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0330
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPDIStdID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPdiamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNPDIStdID);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.txtVItemCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVItemText);
            this.gpbSTSPMaintain.Controls.Add(this.numNPdiamt);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // numID
            // 
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PDIItem";
            this.numID.LabelWidth = 80;
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0});
            this.numID.Location = new System.Drawing.Point(3, 3);
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(250, 27);
            this.numID.TabIndex = 1;
            this.numID.Visible = false;
            // 
            // numNPDIStdID
            // 
            this.numNPDIStdID.ControlDataCol = "NPDIStdID";
            this.numNPDIStdID.ControlLabel = "PDI标准";
            this.numNPDIStdID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPDIStdID.LanguageColumn = "NPDIStdID";
            this.numNPDIStdID.LanguageTable = "PDIItem";
            this.numNPDIStdID.LabelWidth = 80;
            this.numNPDIStdID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0});
            this.numNPDIStdID.Location = new System.Drawing.Point(0, 0);
            this.numNPDIStdID.Name = "numNPDIStdID";
            this.numNPDIStdID.Size = new System.Drawing.Size(250, 27);
            this.numNPDIStdID.TabIndex = 2;
            this.numNPDIStdID.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部";
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "PDIItem";
            this.numNSVCHQ.LabelWidth = 80;
            this.numNSVCHQ.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0});
            this.numNSVCHQ.Location = new System.Drawing.Point(0, 0);
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(250, 27);
            this.numNSVCHQ.TabIndex = 3;
            this.numNSVCHQ.Visible = false;
            // 
            // txtVItemCode
            // 
            this.txtVItemCode.ControlDataCol = "VItemCode";
            this.txtVItemCode.ControlLabel = "项目代码";
            this.txtVItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVItemCode.LanguageColumn = "VItemCode";
            this.txtVItemCode.LanguageTable = "PDIItem";
            this.txtVItemCode.LabelWidth = 80;
            this.txtVItemCode.MustFill = true;
            this.txtVItemCode.Location = new System.Drawing.Point(3, 3);
            this.txtVItemCode.Name = "txtVItemCode";
            this.txtVItemCode.Size = new System.Drawing.Size(250, 27);
            this.txtVItemCode.TabIndex = 4;
            // 
            // txtVItemText
            // 
            this.txtVItemText.ControlDataCol = "VItemText";
            this.txtVItemText.ControlLabel = "项目名称";
            this.txtVItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVItemText.LanguageColumn = "VItemText";
            this.txtVItemText.LanguageTable = "PDIItem";
            this.txtVItemText.LabelWidth = 80;
            this.txtVItemText.MustFill = true;
            this.txtVItemText.Location = new System.Drawing.Point(260, 3);
            this.txtVItemText.Name = "txtVItemText";
            this.txtVItemText.Size = new System.Drawing.Size(250, 27);
            this.txtVItemText.TabIndex = 5;
            // 
            // numNPdiamt
            // 
            this.numNPdiamt.ControlDataCol = "NPdiamt";
            this.numNPdiamt.ControlLabel = "PDI金额";
            this.numNPdiamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPdiamt.LanguageColumn = "NPdiamt";
            this.numNPdiamt.LanguageTable = "PDIItem";
            this.numNPdiamt.LabelWidth = 80;
            this.numNPdiamt.DecimalPlaces = 2;
            this.numNPdiamt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0});
            this.numNPdiamt.Location = new System.Drawing.Point(517, 3);
            this.numNPdiamt.Name = "numNPdiamt";
            this.numNPdiamt.Size = new System.Drawing.Size(250, 27);
            this.numNPdiamt.TabIndex = 6;
            // 
            // cbVStop
            // 
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PDIItem";
            this.cbVStop.Location = new System.Drawing.Point(3, 36);
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 7;
            // 
            // dtcDStop
            // 
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PDIItem";
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDStop.Location = new System.Drawing.Point(129, 36);
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.Size = new System.Drawing.Size(212, 27);
            this.dtcDStop.TabIndex = 8;
            // 
            // qsNStop
            // 
            this.qsNStop.ControlDataCol = "NStopPsn|VStopPsnText|VStopPsn";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.LanguageColumn = "NStopPsn";
            this.qsNStop.LanguageTable = "PDIItem";
            this.qsNStop.LabelWidth = 80;
            this.qsNStop.Location = new System.Drawing.Point(361, 36);
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.Size = new System.Drawing.Size(326, 27);
            this.qsNStop.TabIndex = 9;
            // 
            // UI_SVC_0330
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0330";
            this.Text = "UI_SVC_0330";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPDIStdID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVItemCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVItemText;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPdiamt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
    }
}
