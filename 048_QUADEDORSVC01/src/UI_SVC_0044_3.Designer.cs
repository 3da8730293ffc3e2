namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0044_3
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
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNOPRT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNGUARDSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtVSPAQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVSPAQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 440);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.numNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNGUARDSTD);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSPA);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 369);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(656, 0);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 369);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svc001";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "AssignGuaStdToSPA";
            this.numID.Location = new System.Drawing.Point(367, 57);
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
            this.numID.Size = new System.Drawing.Size(158, 27);
            this.numID.TabIndex = 9;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "AssignGuaStdToSPA";
            this.dtcDOPRT.Location = new System.Drawing.Point(172, 57);
            this.dtcDOPRT.MaxLength = 140;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(140, 27);
            this.dtcDOPRT.TabIndex = 8;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "AssignGuaStdToSPA";
            this.dtcDSTOP.Location = new System.Drawing.Point(129, 33);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 6;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "AssignGuaStdToSPA";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(483, 57);
            this.dtcDTSTAMP.MaxLength = 143;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(143, 27);
            this.dtcDTSTAMP.TabIndex = 10;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "AssignGuaStdToSPA";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(367, 33);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 7;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNOPRT
            // 
            this.numNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOPRT.ControlDataCol = "NOPRT";
            this.numNOPRT.ControlLabel = "操作员1";
            this.numNOPRT.DecimalPlaces = 2;
            this.numNOPRT.DisplayOnly = false;
            this.numNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOPRT.ErroCode = 0;
            this.numNOPRT.LabelWidth = 100;
            this.numNOPRT.LanguageColumn = "NOPRT";
            this.numNOPRT.LanguageTable = "AssignGuaStdToSPA";
            this.numNOPRT.Location = new System.Drawing.Point(606, 57);
            this.numNOPRT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOPRT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOPRT.MustFill = false;
            this.numNOPRT.Name = "numNOPRT";
            this.numNOPRT.Size = new System.Drawing.Size(130, 27);
            this.numNOPRT.TabIndex = 11;
            this.numNOPRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOPRT.ThousandSeparator = false;
            this.numNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOPRT.Visible = false;
            // 
            // qsNGUARDSTD
            // 
            this.qsNGUARDSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARDSTD.ChildControlName = "none";
            this.qsNGUARDSTD.ControlDataCol = "NGUARDSTD|VGUARDSTDNAME|VGUARDSTD";
            this.qsNGUARDSTD.ControlLabel = "质保标准ID1";
            this.qsNGUARDSTD.DisplayOnly = false;
            this.qsNGUARDSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNGUARDSTD.ErroCode = 0;
            this.qsNGUARDSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARDSTD.IsShowError = true;
            this.qsNGUARDSTD.LabelWidth = 100;
            this.qsNGUARDSTD.LanguageColumn = "NGUARSTD";
            this.qsNGUARDSTD.LanguageTable = "SVCI017";
            this.qsNGUARDSTD.Location = new System.Drawing.Point(367, 0);
            this.qsNGUARDSTD.MainLength = 100;
            this.qsNGUARDSTD.MustFill = false;
            this.qsNGUARDSTD.Name = "qsNGUARDSTD";
            this.qsNGUARDSTD.RefreshData = true;
            this.qsNGUARDSTD.SearchFields = null;
            this.qsNGUARDSTD.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARDSTD.SubordinateLength = 163;
            this.qsNGUARDSTD.TabIndex = 4;
            this.qsNGUARDSTD.TabStop = false;
            this.qsNGUARDSTD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "AssignGuaStdToSPA";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 33);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 5;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSPA
            // 
            this.txtVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPA.ControlDataCol = "VSPA";
            this.txtVSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPA.ControlLabel = "订货备件代码前七位1";
            this.txtVSPA.DisplayOnly = false;
            this.txtVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPA.ErroCode = 0;
            this.txtVSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPA.LabelWidth = 100;
            this.txtVSPA.LanguageColumn = "VSPA";
            this.txtVSPA.LanguageTable = "AssignGuaStdToSPA";
            this.txtVSPA.Location = new System.Drawing.Point(3, 0);
            this.txtVSPA.MaxLength = 32767;
            this.txtVSPA.MustFill = true;
            this.txtVSPA.Name = "txtVSPA";
            this.txtVSPA.PassWordChar = '\0';
            this.txtVSPA.Size = new System.Drawing.Size(232, 27);
            this.txtVSPA.TabIndex = 3;
            this.txtVSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPAQ
            // 
            this.txtVSPAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAQ.ControlDataCol = "";
            this.txtVSPAQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAQ.ControlLabel = "订货备件代码前七位1";
            this.txtVSPAQ.DisplayOnly = false;
            this.txtVSPAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPAQ.ErroCode = 0;
            this.txtVSPAQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAQ.LabelWidth = 100;
            this.txtVSPAQ.LanguageColumn = "VSPA";
            this.txtVSPAQ.LanguageTable = "AssignGuaStdToSPA";
            this.txtVSPAQ.Location = new System.Drawing.Point(3, 3);
            this.txtVSPAQ.MaxLength = 32767;
            this.txtVSPAQ.MustFill = false;
            this.txtVSPAQ.Name = "txtVSPAQ";
            this.txtVSPAQ.PassWordChar = '\0';
            this.txtVSPAQ.Size = new System.Drawing.Size(232, 27);
            this.txtVSPAQ.TabIndex = 3;
            this.txtVSPAQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0044_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0044_3";
            this.Text = "UI_SVC_0044_3";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARDSTD;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPA;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPAQ;
    }
}
