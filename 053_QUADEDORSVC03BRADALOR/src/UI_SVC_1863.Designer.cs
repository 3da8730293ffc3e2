namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1863
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNRECEIPT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPROGNOSISTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDPROGNOSIS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNPROGNOSIS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDDEAL = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVDEALTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDEAL = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // qsNDELIVER
            // 
            this.qsNDELIVER.Location = new System.Drawing.Point(663, 557);
            this.qsNDELIVER.Visible = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsNRECEIPT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPROGNOSISTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPROGNOSIS);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROGNOSIS);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDDEAL);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDEALTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDEAL);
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
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNDEAL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVDEALTYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDDEAL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNPROGNOSIS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDPROGNOSIS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVPROGNOSISTYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNRECEIPT, 0);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(994, 546);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(994, 546);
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
            this.qsNRECEIPT.Location = new System.Drawing.Point(662, 524);
            this.qsNRECEIPT.MainLength = 80;
            this.qsNRECEIPT.MustFill = false;
            this.qsNRECEIPT.Name = "qsNRECEIPT";
            this.qsNRECEIPT.RefreshData = true;
            this.qsNRECEIPT.SearchFields = null;
            this.qsNRECEIPT.Size = new System.Drawing.Size(286, 27);
            this.qsNRECEIPT.SubordinateLength = 100;
            this.qsNRECEIPT.TabIndex = 54;
            this.qsNRECEIPT.TabStop = false;
            this.qsNRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPROGNOSISTYPE
            // 
            this.cobVPROGNOSISTYPE.BindingAndSetOriginalValue = false;
            this.cobVPROGNOSISTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPROGNOSISTYPE.ChildControlName = "none";
            this.cobVPROGNOSISTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPROGNOSISTYPE.ControlDataCol = "VPROGNOSISTYPE|VPROGNOSISTYPENAME";
            this.cobVPROGNOSISTYPE.ControlLabel = "预判整机处理方式1";
            this.cobVPROGNOSISTYPE.DisplayOnly = false;
            this.cobVPROGNOSISTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPROGNOSISTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPROGNOSISTYPE.ErroCode = 0;
            this.cobVPROGNOSISTYPE.LabelWidth = 100;
            this.cobVPROGNOSISTYPE.LanguageColumn = "VPROGNOSISTYPE";
            this.cobVPROGNOSISTYPE.LanguageTable = "RetrofitBillBE";
            this.cobVPROGNOSISTYPE.Location = new System.Drawing.Point(3, 557);
            this.cobVPROGNOSISTYPE.MaxLength = 232;
            this.cobVPROGNOSISTYPE.MustFill = false;
            this.cobVPROGNOSISTYPE.Name = "cobVPROGNOSISTYPE";
            this.cobVPROGNOSISTYPE.SelectedIndex = -1;
            this.cobVPROGNOSISTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVPROGNOSISTYPE.TabIndex = 55;
            this.cobVPROGNOSISTYPE.TabStop = false;
            this.cobVPROGNOSISTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDPROGNOSIS
            // 
            this.dtcDPROGNOSIS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROGNOSIS.ControlDataCol = "DPROGNOSIS";
            this.dtcDPROGNOSIS.ControlLabel = "预判日期1";
            this.dtcDPROGNOSIS.DisplayOnly = false;
            this.dtcDPROGNOSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPROGNOSIS.ErroCode = 0;
            this.dtcDPROGNOSIS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROGNOSIS.LabelWidth = 100;
            this.dtcDPROGNOSIS.LanguageColumn = "DPROGNOSIS";
            this.dtcDPROGNOSIS.LanguageTable = "RetrofitBillBE";
            this.dtcDPROGNOSIS.Location = new System.Drawing.Point(241, 557);
            this.dtcDPROGNOSIS.MaxLength = 232;
            this.dtcDPROGNOSIS.MustFill = false;
            this.dtcDPROGNOSIS.Name = "dtcDPROGNOSIS";
            this.dtcDPROGNOSIS.ShowUpDown = false;
            this.dtcDPROGNOSIS.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROGNOSIS.TabIndex = 56;
            this.dtcDPROGNOSIS.TabStop = false;
            this.dtcDPROGNOSIS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNPROGNOSIS
            // 
            this.qsNPROGNOSIS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROGNOSIS.ChildControlName = "none";
            this.qsNPROGNOSIS.ControlDataCol = "NPROGNOSIS|VPROGNOSISNAME|VPROGNOSIS";
            this.qsNPROGNOSIS.ControlLabel = "预判人1";
            this.qsNPROGNOSIS.DisplayOnly = false;
            this.qsNPROGNOSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPROGNOSIS.ErroCode = 0;
            this.qsNPROGNOSIS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROGNOSIS.IsShowError = true;
            this.qsNPROGNOSIS.LabelWidth = 100;
            this.qsNPROGNOSIS.LanguageColumn = "NPROGNOSIS";
            this.qsNPROGNOSIS.LanguageTable = "RetrofitBillBE";
            this.qsNPROGNOSIS.Location = new System.Drawing.Point(479, 557);
            this.qsNPROGNOSIS.MainLength = 80;
            this.qsNPROGNOSIS.MustFill = false;
            this.qsNPROGNOSIS.Name = "qsNPROGNOSIS";
            this.qsNPROGNOSIS.RefreshData = true;
            this.qsNPROGNOSIS.SearchFields = null;
            this.qsNPROGNOSIS.Size = new System.Drawing.Size(286, 27);
            this.qsNPROGNOSIS.SubordinateLength = 100;
            this.qsNPROGNOSIS.TabIndex = 57;
            this.qsNPROGNOSIS.TabStop = false;
            this.qsNPROGNOSIS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDDEAL
            // 
            this.dtcDDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDEAL.ControlDataCol = "DDEAL";
            this.dtcDDEAL.ControlLabel = "处理日期1";
            this.dtcDDEAL.DisplayOnly = false;
            this.dtcDDEAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDEAL.ErroCode = 0;
            this.dtcDDEAL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDEAL.LabelWidth = 100;
            this.dtcDDEAL.LanguageColumn = "DDEAL";
            this.dtcDDEAL.LanguageTable = "RetrofitBillBE";
            this.dtcDDEAL.Location = new System.Drawing.Point(241, 590);
            this.dtcDDEAL.MaxLength = 232;
            this.dtcDDEAL.MustFill = false;
            this.dtcDDEAL.Name = "dtcDDEAL";
            this.dtcDDEAL.ShowUpDown = false;
            this.dtcDDEAL.Size = new System.Drawing.Size(232, 27);
            this.dtcDDEAL.TabIndex = 58;
            this.dtcDDEAL.TabStop = false;
            this.dtcDDEAL.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVDEALTYPE
            // 
            this.cobVDEALTYPE.BindingAndSetOriginalValue = false;
            this.cobVDEALTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDEALTYPE.ChildControlName = "none";
            this.cobVDEALTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDEALTYPE.ControlDataCol = "VDEALTYPE|VDEALTYPENAME";
            this.cobVDEALTYPE.ControlLabel = "实际整机处理方式1";
            this.cobVDEALTYPE.DisplayOnly = false;
            this.cobVDEALTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDEALTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDEALTYPE.ErroCode = 0;
            this.cobVDEALTYPE.LabelWidth = 100;
            this.cobVDEALTYPE.LanguageColumn = "VDEALTYPE";
            this.cobVDEALTYPE.LanguageTable = "RetrofitBillBE";
            this.cobVDEALTYPE.Location = new System.Drawing.Point(3, 590);
            this.cobVDEALTYPE.MaxLength = 232;
            this.cobVDEALTYPE.MustFill = true;
            this.cobVDEALTYPE.Name = "cobVDEALTYPE";
            this.cobVDEALTYPE.SelectedIndex = -1;
            this.cobVDEALTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVDEALTYPE.TabIndex = 59;
            this.cobVDEALTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDEAL
            // 
            this.qsNDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEAL.ChildControlName = "none";
            this.qsNDEAL.ControlDataCol = "NDEAL|VDEALNAME|VDEAL";
            this.qsNDEAL.ControlLabel = "处理人1";
            this.qsNDEAL.DisplayOnly = false;
            this.qsNDEAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEAL.ErroCode = 0;
            this.qsNDEAL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEAL.IsShowError = true;
            this.qsNDEAL.LabelWidth = 100;
            this.qsNDEAL.LanguageColumn = "NDEAL";
            this.qsNDEAL.LanguageTable = "RetrofitBillBE";
            this.qsNDEAL.Location = new System.Drawing.Point(479, 590);
            this.qsNDEAL.MainLength = 80;
            this.qsNDEAL.MustFill = false;
            this.qsNDEAL.Name = "qsNDEAL";
            this.qsNDEAL.RefreshData = true;
            this.qsNDEAL.SearchFields = null;
            this.qsNDEAL.Size = new System.Drawing.Size(286, 27);
            this.qsNDEAL.SubordinateLength = 100;
            this.qsNDEAL.TabIndex = 60;
            this.qsNDEAL.TabStop = false;
            this.qsNDEAL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1863
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1008, 721);
            this.Name = "UI_SVC_1863";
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNRECEIPT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPROGNOSISTYPE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPROGNOSIS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROGNOSIS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDEAL;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDEALTYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEAL;
    }
}
