namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0552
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

        #region Windows Form Designer generated code

        ///<summary>
        ///Designer support - do not modify
        ///the content of the method with the code editor</summary>
        private void InitializeComponent()
        {
            this.qsIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsIDQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCODE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(557, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // qsIDQ
            // 
            this.qsIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsIDQ.ChildControlName = "none";
            this.qsIDQ.ControlDataCol = "ID";
            this.qsIDQ.ControlLabel = "序列为 S_SUPPORT1";
            this.qsIDQ.DisplayOnly = false;
            this.qsIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsIDQ.ErroCode = 0;
            this.qsIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsIDQ.IsShowError = true;
            this.qsIDQ.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsIDQ)).LanguageColumn = "ID";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsIDQ)).LanguageTable = "UI_SVC_0552";
            this.qsIDQ.Location = new System.Drawing.Point(71, 3);
            this.qsIDQ.MainLength = 100;
            this.qsIDQ.MustFill = false;
            this.qsIDQ.Name = "qsIDQ";
            this.qsIDQ.RefreshData = true;
            this.qsIDQ.SearchFields = null;
            this.qsIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsIDQ.SubordinateLength = 163;
            this.qsIDQ.TabIndex = 1;
            this.qsIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_SUPPORT1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numID)).LanguageColumn = "ID";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numID)).LanguageTable = "UI_SVC_0552";
            this.numID.Location = new System.Drawing.Point(557, 63);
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
            this.numID.Size = new System.Drawing.Size(141, 27);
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
            this.dtcDTSTAMP.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDTSTAMP)).LanguageColumn = "DTSTAMP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDTSTAMP)).LanguageTable = "UI_SVC_0552";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(400, 63);
            this.dtcDTSTAMP.MaxLength = 151;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(151, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDOPRT)).LanguageColumn = "DOPRT";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDOPRT)).LanguageTable = "UI_SVC_0552";
            this.dtcDOPRT.Location = new System.Drawing.Point(463, 30);
            this.dtcDOPRT.MaxLength = 259;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(259, 27);
            this.dtcDOPRT.TabIndex = 5;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDSTOP)).LanguageColumn = "DSTOP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDSTOP)).LanguageTable = "UI_SVC_0552";
            this.dtcDSTOP.Location = new System.Drawing.Point(143, 63);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 7;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNCO)).LanguageColumn = "NCO";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNCO)).LanguageTable = "UI_SVC_0552";
            this.numNCO.Location = new System.Drawing.Point(289, -3);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(136, 27);
            this.numNCO.TabIndex = 4;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNOPRT)).LanguageColumn = "NOPRT";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNOPRT)).LanguageTable = "UI_SVC_0552";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 30);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 4;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVNAME
            // 
            this.txtVNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNAME.ControlDataCol = "VNAME";
            this.txtVNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNAME.ControlLabel = "服务类别名称1";
            this.txtVNAME.DisplayOnly = false;
            this.txtVNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNAME.ErroCode = 0;
            this.txtVNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNAME.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVNAME)).LanguageColumn = "VNAME";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVNAME)).LanguageTable = "UI_SVC_0552";
            this.txtVNAME.Location = new System.Drawing.Point(463, -3);
            this.txtVNAME.MaxLength = 32767;
            this.txtVNAME.MustFill = true;
            this.txtVNAME.Name = "txtVNAME";
            this.txtVNAME.PassWordChar = '\0';
            this.txtVNAME.Size = new System.Drawing.Size(259, 27);
            this.txtVNAME.TabIndex = 3;
            this.txtVNAME.TabStop = false;
            this.txtVNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCODE
            // 
            this.txtVCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODE.ControlDataCol = "VCODE";
            this.txtVCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODE.ControlLabel = "服务类别代码1";
            this.txtVCODE.DisplayOnly = false;
            this.txtVCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCODE.ErroCode = 0;
            this.txtVCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODE.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCODE)).LanguageColumn = "VCODE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCODE)).LanguageTable = "UI_SVC_0552";
            this.txtVCODE.Location = new System.Drawing.Point(3, -3);
            this.txtVCODE.MaxLength = 32767;
            this.txtVCODE.MustFill = true;
            this.txtVCODE.Name = "txtVCODE";
            this.txtVCODE.PassWordChar = '\0';
            this.txtVCODE.Size = new System.Drawing.Size(257, 27);
            this.txtVCODE.TabIndex = 2;
            this.txtVCODE.TabStop = false;
            this.txtVCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCODE.Load += new System.EventHandler(this.txtVCODE_Load);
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
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cbVSTOP)).LanguageColumn = "VSTOP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cbVSTOP)).LanguageTable = "UI_SVC_0552";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 63);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 6;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0552
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0552";
            this.Text = "UI_SVC_0552";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsIDQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
    }
}
