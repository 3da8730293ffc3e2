namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0328
    {
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNInst;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNITEMQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNITEM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNQUOTA;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPRO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSeries;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleEnd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPULLINQTY;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for the designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNITEMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNITEM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNQUOTA = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPULLINQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSTOPPRO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsNITEMQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNITEMQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleBegin);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSeries);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInst);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPRO);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Controls.Add(this.numNPULLINQTY);
            this.gpbSTSPMaintain.Controls.Add(this.numNQUOTA);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNITEM);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(637, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // qsNITEMQ
            // 
            this.qsNITEMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNITEMQ.ChildControlName = "none";
            this.qsNITEMQ.ControlDataCol = "NMAINID|VITEMTEXT|VITEM";
            this.qsNITEMQ.ControlLabel = "活动项目1";
            this.qsNITEMQ.DisplayOnly = false;
            this.qsNITEMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNITEMQ.ErroCode = 0;
            this.qsNITEMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNITEMQ.IsShowError = true;
            this.qsNITEMQ.LabelWidth = 100;
            this.qsNITEMQ.LanguageColumn = "NMAINID";
            this.qsNITEMQ.LanguageTable = "UI_SVC_0328";
            this.qsNITEMQ.Location = new System.Drawing.Point(3, 3);
            this.qsNITEMQ.MainLength = 100;
            this.qsNITEMQ.MustFill = false;
            this.qsNITEMQ.Name = "qsNITEMQ";
            this.qsNITEMQ.RefreshData = true;
            this.qsNITEMQ.SearchFields = null;
            this.qsNITEMQ.Size = new System.Drawing.Size(369, 27);
            this.qsNITEMQ.SubordinateLength = 163;
            this.qsNITEMQ.TabIndex = 1;
            this.qsNITEMQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "主机号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_0328";
            this.txtVVINQ.Location = new System.Drawing.Point(381, 3);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 2;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNITEM
            // 
            this.qsNITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNITEM.ChildControlName = "none";
            this.qsNITEM.ControlDataCol = "NMAINID|VITEMTEXT|VITEM";
            this.qsNITEM.ControlLabel = "活动项目1";
            this.qsNITEM.DisplayOnly = false;
            this.qsNITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNITEM.ErroCode = 0;
            this.qsNITEM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNITEM.IsShowError = true;
            this.qsNITEM.LabelWidth = 100;
            this.qsNITEM.LanguageColumn = "NMAINID";
            this.qsNITEM.LanguageTable = "UI_SVC_0328";
            this.qsNITEM.Location = new System.Drawing.Point(3, 0);
            this.qsNITEM.MainLength = 100;
            this.qsNITEM.MustFill = true;
            this.qsNITEM.Name = "qsNITEM";
            this.qsNITEM.RefreshData = true;
            this.qsNITEM.SearchFields = null;
            this.qsNITEM.Size = new System.Drawing.Size(369, 27);
            this.qsNITEM.SubordinateLength = 163;
            this.qsNITEM.TabIndex = 0;
            this.qsNITEM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "主机号1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0328";
            this.txtVVIN.Location = new System.Drawing.Point(381, 0);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 3;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNQUOTA
            // 
            this.numNQUOTA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQUOTA.ControlDataCol = "NQUOTA";
            this.numNQUOTA.ControlLabel = "额定数量";
            this.numNQUOTA.DecimalPlaces = 2;
            this.numNQUOTA.DisplayOnly = false;
            this.numNQUOTA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNQUOTA.ErroCode = 0;
            this.numNQUOTA.LabelWidth = 100;
            this.numNQUOTA.LanguageColumn = "NQUOTA";
            this.numNQUOTA.LanguageTable = "UI_SVC_0328";
            this.numNQUOTA.Location = new System.Drawing.Point(3, 33);
            this.numNQUOTA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQUOTA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNQUOTA.MustFill = false;
            this.numNQUOTA.Name = "numNQUOTA";
            this.numNQUOTA.Size = new System.Drawing.Size(232, 27);
            this.numNQUOTA.TabIndex = 4;
            this.numNQUOTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQUOTA.ThousandSeparator = false;
            this.numNQUOTA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPULLINQTY
            // 
            this.numNPULLINQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPULLINQTY.ControlDataCol = "NPULLINQTY";
            this.numNPULLINQTY.ControlLabel = "进站数量1";
            this.numNPULLINQTY.DecimalPlaces = 2;
            this.numNPULLINQTY.DisplayOnly = false;
            this.numNPULLINQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPULLINQTY.ErroCode = 0;
            this.numNPULLINQTY.LabelWidth = 100;
            this.numNPULLINQTY.LanguageColumn = "NPULLINQTY";
            this.numNPULLINQTY.LanguageTable = "UI_SVC_0328";
            this.numNPULLINQTY.Location = new System.Drawing.Point(381, 33);
            this.numNPULLINQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPULLINQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPULLINQTY.MustFill = false;
            this.numNPULLINQTY.Name = "numNPULLINQTY";
            this.numNPULLINQTY.Size = new System.Drawing.Size(232, 27);
            this.numNPULLINQTY.TabIndex = 5;
            this.numNPULLINQTY.TabStop = false;
            this.numNPULLINQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPULLINQTY.ThousandSeparator = false;
            this.numNPULLINQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "UI_SVC_0328";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 66);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(610, 27);
            this.txtVREMARK.TabIndex = 6;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "UI_SVC_0328";
            this.chkVSTOP.Location = new System.Drawing.Point(3, 99);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 7;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "UI_SVC_0328";
            this.dtDSTOP.Location = new System.Drawing.Point(143, 99);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 8;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSTOPPRO
            // 
            this.qsNSTOPPRO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPRO.ChildControlName = "none";
            this.qsNSTOPPRO.ControlDataCol = "NSTOPPRO|VSTOPPRO";
            this.qsNSTOPPRO.ControlLabel = "停用人1";
            this.qsNSTOPPRO.DisplayOnly = false;
            this.qsNSTOPPRO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSTOPPRO.ErroCode = 0;
            this.qsNSTOPPRO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPRO.IsShowError = true;
            this.qsNSTOPPRO.LabelWidth = 100;
            this.qsNSTOPPRO.LanguageColumn = "NSTOPPRO";
            this.qsNSTOPPRO.LanguageTable = "UI_SVC_0328";
            this.qsNSTOPPRO.Location = new System.Drawing.Point(381, 99);
            this.qsNSTOPPRO.MainLength = 80;
            this.qsNSTOPPRO.MustFill = false;
            this.qsNSTOPPRO.Name = "qsNSTOPPRO";
            this.qsNSTOPPRO.RefreshData = true;
            this.qsNSTOPPRO.SearchFields = null;
            this.qsNSTOPPRO.Size = new System.Drawing.Size(306, 27);
            this.qsNSTOPPRO.SubordinateLength = 120;
            this.qsNSTOPPRO.TabIndex = 9;
            this.qsNSTOPPRO.TabStop = false;
            this.qsNSTOPPRO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInst
            // 
            this.qsNInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInst.ChildControlName = "none";
            this.qsNInst.ControlDataCol = "NInst|VOrgName|VOrgCode";
            this.qsNInst.ControlLabel = "组织机构";
            this.qsNInst.DisplayOnly = false;
            this.qsNInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInst.ErroCode = 0;
            this.qsNInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInst.IsShowError = true;
            this.qsNInst.LabelWidth = 100;
            this.qsNInst.LanguageColumn = "NInst";
            this.qsNInst.LanguageTable = "UI_SVC_0328";
            this.qsNInst.Location = new System.Drawing.Point(329, 16);
            this.qsNInst.MainLength = 100;
            this.qsNInst.MustFill = false;
            this.qsNInst.Name = "qsNInst";
            this.qsNInst.RefreshData = true;
            this.qsNInst.SearchFields = null;
            this.qsNInst.Size = new System.Drawing.Size(369, 27);
            this.qsNInst.SubordinateLength = 163;
            this.qsNInst.TabIndex = 10;
            this.qsNInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNInst.Visible = false;
            // 
            // qsNSeries
            // 
            this.qsNSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSeries.ChildControlName = "none";
            this.qsNSeries.ControlDataCol = "NSeries|VSeriesName|VSeries";
            this.qsNSeries.ControlLabel = "车系";
            this.qsNSeries.DisplayOnly = false;
            this.qsNSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSeries.ErroCode = 0;
            this.qsNSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSeries.IsShowError = true;
            this.qsNSeries.LabelWidth = 100;
            this.qsNSeries.LanguageColumn = "NSeries";
            this.qsNSeries.LanguageTable = "UI_SVC_0328";
            this.qsNSeries.Location = new System.Drawing.Point(329, 49);
            this.qsNSeries.MainLength = 100;
            this.qsNSeries.MustFill = false;
            this.qsNSeries.Name = "qsNSeries";
            this.qsNSeries.RefreshData = true;
            this.qsNSeries.SearchFields = null;
            this.qsNSeries.Size = new System.Drawing.Size(369, 27);
            this.qsNSeries.SubordinateLength = 163;
            this.qsNSeries.TabIndex = 11;
            this.qsNSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNSeries.Visible = false;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleBegin.ControlDataCol = "DSaleBegin";
            this.dtcDSaleBegin.ControlLabel = "销售日期";
            this.dtcDSaleBegin.DisplayOnly = false;
            this.dtcDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleBegin.ErroCode = 0;
            this.dtcDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleBegin.LabelWidth = 100;
            this.dtcDSaleBegin.LanguageColumn = "DSaleBegin";
            this.dtcDSaleBegin.LanguageTable = "UI_SVC_0328";
            this.dtcDSaleBegin.Location = new System.Drawing.Point(74, 16);
            this.dtcDSaleBegin.MaxLength = 232;
            this.dtcDSaleBegin.MustFill = false;
            this.dtcDSaleBegin.Name = "dtcDSaleBegin";
            this.dtcDSaleBegin.ShowUpDown = false;
            this.dtcDSaleBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDSaleBegin.TabIndex = 12;
            this.dtcDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSaleBegin.Visible = false;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "DSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "-";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 100;
            this.dtcDSaleEnd.LanguageColumn = "DSaleEnd";
            this.dtcDSaleEnd.LanguageTable = "UI_SVC_0328";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(269, 52);
            this.dtcDSaleEnd.MaxLength = 232;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDSaleEnd.TabIndex = 13;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSaleEnd.Visible = false;
            // 
            // UI_SVC_0328
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0328";
            this.Text = "UI_SVC_0328";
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
    }
}
