namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0056_1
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
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNMAINID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVITEMCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDESCRIPTION = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_Default = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbc_Default);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNMAINID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMEMO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEMCODE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDESCRIPTION);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 60;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC001D_L5";
            this.numID.Location = new System.Drawing.Point(252, 66);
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
            this.numID.Size = new System.Drawing.Size(192, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 60;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MDAC001D_L5";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(505, 66);
            this.dtcDTSTAMP.MaxLength = 192;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(192, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 1;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MDAC001D_L5";
            this.dtcDSTOP.Location = new System.Drawing.Point(559, 33);
            this.dtcDSTOP.MaxLength = 107;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(107, 27);
            this.dtcDSTOP.TabIndex = 2;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNMAINID
            // 
            this.numNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAINID.ControlDataCol = "NMAINID";
            this.numNMAINID.ControlLabel = "技术项编码1";
            this.numNMAINID.DecimalPlaces = 2;
            this.numNMAINID.DisplayOnly = false;
            this.numNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMAINID.ErroCode = 0;
            this.numNMAINID.LabelWidth = 80;
            this.numNMAINID.LanguageColumn = "NMAINID";
            this.numNMAINID.LanguageTable = "MDAC001D_L5";
            this.numNMAINID.Location = new System.Drawing.Point(24, 66);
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
            this.numNMAINID.Size = new System.Drawing.Size(212, 27);
            this.numNMAINID.TabIndex = 3;
            this.numNMAINID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAINID.ThousandSeparator = false;
            this.numNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMAINID.Visible = false;
            // 
            // txtVMEMO
            // 
            this.txtVMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMEMO.ControlDataCol = "VMEMO";
            this.txtVMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMEMO.ControlLabel = "备注";
            this.txtVMEMO.DisplayOnly = false;
            this.txtVMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMEMO.ErroCode = 0;
            this.txtVMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMEMO.LabelWidth = 80;
            this.txtVMEMO.LanguageColumn = "VMEMO";
            this.txtVMEMO.LanguageTable = "MDAC001D_L5";
            this.txtVMEMO.Location = new System.Drawing.Point(24, 33);
            this.txtVMEMO.MaxLength = 32767;
            this.txtVMEMO.MustFill = false;
            this.txtVMEMO.Name = "txtVMEMO";
            this.txtVMEMO.PassWordChar = '\0';
            this.txtVMEMO.Size = new System.Drawing.Size(440, 27);
            this.txtVMEMO.TabIndex = 5;
            this.txtVMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVITEMCODE
            // 
            this.txtVITEMCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVITEMCODE.ControlDataCol = "VITEMCODE";
            this.txtVITEMCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVITEMCODE.ControlLabel = "配置值代码";
            this.txtVITEMCODE.DisplayOnly = false;
            this.txtVITEMCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVITEMCODE.ErroCode = 0;
            this.txtVITEMCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVITEMCODE.LabelWidth = 80;
            this.txtVITEMCODE.LanguageColumn = "VITEMCODE";
            this.txtVITEMCODE.LanguageTable = "MDAC001D_L5";
            this.txtVITEMCODE.Location = new System.Drawing.Point(24, 0);
            this.txtVITEMCODE.MaxLength = 32767;
            this.txtVITEMCODE.MustFill = true;
            this.txtVITEMCODE.Name = "txtVITEMCODE";
            this.txtVITEMCODE.PassWordChar = '\0';
            this.txtVITEMCODE.Size = new System.Drawing.Size(212, 27);
            this.txtVITEMCODE.TabIndex = 7;
            this.txtVITEMCODE.TabStop = false;
            this.txtVITEMCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVITEMCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVITEMCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVITEMCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDESCRIPTION
            // 
            this.txtVDESCRIPTION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDESCRIPTION.ControlDataCol = "VDESCRIPTION";
            this.txtVDESCRIPTION.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDESCRIPTION.ControlLabel = "配置值描述";
            this.txtVDESCRIPTION.DisplayOnly = false;
            this.txtVDESCRIPTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDESCRIPTION.ErroCode = 0;
            this.txtVDESCRIPTION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDESCRIPTION.LabelWidth = 80;
            this.txtVDESCRIPTION.LanguageColumn = "VDESCRIPTION";
            this.txtVDESCRIPTION.LanguageTable = "MDAC001D_L5";
            this.txtVDESCRIPTION.Location = new System.Drawing.Point(252, 0);
            this.txtVDESCRIPTION.MaxLength = 32767;
            this.txtVDESCRIPTION.MustFill = true;
            this.txtVDESCRIPTION.Name = "txtVDESCRIPTION";
            this.txtVDESCRIPTION.PassWordChar = '\0';
            this.txtVDESCRIPTION.Size = new System.Drawing.Size(212, 27);
            this.txtVDESCRIPTION.TabIndex = 8;
            this.txtVDESCRIPTION.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDESCRIPTION.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDESCRIPTION.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDESCRIPTION.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VSTOP";
            this.cbStop.ControlLabel = "StopFlag";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 60;
            this.cbStop.LanguageColumn = "VSTOP";
            this.cbStop.LanguageTable = "MDAC001D_L5";
            this.cbStop.Location = new System.Drawing.Point(473, 33);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(80, 27);
            this.cbStop.TabIndex = 12;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_Default
            // 
            this.cbc_Default.Checked = false;
            this.cbc_Default.ControlDataCol = "VDEFAULT";
            this.cbc_Default.ControlLabel = "默认值";
            this.cbc_Default.DisplayOnly = false;
            this.cbc_Default.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_Default.ErroCode = 0;
            this.cbc_Default.LabelLeft = true;
            this.cbc_Default.LabelWidth = 60;
            this.cbc_Default.LanguageColumn = "VDEFAULT";
            this.cbc_Default.LanguageTable = "MDAC001D_L5";
            this.cbc_Default.Location = new System.Drawing.Point(505, 0);
            this.cbc_Default.MustFill = false;
            this.cbc_Default.Name = "cbc_Default";
            this.cbc_Default.Size = new System.Drawing.Size(80, 27);
            this.cbc_Default.TabIndex = 13;
            this.cbc_Default.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0056_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0056_1";
            this.Text = "UI_SAL_MDA_0056_1";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAINID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMEMO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVITEMCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDESCRIPTION;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_Default;
    }
}
