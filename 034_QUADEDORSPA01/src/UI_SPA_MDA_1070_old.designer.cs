namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1070_old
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
            this.qsVSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSpaName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSubSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkPurSuiteFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSalSuiteFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSPA);
            this.gpbSTSPRetrieve.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSpaName);
            this.gpbSTSPRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSpaName, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dateTimeControl2, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSPA, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 68;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkSalSuiteFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chkPurSuiteFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNQTY);
            this.gpbSTSPMaintain.Controls.Add(this.qsSubSpa);
            this.gpbSTSPMaintain.Controls.Add(this.qsSpaMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 48);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(643, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // qsVSPA
            // 
            this.qsVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPA.ChildControlName = "none";
            this.qsVSPA.ControlDataCol = "|";
            this.qsVSPA.ControlLabel = "userLabel1";
            this.qsVSPA.DisplayOnly = false;
            this.qsVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVSPA.ErroCode = 0;
            this.qsVSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPA.IsShowError = false;
            this.qsVSPA.LabelWidth = 100;
            this.qsVSPA.LanguageColumn = "VSPA";
            this.qsVSPA.LanguageTable = "SparePartSet";
            this.qsVSPA.Location = new System.Drawing.Point(3, 3);
            this.qsVSPA.MainLength = 100;
            this.qsVSPA.MustFill = false;
            this.qsVSPA.Name = "qsVSPA";
            this.qsVSPA.RefreshData = true;
            this.qsVSPA.SearchFields = null;
            this.qsVSPA.Size = new System.Drawing.Size(206, 27);
            this.qsVSPA.SubordinateLength = 0;
            this.qsVSPA.TabIndex = 1;
            this.qsVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVSpaName
            // 
            this.qsVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaName.ChildControlName = "none";
            this.qsVSpaName.ControlDataCol = "|";
            this.qsVSpaName.ControlLabel = "userLabel1";
            this.qsVSpaName.DisplayOnly = false;
            this.qsVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVSpaName.ErroCode = 0;
            this.qsVSpaName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaName.IsShowError = false;
            this.qsVSpaName.LabelWidth = 100;
            this.qsVSpaName.LanguageColumn = "VSpaName";
            this.qsVSpaName.LanguageTable = "SparePartSet";
            this.qsVSpaName.Location = new System.Drawing.Point(216, 3);
            this.qsVSpaName.MainLength = 100;
            this.qsVSpaName.MustFill = false;
            this.qsVSpaName.Name = "qsVSpaName";
            this.qsVSpaName.RefreshData = true;
            this.qsVSpaName.SearchFields = null;
            this.qsVSpaName.Size = new System.Drawing.Size(206, 27);
            this.qsVSpaName.SubordinateLength = 0;
            this.qsVSpaName.TabIndex = 2;
            this.qsVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpaMaintain
            // 
            this.qsSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaMaintain.ChildControlName = "none";
            this.qsSpaMaintain.ControlDataCol = "NMAINID|VspaName|Vspa";
            this.qsSpaMaintain.ControlLabel = "userLabel1";
            this.qsSpaMaintain.DisplayOnly = false;
            this.qsSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaMaintain.ErroCode = 0;
            this.qsSpaMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaMaintain.IsShowError = true;
            this.qsSpaMaintain.LabelWidth = 100;
            this.qsSpaMaintain.LanguageColumn = "Vspa";
            this.qsSpaMaintain.LanguageTable = "SparePartSet";
            this.qsSpaMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsSpaMaintain.MainLength = 100;
            this.qsSpaMaintain.MustFill = true;
            this.qsSpaMaintain.Name = "qsSpaMaintain";
            this.qsSpaMaintain.RefreshData = true;
            this.qsSpaMaintain.SearchFields = null;
            this.qsSpaMaintain.Size = new System.Drawing.Size(369, 27);
            this.qsSpaMaintain.SubordinateLength = 163;
            this.qsSpaMaintain.TabIndex = 0;
            this.qsSpaMaintain.TabStop = false;
            this.qsSpaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSubSpa
            // 
            this.qsSubSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSubSpa.ChildControlName = "none";
            this.qsSubSpa.ControlDataCol = "NSUBSPA|VsubSpaName|VsubSpa";
            this.qsSubSpa.ControlLabel = "userLabel1";
            this.qsSubSpa.DisplayOnly = false;
            this.qsSubSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSubSpa.ErroCode = 0;
            this.qsSubSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSubSpa.IsShowError = true;
            this.qsSubSpa.LabelWidth = 100;
            this.qsSubSpa.LanguageColumn = "VsubSpa";
            this.qsSubSpa.LanguageTable = "SparePartSet";
            this.qsSubSpa.Location = new System.Drawing.Point(381, 3);
            this.qsSubSpa.MainLength = 100;
            this.qsSubSpa.MustFill = true;
            this.qsSubSpa.Name = "qsSubSpa";
            this.qsSubSpa.RefreshData = true;
            this.qsSubSpa.SearchFields = null;
            this.qsSubSpa.Size = new System.Drawing.Size(369, 27);
            this.qsSubSpa.SubordinateLength = 163;
            this.qsSubSpa.TabIndex = 1;
            this.qsSubSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNQTY
            // 
            this.numNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQTY.ControlDataCol = "NQTY";
            this.numNQTY.ControlLabel = "userLabel1";
            this.numNQTY.DecimalPlaces = 0;
            this.numNQTY.DisplayOnly = false;
            this.numNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNQTY.ErroCode = 0;
            this.numNQTY.LabelWidth = 100;
            this.numNQTY.LanguageColumn = "NQTY";
            this.numNQTY.LanguageTable = "SparePartSet";
            this.numNQTY.Location = new System.Drawing.Point(3, 36);
            this.numNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNQTY.MustFill = true;
            this.numNQTY.Name = "numNQTY";
            this.numNQTY.Size = new System.Drawing.Size(206, 27);
            this.numNQTY.TabIndex = 2;
            this.numNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQTY.ThousandSeparator = false;
            this.numNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 80;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SparePartSet";
            this.chkVSTOP.Location = new System.Drawing.Point(215, 36);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOP.TabIndex = 3;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 80;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SparePartSet";
            this.dtDSTOP.Location = new System.Drawing.Point(321, 36);
            this.dtDSTOP.MaxLength = 170;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(170, 27);
            this.dtDSTOP.TabIndex = 4;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "id";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 20;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(459, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(38, 27);
            this.textBoxControl1.TabIndex = 5;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.Visible = false;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "dtstamp";
            this.dateTimeControl2.ControlLabel = "dtstamp";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 50;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(503, 3);
            this.dateTimeControl2.MaxLength = 83;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(83, 27);
            this.dateTimeControl2.TabIndex = 6;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // chkPurSuiteFlag
            // 
            this.chkPurSuiteFlag.Checked = false;
            this.chkPurSuiteFlag.ControlDataCol = "vPurSuiteFlag";
            this.chkPurSuiteFlag.ControlLabel = "采购强制配套标识1";
            this.chkPurSuiteFlag.DisplayOnly = false;
            this.chkPurSuiteFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkPurSuiteFlag.ErroCode = 0;
            this.chkPurSuiteFlag.LabelLeft = true;
            this.chkPurSuiteFlag.LabelWidth = 110;
            this.chkPurSuiteFlag.LanguageColumn = "vPurSuiteFlag";
            this.chkPurSuiteFlag.LanguageTable = "SparePartSet";
            this.chkPurSuiteFlag.Location = new System.Drawing.Point(497, 36);
            this.chkPurSuiteFlag.MustFill = false;
            this.chkPurSuiteFlag.Name = "chkPurSuiteFlag";
            this.chkPurSuiteFlag.Size = new System.Drawing.Size(130, 27);
            this.chkPurSuiteFlag.TabIndex = 5;
            this.chkPurSuiteFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkSalSuiteFlag
            // 
            this.chkSalSuiteFlag.Checked = false;
            this.chkSalSuiteFlag.ControlDataCol = "vSalSuiteFlag";
            this.chkSalSuiteFlag.ControlLabel = "销售强制配套标识1";
            this.chkSalSuiteFlag.DisplayOnly = false;
            this.chkSalSuiteFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkSalSuiteFlag.ErroCode = 0;
            this.chkSalSuiteFlag.LabelLeft = true;
            this.chkSalSuiteFlag.LabelWidth = 110;
            this.chkSalSuiteFlag.LanguageColumn = "vSalSuiteFlag";
            this.chkSalSuiteFlag.LanguageTable = "SparePartSet";
            this.chkSalSuiteFlag.Location = new System.Drawing.Point(630, 36);
            this.chkSalSuiteFlag.MustFill = false;
            this.chkSalSuiteFlag.Name = "chkSalSuiteFlag";
            this.chkSalSuiteFlag.Size = new System.Drawing.Size(130, 27);
            this.chkSalSuiteFlag.TabIndex = 6;
            this.chkSalSuiteFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1070_old
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1070_old";
            this.Text = "UI_SPA_MDA_1070";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVSPA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpaName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNQTY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSubSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaMaintain;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPurSuiteFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalSuiteFlag;
    }
}
