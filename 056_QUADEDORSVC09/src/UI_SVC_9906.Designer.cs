namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9906
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProductcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDproduce = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvSvcSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numnmntntime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnmntnmileh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcdmntndateh = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcdclmdateh = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numnclmmileh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkvstoppdi = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkvstopappmnt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkvstopmnt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkvstopsvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVVINQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsVVINQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkvstopmnt);
            this.gpbSTSPMaintain.Controls.Add(this.chkvstopsvc);
            this.gpbSTSPMaintain.Controls.Add(this.chkvstopappmnt);
            this.gpbSTSPMaintain.Controls.Add(this.chkvstoppdi);
            this.gpbSTSPMaintain.Controls.Add(this.dtcdclmdateh);
            this.gpbSTSPMaintain.Controls.Add(this.numnclmmileh);
            this.gpbSTSPMaintain.Controls.Add(this.dtcdmntndateh);
            this.gpbSTSPMaintain.Controls.Add(this.numnmntnmileh);
            this.gpbSTSPMaintain.Controls.Add(this.numnmntntime);
            this.gpbSTSPMaintain.Controls.Add(this.txtvSvcSeriesText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCert);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProductcode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDproduce);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSale);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(640, 1);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "销售车型1";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "UI_SVC_9906";
            this.txtVSalType.Location = new System.Drawing.Point(241, 36);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(232, 27);
            this.txtVSalType.TabIndex = 7;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVProductcode
            // 
            this.txtVProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductcode.ControlDataCol = "VProductcode";
            this.txtVProductcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProductcode.ControlLabel = "产品代码1";
            this.txtVProductcode.DisplayOnly = false;
            this.txtVProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProductcode.ErroCode = 0;
            this.txtVProductcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductcode.LabelWidth = 100;
            this.txtVProductcode.LanguageColumn = "VProductcode";
            this.txtVProductcode.LanguageTable = "UI_SVC_9906";
            this.txtVProductcode.Location = new System.Drawing.Point(479, 36);
            this.txtVProductcode.MaxLength = 32767;
            this.txtVProductcode.MustFill = false;
            this.txtVProductcode.Name = "txtVProductcode";
            this.txtVProductcode.PassWordChar = '\0';
            this.txtVProductcode.Size = new System.Drawing.Size(232, 27);
            this.txtVProductcode.TabIndex = 8;
            this.txtVProductcode.TabStop = false;
            this.txtVProductcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProductcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngine";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngine";
            this.txtVEngineNO.LanguageTable = "UI_SVC_9906";
            this.txtVEngineNO.Location = new System.Drawing.Point(241, 3);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 4;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDproduce
            // 
            this.dtcDproduce.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDproduce.ControlDataCol = "DProd";
            this.dtcDproduce.ControlLabel = "生产日期1";
            this.dtcDproduce.DisplayOnly = false;
            this.dtcDproduce.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDproduce.ErroCode = 0;
            this.dtcDproduce.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDproduce.LabelWidth = 100;
            this.dtcDproduce.LanguageColumn = "DProd";
            this.dtcDproduce.LanguageTable = "UI_SVC_9906";
            this.dtcDproduce.Location = new System.Drawing.Point(3, 69);
            this.dtcDproduce.MaxLength = 232;
            this.dtcDproduce.MustFill = false;
            this.dtcDproduce.Name = "dtcDproduce";
            this.dtcDproduce.ShowUpDown = false;
            this.dtcDproduce.Size = new System.Drawing.Size(232, 27);
            this.dtcDproduce.TabIndex = 9;
            this.dtcDproduce.TabStop = false;
            this.dtcDproduce.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "UI_SVC_9906";
            this.dtcDSale.Location = new System.Drawing.Point(241, 69);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 10;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_9906";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 3;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCert
            // 
            this.txtVCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCert.ControlDataCol = "VCERT";
            this.txtVCert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCert.ControlLabel = "合格证号1";
            this.txtVCert.DisplayOnly = false;
            this.txtVCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCert.ErroCode = 0;
            this.txtVCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCert.LabelWidth = 100;
            this.txtVCert.LanguageColumn = "VCERT";
            this.txtVCert.LanguageTable = "UI_SVC_9906";
            this.txtVCert.Location = new System.Drawing.Point(479, 3);
            this.txtVCert.MaxLength = 32767;
            this.txtVCert.MustFill = false;
            this.txtVCert.Name = "txtVCert";
            this.txtVCert.PassWordChar = '\0';
            this.txtVCert.Size = new System.Drawing.Size(232, 27);
            this.txtVCert.TabIndex = 5;
            this.txtVCert.TabStop = false;
            this.txtVCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvSvcSeriesText
            // 
            this.txtvSvcSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSvcSeriesText.ControlDataCol = "vSvcSeriesText";
            this.txtvSvcSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvSvcSeriesText.ControlLabel = "服务车系1";
            this.txtvSvcSeriesText.DisplayOnly = false;
            this.txtvSvcSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvSvcSeriesText.ErroCode = 0;
            this.txtvSvcSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSvcSeriesText.LabelWidth = 100;
            this.txtvSvcSeriesText.LanguageColumn = "vSvcSeriesText";
            this.txtvSvcSeriesText.LanguageTable = "UI_SVC_9906";
            this.txtvSvcSeriesText.Location = new System.Drawing.Point(3, 36);
            this.txtvSvcSeriesText.MaxLength = 32767;
            this.txtvSvcSeriesText.MustFill = false;
            this.txtvSvcSeriesText.Name = "txtvSvcSeriesText";
            this.txtvSvcSeriesText.PassWordChar = '\0';
            this.txtvSvcSeriesText.Size = new System.Drawing.Size(232, 27);
            this.txtvSvcSeriesText.TabIndex = 6;
            this.txtvSvcSeriesText.TabStop = false;
            this.txtvSvcSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSvcSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSvcSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSvcSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numnmntntime
            // 
            this.numnmntntime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnmntntime.ControlDataCol = "nmntntime";
            this.numnmntntime.ControlLabel = "保养次数1";
            this.numnmntntime.DecimalPlaces = 2;
            this.numnmntntime.DisplayOnly = false;
            this.numnmntntime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnmntntime.ErroCode = 0;
            this.numnmntntime.LabelWidth = 100;
            this.numnmntntime.LanguageColumn = "nmntntime";
            this.numnmntntime.LanguageTable = "UI_SVC_9906";
            this.numnmntntime.Location = new System.Drawing.Point(479, 69);
            this.numnmntntime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnmntntime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnmntntime.MustFill = false;
            this.numnmntntime.Name = "numnmntntime";
            this.numnmntntime.Size = new System.Drawing.Size(232, 27);
            this.numnmntntime.TabIndex = 11;
            this.numnmntntime.TabStop = false;
            this.numnmntntime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnmntntime.ThousandSeparator = false;
            this.numnmntntime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numnmntnmileh
            // 
            this.numnmntnmileh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnmntnmileh.ControlDataCol = "nmntnmileh";
            this.numnmntnmileh.ControlLabel = "上次保养里程1";
            this.numnmntnmileh.DecimalPlaces = 2;
            this.numnmntnmileh.DisplayOnly = false;
            this.numnmntnmileh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnmntnmileh.ErroCode = 0;
            this.numnmntnmileh.LabelWidth = 100;
            this.numnmntnmileh.LanguageColumn = "nmntnmileh";
            this.numnmntnmileh.LanguageTable = "UI_SVC_9906";
            this.numnmntnmileh.Location = new System.Drawing.Point(3, 102);
            this.numnmntnmileh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnmntnmileh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnmntnmileh.MustFill = false;
            this.numnmntnmileh.Name = "numnmntnmileh";
            this.numnmntnmileh.Size = new System.Drawing.Size(232, 27);
            this.numnmntnmileh.TabIndex = 12;
            this.numnmntnmileh.TabStop = false;
            this.numnmntnmileh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnmntnmileh.ThousandSeparator = false;
            this.numnmntnmileh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcdmntndateh
            // 
            this.dtcdmntndateh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdmntndateh.ControlDataCol = "dmntndateh";
            this.dtcdmntndateh.ControlLabel = "上次保养日期1";
            this.dtcdmntndateh.DisplayOnly = false;
            this.dtcdmntndateh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdmntndateh.ErroCode = 0;
            this.dtcdmntndateh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdmntndateh.LabelWidth = 100;
            this.dtcdmntndateh.LanguageColumn = "dmntndateh";
            this.dtcdmntndateh.LanguageTable = "UI_SVC_9906";
            this.dtcdmntndateh.Location = new System.Drawing.Point(241, 102);
            this.dtcdmntndateh.MaxLength = 232;
            this.dtcdmntndateh.MustFill = false;
            this.dtcdmntndateh.Name = "dtcdmntndateh";
            this.dtcdmntndateh.ShowUpDown = false;
            this.dtcdmntndateh.Size = new System.Drawing.Size(232, 27);
            this.dtcdmntndateh.TabIndex = 13;
            this.dtcdmntndateh.TabStop = false;
            this.dtcdmntndateh.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcdclmdateh
            // 
            this.dtcdclmdateh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdclmdateh.ControlDataCol = "dclmdateh";
            this.dtcdclmdateh.ControlLabel = "上次索赔日期1";
            this.dtcdclmdateh.DisplayOnly = false;
            this.dtcdclmdateh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdclmdateh.ErroCode = 0;
            this.dtcdclmdateh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdclmdateh.LabelWidth = 100;
            this.dtcdclmdateh.LanguageColumn = "dclmdateh";
            this.dtcdclmdateh.LanguageTable = "UI_SVC_9906";
            this.dtcdclmdateh.Location = new System.Drawing.Point(241, 135);
            this.dtcdclmdateh.MaxLength = 232;
            this.dtcdclmdateh.MustFill = false;
            this.dtcdclmdateh.Name = "dtcdclmdateh";
            this.dtcdclmdateh.ShowUpDown = false;
            this.dtcdclmdateh.Size = new System.Drawing.Size(232, 27);
            this.dtcdclmdateh.TabIndex = 17;
            this.dtcdclmdateh.TabStop = false;
            this.dtcdclmdateh.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numnclmmileh
            // 
            this.numnclmmileh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnclmmileh.ControlDataCol = "nclmmileh";
            this.numnclmmileh.ControlLabel = "上次索赔里程1";
            this.numnclmmileh.DecimalPlaces = 2;
            this.numnclmmileh.DisplayOnly = false;
            this.numnclmmileh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnclmmileh.ErroCode = 0;
            this.numnclmmileh.LabelWidth = 100;
            this.numnclmmileh.LanguageColumn = "nclmmileh";
            this.numnclmmileh.LanguageTable = "UI_SVC_9906";
            this.numnclmmileh.Location = new System.Drawing.Point(3, 135);
            this.numnclmmileh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnclmmileh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnclmmileh.MustFill = false;
            this.numnclmmileh.Name = "numnclmmileh";
            this.numnclmmileh.Size = new System.Drawing.Size(232, 27);
            this.numnclmmileh.TabIndex = 16;
            this.numnclmmileh.TabStop = false;
            this.numnclmmileh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnclmmileh.ThousandSeparator = false;
            this.numnclmmileh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkvstoppdi
            // 
            this.chkvstoppdi.Checked = false;
            this.chkvstoppdi.ControlDataCol = "vstoppdi";
            this.chkvstoppdi.ControlLabel = "停止售前检查1";
            this.chkvstoppdi.DisplayOnly = false;
            this.chkvstoppdi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstoppdi.ErroCode = 0;
            this.chkvstoppdi.LabelLeft = true;
            this.chkvstoppdi.LabelWidth = 100;
            this.chkvstoppdi.LanguageColumn = "vstoppdi";
            this.chkvstoppdi.LanguageTable = "UI_SVC_9906";
            this.chkvstoppdi.Location = new System.Drawing.Point(479, 102);
            this.chkvstoppdi.MustFill = false;
            this.chkvstoppdi.Name = "chkvstoppdi";
            this.chkvstoppdi.Size = new System.Drawing.Size(120, 27);
            this.chkvstoppdi.TabIndex = 14;
            this.chkvstoppdi.TabStop = false;
            this.chkvstoppdi.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkvstopappmnt
            // 
            this.chkvstopappmnt.Checked = false;
            this.chkvstopappmnt.ControlDataCol = "vstopappmnt";
            this.chkvstopappmnt.ControlLabel = "停止特殊保养1";
            this.chkvstopappmnt.DisplayOnly = false;
            this.chkvstopappmnt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstopappmnt.ErroCode = 0;
            this.chkvstopappmnt.LabelLeft = true;
            this.chkvstopappmnt.LabelWidth = 100;
            this.chkvstopappmnt.LanguageColumn = "vstopappmnt";
            this.chkvstopappmnt.LanguageTable = "UI_SVC_9906";
            this.chkvstopappmnt.Location = new System.Drawing.Point(605, 102);
            this.chkvstopappmnt.MustFill = false;
            this.chkvstopappmnt.Name = "chkvstopappmnt";
            this.chkvstopappmnt.Size = new System.Drawing.Size(120, 27);
            this.chkvstopappmnt.TabIndex = 15;
            this.chkvstopappmnt.TabStop = false;
            this.chkvstopappmnt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkvstopmnt
            // 
            this.chkvstopmnt.Checked = false;
            this.chkvstopmnt.ControlDataCol = "vstopmnt";
            this.chkvstopmnt.ControlLabel = "停止保养1";
            this.chkvstopmnt.DisplayOnly = false;
            this.chkvstopmnt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstopmnt.ErroCode = 0;
            this.chkvstopmnt.LabelLeft = true;
            this.chkvstopmnt.LabelWidth = 100;
            this.chkvstopmnt.LanguageColumn = "vstopmnt";
            this.chkvstopmnt.LanguageTable = "UI_SVC_9906";
            this.chkvstopmnt.Location = new System.Drawing.Point(605, 135);
            this.chkvstopmnt.MustFill = false;
            this.chkvstopmnt.Name = "chkvstopmnt";
            this.chkvstopmnt.Size = new System.Drawing.Size(120, 27);
            this.chkvstopmnt.TabIndex = 19;
            this.chkvstopmnt.TabStop = false;
            this.chkvstopmnt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkvstopsvc
            // 
            this.chkvstopsvc.Checked = false;
            this.chkvstopsvc.ControlDataCol = "vstopsvc";
            this.chkvstopsvc.ControlLabel = "停止索赔1";
            this.chkvstopsvc.DisplayOnly = false;
            this.chkvstopsvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstopsvc.ErroCode = 0;
            this.chkvstopsvc.LabelLeft = true;
            this.chkvstopsvc.LabelWidth = 100;
            this.chkvstopsvc.LanguageColumn = "vstopsvc";
            this.chkvstopsvc.LanguageTable = "UI_SVC_9906";
            this.chkvstopsvc.Location = new System.Drawing.Point(479, 135);
            this.chkvstopsvc.MustFill = false;
            this.chkvstopsvc.Name = "chkvstopsvc";
            this.chkvstopsvc.Size = new System.Drawing.Size(120, 27);
            this.chkvstopsvc.TabIndex = 18;
            this.chkvstopsvc.TabStop = false;
            this.chkvstopsvc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVVINQ
            // 
            this.qsVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVINQ.ChildControlName = "none";
            this.qsVVINQ.ControlDataCol = "|";
            this.qsVVINQ.ControlLabel = "VIN码1";
            this.qsVVINQ.DisplayOnly = false;
            this.qsVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVINQ.ErroCode = 0;
            this.qsVVINQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVINQ.IsShowError = true;
            this.qsVVINQ.LabelWidth = 100;
            this.qsVVINQ.LanguageColumn = "VVIN";
            this.qsVVINQ.LanguageTable = "UI_SVC_9906";
            this.qsVVINQ.Location = new System.Drawing.Point(3, 3);
            this.qsVVINQ.MainLength = 130;
            this.qsVVINQ.MustFill = false;
            this.qsVVINQ.Name = "qsVVINQ";
            this.qsVVINQ.RefreshData = true;
            this.qsVVINQ.SearchFields = null;
            this.qsVVINQ.Size = new System.Drawing.Size(239, 27);
            this.qsVVINQ.SubordinateLength = 0;
            this.qsVVINQ.TabIndex = 1;
            this.qsVVINQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9906
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_9906";
            this.Text = "UI_SVC_9906";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdclmdateh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnclmmileh;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdmntndateh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnmntnmileh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnmntntime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvSvcSeriesText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCert;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductcode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDproduce;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstopmnt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstopsvc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstopappmnt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstoppdi;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVINQ;
    }
}
