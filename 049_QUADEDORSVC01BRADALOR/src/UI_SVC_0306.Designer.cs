namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0306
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSTOPRSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRATE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRATENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTSPBottom.Panel1MinSize = 120;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVRATENAME);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDEND);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.numNVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPRSN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRATE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 360);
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
            this.numID.LanguageTable = "WorkHourCoefficient";
            this.numID.Location = new System.Drawing.Point(613, 60);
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
            this.numID.Size = new System.Drawing.Size(148, 27);
            this.numID.TabIndex = 12;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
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
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "WorkHourCoefficient";
            this.dtcDSTOP.Location = new System.Drawing.Point(129, 57);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 10;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.Tag = "True";
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "WorkHourCoefficient";
            this.dtcDOPRT.Location = new System.Drawing.Point(628, 60);
            this.dtcDOPRT.MaxLength = 130;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(130, 27);
            this.dtcDOPRT.TabIndex = 13;
            this.dtcDOPRT.Tag = "False";
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // dtcDEND
            // 
            this.dtcDEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEND.ControlDataCol = "DEND";
            this.dtcDEND.ControlLabel = "截止日期1";
            this.dtcDEND.DisplayOnly = false;
            this.dtcDEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDEND.ErroCode = 0;
            this.dtcDEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEND.LabelWidth = 100;
            this.dtcDEND.LanguageColumn = "DEND";
            this.dtcDEND.LanguageTable = "WorkHourCoefficient";
            this.dtcDEND.Location = new System.Drawing.Point(473, 27);
            this.dtcDEND.MaxLength = 232;
            this.dtcDEND.MustFill = false;
            this.dtcDEND.Name = "dtcDEND";
            this.dtcDEND.ShowUpDown = false;
            this.dtcDEND.Size = new System.Drawing.Size(232, 27);
            this.dtcDEND.TabIndex = 8;
            this.dtcDEND.TabStop = false;
            this.dtcDEND.Tag = "True";
            this.dtcDEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDBEGIN
            // 
            this.dtcDBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBEGIN.ControlDataCol = "DBEGIN";
            this.dtcDBEGIN.ControlLabel = "起始日期1";
            this.dtcDBEGIN.DisplayOnly = false;
            this.dtcDBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDBEGIN.ErroCode = 0;
            this.dtcDBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBEGIN.LabelWidth = 100;
            this.dtcDBEGIN.LanguageColumn = "DBEGIN";
            this.dtcDBEGIN.LanguageTable = "WorkHourCoefficient";
            this.dtcDBEGIN.Location = new System.Drawing.Point(235, 27);
            this.dtcDBEGIN.MaxLength = 232;
            this.dtcDBEGIN.MustFill = false;
            this.dtcDBEGIN.Name = "dtcDBEGIN";
            this.dtcDBEGIN.ShowUpDown = false;
            this.dtcDBEGIN.Size = new System.Drawing.Size(232, 27);
            this.dtcDBEGIN.TabIndex = 7;
            this.dtcDBEGIN.TabStop = false;
            this.dtcDBEGIN.Tag = "True";
            this.dtcDBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNVALUE
            // 
            this.numNVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVALUE.ControlDataCol = "NVALUE";
            this.numNVALUE.ControlLabel = "系数值1";
            this.numNVALUE.DecimalPlaces = 2;
            this.numNVALUE.DisplayOnly = false;
            this.numNVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNVALUE.ErroCode = 0;
            this.numNVALUE.LabelWidth = 100;
            this.numNVALUE.LanguageColumn = "NVALUE";
            this.numNVALUE.LanguageTable = "WorkHourCoefficient";
            this.numNVALUE.Location = new System.Drawing.Point(3, 27);
            this.numNVALUE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVALUE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNVALUE.MustFill = false;
            this.numNVALUE.Name = "numNVALUE";
            this.numNVALUE.Size = new System.Drawing.Size(232, 27);
            this.numNVALUE.TabIndex = 6;
            this.numNVALUE.Tag = "True";
            this.numNVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVALUE.ThousandSeparator = false;
            this.numNVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREANAME|VSVCAREA";
            this.cobNSVCAREA.ControlLabel = "服务域1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "WorkHourCoefficient";
            this.cobNSVCAREA.Location = new System.Drawing.Point(3, -3);
            this.cobNSVCAREA.MaxLength = 232;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREA.TabIndex = 3;
            this.cobNSVCAREA.TabStop = false;
            this.cobNSVCAREA.Tag = "True";
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsNSTOPPSN.LanguageTable = "WorkHourCoefficient";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(367, 57);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 11;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.Tag = "True";
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSTOPRSN
            // 
            this.txtVSTOPRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPRSN.ControlDataCol = "VSTOPRSN";
            this.txtVSTOPRSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPRSN.ControlLabel = "停用原因1";
            this.txtVSTOPRSN.DisplayOnly = false;
            this.txtVSTOPRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSTOPRSN.ErroCode = 0;
            this.txtVSTOPRSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPRSN.LabelWidth = 100;
            this.txtVSTOPRSN.LanguageColumn = "VSTOPRSN";
            this.txtVSTOPRSN.LanguageTable = "WorkHourCoefficient";
            this.txtVSTOPRSN.Location = new System.Drawing.Point(3, 90);
            this.txtVSTOPRSN.MaxLength = 32767;
            this.txtVSTOPRSN.MustFill = false;
            this.txtVSTOPRSN.Name = "txtVSTOPRSN";
            this.txtVSTOPRSN.PassWordChar = '\0';
            this.txtVSTOPRSN.Size = new System.Drawing.Size(702, 27);
            this.txtVSTOPRSN.TabIndex = 14;
            this.txtVSTOPRSN.Tag = "True";
            this.txtVSTOPRSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPRSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPRSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPRSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRATE
            // 
            this.txtVRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRATE.ControlDataCol = "VRATE";
            this.txtVRATE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRATE.ControlLabel = "系数代码1";
            this.txtVRATE.DisplayOnly = false;
            this.txtVRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRATE.ErroCode = 0;
            this.txtVRATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRATE.LabelWidth = 100;
            this.txtVRATE.LanguageColumn = "VRATE";
            this.txtVRATE.LanguageTable = "WorkHourCoefficient";
            this.txtVRATE.Location = new System.Drawing.Point(238, -3);
            this.txtVRATE.MaxLength = 32767;
            this.txtVRATE.MustFill = false;
            this.txtVRATE.Name = "txtVRATE";
            this.txtVRATE.PassWordChar = '\0';
            this.txtVRATE.Size = new System.Drawing.Size(232, 27);
            this.txtVRATE.TabIndex = 4;
            this.txtVRATE.TabStop = false;
            this.txtVRATE.Tag = "True";
            this.txtVRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRATE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRATE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRATE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbVSTOP.LanguageTable = "WorkHourCoefficient";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 57);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 9;
            this.cbVSTOP.Tag = "True";
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRATENAME
            // 
            this.txtVRATENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRATENAME.ControlDataCol = "VRATENAME";
            this.txtVRATENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRATENAME.ControlLabel = "系数名称1";
            this.txtVRATENAME.DisplayOnly = false;
            this.txtVRATENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRATENAME.ErroCode = 0;
            this.txtVRATENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRATENAME.LabelWidth = 100;
            this.txtVRATENAME.LanguageColumn = "VRATENAME";
            this.txtVRATENAME.LanguageTable = "WorkHourCoefficient";
            this.txtVRATENAME.Location = new System.Drawing.Point(473, -3);
            this.txtVRATENAME.MaxLength = 32767;
            this.txtVRATENAME.MustFill = false;
            this.txtVRATENAME.Name = "txtVRATENAME";
            this.txtVRATENAME.PassWordChar = '\0';
            this.txtVRATENAME.Size = new System.Drawing.Size(232, 27);
            this.txtVRATENAME.TabIndex = 5;
            this.txtVRATENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRATENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRATENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRATENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0306
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0306";
            this.Text = "UI_SVC_0306";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRATENAME;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEND;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBEGIN;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNVALUE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPRSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRATE;
    }
}
