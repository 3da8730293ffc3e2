namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_0184C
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
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDESCRIBE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCODEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNAMEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtVNAMEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCODEQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 65);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCODEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVNAMEQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 425);
            this.spcSTSPBottom.SplitterDistance = 140;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDESCRIBE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCODE);
            this.gpbSTSPMaintain.Controls.Add(this.qsVTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 120);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 281);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(592, 5);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 85;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 281);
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
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SPAC184C";
            this.numID.Location = new System.Drawing.Point(589, 33);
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
            this.numID.Size = new System.Drawing.Size(134, 27);
            this.numID.TabIndex = 5;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "创建日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "SPAC184C";
            this.dtcDOPRT.Location = new System.Drawing.Point(589, 57);
            this.dtcDOPRT.MaxLength = 131;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(131, 27);
            this.dtcDOPRT.TabIndex = 6;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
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
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SPAC184C";
            this.numNCO.Location = new System.Drawing.Point(586, 0);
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
            this.numNCO.Size = new System.Drawing.Size(137, 27);
            this.numNCO.TabIndex = 1;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // txtVDESCRIBE
            // 
            this.txtVDESCRIBE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDESCRIBE.ControlDataCol = "VDESCRIBE";
            this.txtVDESCRIBE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDESCRIBE.ControlLabel = "配置描述1";
            this.txtVDESCRIBE.DisplayOnly = false;
            this.txtVDESCRIBE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDESCRIBE.ErroCode = 0;
            this.txtVDESCRIBE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDESCRIBE.LabelWidth = 100;
            this.txtVDESCRIBE.LanguageColumn = "VDESCRIBE";
            this.txtVDESCRIBE.LanguageTable = "SPAC184C";
            this.txtVDESCRIBE.Location = new System.Drawing.Point(3, 30);
            this.txtVDESCRIBE.MaxLength = 32767;
            this.txtVDESCRIBE.MustFill = true;
            this.txtVDESCRIBE.Name = "txtVDESCRIBE";
            this.txtVDESCRIBE.PassWordChar = '\0';
            this.txtVDESCRIBE.Size = new System.Drawing.Size(577, 27);
            this.txtVDESCRIBE.TabIndex = 4;
            this.txtVDESCRIBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDESCRIBE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDESCRIBE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDESCRIBE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbVSTOP.LabelWidth = 70;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "SPAC184C";
            this.cbVSTOP.Location = new System.Drawing.Point(331, 63);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(90, 27);
            this.cbVSTOP.TabIndex = 8;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCODE
            // 
            this.txtVCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODE.ControlDataCol = "VCODE";
            this.txtVCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODE.ControlLabel = "配置代码1";
            this.txtVCODE.DisplayOnly = false;
            this.txtVCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCODE.ErroCode = 0;
            this.txtVCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODE.LabelWidth = 100;
            this.txtVCODE.LanguageColumn = "VCODE";
            this.txtVCODE.LanguageTable = "SPAC184C";
            this.txtVCODE.Location = new System.Drawing.Point(3, 3);
            this.txtVCODE.MaxLength = 32767;
            this.txtVCODE.MustFill = true;
            this.txtVCODE.Name = "txtVCODE";
            this.txtVCODE.PassWordChar = '\0';
            this.txtVCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVCODE.TabIndex = 2;
            this.txtVCODE.TabStop = false;
            this.txtVCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVTYPE
            // 
            this.qsVTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTYPE.ChildControlName = "none";
            this.qsVTYPE.ControlDataCol = "VTYPE|VTYPENAME|VTYPE";
            this.qsVTYPE.ControlLabel = "配置类型1";
            this.qsVTYPE.DisplayOnly = false;
            this.qsVTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTYPE.ErroCode = 0;
            this.qsVTYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTYPE.IsShowError = true;
            this.qsVTYPE.LabelWidth = 100;
            this.qsVTYPE.LanguageColumn = "VTYPE";
            this.qsVTYPE.LanguageTable = "SPAC184C";
            this.qsVTYPE.Location = new System.Drawing.Point(3, 63);
            this.qsVTYPE.MainLength = 80;
            this.qsVTYPE.MustFill = true;
            this.qsVTYPE.Name = "qsVTYPE";
            this.qsVTYPE.RefreshData = true;
            this.qsVTYPE.SearchFields = null;
            this.qsVTYPE.Size = new System.Drawing.Size(319, 27);
            this.qsVTYPE.SubordinateLength = 133;
            this.qsVTYPE.TabIndex = 7;
            this.qsVTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVNAME
            // 
            this.txtVNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNAME.ControlDataCol = "VNAME";
            this.txtVNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNAME.ControlLabel = "配置名称1";
            this.txtVNAME.DisplayOnly = false;
            this.txtVNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVNAME.ErroCode = 0;
            this.txtVNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNAME.LabelWidth = 100;
            this.txtVNAME.LanguageColumn = "VNAME";
            this.txtVNAME.LanguageTable = "SPAC184C";
            this.txtVNAME.Location = new System.Drawing.Point(241, 3);
            this.txtVNAME.MaxLength = 32767;
            this.txtVNAME.MustFill = true;
            this.txtVNAME.Name = "txtVNAME";
            this.txtVNAME.PassWordChar = '\0';
            this.txtVNAME.Size = new System.Drawing.Size(339, 27);
            this.txtVNAME.TabIndex = 3;
            this.txtVNAME.TabStop = false;
            this.txtVNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 70;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "SPAC184C";
            this.dtcDSTOP.Location = new System.Drawing.Point(419, 63);
            this.dtcDSTOP.MaxLength = 161;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(161, 27);
            this.dtcDSTOP.TabIndex = 9;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCODEQ
            // 
            this.txtVCODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODEQ.ControlDataCol = "VCODE";
            this.txtVCODEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODEQ.ControlLabel = "配置代码1";
            this.txtVCODEQ.DisplayOnly = false;
            this.txtVCODEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCODEQ.ErroCode = 0;
            this.txtVCODEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODEQ.LabelWidth = 100;
            this.txtVCODEQ.LanguageColumn = "VCODE";
            this.txtVCODEQ.LanguageTable = "SPAC184C";
            this.txtVCODEQ.Location = new System.Drawing.Point(3, 4);
            this.txtVCODEQ.MaxLength = 32767;
            this.txtVCODEQ.MustFill = false;
            this.txtVCODEQ.Name = "txtVCODEQ";
            this.txtVCODEQ.PassWordChar = '\0';
            this.txtVCODEQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCODEQ.TabIndex = 6;
            this.txtVCODEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNAMEQ
            // 
            this.txtVNAMEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNAMEQ.ControlDataCol = "VNAME";
            this.txtVNAMEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNAMEQ.ControlLabel = "配置名称1";
            this.txtVNAMEQ.DisplayOnly = false;
            this.txtVNAMEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNAMEQ.ErroCode = 0;
            this.txtVNAMEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNAMEQ.LabelWidth = 100;
            this.txtVNAMEQ.LanguageColumn = "VNAME";
            this.txtVNAMEQ.LanguageTable = "SPAC184C";
            this.txtVNAMEQ.Location = new System.Drawing.Point(241, 4);
            this.txtVNAMEQ.MaxLength = 32767;
            this.txtVNAMEQ.MustFill = false;
            this.txtVNAMEQ.Name = "txtVNAMEQ";
            this.txtVNAMEQ.PassWordChar = '\0';
            this.txtVNAMEQ.Size = new System.Drawing.Size(339, 27);
            this.txtVNAMEQ.TabIndex = 8;
            this.txtVNAMEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNAMEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNAMEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNAMEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dtcDTSTAMP.LanguageTable = "SPAC184";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(592, 81);
            this.dtcDTSTAMP.MaxLength = 136;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(136, 27);
            this.dtcDTSTAMP.TabIndex = 10;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // UI_SPA_CATA_0184C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_CATA_0184C";
            this.Text = "UI_SPA_CATA_0184";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDESCRIBE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNAME;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNAMEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODEQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
    }
}
