using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0310
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDSTARTDATE;
        private DateTimeControl dtcDSTOP;

        private NumericUpDownControl numNCHANGEDEVICEAMTNEW;
        private NumericUpDownControl numNCOSTINGAMTNEW;
        private NumericUpDownControl numNCHANGEDEVICEAMT;
        private NumericUpDownControl numNSALVAGEVALUEAMT;
        private NumericUpDownControl numNCOSTINGAMT;
        private NumericUpDownControl numNSALVAGEVALUEAMTNEW;
        private QuickSelect qsNSTOPPSN;
        private TextBoxControl txtVENGINETYPE;
        private NumericUpDownControl numNCO;
        private TextBoxControl txtVFINISHSTATE;
        private CheckBoxControl cbVSTOP;
        private TextBoxControl txtVENGINETYPEQ;
        

        private TwoDateControl dtcDSTARTDATEQ;
        private DateTimeControl dtcDOPRT;
        private NumericUpDownControl numNOPRT;

        #region Windows 窗体设计器生成的代码

        #region  Dispose
        /// <summary>
        /// 释放所有正在使用的资源。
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
        #endregion

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTARTDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCHANGEDEVICEAMTNEW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOSTINGAMTNEW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCHANGEDEVICEAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSALVAGEVALUEAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOSTINGAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSALVAGEVALUEAMTNEW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFINISHSTATE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVENGINETYPEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSTARTDATEQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNOPRT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDSTARTDATEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVENGINETYPEQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVENGINETYPEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDSTARTDATEQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTARTDATE);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCHANGEDEVICEAMTNEW);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOSTINGAMTNEW);
            this.gpbSTSPMaintain.Controls.Add(this.numNCHANGEDEVICEAMT);
            this.gpbSTSPMaintain.Controls.Add(this.numNSALVAGEVALUEAMT);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOSTINGAMT);
            this.gpbSTSPMaintain.Controls.Add(this.numNSALVAGEVALUEAMTNEW);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFINISHSTATE);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(627, 15);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // numID
            // 
            this.numID.ButtonLanguageColumn = "";
            this.numID.ButtonLanguageTable = "";
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCC133";
            this.numID.Location = new System.Drawing.Point(566, 3);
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
            this.numID.Size = new System.Drawing.Size(67, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSTARTDATE
            // 
            this.dtcDSTARTDATE.ButtonLanguageColumn = "";
            this.dtcDSTARTDATE.ButtonLanguageTable = "";
            this.dtcDSTARTDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTARTDATE.ControlDataCol = "DSTARTDATE";
            this.dtcDSTARTDATE.ControlLabel = "启用日期1";
            this.dtcDSTARTDATE.DisplayOnly = false;
            this.dtcDSTARTDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTARTDATE.ErroCode = 0;
            this.dtcDSTARTDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTARTDATE.LabelWidth = 100;
            this.dtcDSTARTDATE.LanguageColumn = "DSTARTDATE";
            this.dtcDSTARTDATE.LanguageTable = "SVCC133";
            this.dtcDSTARTDATE.Location = new System.Drawing.Point(241, 3);
            this.dtcDSTARTDATE.MaxLength = 232;
            this.dtcDSTARTDATE.MustFill = false;
            this.dtcDSTARTDATE.Name = "dtcDSTARTDATE";
            this.dtcDSTARTDATE.ShowUpDown = false;
            this.dtcDSTARTDATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTARTDATE.TabIndex = 1;
            this.dtcDSTARTDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.ButtonLanguageColumn = "";
            this.dtcDSTOP.ButtonLanguageTable = "";
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "SVCC133";
            this.dtcDSTOP.Location = new System.Drawing.Point(129, 96);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 2;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCHANGEDEVICEAMTNEW
            // 
            this.numNCHANGEDEVICEAMTNEW.ButtonLanguageColumn = "";
            this.numNCHANGEDEVICEAMTNEW.ButtonLanguageTable = "";
            this.numNCHANGEDEVICEAMTNEW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCHANGEDEVICEAMTNEW.ControlDataCol = "NCHANGEDEVICEAMTNEW";
            this.numNCHANGEDEVICEAMTNEW.ControlLabel = "新换机费用1";
            this.numNCHANGEDEVICEAMTNEW.DecimalPlaces = 2;
            this.numNCHANGEDEVICEAMTNEW.DisplayOnly = false;
            this.numNCHANGEDEVICEAMTNEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCHANGEDEVICEAMTNEW.ErroCode = 0;
            this.numNCHANGEDEVICEAMTNEW.LabelWidth = 100;
            this.numNCHANGEDEVICEAMTNEW.LanguageColumn = "NCHANGEDEVICEAMTNEW";
            this.numNCHANGEDEVICEAMTNEW.LanguageTable = "SVCC133";
            this.numNCHANGEDEVICEAMTNEW.Location = new System.Drawing.Point(479, 63);
            this.numNCHANGEDEVICEAMTNEW.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCHANGEDEVICEAMTNEW.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCHANGEDEVICEAMTNEW.MustFill = false;
            this.numNCHANGEDEVICEAMTNEW.Name = "numNCHANGEDEVICEAMTNEW";
            this.numNCHANGEDEVICEAMTNEW.Size = new System.Drawing.Size(232, 27);
            this.numNCHANGEDEVICEAMTNEW.TabIndex = 3;
            this.numNCHANGEDEVICEAMTNEW.TabStop = false;
            this.numNCHANGEDEVICEAMTNEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCHANGEDEVICEAMTNEW.ThousandSeparator = false;
            this.numNCHANGEDEVICEAMTNEW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCOSTINGAMTNEW
            // 
            this.numNCOSTINGAMTNEW.ButtonLanguageColumn = "";
            this.numNCOSTINGAMTNEW.ButtonLanguageTable = "";
            this.numNCOSTINGAMTNEW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOSTINGAMTNEW.ControlDataCol = "NCOSTINGAMTNEW";
            this.numNCOSTINGAMTNEW.ControlLabel = "新成本金额1";
            this.numNCOSTINGAMTNEW.DecimalPlaces = 2;
            this.numNCOSTINGAMTNEW.DisplayOnly = false;
            this.numNCOSTINGAMTNEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOSTINGAMTNEW.ErroCode = 0;
            this.numNCOSTINGAMTNEW.LabelWidth = 100;
            this.numNCOSTINGAMTNEW.LanguageColumn = "NCOSTINGAMTNEW";
            this.numNCOSTINGAMTNEW.LanguageTable = "SVCC133";
            this.numNCOSTINGAMTNEW.Location = new System.Drawing.Point(3, 63);
            this.numNCOSTINGAMTNEW.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOSTINGAMTNEW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCOSTINGAMTNEW.MustFill = false;
            this.numNCOSTINGAMTNEW.Name = "numNCOSTINGAMTNEW";
            this.numNCOSTINGAMTNEW.Size = new System.Drawing.Size(232, 27);
            this.numNCOSTINGAMTNEW.TabIndex = 4;
            this.numNCOSTINGAMTNEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOSTINGAMTNEW.ThousandSeparator = false;
            this.numNCOSTINGAMTNEW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCHANGEDEVICEAMT
            // 
            this.numNCHANGEDEVICEAMT.ButtonLanguageColumn = "";
            this.numNCHANGEDEVICEAMT.ButtonLanguageTable = "";
            this.numNCHANGEDEVICEAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCHANGEDEVICEAMT.ControlDataCol = "NCHANGEDEVICEAMT";
            this.numNCHANGEDEVICEAMT.ControlLabel = "换机费用1";
            this.numNCHANGEDEVICEAMT.DecimalPlaces = 2;
            this.numNCHANGEDEVICEAMT.DisplayOnly = false;
            this.numNCHANGEDEVICEAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCHANGEDEVICEAMT.ErroCode = 0;
            this.numNCHANGEDEVICEAMT.LabelWidth = 100;
            this.numNCHANGEDEVICEAMT.LanguageColumn = "NCHANGEDEVICEAMT";
            this.numNCHANGEDEVICEAMT.LanguageTable = "SVCC133";
            this.numNCHANGEDEVICEAMT.Location = new System.Drawing.Point(479, 30);
            this.numNCHANGEDEVICEAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCHANGEDEVICEAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCHANGEDEVICEAMT.MustFill = false;
            this.numNCHANGEDEVICEAMT.Name = "numNCHANGEDEVICEAMT";
            this.numNCHANGEDEVICEAMT.Size = new System.Drawing.Size(232, 27);
            this.numNCHANGEDEVICEAMT.TabIndex = 5;
            this.numNCHANGEDEVICEAMT.TabStop = false;
            this.numNCHANGEDEVICEAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCHANGEDEVICEAMT.ThousandSeparator = false;
            this.numNCHANGEDEVICEAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSALVAGEVALUEAMT
            // 
            this.numNSALVAGEVALUEAMT.ButtonLanguageColumn = "";
            this.numNSALVAGEVALUEAMT.ButtonLanguageTable = "";
            this.numNSALVAGEVALUEAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSALVAGEVALUEAMT.ControlDataCol = "NSALVAGEVALUEAMT";
            this.numNSALVAGEVALUEAMT.ControlLabel = "残值金额1";
            this.numNSALVAGEVALUEAMT.DecimalPlaces = 2;
            this.numNSALVAGEVALUEAMT.DisplayOnly = false;
            this.numNSALVAGEVALUEAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSALVAGEVALUEAMT.ErroCode = 0;
            this.numNSALVAGEVALUEAMT.LabelWidth = 100;
            this.numNSALVAGEVALUEAMT.LanguageColumn = "NSALVAGEVALUEAMT";
            this.numNSALVAGEVALUEAMT.LanguageTable = "SVCC133";
            this.numNSALVAGEVALUEAMT.Location = new System.Drawing.Point(241, 30);
            this.numNSALVAGEVALUEAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSALVAGEVALUEAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSALVAGEVALUEAMT.MustFill = false;
            this.numNSALVAGEVALUEAMT.Name = "numNSALVAGEVALUEAMT";
            this.numNSALVAGEVALUEAMT.Size = new System.Drawing.Size(232, 27);
            this.numNSALVAGEVALUEAMT.TabIndex = 6;
            this.numNSALVAGEVALUEAMT.TabStop = false;
            this.numNSALVAGEVALUEAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSALVAGEVALUEAMT.ThousandSeparator = false;
            this.numNSALVAGEVALUEAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCOSTINGAMT
            // 
            this.numNCOSTINGAMT.ButtonLanguageColumn = "";
            this.numNCOSTINGAMT.ButtonLanguageTable = "";
            this.numNCOSTINGAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOSTINGAMT.ControlDataCol = "NCOSTINGAMT";
            this.numNCOSTINGAMT.ControlLabel = "成本金额1";
            this.numNCOSTINGAMT.DecimalPlaces = 2;
            this.numNCOSTINGAMT.DisplayOnly = false;
            this.numNCOSTINGAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOSTINGAMT.ErroCode = 0;
            this.numNCOSTINGAMT.LabelWidth = 100;
            this.numNCOSTINGAMT.LanguageColumn = "NCOSTINGAMT";
            this.numNCOSTINGAMT.LanguageTable = "SVCC133";
            this.numNCOSTINGAMT.Location = new System.Drawing.Point(3, 30);
            this.numNCOSTINGAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOSTINGAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOSTINGAMT.MustFill = false;
            this.numNCOSTINGAMT.Name = "numNCOSTINGAMT";
            this.numNCOSTINGAMT.Size = new System.Drawing.Size(232, 27);
            this.numNCOSTINGAMT.TabIndex = 7;
            this.numNCOSTINGAMT.TabStop = false;
            this.numNCOSTINGAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOSTINGAMT.ThousandSeparator = false;
            this.numNCOSTINGAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSALVAGEVALUEAMTNEW
            // 
            this.numNSALVAGEVALUEAMTNEW.ButtonLanguageColumn = "";
            this.numNSALVAGEVALUEAMTNEW.ButtonLanguageTable = "";
            this.numNSALVAGEVALUEAMTNEW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSALVAGEVALUEAMTNEW.ControlDataCol = "NSALVAGEVALUEAMTNEW";
            this.numNSALVAGEVALUEAMTNEW.ControlLabel = "新残值金额1";
            this.numNSALVAGEVALUEAMTNEW.DecimalPlaces = 2;
            this.numNSALVAGEVALUEAMTNEW.DisplayOnly = false;
            this.numNSALVAGEVALUEAMTNEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSALVAGEVALUEAMTNEW.ErroCode = 0;
            this.numNSALVAGEVALUEAMTNEW.LabelWidth = 100;
            this.numNSALVAGEVALUEAMTNEW.LanguageColumn = "NSALVAGEVALUEAMTNEW";
            this.numNSALVAGEVALUEAMTNEW.LanguageTable = "SVCC133";
            this.numNSALVAGEVALUEAMTNEW.Location = new System.Drawing.Point(241, 63);
            this.numNSALVAGEVALUEAMTNEW.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSALVAGEVALUEAMTNEW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNSALVAGEVALUEAMTNEW.MustFill = false;
            this.numNSALVAGEVALUEAMTNEW.Name = "numNSALVAGEVALUEAMTNEW";
            this.numNSALVAGEVALUEAMTNEW.Size = new System.Drawing.Size(232, 27);
            this.numNSALVAGEVALUEAMTNEW.TabIndex = 8;
            this.numNSALVAGEVALUEAMTNEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSALVAGEVALUEAMTNEW.ThousandSeparator = false;
            this.numNSALVAGEVALUEAMTNEW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.ButtonLanguageColumn = "";
            this.qsNSTOPPSN.ButtonLanguageTable = "";
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "SVCC133";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(367, 96);
            this.qsNSTOPPSN.MainLength = 80;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(341, 27);
            this.qsNSTOPPSN.SubordinateLength = 155;
            this.qsNSTOPPSN.TabIndex = 9;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.ButtonLanguageColumn = "";
            this.txtVENGINETYPE.ButtonLanguageTable = "";
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号1";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "SVCC133";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(3, 3);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = true;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 10;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCO
            // 
            this.numNCO.ButtonLanguageColumn = "";
            this.numNCO.ButtonLanguageTable = "";
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SVCC133";
            this.numNCO.Location = new System.Drawing.Point(550, 3);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(161, 27);
            this.numNCO.TabIndex = 12;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // txtVFINISHSTATE
            // 
            this.txtVFINISHSTATE.ButtonLanguageColumn = "";
            this.txtVFINISHSTATE.ButtonLanguageTable = "";
            this.txtVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.txtVFINISHSTATE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFINISHSTATE.ControlLabel = "状态，默认00，删除901";
            this.txtVFINISHSTATE.DisplayOnly = false;
            this.txtVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFINISHSTATE.ErroCode = 0;
            this.txtVFINISHSTATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFINISHSTATE.LabelWidth = 100;
            this.txtVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.txtVFINISHSTATE.LanguageTable = "SVCC133";
            this.txtVFINISHSTATE.Location = new System.Drawing.Point(479, 3);
            this.txtVFINISHSTATE.MaxLength = 32767;
            this.txtVFINISHSTATE.MustFill = false;
            this.txtVFINISHSTATE.Name = "txtVFINISHSTATE";
            this.txtVFINISHSTATE.PassWordChar = '\0';
            this.txtVFINISHSTATE.Size = new System.Drawing.Size(154, 27);
            this.txtVFINISHSTATE.TabIndex = 13;
            this.txtVFINISHSTATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFINISHSTATE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFINISHSTATE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFINISHSTATE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFINISHSTATE.Visible = false;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.ButtonLanguageColumn = "";
            this.cbVSTOP.ButtonLanguageTable = "";
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "SVCC133";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 96);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 14;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINETYPEQ
            // 
            this.txtVENGINETYPEQ.ButtonLanguageColumn = "";
            this.txtVENGINETYPEQ.ButtonLanguageTable = "";
            this.txtVENGINETYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPEQ.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPEQ.ControlLabel = "发动机型号1";
            this.txtVENGINETYPEQ.DisplayOnly = false;
            this.txtVENGINETYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINETYPEQ.ErroCode = 0;
            this.txtVENGINETYPEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPEQ.LabelWidth = 100;
            this.txtVENGINETYPEQ.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPEQ.LanguageTable = "SVCC133";
            this.txtVENGINETYPEQ.Location = new System.Drawing.Point(3, 14);
            this.txtVENGINETYPEQ.MaxLength = 32767;
            this.txtVENGINETYPEQ.MustFill = false;
            this.txtVENGINETYPEQ.Name = "txtVENGINETYPEQ";
            this.txtVENGINETYPEQ.PassWordChar = '\0';
            this.txtVENGINETYPEQ.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPEQ.TabIndex = 3;
            this.txtVENGINETYPEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSTARTDATEQ
            // 
            this.dtcDSTARTDATEQ.ControlLabel = "启用日期1";
            this.dtcDSTARTDATEQ.DateBoxLength = 208;
            this.dtcDSTARTDATEQ.IsSetDefaultValue = true;
            this.dtcDSTARTDATEQ.IsShowDirection = true;
            this.dtcDSTARTDATEQ.IsValidateDate = false;
            this.dtcDSTARTDATEQ.LanguageColumn = "DSTARTDATE";
            this.dtcDSTARTDATEQ.LanguageTable = "SVCC133";
            this.dtcDSTARTDATEQ.LLabelWidth = 100;
            this.dtcDSTARTDATEQ.Location = new System.Drawing.Point(241, 14);
            this.dtcDSTARTDATEQ.Name = "dtcDSTARTDATEQ";
            this.dtcDSTARTDATEQ.ShowUpDown = false;
            this.dtcDSTARTDATEQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDSTARTDATEQ.TabIndex = 4;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.ButtonLanguageColumn = "";
            this.dtcDOPRT.ButtonLanguageTable = "";
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "ChangeDeviceBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(440, 73);
            this.dtcDOPRT.MaxLength = 193;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(193, 27);
            this.dtcDOPRT.TabIndex = 15;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // numNOPRT
            // 
            this.numNOPRT.ButtonLanguageColumn = "";
            this.numNOPRT.ButtonLanguageTable = "";
            this.numNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOPRT.ControlDataCol = "NOPRT";
            this.numNOPRT.ControlLabel = "操作员1";
            this.numNOPRT.DecimalPlaces = 2;
            this.numNOPRT.DisplayOnly = false;
            this.numNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOPRT.ErroCode = 0;
            this.numNOPRT.LabelWidth = 100;
            this.numNOPRT.LanguageColumn = "NOPRT";
            this.numNOPRT.LanguageTable = "ChangeDeviceBE";
            this.numNOPRT.Location = new System.Drawing.Point(259, 73);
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
            this.numNOPRT.Size = new System.Drawing.Size(166, 27);
            this.numNOPRT.TabIndex = 16;
            this.numNOPRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOPRT.ThousandSeparator = false;
            this.numNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOPRT.Visible = false;
            // 
            // UI_SVC_0310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0310";
            this.Text = "UI_SVC_0310";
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
