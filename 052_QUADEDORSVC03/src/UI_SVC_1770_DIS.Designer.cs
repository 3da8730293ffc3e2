namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1770_DIS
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNMAINID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNALTERAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.chkVDrFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVDrFlag);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNMAINID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVDR);
            this.gpbSTSPMaintain.Controls.Add(this.numNALTERAMT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCB1401";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit ;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.numID.Location = new System.Drawing.Point(597, 18);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(153, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit ;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(620, 37);
            this.dtcDTSTAMP.MaxLength = 130;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(130, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;            this.dtcDTSTAMP.Visible = false;
            // 
            // numNMAINID
            // 
            this.numNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAINID.ControlDataCol = "NMAINID";
            this.numNMAINID.ControlLabel = "主表ID1";
            this.numNMAINID.DecimalPlaces = 2;
            this.numNMAINID.DisplayOnly = false;
            this.numNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit ;
            this.numNMAINID.ErroCode = 0;
            this.numNMAINID.LabelWidth = 100;
            this.numNMAINID.LanguageColumn = "NMAINID";
            this.numNMAINID.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.numNMAINID.Location = new System.Drawing.Point(597, 4);
            this.numNMAINID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMAINID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMAINID.MustFill = false;
            this.numNMAINID.Name = "numNMAINID";
            this.numNMAINID.Size = new System.Drawing.Size(153, 27);
            this.numNMAINID.TabIndex = 2;
            this.numNMAINID.TabStop = false;
            this.numNMAINID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAINID.ThousandSeparator = false;
            this.numNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;            this.numNMAINID.Visible = false;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit ;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.qsNVDR.Location = new System.Drawing.Point(3, 3);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(369, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 3;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            // 
            // numNALTERAMT
            // 
            this.numNALTERAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNALTERAMT.ControlDataCol = "NALTERAMT";
            this.numNALTERAMT.ControlLabel = "调整金额1";
            this.numNALTERAMT.DecimalPlaces = 2;
            this.numNALTERAMT.DisplayOnly = false;
            this.numNALTERAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit ;
            this.numNALTERAMT.ErroCode = 0;
            this.numNALTERAMT.LabelWidth = 100;
            this.numNALTERAMT.LanguageColumn = "NALTERAMT";
            this.numNALTERAMT.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.numNALTERAMT.Location = new System.Drawing.Point(3, 36);
            this.numNALTERAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNALTERAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNALTERAMT.MustFill = true;
            this.numNALTERAMT.Name = "numNALTERAMT";
            this.numNALTERAMT.Size = new System.Drawing.Size(232, 27);
            this.numNALTERAMT.TabIndex = 4;
            this.numNALTERAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNALTERAMT.ThousandSeparator = false;
            this.numNALTERAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit ;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = false;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 69);
            this.txtVREMARK.MaxLength = 2147483647;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.SelectionStart = 0;
            this.txtVREMARK.Size = new System.Drawing.Size(747, 63);
            this.txtVREMARK.TabIndex = 10;
            this.txtVREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            // 
            // chkVDrFlag
            // 
            this.chkVDrFlag.Checked = false;
            this.chkVDrFlag.ControlDataCol = "";
            this.chkVDrFlag.ControlLabel = "原供应商标识1";
            this.chkVDrFlag.DisplayOnly = false;
            this.chkVDrFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit ;
            this.chkVDrFlag.ErroCode = 0;
            this.chkVDrFlag.LabelLeft = true;
            this.chkVDrFlag.LabelWidth = 100;
            this.chkVDrFlag.LanguageColumn = "VDRFLAG";
            this.chkVDrFlag.LanguageTable = "VDRChargeModifyBillDisDetail";
            this.chkVDrFlag.Location = new System.Drawing.Point(381, 3);
            this.chkVDrFlag.MustFill = false;
            this.chkVDrFlag.Name = "chkVDrFlag";
            this.chkVDrFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVDrFlag.TabIndex = 11;
            this.chkVDrFlag.TabStop = false;
            this.chkVDrFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            this.chkVDrFlag.Visible = false;
            // 
            // UI_SVC_1770_DIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1770_DIS";
            this.Text = "UI_SVC_1770_DIS";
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

        #endregion

        

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAINID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNALTERAMT;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVDrFlag;


    }
}
