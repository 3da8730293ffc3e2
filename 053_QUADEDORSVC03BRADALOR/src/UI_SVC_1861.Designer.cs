namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1861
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
            this.dtcDRECEIPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNRECEIPT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dtcDRECEIPT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNRECEIPT);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNRECEIPT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDRECEIPT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNCHANGEID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox1, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox3, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNDELIVER, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDREPAIRFINISH, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNPROD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDREPAIRBEGIN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVEMISSIONTYPETEXT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVEHICLECLASSDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTECHROUTEDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVINVDRDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDEALRESULT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVANALYSIS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVFAULTDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVFAULTADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVREPAIRMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVREPAIRMANNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCUSLINKMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCUSLINKNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCUSTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCUSADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCUSNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDSALE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVENGINETYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDPRODUCT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVINNERPDTCODE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDLRREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVIN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDDELIVER, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNUPLOAD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVSTATUS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDTSTAMP, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNCO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNOPRT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNSVCHQ, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobNSVCAREA, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNBRCH, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNDLR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVBILLNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDELIVERREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dgvDetail, 0);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(994, 546);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(994, 546);
            // 
            // dtcDRECEIPT
            // 
            this.dtcDRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRECEIPT.ControlDataCol = "DRECEIPT";
            this.dtcDRECEIPT.ControlLabel = "收货日期1";
            this.dtcDRECEIPT.DisplayOnly = false;
            this.dtcDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRECEIPT.ErroCode = 0;
            this.dtcDRECEIPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRECEIPT.LabelWidth = 100;
            this.dtcDRECEIPT.LanguageColumn = "DRECEIPT";
            this.dtcDRECEIPT.LanguageTable = "RetrofitBillBE";
            this.dtcDRECEIPT.Location = new System.Drawing.Point(3, 557);
            this.dtcDRECEIPT.MaxLength = 232;
            this.dtcDRECEIPT.MustFill = false;
            this.dtcDRECEIPT.Name = "dtcDRECEIPT";
            this.dtcDRECEIPT.ShowUpDown = false;
            this.dtcDRECEIPT.Size = new System.Drawing.Size(232, 27);
            this.dtcDRECEIPT.TabIndex = 47;
            this.dtcDRECEIPT.TabStop = false;
            this.dtcDRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNRECEIPT
            // 
            this.qsNRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRECEIPT.ChildControlName = "none";
            this.qsNRECEIPT.ControlDataCol = "NRECEIPT|VRECEIPTNAME|VRECEIPT";
            this.qsNRECEIPT.ControlLabel = "收货人1";
            this.qsNRECEIPT.DisplayOnly = false;
            this.qsNRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNRECEIPT.ErroCode = 0;
            this.qsNRECEIPT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRECEIPT.IsShowError = true;
            this.qsNRECEIPT.LabelWidth = 100;
            this.qsNRECEIPT.LanguageColumn = "NRECEIPT";
            this.qsNRECEIPT.LanguageTable = "RetrofitBillBE";
            this.qsNRECEIPT.Location = new System.Drawing.Point(241, 557);
            this.qsNRECEIPT.MainLength = 100;
            this.qsNRECEIPT.MustFill = false;
            this.qsNRECEIPT.Name = "qsNRECEIPT";
            this.qsNRECEIPT.RefreshData = true;
            this.qsNRECEIPT.SearchFields = null;
            this.qsNRECEIPT.Size = new System.Drawing.Size(372, 27);
            this.qsNRECEIPT.SubordinateLength = 163;
            this.qsNRECEIPT.TabIndex = 48;
            this.qsNRECEIPT.TabStop = false;
            this.qsNRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1861
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 721);
            this.Name = "UI_SVC_1861";
            this.Text = "UI_SVC_1861";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRECEIPT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRECEIPT;
    }
}
