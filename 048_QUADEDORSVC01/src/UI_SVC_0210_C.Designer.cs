namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0210_C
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
            this.dtcDENDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDBEGINPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNMNTNDEGREE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNENDMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLUBEQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPERIOD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBEGINMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVMNTNSTD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVCTRLDATE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVCTRLMILE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNSTOP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.chkBSetMntnStdQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVENGINETYPEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numLubeOilQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVLubeOilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDieselFilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNDIESELFILQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVOilFilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numOilFilQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVLUBESTYLE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSVCAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSVCAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVENGINETYPEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.chkBSetMntnStdQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkBSetMntnStdQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVENGINETYPEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSVCAREAQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 320;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl4);
            this.gpbSTSPMaintain.Controls.Add(this.qsVLUBESTYLE);
            this.gpbSTSPMaintain.Controls.Add(this.qsVDieselFilType);
            this.gpbSTSPMaintain.Controls.Add(this.numNDIESELFILQTY);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOilFilType);
            this.gpbSTSPMaintain.Controls.Add(this.numOilFilQty);
            this.gpbSTSPMaintain.Controls.Add(this.qsVLubeOilType);
            this.gpbSTSPMaintain.Controls.Add(this.numLubeOilQty);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl3);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDENDPROD);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBEGINPROD);
            this.gpbSTSPMaintain.Controls.Add(this.numNMNTNDEGREE);
            this.gpbSTSPMaintain.Controls.Add(this.numNENDMILE);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.numNLUBEQTY);
            this.gpbSTSPMaintain.Controls.Add(this.numNPERIOD);
            this.gpbSTSPMaintain.Controls.Add(this.numNBEGINMILE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMNTNSTD);
            this.gpbSTSPMaintain.Controls.Add(this.numNRATE);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVCTRLDATE);
            this.gpbSTSPMaintain.Controls.Add(this.chkVCTRLMILE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 300);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 126);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 3);
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 126);
            // 
            // numID
            // 
            this.numID.ButtonLanguageColumn = "";
            this.numID.ButtonLanguageTable = "";
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MaintainStandard4CBERep";
            this.numID.Location = new System.Drawing.Point(118, 69);
            this.numID.Maximum = new decimal(new int[] {
            (int)(-1486618625),
            (int)(232830643),
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            (int)(1569325055),
            (int)(23283064),
            0,
            (int)(-2147483648)});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(94, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDENDPROD
            // 
            this.dtcDENDPROD.ButtonLanguageColumn = "";
            this.dtcDENDPROD.ButtonLanguageTable = "";
            this.dtcDENDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDENDPROD.ControlDataCol = "DENDPROD";
            this.dtcDENDPROD.ControlLabel = "--";
            this.dtcDENDPROD.DisplayOnly = false;
            this.dtcDENDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDENDPROD.ErroCode = 0;
            this.dtcDENDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDENDPROD.LabelWidth = 20;
            this.dtcDENDPROD.LanguageColumn = "";
            this.dtcDENDPROD.LanguageTable = "";
            this.dtcDENDPROD.Location = new System.Drawing.Point(234, 36);
            this.dtcDENDPROD.MaxLength = 152;
            this.dtcDENDPROD.MustFill = true;
            this.dtcDENDPROD.Name = "dtcDENDPROD";
            this.dtcDENDPROD.ShowUpDown = false;
            this.dtcDENDPROD.Size = new System.Drawing.Size(152, 27);
            this.dtcDENDPROD.TabIndex = 1;
            this.dtcDENDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcDSTOP.LanguageTable = "MaintainStandard4CBERep";
            this.dtcDSTOP.Location = new System.Drawing.Point(249, 136);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 2;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDBEGINPROD
            // 
            this.dtcDBEGINPROD.ButtonLanguageColumn = "";
            this.dtcDBEGINPROD.ButtonLanguageTable = "";
            this.dtcDBEGINPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBEGINPROD.ControlDataCol = "DBEGINPROD";
            this.dtcDBEGINPROD.ControlLabel = "生产日期1";
            this.dtcDBEGINPROD.DisplayOnly = false;
            this.dtcDBEGINPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDBEGINPROD.ErroCode = 0;
            this.dtcDBEGINPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBEGINPROD.LabelWidth = 100;
            this.dtcDBEGINPROD.LanguageColumn = "DBEGINPROD";
            this.dtcDBEGINPROD.LanguageTable = "MaintainStandard4CBERep";
            this.dtcDBEGINPROD.Location = new System.Drawing.Point(3, 36);
            this.dtcDBEGINPROD.MaxLength = 232;
            this.dtcDBEGINPROD.MustFill = true;
            this.dtcDBEGINPROD.Name = "dtcDBEGINPROD";
            this.dtcDBEGINPROD.ShowUpDown = false;
            this.dtcDBEGINPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDBEGINPROD.TabIndex = 3;
            this.dtcDBEGINPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNMNTNDEGREE
            // 
            this.numNMNTNDEGREE.ButtonLanguageColumn = "";
            this.numNMNTNDEGREE.ButtonLanguageTable = "";
            this.numNMNTNDEGREE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMNTNDEGREE.ControlDataCol = "NMNTNDEGREE";
            this.numNMNTNDEGREE.ControlLabel = "免费保养次数1";
            this.numNMNTNDEGREE.DecimalPlaces = 0;
            this.numNMNTNDEGREE.DisplayOnly = false;
            this.numNMNTNDEGREE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMNTNDEGREE.ErroCode = 0;
            this.numNMNTNDEGREE.LabelWidth = 100;
            this.numNMNTNDEGREE.LanguageColumn = "NMNTNDEGREE";
            this.numNMNTNDEGREE.LanguageTable = "MaintainStandard4CBERep";
            this.numNMNTNDEGREE.Location = new System.Drawing.Point(479, 36);
            this.numNMNTNDEGREE.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNMNTNDEGREE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMNTNDEGREE.MustFill = false;
            this.numNMNTNDEGREE.Name = "numNMNTNDEGREE";
            this.numNMNTNDEGREE.Size = new System.Drawing.Size(232, 27);
            this.numNMNTNDEGREE.TabIndex = 4;
            this.numNMNTNDEGREE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMNTNDEGREE.ThousandSeparator = false;
            this.numNMNTNDEGREE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNENDMILE
            // 
            this.numNENDMILE.ButtonLanguageColumn = "";
            this.numNENDMILE.ButtonLanguageTable = "";
            this.numNENDMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNENDMILE.ControlDataCol = "NENDMILE";
            this.numNENDMILE.ControlLabel = "截止里程1";
            this.numNENDMILE.DecimalPlaces = 0;
            this.numNENDMILE.DisplayOnly = false;
            this.numNENDMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNENDMILE.ErroCode = 0;
            this.numNENDMILE.LabelWidth = 100;
            this.numNENDMILE.LanguageColumn = "NENDMILE";
            this.numNENDMILE.LanguageTable = "MaintainStandard4CBERep";
            this.numNENDMILE.Location = new System.Drawing.Point(479, 69);
            this.numNENDMILE.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNENDMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNENDMILE.MustFill = false;
            this.numNENDMILE.Name = "numNENDMILE";
            this.numNENDMILE.Size = new System.Drawing.Size(232, 27);
            this.numNENDMILE.TabIndex = 5;
            this.numNENDMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNENDMILE.ThousandSeparator = false;
            this.numNENDMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.ButtonLanguageColumn = "";
            this.numNSVCHQ.ButtonLanguageTable = "";
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部ID号1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 100;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "MaintainStandard4CBERep";
            this.numNSVCHQ.Location = new System.Drawing.Point(593, 167);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            (int)(-1486618625),
            (int)(232830643),
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            (int)(1569325055),
            (int)(23283064),
            0,
            (int)(-2147483648)});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(154, 27);
            this.numNSVCHQ.TabIndex = 6;
            this.numNSVCHQ.TabStop = false;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // numNLUBEQTY
            // 
            this.numNLUBEQTY.ButtonLanguageColumn = "";
            this.numNLUBEQTY.ButtonLanguageTable = "";
            this.numNLUBEQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLUBEQTY.ControlDataCol = "NLUBEQTY";
            this.numNLUBEQTY.ControlLabel = "机油用量1";
            this.numNLUBEQTY.DecimalPlaces = 2;
            this.numNLUBEQTY.DisplayOnly = false;
            this.numNLUBEQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLUBEQTY.ErroCode = 0;
            this.numNLUBEQTY.LabelWidth = 100;
            this.numNLUBEQTY.LanguageColumn = "NLUBEQTY";
            this.numNLUBEQTY.LanguageTable = "MaintainStandard4CBERep";
            this.numNLUBEQTY.Location = new System.Drawing.Point(269, 169);
            this.numNLUBEQTY.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNLUBEQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLUBEQTY.MustFill = true;
            this.numNLUBEQTY.Name = "numNLUBEQTY";
            this.numNLUBEQTY.Size = new System.Drawing.Size(231, 27);
            this.numNLUBEQTY.TabIndex = 8;
            this.numNLUBEQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLUBEQTY.ThousandSeparator = false;
            this.numNLUBEQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPERIOD
            // 
            this.numNPERIOD.ButtonLanguageColumn = "";
            this.numNPERIOD.ButtonLanguageTable = "";
            this.numNPERIOD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPERIOD.ControlDataCol = "NPERIOD";
            this.numNPERIOD.ControlLabel = "最大使用时间1";
            this.numNPERIOD.DecimalPlaces = 2;
            this.numNPERIOD.DisplayOnly = false;
            this.numNPERIOD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNPERIOD.ErroCode = 0;
            this.numNPERIOD.LabelWidth = 100;
            this.numNPERIOD.LanguageColumn = "NPERIOD";
            this.numNPERIOD.LanguageTable = "MaintainStandard4CBERep";
            this.numNPERIOD.Location = new System.Drawing.Point(249, 102);
            this.numNPERIOD.Maximum = new decimal(new int[] {
            (int)(-1486618625),
            (int)(232830643),
            0,
            0});
            this.numNPERIOD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPERIOD.MustFill = false;
            this.numNPERIOD.Name = "numNPERIOD";
            this.numNPERIOD.Size = new System.Drawing.Size(232, 27);
            this.numNPERIOD.TabIndex = 9;
            this.numNPERIOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPERIOD.ThousandSeparator = false;
            this.numNPERIOD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNBEGINMILE
            // 
            this.numNBEGINMILE.ButtonLanguageColumn = "";
            this.numNBEGINMILE.ButtonLanguageTable = "";
            this.numNBEGINMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBEGINMILE.ControlDataCol = "NBEGINMILE";
            this.numNBEGINMILE.ControlLabel = "起始里程1";
            this.numNBEGINMILE.DecimalPlaces = 0;
            this.numNBEGINMILE.DisplayOnly = false;
            this.numNBEGINMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNBEGINMILE.ErroCode = 0;
            this.numNBEGINMILE.LabelWidth = 100;
            this.numNBEGINMILE.LanguageColumn = "NBEGINMILE";
            this.numNBEGINMILE.LanguageTable = "MaintainStandard4CBERep";
            this.numNBEGINMILE.Location = new System.Drawing.Point(249, 69);
            this.numNBEGINMILE.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNBEGINMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBEGINMILE.MustFill = false;
            this.numNBEGINMILE.Name = "numNBEGINMILE";
            this.numNBEGINMILE.Size = new System.Drawing.Size(232, 27);
            this.numNBEGINMILE.TabIndex = 10;
            this.numNBEGINMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBEGINMILE.ThousandSeparator = false;
            this.numNBEGINMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVMNTNSTD
            // 
            this.txtVMNTNSTD.ButtonLanguageColumn = "";
            this.txtVMNTNSTD.ButtonLanguageTable = "";
            this.txtVMNTNSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMNTNSTD.ControlDataCol = "VMNTNSTD";
            this.txtVMNTNSTD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMNTNSTD.ControlLabel = "标准代码1";
            this.txtVMNTNSTD.DisplayOnly = false;
            this.txtVMNTNSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMNTNSTD.ErroCode = 0;
            this.txtVMNTNSTD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMNTNSTD.LabelWidth = 100;
            this.txtVMNTNSTD.LanguageColumn = "VMNTNSTD";
            this.txtVMNTNSTD.LanguageTable = "MaintainStandard4CBERep";
            this.txtVMNTNSTD.Location = new System.Drawing.Point(3, 3);
            this.txtVMNTNSTD.MaxLength = 32767;
            this.txtVMNTNSTD.MustFill = false;
            this.txtVMNTNSTD.Name = "txtVMNTNSTD";
            this.txtVMNTNSTD.PassWordChar = '\0';
            this.txtVMNTNSTD.Size = new System.Drawing.Size(232, 27);
            this.txtVMNTNSTD.TabIndex = 15;
            this.txtVMNTNSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMNTNSTD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMNTNSTD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMNTNSTD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNRATE
            // 
            this.numNRATE.ButtonLanguageColumn = "";
            this.numNRATE.ButtonLanguageTable = "";
            this.numNRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRATE.ControlDataCol = "NRATE";
            this.numNRATE.ControlLabel = "管理费率1";
            this.numNRATE.DecimalPlaces = 0;
            this.numNRATE.DisplayOnly = false;
            this.numNRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNRATE.ErroCode = 0;
            this.numNRATE.LabelWidth = 100;
            this.numNRATE.LanguageColumn = "NRATE";
            this.numNRATE.LanguageTable = "MaintainStandard4CBERep";
            this.numNRATE.Location = new System.Drawing.Point(479, 103);
            this.numNRATE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numNRATE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRATE.MustFill = false;
            this.numNRATE.Name = "numNRATE";
            this.numNRATE.Size = new System.Drawing.Size(232, 27);
            this.numNRATE.TabIndex = 19;
            this.numNRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRATE.ThousandSeparator = false;
            this.numNRATE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.ButtonLanguageColumn = "";
            this.chkVSTOP.ButtonLanguageTable = "";
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "MaintainStandard4CBERep";
            this.chkVSTOP.Location = new System.Drawing.Point(3, 136);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 20;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkVCTRLDATE
            // 
            this.chkVCTRLDATE.ButtonLanguageColumn = "";
            this.chkVCTRLDATE.ButtonLanguageTable = "";
            this.chkVCTRLDATE.Checked = false;
            this.chkVCTRLDATE.ControlDataCol = "VCTRLDATE";
            this.chkVCTRLDATE.ControlLabel = "检查时间1";
            this.chkVCTRLDATE.DisplayOnly = false;
            this.chkVCTRLDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVCTRLDATE.ErroCode = 0;
            this.chkVCTRLDATE.LabelLeft = true;
            this.chkVCTRLDATE.LabelWidth = 100;
            this.chkVCTRLDATE.LanguageColumn = "VCTRLDATE";
            this.chkVCTRLDATE.LanguageTable = "MaintainStandard4CBERep";
            this.chkVCTRLDATE.Location = new System.Drawing.Point(3, 102);
            this.chkVCTRLDATE.MustFill = false;
            this.chkVCTRLDATE.Name = "chkVCTRLDATE";
            this.chkVCTRLDATE.Size = new System.Drawing.Size(120, 27);
            this.chkVCTRLDATE.TabIndex = 21;
            this.chkVCTRLDATE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkVCTRLMILE
            // 
            this.chkVCTRLMILE.ButtonLanguageColumn = "";
            this.chkVCTRLMILE.ButtonLanguageTable = "";
            this.chkVCTRLMILE.Checked = false;
            this.chkVCTRLMILE.ControlDataCol = "VCTRLMILE";
            this.chkVCTRLMILE.ControlLabel = "检查里程1";
            this.chkVCTRLMILE.DisplayOnly = false;
            this.chkVCTRLMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVCTRLMILE.ErroCode = 0;
            this.chkVCTRLMILE.LabelLeft = true;
            this.chkVCTRLMILE.LabelWidth = 100;
            this.chkVCTRLMILE.LanguageColumn = "VCTRLMILE";
            this.chkVCTRLMILE.LanguageTable = "MaintainStandard4CBERep";
            this.chkVCTRLMILE.Location = new System.Drawing.Point(3, 69);
            this.chkVCTRLMILE.MustFill = false;
            this.chkVCTRLMILE.Name = "chkVCTRLMILE";
            this.chkVCTRLMILE.Size = new System.Drawing.Size(120, 27);
            this.chkVCTRLMILE.TabIndex = 22;
            this.chkVCTRLMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNSTOP
            // 
            this.qsNSTOP.ButtonLanguageColumn = "";
            this.qsNSTOP.ButtonLanguageTable = "";
            this.qsNSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOP.ChildControlName = "none";
            this.qsNSTOP.ControlDataCol = "NSTOP|VSTOPNAME|VSTOPCODE";
            this.qsNSTOP.ControlLabel = "停用人1";
            this.qsNSTOP.DisplayOnly = false;
            this.qsNSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSTOP.ErroCode = 0;
            this.qsNSTOP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOP.IsShowError = true;
            this.qsNSTOP.LabelWidth = 100;
            this.qsNSTOP.LanguageColumn = "NSTOP";
            this.qsNSTOP.LanguageTable = "MaintainStandard4CBERep";
            this.qsNSTOP.Location = new System.Drawing.Point(479, 136);
            this.qsNSTOP.MainLength = 60;
            this.qsNSTOP.MustFill = false;
            this.qsNSTOP.Name = "qsNSTOP";
            this.qsNSTOP.RefreshData = true;
            this.qsNSTOP.SearchFields = null;
            this.qsNSTOP.Size = new System.Drawing.Size(285, 27);
            this.qsNSTOP.SubordinateLength = 119;
            this.qsNSTOP.TabIndex = 23;
            this.qsNSTOP.TabStop = false;
            this.qsNSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // labelControl1
            // 
            this.labelControl1.ButtonLanguageColumn = "";
            this.labelControl1.ButtonLanguageTable = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "H";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(474, 103);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 26);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkBSetMntnStdQ
            // 
            this.chkBSetMntnStdQ.ButtonLanguageColumn = "";
            this.chkBSetMntnStdQ.ButtonLanguageTable = "";
            this.chkBSetMntnStdQ.Checked = false;
            this.chkBSetMntnStdQ.ControlDataCol = "";
            this.chkBSetMntnStdQ.ControlLabel = "未设置标准1";
            this.chkBSetMntnStdQ.DisplayOnly = false;
            this.chkBSetMntnStdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkBSetMntnStdQ.ErroCode = 0;
            this.chkBSetMntnStdQ.LabelLeft = true;
            this.chkBSetMntnStdQ.LabelWidth = 100;
            this.chkBSetMntnStdQ.LanguageColumn = "BSetSTD";
            this.chkBSetMntnStdQ.LanguageTable = "MaintainStandard4CBERep";
            this.chkBSetMntnStdQ.Location = new System.Drawing.Point(461, 3);
            this.chkBSetMntnStdQ.MustFill = false;
            this.chkBSetMntnStdQ.Name = "chkBSetMntnStdQ";
            this.chkBSetMntnStdQ.Size = new System.Drawing.Size(120, 27);
            this.chkBSetMntnStdQ.TabIndex = 26;
            this.chkBSetMntnStdQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.ButtonLanguageColumn = "";
            this.cobNSVCAREA.ButtonLanguageTable = "";
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREANAME";
            this.cobNSVCAREA.ControlLabel = "服务域ID1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "MaintainStandard4CBEREP";
            this.cobNSVCAREA.Location = new System.Drawing.Point(248, 3);
            this.cobNSVCAREA.MaxLength = 232;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREA.TabIndex = 26;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "MaintainStandard4CBEREP";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(479, 3);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 27;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVENGINETYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINETYPEQ.ErroCode = 0;
            this.txtVENGINETYPEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPEQ.LabelWidth = 100;
            this.txtVENGINETYPEQ.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPEQ.LanguageTable = "MaintainStandard4CBEREP";
            this.txtVENGINETYPEQ.Location = new System.Drawing.Point(3, 3);
            this.txtVENGINETYPEQ.MaxLength = 32767;
            this.txtVENGINETYPEQ.MustFill = false;
            this.txtVENGINETYPEQ.Name = "txtVENGINETYPEQ";
            this.txtVENGINETYPEQ.PassWordChar = '\0';
            this.txtVENGINETYPEQ.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPEQ.TabIndex = 28;
            this.txtVENGINETYPEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl2
            // 
            this.labelControl2.ButtonLanguageColumn = "";
            this.labelControl2.ButtonLanguageTable = "";
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "%";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(712, 104);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(35, 26);
            this.labelControl2.TabIndex = 28;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // labelControl3
            // 
            this.labelControl3.ButtonLanguageColumn = "";
            this.labelControl3.ButtonLanguageTable = "";
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "L";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "";
            this.labelControl3.Location = new System.Drawing.Point(500, 168);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 26);
            this.labelControl3.TabIndex = 30;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numLubeOilQty
            // 
            this.numLubeOilQty.ButtonLanguageColumn = "";
            this.numLubeOilQty.ButtonLanguageTable = "";
            this.numLubeOilQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLubeOilQty.ControlDataCol = "NLUBEOILQTY";
            this.numLubeOilQty.ControlLabel = "润滑油用量1";
            this.numLubeOilQty.DecimalPlaces = 2;
            this.numLubeOilQty.DisplayOnly = false;
            this.numLubeOilQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numLubeOilQty.ErroCode = 0;
            this.numLubeOilQty.LabelWidth = 100;
            this.numLubeOilQty.LanguageColumn = "NLUBEOILQTY";
            this.numLubeOilQty.LanguageTable = "MaintainStandard4CBERep";
            this.numLubeOilQty.Location = new System.Drawing.Point(269, 202);
            this.numLubeOilQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numLubeOilQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLubeOilQty.MustFill = false;
            this.numLubeOilQty.Name = "numLubeOilQty";
            this.numLubeOilQty.Size = new System.Drawing.Size(231, 27);
            this.numLubeOilQty.TabIndex = 31;
            this.numLubeOilQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLubeOilQty.ThousandSeparator = false;
            this.numLubeOilQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVLubeOilType
            // 
            this.qsVLubeOilType.ButtonLanguageColumn = "";
            this.qsVLubeOilType.ButtonLanguageTable = "";
            this.qsVLubeOilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVLubeOilType.ChildControlName = "none";
            this.qsVLubeOilType.ControlDataCol = "VLUBEOILTYPE|LUBEOILNAME";
            this.qsVLubeOilType.ControlLabel = "润滑油型号1";
            this.qsVLubeOilType.DisplayOnly = false;
            this.qsVLubeOilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVLubeOilType.ErroCode = 0;
            this.qsVLubeOilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVLubeOilType.IsShowError = true;
            this.qsVLubeOilType.LabelWidth = 80;
            this.qsVLubeOilType.LanguageColumn = "VLUBEOILTYPE";
            this.qsVLubeOilType.LanguageTable = "MaintainStandard4CBERep";
            this.qsVLubeOilType.Location = new System.Drawing.Point(18, 202);
            this.qsVLubeOilType.MainLength = 80;
            this.qsVLubeOilType.MustFill = false;
            this.qsVLubeOilType.Name = "qsVLubeOilType";
            this.qsVLubeOilType.RefreshData = true;
            this.qsVLubeOilType.SearchFields = null;
            this.qsVLubeOilType.Size = new System.Drawing.Size(261, 27);
            this.qsVLubeOilType.SubordinateLength = 95;
            this.qsVLubeOilType.TabIndex = 33;
            this.qsVLubeOilType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsVDieselFilType
            // 
            this.qsVDieselFilType.ButtonLanguageColumn = "";
            this.qsVDieselFilType.ButtonLanguageTable = "";
            this.qsVDieselFilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDieselFilType.ChildControlName = "none";
            this.qsVDieselFilType.ControlDataCol = "VDIESELFILTYPE|DIESELFILNAME";
            this.qsVDieselFilType.ControlLabel = "柴滤零件号1";
            this.qsVDieselFilType.DisplayOnly = false;
            this.qsVDieselFilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVDieselFilType.ErroCode = 0;
            this.qsVDieselFilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDieselFilType.IsShowError = true;
            this.qsVDieselFilType.LabelWidth = 80;
            this.qsVDieselFilType.LanguageColumn = "VDIESELFILTYPE";
            this.qsVDieselFilType.LanguageTable = "MaintainStandard4CBERep";
            this.qsVDieselFilType.Location = new System.Drawing.Point(18, 268);
            this.qsVDieselFilType.MainLength = 80;
            this.qsVDieselFilType.MustFill = false;
            this.qsVDieselFilType.Name = "qsVDieselFilType";
            this.qsVDieselFilType.RefreshData = true;
            this.qsVDieselFilType.SearchFields = null;
            this.qsVDieselFilType.Size = new System.Drawing.Size(261, 27);
            this.qsVDieselFilType.SubordinateLength = 95;
            this.qsVDieselFilType.TabIndex = 37;
            this.qsVDieselFilType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numNDIESELFILQTY
            // 
            this.numNDIESELFILQTY.ButtonLanguageColumn = "";
            this.numNDIESELFILQTY.ButtonLanguageTable = "";
            this.numNDIESELFILQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDIESELFILQTY.ControlDataCol = "NDIESELFILQTY";
            this.numNDIESELFILQTY.ControlLabel = "柴滤用量1";
            this.numNDIESELFILQTY.DecimalPlaces = 2;
            this.numNDIESELFILQTY.DisplayOnly = false;
            this.numNDIESELFILQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNDIESELFILQTY.ErroCode = 0;
            this.numNDIESELFILQTY.LabelWidth = 100;
            this.numNDIESELFILQTY.LanguageColumn = "NDIESELFILQTY";
            this.numNDIESELFILQTY.LanguageTable = "MaintainStandard4CBERep";
            this.numNDIESELFILQTY.Location = new System.Drawing.Point(269, 268);
            this.numNDIESELFILQTY.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNDIESELFILQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNDIESELFILQTY.MustFill = false;
            this.numNDIESELFILQTY.Name = "numNDIESELFILQTY";
            this.numNDIESELFILQTY.Size = new System.Drawing.Size(231, 27);
            this.numNDIESELFILQTY.TabIndex = 36;
            this.numNDIESELFILQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDIESELFILQTY.ThousandSeparator = false;
            this.numNDIESELFILQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVOilFilType
            // 
            this.qsVOilFilType.ButtonLanguageColumn = "";
            this.qsVOilFilType.ButtonLanguageTable = "";
            this.qsVOilFilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOilFilType.ChildControlName = "none";
            this.qsVOilFilType.ControlDataCol = "VOILFILTYPE|OILFILNAME";
            this.qsVOilFilType.ControlLabel = "机滤零件号1";
            this.qsVOilFilType.DisplayOnly = false;
            this.qsVOilFilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVOilFilType.ErroCode = 0;
            this.qsVOilFilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOilFilType.IsShowError = true;
            this.qsVOilFilType.LabelWidth = 80;
            this.qsVOilFilType.LanguageColumn = "VOILFILTYPE";
            this.qsVOilFilType.LanguageTable = "MaintainStandard4CBERep";
            this.qsVOilFilType.Location = new System.Drawing.Point(18, 235);
            this.qsVOilFilType.MainLength = 80;
            this.qsVOilFilType.MustFill = false;
            this.qsVOilFilType.Name = "qsVOilFilType";
            this.qsVOilFilType.RefreshData = true;
            this.qsVOilFilType.SearchFields = null;
            this.qsVOilFilType.Size = new System.Drawing.Size(261, 27);
            this.qsVOilFilType.SubordinateLength = 95;
            this.qsVOilFilType.TabIndex = 35;
            this.qsVOilFilType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numOilFilQty
            // 
            this.numOilFilQty.ButtonLanguageColumn = "";
            this.numOilFilQty.ButtonLanguageTable = "";
            this.numOilFilQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOilFilQty.ControlDataCol = "NOILFILQTY";
            this.numOilFilQty.ControlLabel = "机滤用量1";
            this.numOilFilQty.DecimalPlaces = 2;
            this.numOilFilQty.DisplayOnly = false;
            this.numOilFilQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numOilFilQty.ErroCode = 0;
            this.numOilFilQty.LabelWidth = 100;
            this.numOilFilQty.LanguageColumn = "NOILFILQTY";
            this.numOilFilQty.LanguageTable = "MaintainStandard4CBERep";
            this.numOilFilQty.Location = new System.Drawing.Point(269, 235);
            this.numOilFilQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numOilFilQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOilFilQty.MustFill = false;
            this.numOilFilQty.Name = "numOilFilQty";
            this.numOilFilQty.Size = new System.Drawing.Size(231, 27);
            this.numOilFilQty.TabIndex = 34;
            this.numOilFilQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOilFilQty.ThousandSeparator = false;
            this.numOilFilQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVLUBESTYLE
            // 
            this.qsVLUBESTYLE.ButtonLanguageColumn = "";
            this.qsVLUBESTYLE.ButtonLanguageTable = "";
            this.qsVLUBESTYLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVLUBESTYLE.ChildControlName = "none";
            this.qsVLUBESTYLE.ControlDataCol = "VLUBESTYLE|VLUBESTYLENAME";
            this.qsVLUBESTYLE.ControlLabel = "机油类型1";
            this.qsVLUBESTYLE.DisplayOnly = false;
            this.qsVLUBESTYLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVLUBESTYLE.ErroCode = 0;
            this.qsVLUBESTYLE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVLUBESTYLE.IsShowError = true;
            this.qsVLUBESTYLE.LabelWidth = 80;
            this.qsVLUBESTYLE.LanguageColumn = "VLUBESTYLE";
            this.qsVLUBESTYLE.LanguageTable = "MaintainStandard4CBERep";
            this.qsVLUBESTYLE.Location = new System.Drawing.Point(18, 169);
            this.qsVLUBESTYLE.MainLength = 80;
            this.qsVLUBESTYLE.MustFill = false;
            this.qsVLUBESTYLE.Name = "qsVLUBESTYLE";
            this.qsVLUBESTYLE.RefreshData = true;
            this.qsVLUBESTYLE.SearchFields = null;
            this.qsVLUBESTYLE.Size = new System.Drawing.Size(261, 27);
            this.qsVLUBESTYLE.SubordinateLength = 95;
            this.qsVLUBESTYLE.TabIndex = 38;
            this.qsVLUBESTYLE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobNSVCAREAQ
            // 
            this.cobNSVCAREAQ.BindingAndSetOriginalValue = false;
            this.cobNSVCAREAQ.ButtonLanguageColumn = "";
            this.cobNSVCAREAQ.ButtonLanguageTable = "";
            this.cobNSVCAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREAQ.ChildControlName = "none";
            this.cobNSVCAREAQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREAQ.ControlDataCol = "NSVCAREA|VSVCAREANAME";
            this.cobNSVCAREAQ.ControlLabel = "服务域ID1";
            this.cobNSVCAREAQ.DisplayOnly = false;
            this.cobNSVCAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSVCAREAQ.ErroCode = 0;
            this.cobNSVCAREAQ.LabelWidth = 100;
            this.cobNSVCAREAQ.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREAQ.LanguageTable = "MaintainStandard4CBEREP";
            this.cobNSVCAREAQ.Location = new System.Drawing.Point(234, 3);
            this.cobNSVCAREAQ.MaxLength = 232;
            this.cobNSVCAREAQ.MustFill = false;
            this.cobNSVCAREAQ.Name = "cobNSVCAREAQ";
            this.cobNSVCAREAQ.SelectedIndex = -1;
            this.cobNSVCAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREAQ.TabIndex = 29;
            this.cobNSVCAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // labelControl4
            // 
            this.labelControl4.ButtonLanguageColumn = "";
            this.labelControl4.ButtonLanguageTable = "";
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "L";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.LanguageColumn = "";
            this.labelControl4.LanguageTable = "";
            this.labelControl4.Location = new System.Drawing.Point(500, 202);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(16, 26);
            this.labelControl4.TabIndex = 39;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_0210_C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0210_C";
            this.Text = "UI_SVC_0210_C";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDENDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBEGINPROD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMNTNDEGREE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNENDMILE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLUBEQTY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPERIOD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBEGINMILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMNTNSTD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRATE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVCTRLDATE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVCTRLMILE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOP;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBSetMntnStdQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numLubeOilQty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLubeOilType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDieselFilType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDIESELFILQTY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOilFilType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOilFilQty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLUBESTYLE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREAQ;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl4;

    }
}
