namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1364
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNSEQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVQUETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVQUECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVUSED = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVQUECONTENT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNOPRTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVQUETYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDoprt = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDoprt);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVQUETYPEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNOPRTQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNOPRTQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVQUETYPEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDoprt, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbSTSPMaintain.Controls.Add(this.numNSEQ);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.cobVQUETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cobVQUECLASS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVUSED);
            this.gpbSTSPMaintain.Controls.Add(this.txtVQUECONTENT);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(659, 37);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svc0001";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CallQuestions";
            this.numID.Location = new System.Drawing.Point(467, 69);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(163, 27);
            this.numID.TabIndex = 0;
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
            this.dtcDOPRT.LanguageTable = "CallQuestions";
            this.dtcDOPRT.Location = new System.Drawing.Point(129, 94);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "CallQuestions";
            this.dtcDSTOP.Location = new System.Drawing.Point(129, 127);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 2;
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
            this.dtcDTSTAMP.LanguageTable = "CallQuestions";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(529, 73);
            this.dtcDTSTAMP.MaxLength = 152;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(152, 27);
            this.dtcDTSTAMP.TabIndex = 3;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNSEQ
            // 
            this.numNSEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSEQ.ControlDataCol = "NSEQ";
            this.numNSEQ.ControlLabel = "问题序号";
            this.numNSEQ.DecimalPlaces = 0;
            this.numNSEQ.DisplayOnly = false;
            this.numNSEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSEQ.ErroCode = 0;
            this.numNSEQ.LabelWidth = 100;
            this.numNSEQ.LanguageColumn = "NSEQ";
            this.numNSEQ.LanguageTable = "CallQuestions";
            this.numNSEQ.Location = new System.Drawing.Point(479, 0);
            this.numNSEQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSEQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSEQ.MustFill = false;
            this.numNSEQ.Name = "numNSEQ";
            this.numNSEQ.Size = new System.Drawing.Size(224, 27);
            this.numNSEQ.TabIndex = 4;
            this.numNSEQ.TabStop = false;
            this.numNSEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSEQ.ThousandSeparator = false;
            this.numNSEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "CallQuestions";
            this.qsNOPRT.Location = new System.Drawing.Point(367, 94);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 5;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "CallQuestions";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(367, 127);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 6;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.numNCO.LanguageTable = "CallQuestions";
            this.numNCO.Location = new System.Drawing.Point(550, 12);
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
            this.numNCO.Size = new System.Drawing.Size(153, 27);
            this.numNCO.TabIndex = 7;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // cobVQUETYPE
            // 
            this.cobVQUETYPE.BindingAndSetOriginalValue = false;
            this.cobVQUETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVQUETYPE.ChildControlName = "none";
            this.cobVQUETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVQUETYPE.ControlDataCol = "VQUETYPE|VQUETYPENAME";
            this.cobVQUETYPE.ControlLabel = "问题类型";
            this.cobVQUETYPE.DisplayOnly = false;
            this.cobVQUETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVQUETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVQUETYPE.ErroCode = 0;
            this.cobVQUETYPE.LabelWidth = 100;
            this.cobVQUETYPE.LanguageColumn = "VQUETYPE";
            this.cobVQUETYPE.LanguageTable = "CallQuestions";
            this.cobVQUETYPE.Location = new System.Drawing.Point(241, 0);
            this.cobVQUETYPE.MaxLength = 232;
            this.cobVQUETYPE.MustFill = true;
            this.cobVQUETYPE.Name = "cobVQUETYPE";
            this.cobVQUETYPE.SelectedIndex = -1;
            this.cobVQUETYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVQUETYPE.TabIndex = 8;
            this.cobVQUETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbVSTOP.LanguageTable = "CallQuestions";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 127);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 9;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VSTATUSNAME";
            this.cobVSTATUS.ControlLabel = "状态";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 100;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "CallQuestions";
            this.cobVSTATUS.Location = new System.Drawing.Point(3, 94);
            this.cobVSTATUS.MaxLength = 161;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(161, 27);
            this.cobVSTATUS.TabIndex = 10;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVQUECLASS
            // 
            this.cobVQUECLASS.BindingAndSetOriginalValue = false;
            this.cobVQUECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVQUECLASS.ChildControlName = "none";
            this.cobVQUECLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVQUECLASS.ControlDataCol = "VQUECLASS|VQUECLASSNAME";
            this.cobVQUECLASS.ControlLabel = "问题分类";
            this.cobVQUECLASS.DisplayOnly = false;
            this.cobVQUECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVQUECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVQUECLASS.ErroCode = 0;
            this.cobVQUECLASS.LabelWidth = 100;
            this.cobVQUECLASS.LanguageColumn = "VQUECLASS";
            this.cobVQUECLASS.LanguageTable = "CallQuestions";
            this.cobVQUECLASS.Location = new System.Drawing.Point(3, 0);
            this.cobVQUECLASS.MaxLength = 232;
            this.cobVQUECLASS.MustFill = true;
            this.cobVQUECLASS.Name = "cobVQUECLASS";
            this.cobVQUECLASS.SelectedIndex = -1;
            this.cobVQUECLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVQUECLASS.TabIndex = 11;
            this.cobVQUECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVUSED
            // 
            this.cbVUSED.Checked = false;
            this.cbVUSED.ControlDataCol = "VUSED";
            this.cbVUSED.ControlLabel = "使用标识1";
            this.cbVUSED.DisplayOnly = false;
            this.cbVUSED.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVUSED.ErroCode = 0;
            this.cbVUSED.LabelLeft = true;
            this.cbVUSED.LabelWidth = 100;
            this.cbVUSED.LanguageColumn = "VUSED";
            this.cbVUSED.LanguageTable = "CallQuestions";
            this.cbVUSED.Location = new System.Drawing.Point(296, 89);
            this.cbVUSED.MustFill = false;
            this.cbVUSED.Name = "cbVUSED";
            this.cbVUSED.Size = new System.Drawing.Size(120, 27);
            this.cbVUSED.TabIndex = 12;
            this.cbVUSED.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVUSED.Visible = false;
            // 
            // txtVQUECONTENT
            // 
            this.txtVQUECONTENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVQUECONTENT.ControlDataCol = "VQUECONTENT";
            this.txtVQUECONTENT.ControlLabel = "问题内容1";
            this.txtVQUECONTENT.DisplayOnly = false;
            this.txtVQUECONTENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVQUECONTENT.ErroCode = 0;
            this.txtVQUECONTENT.ForceLengthLimit = false;
            this.txtVQUECONTENT.LabelWidth = 100;
            this.txtVQUECONTENT.LanguageColumn = "VQUECONTENT";
            this.txtVQUECONTENT.LanguageTable = "CallQuestions";
            this.txtVQUECONTENT.Location = new System.Drawing.Point(3, 33);
            this.txtVQUECONTENT.MaxLength = 2147483647;
            this.txtVQUECONTENT.MustFill = true;
            this.txtVQUECONTENT.Name = "txtVQUECONTENT";
            this.txtVQUECONTENT.SelectionStart = 0;
            this.txtVQUECONTENT.Size = new System.Drawing.Size(700, 50);
            this.txtVQUECONTENT.TabIndex = 13;
            this.txtVQUECONTENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPRTQ
            // 
            this.qsNOPRTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTQ.ChildControlName = "none";
            this.qsNOPRTQ.ControlDataCol = "";
            this.qsNOPRTQ.ControlLabel = "操作员1";
            this.qsNOPRTQ.DisplayOnly = false;
            this.qsNOPRTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRTQ.ErroCode = 0;
            this.qsNOPRTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTQ.IsShowError = true;
            this.qsNOPRTQ.LabelWidth = 100;
            this.qsNOPRTQ.LanguageColumn = "NOPRT";
            this.qsNOPRTQ.LanguageTable = "CallQuestions";
            this.qsNOPRTQ.Location = new System.Drawing.Point(3, 3);
            this.qsNOPRTQ.MainLength = 100;
            this.qsNOPRTQ.MustFill = false;
            this.qsNOPRTQ.Name = "qsNOPRTQ";
            this.qsNOPRTQ.RefreshData = true;
            this.qsNOPRTQ.SearchFields = null;
            this.qsNOPRTQ.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRTQ.SubordinateLength = 163;
            this.qsNOPRTQ.TabIndex = 6;
            this.qsNOPRTQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVQUETYPEQ
            // 
            this.cobVQUETYPEQ.BindingAndSetOriginalValue = false;
            this.cobVQUETYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVQUETYPEQ.ChildControlName = "none";
            this.cobVQUETYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVQUETYPEQ.ControlDataCol = "";
            this.cobVQUETYPEQ.ControlLabel = "问题类型";
            this.cobVQUETYPEQ.DisplayOnly = false;
            this.cobVQUETYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVQUETYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVQUETYPEQ.ErroCode = 0;
            this.cobVQUETYPEQ.LabelWidth = 100;
            this.cobVQUETYPEQ.LanguageColumn = "VQUETYPE";
            this.cobVQUETYPEQ.LanguageTable = "CallQuestions";
            this.cobVQUETYPEQ.Location = new System.Drawing.Point(378, 3);
            this.cobVQUETYPEQ.MaxLength = 232;
            this.cobVQUETYPEQ.MustFill = false;
            this.cobVQUETYPEQ.Name = "cobVQUETYPEQ";
            this.cobVQUETYPEQ.SelectedIndex = -1;
            this.cobVQUETYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVQUETYPEQ.TabIndex = 9;
            this.cobVQUETYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDoprt
            // 
            this.tdcDoprt.ControlLabel = "操作时间";
            this.tdcDoprt.DateBoxLength = 208;
            this.tdcDoprt.IsSetDefaultValue = true;
            this.tdcDoprt.IsShowDirection = true;
            this.tdcDoprt.IsValidateDate = false;
            this.tdcDoprt.LanguageColumn = "DOPRT";
            this.tdcDoprt.LanguageTable = "CallQuestions";
            this.tdcDoprt.LLabelWidth = 100;
            this.tdcDoprt.Location = new System.Drawing.Point(3, 36);
            this.tdcDoprt.Name = "tdcDoprt";
            this.tdcDoprt.ShowUpDown = false;
            this.tdcDoprt.Size = new System.Drawing.Size(338, 27);
            this.tdcDoprt.TabIndex = 10;
            // 
            // UI_SVC_1364
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1364";
            this.Text = "UI_SVC_1364";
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

        /// <summary>
        /// 主键
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;

        /// <summary>
        /// 操作时间
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;

        /// <summary>
        /// 停用时间
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;

        /// <summary>
        /// 时间戳
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;

        /// <summary>
        /// 问题序号
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSEQ;

        /// <summary>
        /// 操作员
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;

        /// <summary>
        /// 停用人
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;

        /// <summary>
        /// 公司
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;

        /// <summary>
        /// 问题类型
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVQUETYPE;

        /// <summary>
        /// 停用标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;

        /// <summary>
        /// 状态
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;

        /// <summary>
        /// 问题分类
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVQUECLASS;

        /// <summary>
        /// 使用标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVUSED;

        /// <summary>
        /// 问题内容
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVQUECONTENT;

        /// <summary>
        /// 操作员
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTQ;

        /// <summary>
        /// 问题类型
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVQUETYPEQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDoprt;
    }
}
