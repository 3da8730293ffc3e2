namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0057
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
            this.dtcDADT2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAPPLY = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOUTINSUR = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNADT2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNADT1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOPRT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDELAYPERIOD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDELAYMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARK1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDELAYRESON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVREADYSTEP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.qsNDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcDAPPLYQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVVIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSVCAREA = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(986, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(986, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(978, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(978, 520);
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(972, 514);
            // 
            // spcSTDPMaintain.Panel2
            // 
            // 
            // spcDivider
            // 
            // 
            // spcDivider.Panel1
            // 
            // 
            // spcDivider.Panel2
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(986, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDAPPLYQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(966, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDAPPLYQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(972, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCAREA);
            this.gpbSTDPMaintain.Controls.Add(this.qsVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.label2);
            this.gpbSTDPMaintain.Controls.Add(this.label1);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDADT2);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAPPLY);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDADT1);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOUTINSUR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.numNADT2);
            this.gpbSTDPMaintain.Controls.Add(this.numNADT1);
            this.gpbSTDPMaintain.Controls.Add(this.numNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.numNDELAYPERIOD);
            this.gpbSTDPMaintain.Controls.Add(this.numNDELAYMILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREMARK1);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDELAYRESON);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLETYPE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREADYSTEP);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREMARK2);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(966, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel1
            // 
            
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Panel2Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 96);
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel1
            // 
            
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(972, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(672, 35);
            this.btnRetrieveSTDP.TabIndex = 4;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(986, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(986, 546);
            // 
            // dgvSTSPBrowse
            // 
            // 
            // dgvSTDPBrowse
            // 
            
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(972, 396);
            // 
            // pnlSTDP
            // 
            // 
            // pnlSTDP.Panel1
            // 
            
            this.pnlSTDP.Size = new System.Drawing.Size(972, 396);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 
            
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(972, 396);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID: s_mdab0011";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DelayInSurBill";
            this.numID.Location = new System.Drawing.Point(35, 369);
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
            this.numID.Size = new System.Drawing.Size(181, 27);
            this.numID.TabIndex = 19;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDADT2
            // 
            this.dtcDADT2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT2.ControlDataCol = "DADT2";
            this.dtcDADT2.ControlLabel = "二审时间1";
            this.dtcDADT2.DisplayOnly = false;
            this.dtcDADT2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT2.ErroCode = 0;
            this.dtcDADT2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT2.LabelWidth = 100;
            this.dtcDADT2.LanguageColumn = "DADT2";
            this.dtcDADT2.LanguageTable = "DelayInSurBill";
            this.dtcDADT2.Location = new System.Drawing.Point(81, 369);
            this.dtcDADT2.MaxLength = 232;
            this.dtcDADT2.MustFill = false;
            this.dtcDADT2.Name = "dtcDADT2";
            this.dtcDADT2.ShowUpDown = false;
            this.dtcDADT2.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT2.TabIndex = 20;
            this.dtcDADT2.Tag = "False";
            this.dtcDADT2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDADT2.Visible = false;
            // 
            // dtcDAPPLY
            // 
            this.dtcDAPPLY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAPPLY.ControlDataCol = "DAPPLY";
            this.dtcDAPPLY.ControlLabel = "申请日期1";
            this.dtcDAPPLY.DisplayOnly = false;
            this.dtcDAPPLY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAPPLY.ErroCode = 0;
            this.dtcDAPPLY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAPPLY.LabelWidth = 100;
            this.dtcDAPPLY.LanguageColumn = "DAPPLY";
            this.dtcDAPPLY.LanguageTable = "DelayInSurBill";
            this.dtcDAPPLY.Location = new System.Drawing.Point(3, 63);
            this.dtcDAPPLY.MaxLength = 232;
            this.dtcDAPPLY.MustFill = false;
            this.dtcDAPPLY.Name = "dtcDAPPLY";
            this.dtcDAPPLY.ShowUpDown = false;
            this.dtcDAPPLY.Size = new System.Drawing.Size(232, 27);
            this.dtcDAPPLY.TabIndex = 9;
            this.dtcDAPPLY.TabStop = false;
            this.dtcDAPPLY.Tag = "True";
            this.dtcDAPPLY.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDADT1
            // 
            this.dtcDADT1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT1.ControlDataCol = "DADT1";
            this.dtcDADT1.ControlLabel = "一审时间1";
            this.dtcDADT1.DisplayOnly = false;
            this.dtcDADT1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT1.ErroCode = 0;
            this.dtcDADT1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT1.LabelWidth = 100;
            this.dtcDADT1.LanguageColumn = "DADT1";
            this.dtcDADT1.LanguageTable = "DelayInSurBill";
            this.dtcDADT1.Location = new System.Drawing.Point(174, 369);
            this.dtcDADT1.MaxLength = 232;
            this.dtcDADT1.MustFill = false;
            this.dtcDADT1.Name = "dtcDADT1";
            this.dtcDADT1.ShowUpDown = false;
            this.dtcDADT1.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT1.TabIndex = 21;
            this.dtcDADT1.Tag = "False";
            this.dtcDADT1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDADT1.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳:1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "DelayInSurBill";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(495, 369);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 25;
            this.dtcDTSTAMP.Tag = "False";
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "DelayInSurBill";
            this.dtcDSALE.Location = new System.Drawing.Point(241, 63);
            this.dtcDSALE.MaxLength = 294;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(294, 27);
            this.dtcDSALE.TabIndex = 10;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.Tag = "True";
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOUTINSUR
            // 
            this.dtcDOUTINSUR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOUTINSUR.ControlDataCol = "DOUTINSUR";
            this.dtcDOUTINSUR.ControlLabel = "出保日期1";
            this.dtcDOUTINSUR.DisplayOnly = false;
            this.dtcDOUTINSUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOUTINSUR.ErroCode = 0;
            this.dtcDOUTINSUR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOUTINSUR.LabelWidth = 100;
            this.dtcDOUTINSUR.LanguageColumn = "DOUTINSUR";
            this.dtcDOUTINSUR.LanguageTable = "DelayInSurBill";
            this.dtcDOUTINSUR.Location = new System.Drawing.Point(541, 63);
            this.dtcDOUTINSUR.MaxLength = 268;
            this.dtcDOUTINSUR.MustFill = false;
            this.dtcDOUTINSUR.Name = "dtcDOUTINSUR";
            this.dtcDOUTINSUR.ShowUpDown = false;
            this.dtcDOUTINSUR.Size = new System.Drawing.Size(268, 27);
            this.dtcDOUTINSUR.TabIndex = 11;
            this.dtcDOUTINSUR.TabStop = false;
            this.dtcDOUTINSUR.Tag = "True";
            this.dtcDOUTINSUR.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "代理公司1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "DelayInSurBill";
            this.qsNDLR.Location = new System.Drawing.Point(241, 3);
            this.qsNDLR.MainLength = 60;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(294, 27);
            this.qsNDLR.SubordinateLength = 128;
            this.qsNDLR.TabIndex = 4;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.Tag = "True";
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNADT2
            // 
            this.numNADT2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNADT2.ControlDataCol = "NADT2";
            this.numNADT2.ControlLabel = "二审人1";
            this.numNADT2.DecimalPlaces = 2;
            this.numNADT2.DisplayOnly = false;
            this.numNADT2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNADT2.ErroCode = 0;
            this.numNADT2.LabelWidth = 100;
            this.numNADT2.LanguageColumn = "NADT2";
            this.numNADT2.LanguageTable = "DelayInSurBill";
            this.numNADT2.Location = new System.Drawing.Point(243, 369);
            this.numNADT2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNADT2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNADT2.MustFill = false;
            this.numNADT2.Name = "numNADT2";
            this.numNADT2.Size = new System.Drawing.Size(232, 27);
            this.numNADT2.TabIndex = 22;
            this.numNADT2.Tag = "False";
            this.numNADT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNADT2.ThousandSeparator = false;
            this.numNADT2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNADT2.Visible = false;
            // 
            // numNADT1
            // 
            this.numNADT1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNADT1.ControlDataCol = "NADT1";
            this.numNADT1.ControlLabel = "一审人1";
            this.numNADT1.DecimalPlaces = 2;
            this.numNADT1.DisplayOnly = false;
            this.numNADT1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNADT1.ErroCode = 0;
            this.numNADT1.LabelWidth = 100;
            this.numNADT1.LanguageColumn = "NADT1";
            this.numNADT1.LanguageTable = "DelayInSurBill";
            this.numNADT1.Location = new System.Drawing.Point(577, 369);
            this.numNADT1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNADT1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNADT1.MustFill = false;
            this.numNADT1.Name = "numNADT1";
            this.numNADT1.Size = new System.Drawing.Size(232, 27);
            this.numNADT1.TabIndex = 26;
            this.numNADT1.Tag = "False";
            this.numNADT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNADT1.ThousandSeparator = false;
            this.numNADT1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNADT1.Visible = false;
            // 
            // numNOPRT
            // 
            this.numNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOPRT.ControlDataCol = "NOPRT";
            this.numNOPRT.ControlLabel = "申请人1";
            this.numNOPRT.DecimalPlaces = 2;
            this.numNOPRT.DisplayOnly = false;
            this.numNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOPRT.ErroCode = 0;
            this.numNOPRT.LabelWidth = 100;
            this.numNOPRT.LanguageColumn = "NOPRT";
            this.numNOPRT.LanguageTable = "DelayInSurBill";
            this.numNOPRT.Location = new System.Drawing.Point(273, 369);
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
            this.numNOPRT.Size = new System.Drawing.Size(232, 27);
            this.numNOPRT.TabIndex = 23;
            this.numNOPRT.Tag = "False";
            this.numNOPRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOPRT.ThousandSeparator = false;
            this.numNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOPRT.Visible = false;
            // 
            // numNDELAYPERIOD
            // 
            this.numNDELAYPERIOD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDELAYPERIOD.ControlDataCol = "NDELAYPERIOD";
            this.numNDELAYPERIOD.ControlLabel = "延保期限1";
            this.numNDELAYPERIOD.DecimalPlaces = 0;
            this.numNDELAYPERIOD.DisplayOnly = false;
            this.numNDELAYPERIOD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDELAYPERIOD.ErroCode = 0;
            this.numNDELAYPERIOD.LabelWidth = 100;
            this.numNDELAYPERIOD.LanguageColumn = "NDELAYPERIOD";
            this.numNDELAYPERIOD.LanguageTable = "DelayInSurBill";
            this.numNDELAYPERIOD.Location = new System.Drawing.Point(3, 96);
            this.numNDELAYPERIOD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDELAYPERIOD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNDELAYPERIOD.MustFill = true;
            this.numNDELAYPERIOD.Name = "numNDELAYPERIOD";
            this.numNDELAYPERIOD.Size = new System.Drawing.Size(232, 27);
            this.numNDELAYPERIOD.TabIndex = 12;
            this.numNDELAYPERIOD.Tag = "True";
            this.numNDELAYPERIOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDELAYPERIOD.ThousandSeparator = false;
            this.numNDELAYPERIOD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNDELAYMILE
            // 
            this.numNDELAYMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDELAYMILE.ControlDataCol = "NDELAYMILE";
            this.numNDELAYMILE.ControlLabel = "延保工时1";
            this.numNDELAYMILE.DecimalPlaces = 0;
            this.numNDELAYMILE.DisplayOnly = false;
            this.numNDELAYMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDELAYMILE.ErroCode = 0;
            this.numNDELAYMILE.LabelWidth = 100;
            this.numNDELAYMILE.LanguageColumn = "NDELAYMILE";
            this.numNDELAYMILE.LanguageTable = "DelayInSurBill";
            this.numNDELAYMILE.Location = new System.Drawing.Point(3, 129);
            this.numNDELAYMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDELAYMILE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNDELAYMILE.MustFill = true;
            this.numNDELAYMILE.Name = "numNDELAYMILE";
            this.numNDELAYMILE.Size = new System.Drawing.Size(232, 27);
            this.numNDELAYMILE.TabIndex = 14;
            this.numNDELAYMILE.Tag = "True";
            this.numNDELAYMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDELAYMILE.ThousandSeparator = false;
            this.numNDELAYMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREMARK1
            // 
            this.txtVREMARK1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK1.ControlDataCol = "VREMARK1";
            this.txtVREMARK1.ControlLabel = "一审备注1";
            this.txtVREMARK1.DisplayOnly = false;
            this.txtVREMARK1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREMARK1.ErroCode = 0;
            this.txtVREMARK1.ForceLengthLimit = false;
            this.txtVREMARK1.LabelWidth = 100;
            this.txtVREMARK1.LanguageColumn = "VREMARK1";
            this.txtVREMARK1.LanguageTable = "DelayInSurBill";
            this.txtVREMARK1.Location = new System.Drawing.Point(3, 231);
            this.txtVREMARK1.MaxLength = int.MaxValue;
            this.txtVREMARK1.MustFill = false;
            this.txtVREMARK1.Name = "txtVREMARK1";
            this.txtVREMARK1.SelectionStart = 0;
            this.txtVREMARK1.Size = new System.Drawing.Size(806, 63);
            this.txtVREMARK1.TabIndex = 17;
            this.txtVREMARK1.TabStop = false;
            this.txtVREMARK1.Tag = "True";
            this.txtVREMARK1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDELAYRESON
            // 
            this.txtVDELAYRESON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDELAYRESON.ControlDataCol = "VDELAYRESON";
            this.txtVDELAYRESON.ControlLabel = "延保原因1";
            this.txtVDELAYRESON.DisplayOnly = false;
            this.txtVDELAYRESON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDELAYRESON.ErroCode = 0;
            this.txtVDELAYRESON.ForceLengthLimit = false;
            this.txtVDELAYRESON.LabelWidth = 100;
            this.txtVDELAYRESON.LanguageColumn = "VDELAYRESON";
            this.txtVDELAYRESON.LanguageTable = "DelayInSurBill";
            this.txtVDELAYRESON.Location = new System.Drawing.Point(3, 162);
            this.txtVDELAYRESON.MaxLength = int.MaxValue;
            this.txtVDELAYRESON.MustFill = true;
            this.txtVDELAYRESON.Name = "txtVDELAYRESON";
            this.txtVDELAYRESON.SelectionStart = 0;
            this.txtVDELAYRESON.Size = new System.Drawing.Size(806, 63);
            this.txtVDELAYRESON.TabIndex = 16;
            this.txtVDELAYRESON.Tag = "True";
            this.txtVDELAYRESON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称1";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "DelayInSurBill";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(541, 30);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = false;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(268, 27);
            this.txtVCSTMNAME.TabIndex = 8;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLETYPE
            // 
            this.txtVVEHICLETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLETYPE.ControlDataCol = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLETYPE.ControlLabel = "机型1";
            this.txtVVEHICLETYPE.DisplayOnly = false;
            this.txtVVEHICLETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVEHICLETYPE.ErroCode = 0;
            this.txtVVEHICLETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLETYPE.LabelWidth = 100;
            this.txtVVEHICLETYPE.LanguageColumn = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.LanguageTable = "DelayInSurBill";
            this.txtVVEHICLETYPE.Location = new System.Drawing.Point(241, 30);
            this.txtVVEHICLETYPE.MaxLength = 32767;
            this.txtVVEHICLETYPE.MustFill = false;
            this.txtVVEHICLETYPE.Name = "txtVVEHICLETYPE";
            this.txtVVEHICLETYPE.PassWordChar = '\0';
            this.txtVVEHICLETYPE.Size = new System.Drawing.Size(294, 27);
            this.txtVVEHICLETYPE.TabIndex = 7;
            this.txtVVEHICLETYPE.TabStop = false;
            this.txtVVEHICLETYPE.Tag = "True";
            this.txtVVEHICLETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREMARK2
            // 
            this.txtVREMARK2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK2.ControlDataCol = "VREMARK2";
            this.txtVREMARK2.ControlLabel = "二审备注1";
            this.txtVREMARK2.DisplayOnly = false;
            this.txtVREMARK2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREMARK2.ErroCode = 0;
            this.txtVREMARK2.ForceLengthLimit = false;
            this.txtVREMARK2.LabelWidth = 100;
            this.txtVREMARK2.LanguageColumn = "VREMARK2";
            this.txtVREMARK2.LanguageTable = "DelayInSurBill";
            this.txtVREMARK2.Location = new System.Drawing.Point(3, 300);
            this.txtVREMARK2.MaxLength = int.MaxValue;
            this.txtVREMARK2.MustFill = false;
            this.txtVREMARK2.Name = "txtVREMARK2";
            this.txtVREMARK2.SelectionStart = 0;
            this.txtVREMARK2.Size = new System.Drawing.Size(806, 63);
            this.txtVREMARK2.TabIndex = 18;
            this.txtVREMARK2.TabStop = false;
            this.txtVREMARK2.Tag = "True";
            this.txtVREMARK2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREADYSTEP
            // 
            this.txtVREADYSTEP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREADYSTEP.ControlDataCol = "VREADYSTEP";
            this.txtVREADYSTEP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREADYSTEP.ControlLabel = "准备步骤1";
            this.txtVREADYSTEP.DisplayOnly = false;
            this.txtVREADYSTEP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREADYSTEP.ErroCode = 0;
            this.txtVREADYSTEP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREADYSTEP.LabelWidth = 100;
            this.txtVREADYSTEP.LanguageColumn = "VREADYSTEP";
            this.txtVREADYSTEP.LanguageTable = "DelayInSurBill";
            this.txtVREADYSTEP.Location = new System.Drawing.Point(467, 369);
            this.txtVREADYSTEP.MaxLength = 32767;
            this.txtVREADYSTEP.MustFill = false;
            this.txtVREADYSTEP.Name = "txtVREADYSTEP";
            this.txtVREADYSTEP.PassWordChar = '\0';
            this.txtVREADYSTEP.Size = new System.Drawing.Size(232, 27);
            this.txtVREADYSTEP.TabIndex = 24;
            this.txtVREADYSTEP.Tag = "False";
            this.txtVREADYSTEP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREADYSTEP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREADYSTEP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREADYSTEP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREADYSTEP.Visible = false;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "DelayInSurBill";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(541, 3);
            this.cobVFINISHSTATE.MaxLength = 268;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(268, 27);
            this.cobVFINISHSTATE.TabIndex = 5;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.Tag = "True";
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "延保单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "DelayInSurBill";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 3;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.Tag = "True";
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(239, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(515, 12);
            this.label1.TabIndex = 13;
            this.label1.Tag = "True";
            this.label1.Text = "注：延保期限为实际质保期总月份（含延长部分），如正常质保12个月，延保1个月，需要输入13";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(241, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(521, 12);
            this.label2.TabIndex = 15;
            this.label2.Tag = "True";
            this.label2.Text = "注：延保工时为实际质保工时总时长（含延长部分），如正常质保2000，延保1000，需要输入3000";
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "";
            this.qsNDLRQ.ControlLabel = "代理公司1";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 100;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "DelayInSurBill";
            this.qsNDLRQ.Location = new System.Drawing.Point(3, 34);
            this.qsNDLRQ.MainLength = 60;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new System.Drawing.Size(338, 27);
            this.qsNDLRQ.SubordinateLength = 172;
            this.qsNDLRQ.TabIndex = 5;
            this.qsNDLRQ.TabStop = false;
            this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "DelayInSurBill";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(367, 3);
            this.cobVFINISHSTATEQ.MaxLength = 232;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATEQ.TabIndex = 3;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码:1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "DelayInSurBill";
            this.txtVVINQ.Location = new System.Drawing.Point(367, 34);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 6;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcDAPPLYQ
            // 
            this.tdcDAPPLYQ.ControlLabel = "申请时间";
            this.tdcDAPPLYQ.DateBoxLength = 208;
            this.tdcDAPPLYQ.IsSetDefaultValue = true;
            this.tdcDAPPLYQ.IsShowDirection = true;
            this.tdcDAPPLYQ.IsValidateDate = false;
            this.tdcDAPPLYQ.LanguageColumn = "DAPPLY";
            this.tdcDAPPLYQ.LanguageTable = "DelayInSurBill";
            this.tdcDAPPLYQ.LLabelWidth = 100;
            this.tdcDAPPLYQ.Location = new System.Drawing.Point(3, 3);
            this.tdcDAPPLYQ.Name = "tdcDAPPLYQ";
            this.tdcDAPPLYQ.ShowUpDown = false;
            this.tdcDAPPLYQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDAPPLYQ.TabIndex = 2;
            // 
            // qsVVIN
            // 
            this.qsVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVIN.ChildControlName = "none";
            this.qsVVIN.ControlDataCol = "VVIN|VVIN";
            this.qsVVIN.ControlLabel = "主机号";
            this.qsVVIN.DisplayOnly = false;
            this.qsVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVIN.ErroCode = 0;
            this.qsVVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVIN.IsShowError = true;
            this.qsVVIN.LabelWidth = 100;
            this.qsVVIN.LanguageColumn = "VVIN";
            this.qsVVIN.LanguageTable = "DelayInSurBill";
            this.qsVVIN.Location = new System.Drawing.Point(3, 30);
            this.qsVVIN.MainLength = 128;
            this.qsVVIN.MustFill = true;
            this.qsVVIN.Name = "qsVVIN";
            this.qsVVIN.RefreshData = true;
            this.qsVVIN.SearchFields = null;
            this.qsVVIN.Size = new System.Drawing.Size(234, 27);
            this.qsVVIN.SubordinateLength = 0;
            this.qsVVIN.TabIndex = 6;
            this.qsVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "延保单号";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "DelayInSurBill";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 64);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(338, 27);
            this.txtVBILLNOQ.TabIndex = 26;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBILLNOQ.Visible = false;
            // 
            // numNSVCAREA
            // 
            this.numNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCAREA.ControlDataCol = "NSVCAREA";
            this.numNSVCAREA.ControlLabel = "NSVCAREA";
            this.numNSVCAREA.DecimalPlaces = 2;
            this.numNSVCAREA.DisplayOnly = false;
            this.numNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCAREA.ErroCode = 0;
            this.numNSVCAREA.LabelWidth = 100;
            this.numNSVCAREA.LanguageColumn = "NSVCAREA";
            this.numNSVCAREA.LanguageTable = "DelayInSurBill";
            this.numNSVCAREA.Location = new System.Drawing.Point(390, 369);
            this.numNSVCAREA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCAREA.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCAREA.MustFill = false;
            this.numNSVCAREA.Name = "numNSVCAREA";
            this.numNSVCAREA.Size = new System.Drawing.Size(181, 27);
            this.numNSVCAREA.TabIndex = 27;
            this.numNSVCAREA.Tag = "False";
            this.numNSVCAREA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCAREA.ThousandSeparator = false;
            this.numNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCAREA.Visible = false;
            // 
            // UI_SVC_0057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 571);
            this.Name = "UI_SVC_0057";
            this.Text = "UI_SVC_0057";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAPPLY;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOUTINSUR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNADT2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNADT1;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOPRT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNDELAYPERIOD;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNDELAYMILE;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREMARK1;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDELAYRESON;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLETYPE;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREMARK2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREADYSTEP;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDAPPLYQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVVIN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCAREA;
    }
}
