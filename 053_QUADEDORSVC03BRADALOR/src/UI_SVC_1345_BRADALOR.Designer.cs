namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1345_BRADALOR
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
            this.txtEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEndClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCarFactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLMNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numVSUMAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVSPAAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVMANAGERAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVOTHERAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVFUELAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVOUTAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFAULTDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPACLASS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCARFACTORY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINST = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numVWORKHAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcImpDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVPRODFLATTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCERTCOLORTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHNOLOGYTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEMISSIONTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAULTTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRSNANALYSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDEALRESULT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSALEDATE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDREPAIRBEGIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNFAULT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDUTYPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVVCARECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 355;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcImpDate);
            this.gpbRetrieve.Controls.Add(this.cobDutyClass);
            this.gpbRetrieve.Controls.Add(this.txtEngineNo);
            this.gpbRetrieve.Controls.Add(this.txtEndClmNo);
            this.gpbRetrieve.Controls.Add(this.txtClmNo);
            this.gpbRetrieve.Controls.Add(this.txtDlr);
            this.gpbRetrieve.Controls.Add(this.txtCarFactory);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCarFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEndClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngineNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDutyClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcImpDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(631, 71);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtDREPAIRBEGIN);
            this.gpbMaintain.Controls.Add(this.txtVSALEDATE);
            this.gpbMaintain.Controls.Add(this.txtVDEALRESULT);
            this.gpbMaintain.Controls.Add(this.txtVRSNANALYSE);
            this.gpbMaintain.Controls.Add(this.txtVFAULTTEXT);
            this.gpbMaintain.Controls.Add(this.txtVEMISSIONTEXT);
            this.gpbMaintain.Controls.Add(this.txtVTECHNOLOGYTEXT);
            this.gpbMaintain.Controls.Add(this.txtVCERTCOLORTEXT);
            this.gpbMaintain.Controls.Add(this.txtVPRODFLATTEXT);
            this.gpbMaintain.Controls.Add(this.txtVDLR);
            this.gpbMaintain.Controls.Add(this.txtVCLMNO);
            this.gpbMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbMaintain.Controls.Add(this.txtVMILE);
            this.gpbMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbMaintain.Controls.Add(this.txtVCSTMTEL);
            this.gpbMaintain.Controls.Add(this.numVSUMAMT);
            this.gpbMaintain.Controls.Add(this.numVSPAAMT);
            this.gpbMaintain.Controls.Add(this.numVMANAGERAMT);
            this.gpbMaintain.Controls.Add(this.numVOTHERAMT);
            this.gpbMaintain.Controls.Add(this.numVFUELAMT);
            this.gpbMaintain.Controls.Add(this.numVOUTAMT);
            this.gpbMaintain.Controls.Add(this.txtVFAULTDESC);
            this.gpbMaintain.Controls.Add(this.txtVSPACLASS);
            this.gpbMaintain.Controls.Add(this.txtVCARFACTORY);
            this.gpbMaintain.Controls.Add(this.txtVINST);
            this.gpbMaintain.Controls.Add(this.numVWORKHAMT);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbMaintain.Controls.Add(this.qsNFAULT);
            this.gpbMaintain.Controls.Add(this.cobVDUTYPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVVCARECLASS);
            this.gpbMaintain.Controls.Add(this.txtVVDR);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 335);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 157);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 157);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 157);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 355);
            this.spcMaintainTop.SplitterDistance = 100;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 157);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 80);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 100);
            // 
            // txtEngineNo
            // 
            this.txtEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNo.ControlDataCol = "";
            this.txtEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineNo.ControlLabel = "发动机号1";
            this.txtEngineNo.DisplayOnly = false;
            this.txtEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtEngineNo.ErroCode = 0;
            this.txtEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNo.LabelWidth = 100;
            this.txtEngineNo.LanguageColumn = "VENGINENO";
            this.txtEngineNo.LanguageTable = "ConvertBlnClmBill";
            this.txtEngineNo.Location = new System.Drawing.Point(479, 10);
            this.txtEngineNo.MaxLength = 32767;
            this.txtEngineNo.MustFill = false;
            this.txtEngineNo.Name = "txtEngineNo";
            this.txtEngineNo.PassWordChar = '\0';
            this.txtEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtEngineNo.TabIndex = 10;
            this.txtEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEndClmNo
            // 
            this.txtEndClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEndClmNo.ControlDataCol = "";
            this.txtEndClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEndClmNo.ControlLabel = "--";
            this.txtEndClmNo.DisplayOnly = false;
            this.txtEndClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtEndClmNo.ErroCode = 0;
            this.txtEndClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEndClmNo.LabelWidth = 20;
            this.txtEndClmNo.LanguageColumn = "";
            this.txtEndClmNo.LanguageTable = "";
            this.txtEndClmNo.Location = new System.Drawing.Point(241, 40);
            this.txtEndClmNo.MaxLength = 32767;
            this.txtEndClmNo.MustFill = false;
            this.txtEndClmNo.Name = "txtEndClmNo";
            this.txtEndClmNo.PassWordChar = '\0';
            this.txtEndClmNo.Size = new System.Drawing.Size(152, 27);
            this.txtEndClmNo.TabIndex = 9;
            this.txtEndClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEndClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEndClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNo.ControlLabel = "索赔单号1";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 100;
            this.txtClmNo.LanguageColumn = "VCLMNO";
            this.txtClmNo.LanguageTable = "ConvertBlnClmBill";
            this.txtClmNo.Location = new System.Drawing.Point(3, 40);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(232, 27);
            this.txtClmNo.TabIndex = 8;
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDlr
            // 
            this.txtDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlr.ControlDataCol = "";
            this.txtDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlr.ControlLabel = "服务站代码1";
            this.txtDlr.DisplayOnly = false;
            this.txtDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtDlr.ErroCode = 0;
            this.txtDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlr.LabelWidth = 100;
            this.txtDlr.LanguageColumn = "VDLR";
            this.txtDlr.LanguageTable = "ConvertBlnClmBill";
            this.txtDlr.Location = new System.Drawing.Point(241, 10);
            this.txtDlr.MaxLength = 32767;
            this.txtDlr.MustFill = false;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.PassWordChar = '\0';
            this.txtDlr.Size = new System.Drawing.Size(232, 27);
            this.txtDlr.TabIndex = 7;
            this.txtDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCarFactory
            // 
            this.txtCarFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCarFactory.ControlDataCol = "";
            this.txtCarFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCarFactory.ControlLabel = "整车厂代码1";
            this.txtCarFactory.DisplayOnly = false;
            this.txtCarFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCarFactory.ErroCode = 0;
            this.txtCarFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCarFactory.LabelWidth = 100;
            this.txtCarFactory.LanguageColumn = "VCARFACTORY";
            this.txtCarFactory.LanguageTable = "ConvertBlnClmBill";
            this.txtCarFactory.Location = new System.Drawing.Point(3, 10);
            this.txtCarFactory.MaxLength = 32767;
            this.txtCarFactory.MustFill = false;
            this.txtCarFactory.Name = "txtCarFactory";
            this.txtCarFactory.PassWordChar = '\0';
            this.txtCarFactory.Size = new System.Drawing.Size(232, 27);
            this.txtCarFactory.TabIndex = 6;
            this.txtCarFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCarFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCarFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVC3501";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ConvertBlnClmBill";
            this.numID.Location = new System.Drawing.Point(593, 117);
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
            this.numID.Size = new System.Drawing.Size(176, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVDLR
            // 
            this.txtVDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLR.ControlDataCol = "VDLR";
            this.txtVDLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLR.ControlLabel = "服务站代码1";
            this.txtVDLR.DisplayOnly = false;
            this.txtVDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLR.ErroCode = 0;
            this.txtVDLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLR.LabelWidth = 100;
            this.txtVDLR.LanguageColumn = "VDLR";
            this.txtVDLR.LanguageTable = "ConvertBlnClmBill";
            this.txtVDLR.Location = new System.Drawing.Point(3, 0);
            this.txtVDLR.MaxLength = 32767;
            this.txtVDLR.MustFill = false;
            this.txtVDLR.Name = "txtVDLR";
            this.txtVDLR.PassWordChar = '\0';
            this.txtVDLR.Size = new System.Drawing.Size(232, 27);
            this.txtVDLR.TabIndex = 1;
            this.txtVDLR.TabStop = false;
            this.txtVDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCLMNO
            // 
            this.txtVCLMNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNO.ControlDataCol = "VCLMNO";
            this.txtVCLMNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNO.ControlLabel = "申请单号1";
            this.txtVCLMNO.DisplayOnly = false;
            this.txtVCLMNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCLMNO.ErroCode = 0;
            this.txtVCLMNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNO.LabelWidth = 100;
            this.txtVCLMNO.LanguageColumn = "VCLMNO";
            this.txtVCLMNO.LanguageTable = "ConvertBlnClmBill";
            this.txtVCLMNO.Location = new System.Drawing.Point(241, 0);
            this.txtVCLMNO.MaxLength = 32767;
            this.txtVCLMNO.MustFill = false;
            this.txtVCLMNO.Name = "txtVCLMNO";
            this.txtVCLMNO.PassWordChar = '\0';
            this.txtVCLMNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCLMNO.TabIndex = 2;
            this.txtVCLMNO.TabStop = false;
            this.txtVCLMNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机序列号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "ConvertBlnClmBill";
            this.txtVENGINENO.Location = new System.Drawing.Point(473, 0);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 3;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMILE
            // 
            this.txtVMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMILE.ControlDataCol = "VMILE";
            this.txtVMILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMILE.ControlLabel = "行驶里程1";
            this.txtVMILE.DisplayOnly = false;
            this.txtVMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMILE.ErroCode = 0;
            this.txtVMILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMILE.LabelWidth = 100;
            this.txtVMILE.LanguageColumn = "VMILE";
            this.txtVMILE.LanguageTable = "ConvertBlnClmBill";
            this.txtVMILE.Location = new System.Drawing.Point(3, 30);
            this.txtVMILE.MaxLength = 32767;
            this.txtVMILE.MustFill = false;
            this.txtVMILE.Name = "txtVMILE";
            this.txtVMILE.PassWordChar = '\0';
            this.txtVMILE.Size = new System.Drawing.Size(232, 27);
            this.txtVMILE.TabIndex = 4;
            this.txtVMILE.TabStop = false;
            this.txtVMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "用户姓名1";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "ConvertBlnClmBill";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(241, 30);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = false;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMNAME.TabIndex = 5;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "用户地址1";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 100;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "ConvertBlnClmBill";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(473, 30);
            this.txtVCSTMADDR.MaxLength = 32767;
            this.txtVCSTMADDR.MustFill = false;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMADDR.TabIndex = 6;
            this.txtVCSTMADDR.TabStop = false;
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMTEL
            // 
            this.txtVCSTMTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMTEL.ControlDataCol = "VCSTMTEL";
            this.txtVCSTMTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMTEL.ControlLabel = "用户电话1";
            this.txtVCSTMTEL.DisplayOnly = false;
            this.txtVCSTMTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMTEL.ErroCode = 0;
            this.txtVCSTMTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMTEL.LabelWidth = 100;
            this.txtVCSTMTEL.LanguageColumn = "VCSTMTEL";
            this.txtVCSTMTEL.LanguageTable = "ConvertBlnClmBill";
            this.txtVCSTMTEL.Location = new System.Drawing.Point(3, 60);
            this.txtVCSTMTEL.MaxLength = 32767;
            this.txtVCSTMTEL.MustFill = false;
            this.txtVCSTMTEL.Name = "txtVCSTMTEL";
            this.txtVCSTMTEL.PassWordChar = '\0';
            this.txtVCSTMTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMTEL.TabIndex = 7;
            this.txtVCSTMTEL.TabStop = false;
            this.txtVCSTMTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numVSUMAMT
            // 
            this.numVSUMAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVSUMAMT.ControlDataCol = "VSUMAMT";
            this.numVSUMAMT.ControlLabel = "费用合计1";
            this.numVSUMAMT.DecimalPlaces = 2;
            this.numVSUMAMT.DisplayOnly = false;
            this.numVSUMAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVSUMAMT.ErroCode = 0;
            this.numVSUMAMT.LabelWidth = 100;
            this.numVSUMAMT.LanguageColumn = "VSUMAMT";
            this.numVSUMAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVSUMAMT.Location = new System.Drawing.Point(241, 120);
            this.numVSUMAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVSUMAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVSUMAMT.MustFill = false;
            this.numVSUMAMT.Name = "numVSUMAMT";
            this.numVSUMAMT.Size = new System.Drawing.Size(232, 27);
            this.numVSUMAMT.TabIndex = 8;
            this.numVSUMAMT.TabStop = false;
            this.numVSUMAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVSUMAMT.ThousandSeparator = false;
            this.numVSUMAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVSPAAMT
            // 
            this.numVSPAAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVSPAAMT.ControlDataCol = "VSPAAMT";
            this.numVSPAAMT.ControlLabel = "材料费1";
            this.numVSPAAMT.DecimalPlaces = 2;
            this.numVSPAAMT.DisplayOnly = false;
            this.numVSPAAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVSPAAMT.ErroCode = 0;
            this.numVSPAAMT.LabelWidth = 100;
            this.numVSPAAMT.LanguageColumn = "VSPAAMT";
            this.numVSPAAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVSPAAMT.Location = new System.Drawing.Point(473, 60);
            this.numVSPAAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVSPAAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVSPAAMT.MustFill = false;
            this.numVSPAAMT.Name = "numVSPAAMT";
            this.numVSPAAMT.Size = new System.Drawing.Size(232, 27);
            this.numVSPAAMT.TabIndex = 9;
            this.numVSPAAMT.TabStop = false;
            this.numVSPAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVSPAAMT.ThousandSeparator = false;
            this.numVSPAAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVMANAGERAMT
            // 
            this.numVMANAGERAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVMANAGERAMT.ControlDataCol = "VMANAGERAMT";
            this.numVMANAGERAMT.ControlLabel = "管理费1";
            this.numVMANAGERAMT.DecimalPlaces = 2;
            this.numVMANAGERAMT.DisplayOnly = false;
            this.numVMANAGERAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVMANAGERAMT.ErroCode = 0;
            this.numVMANAGERAMT.LabelWidth = 100;
            this.numVMANAGERAMT.LanguageColumn = "VMANAGERAMT";
            this.numVMANAGERAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVMANAGERAMT.Location = new System.Drawing.Point(3, 90);
            this.numVMANAGERAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVMANAGERAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVMANAGERAMT.MustFill = false;
            this.numVMANAGERAMT.Name = "numVMANAGERAMT";
            this.numVMANAGERAMT.Size = new System.Drawing.Size(232, 27);
            this.numVMANAGERAMT.TabIndex = 10;
            this.numVMANAGERAMT.TabStop = false;
            this.numVMANAGERAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVMANAGERAMT.ThousandSeparator = false;
            this.numVMANAGERAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVOTHERAMT
            // 
            this.numVOTHERAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVOTHERAMT.ControlDataCol = "VOTHERAMT";
            this.numVOTHERAMT.ControlLabel = "其他费1";
            this.numVOTHERAMT.DecimalPlaces = 2;
            this.numVOTHERAMT.DisplayOnly = false;
            this.numVOTHERAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVOTHERAMT.ErroCode = 0;
            this.numVOTHERAMT.LabelWidth = 100;
            this.numVOTHERAMT.LanguageColumn = "VOTHERAMT";
            this.numVOTHERAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVOTHERAMT.Location = new System.Drawing.Point(241, 90);
            this.numVOTHERAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVOTHERAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVOTHERAMT.MustFill = false;
            this.numVOTHERAMT.Name = "numVOTHERAMT";
            this.numVOTHERAMT.Size = new System.Drawing.Size(232, 27);
            this.numVOTHERAMT.TabIndex = 11;
            this.numVOTHERAMT.TabStop = false;
            this.numVOTHERAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVOTHERAMT.ThousandSeparator = false;
            this.numVOTHERAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVFUELAMT
            // 
            this.numVFUELAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVFUELAMT.ControlDataCol = "VFUELAMT";
            this.numVFUELAMT.ControlLabel = "燃油费1";
            this.numVFUELAMT.DecimalPlaces = 2;
            this.numVFUELAMT.DisplayOnly = false;
            this.numVFUELAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVFUELAMT.ErroCode = 0;
            this.numVFUELAMT.LabelWidth = 100;
            this.numVFUELAMT.LanguageColumn = "VFUELAMT";
            this.numVFUELAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVFUELAMT.Location = new System.Drawing.Point(473, 90);
            this.numVFUELAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVFUELAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVFUELAMT.MustFill = false;
            this.numVFUELAMT.Name = "numVFUELAMT";
            this.numVFUELAMT.Size = new System.Drawing.Size(232, 27);
            this.numVFUELAMT.TabIndex = 12;
            this.numVFUELAMT.TabStop = false;
            this.numVFUELAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVFUELAMT.ThousandSeparator = false;
            this.numVFUELAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVOUTAMT
            // 
            this.numVOUTAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVOUTAMT.ControlDataCol = "VOUTAMT";
            this.numVOUTAMT.ControlLabel = "差旅费1";
            this.numVOUTAMT.DecimalPlaces = 2;
            this.numVOUTAMT.DisplayOnly = false;
            this.numVOUTAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVOUTAMT.ErroCode = 0;
            this.numVOUTAMT.LabelWidth = 100;
            this.numVOUTAMT.LanguageColumn = "VOUTAMT";
            this.numVOUTAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVOUTAMT.Location = new System.Drawing.Point(3, 120);
            this.numVOUTAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVOUTAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVOUTAMT.MustFill = false;
            this.numVOUTAMT.Name = "numVOUTAMT";
            this.numVOUTAMT.Size = new System.Drawing.Size(232, 27);
            this.numVOUTAMT.TabIndex = 13;
            this.numVOUTAMT.TabStop = false;
            this.numVOUTAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVOUTAMT.ThousandSeparator = false;
            this.numVOUTAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.txtVFAULTDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTDESC.ControlLabel = "故障现象1";
            this.txtVFAULTDESC.DisplayOnly = false;
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTDESC.ErroCode = 0;
            this.txtVFAULTDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTDESC.LabelWidth = 100;
            this.txtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.txtVFAULTDESC.LanguageTable = "ConvertBlnClmBill";
            this.txtVFAULTDESC.Location = new System.Drawing.Point(473, 120);
            this.txtVFAULTDESC.MaxLength = 32767;
            this.txtVFAULTDESC.MustFill = false;
            this.txtVFAULTDESC.Name = "txtVFAULTDESC";
            this.txtVFAULTDESC.PassWordChar = '\0';
            this.txtVFAULTDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVFAULTDESC.TabIndex = 14;
            this.txtVFAULTDESC.TabStop = false;
            this.txtVFAULTDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPACLASS
            // 
            this.txtVSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPACLASS.ControlDataCol = "VSPACLASS";
            this.txtVSPACLASS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPACLASS.ControlLabel = "祸首件备件分类1";
            this.txtVSPACLASS.DisplayOnly = false;
            this.txtVSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPACLASS.ErroCode = 0;
            this.txtVSPACLASS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPACLASS.LabelWidth = 100;
            this.txtVSPACLASS.LanguageColumn = "VSPACLASS";
            this.txtVSPACLASS.LanguageTable = "ConvertBlnClmBill";
            this.txtVSPACLASS.Location = new System.Drawing.Point(473, 150);
            this.txtVSPACLASS.MaxLength = 32767;
            this.txtVSPACLASS.MustFill = false;
            this.txtVSPACLASS.Name = "txtVSPACLASS";
            this.txtVSPACLASS.PassWordChar = '\0';
            this.txtVSPACLASS.Size = new System.Drawing.Size(232, 27);
            this.txtVSPACLASS.TabIndex = 15;
            this.txtVSPACLASS.TabStop = false;
            this.txtVSPACLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPACLASS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPACLASS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPACLASS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCARFACTORY
            // 
            this.txtVCARFACTORY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCARFACTORY.ControlDataCol = "VMANUFACTURERTEXT";
            this.txtVCARFACTORY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCARFACTORY.ControlLabel = "整车厂1";
            this.txtVCARFACTORY.DisplayOnly = false;
            this.txtVCARFACTORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCARFACTORY.ErroCode = 0;
            this.txtVCARFACTORY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCARFACTORY.LabelWidth = 100;
            this.txtVCARFACTORY.LanguageColumn = "VCARFACTORY";
            this.txtVCARFACTORY.LanguageTable = "ConvertBlnClmBill";
            this.txtVCARFACTORY.Location = new System.Drawing.Point(241, 150);
            this.txtVCARFACTORY.MaxLength = 32767;
            this.txtVCARFACTORY.MustFill = false;
            this.txtVCARFACTORY.Name = "txtVCARFACTORY";
            this.txtVCARFACTORY.PassWordChar = '\0';
            this.txtVCARFACTORY.Size = new System.Drawing.Size(232, 27);
            this.txtVCARFACTORY.TabIndex = 16;
            this.txtVCARFACTORY.TabStop = false;
            this.txtVCARFACTORY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCARFACTORY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCARFACTORY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCARFACTORY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINST
            // 
            this.txtVINST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINST.ControlDataCol = "VINST";
            this.txtVINST.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINST.ControlLabel = "省公司1";
            this.txtVINST.DisplayOnly = false;
            this.txtVINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINST.ErroCode = 0;
            this.txtVINST.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINST.LabelWidth = 100;
            this.txtVINST.LanguageColumn = "VINST";
            this.txtVINST.LanguageTable = "ConvertBlnClmBill";
            this.txtVINST.Location = new System.Drawing.Point(3, 150);
            this.txtVINST.MaxLength = 32767;
            this.txtVINST.MustFill = false;
            this.txtVINST.Name = "txtVINST";
            this.txtVINST.PassWordChar = '\0';
            this.txtVINST.Size = new System.Drawing.Size(232, 27);
            this.txtVINST.TabIndex = 19;
            this.txtVINST.TabStop = false;
            this.txtVINST.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINST.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINST.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINST.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numVWORKHAMT
            // 
            this.numVWORKHAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVWORKHAMT.ControlDataCol = "VWORKHAMT";
            this.numVWORKHAMT.ControlLabel = "工时费1";
            this.numVWORKHAMT.DecimalPlaces = 2;
            this.numVWORKHAMT.DisplayOnly = false;
            this.numVWORKHAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numVWORKHAMT.ErroCode = 0;
            this.numVWORKHAMT.LabelWidth = 100;
            this.numVWORKHAMT.LanguageColumn = "VWORKHAMT";
            this.numVWORKHAMT.LanguageTable = "ConvertBlnClmBill";
            this.numVWORKHAMT.Location = new System.Drawing.Point(241, 60);
            this.numVWORKHAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVWORKHAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVWORKHAMT.MustFill = false;
            this.numVWORKHAMT.Name = "numVWORKHAMT";
            this.numVWORKHAMT.Size = new System.Drawing.Size(232, 27);
            this.numVWORKHAMT.TabIndex = 20;
            this.numVWORKHAMT.TabStop = false;
            this.numVWORKHAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVWORKHAMT.ThousandSeparator = false;
            this.numVWORKHAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.BindingAndSetOriginalValue = false;
            this.cobDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDutyClass.ChildControlName = "none";
            this.cobDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDutyClass.ControlDataCol = "";
            this.cobDutyClass.ControlLabel = "责任类别1";
            this.cobDutyClass.DisplayOnly = false;
            this.cobDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDutyClass.ErroCode = 0;
            this.cobDutyClass.LabelWidth = 100;
            this.cobDutyClass.LanguageColumn = "VDUTYCLASS";
            this.cobDutyClass.LanguageTable = "ConvertBlnClmBill";
            this.cobDutyClass.Location = new System.Drawing.Point(479, 43);
            this.cobDutyClass.MaxLength = 232;
            this.cobDutyClass.MustFill = false;
            this.cobDutyClass.Name = "cobDutyClass";
            this.cobDutyClass.SelectedIndex = -1;
            this.cobDutyClass.Size = new System.Drawing.Size(232, 27);
            this.cobDutyClass.TabIndex = 11;
            this.cobDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcImpDate
            // 
            this.tdcImpDate.ControlLabel = "导入日期1";
            this.tdcImpDate.DateBoxLength = 208;
            this.tdcImpDate.IsSetDefaultValue = true;
            this.tdcImpDate.IsShowDirection = true;
            this.tdcImpDate.IsValidateDate = false;
            this.tdcImpDate.LanguageColumn = "DIMP";
            this.tdcImpDate.LanguageTable = "ConvertBlnClmBill";
            this.tdcImpDate.LLabelWidth = 100;
            this.tdcImpDate.Location = new System.Drawing.Point(3, 70);
            this.tdcImpDate.Name = "tdcImpDate";
            this.tdcImpDate.ShowUpDown = false;
            this.tdcImpDate.Size = new System.Drawing.Size(338, 27);
            this.tdcImpDate.TabIndex = 12;
            // 
            // txtVPRODFLATTEXT
            // 
            this.txtVPRODFLATTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPRODFLATTEXT.ControlDataCol = "VPRODFLATTEXT";
            this.txtVPRODFLATTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPRODFLATTEXT.ControlLabel = "平台1";
            this.txtVPRODFLATTEXT.DisplayOnly = false;
            this.txtVPRODFLATTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPRODFLATTEXT.ErroCode = 0;
            this.txtVPRODFLATTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPRODFLATTEXT.LabelWidth = 100;
            this.txtVPRODFLATTEXT.LanguageColumn = "VPRODFLATTEXT";
            this.txtVPRODFLATTEXT.LanguageTable = "ConvertBlnClmBill";
            this.txtVPRODFLATTEXT.Location = new System.Drawing.Point(3, 183);
            this.txtVPRODFLATTEXT.MaxLength = 32767;
            this.txtVPRODFLATTEXT.MustFill = false;
            this.txtVPRODFLATTEXT.Name = "txtVPRODFLATTEXT";
            this.txtVPRODFLATTEXT.PassWordChar = '\0';
            this.txtVPRODFLATTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVPRODFLATTEXT.TabIndex = 21;
            this.txtVPRODFLATTEXT.TabStop = false;
            this.txtVPRODFLATTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPRODFLATTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPRODFLATTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPRODFLATTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCERTCOLORTEXT
            // 
            this.txtVCERTCOLORTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCERTCOLORTEXT.ControlDataCol = "VCERTCOLORTEXT";
            this.txtVCERTCOLORTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCERTCOLORTEXT.ControlLabel = "应用领域1";
            this.txtVCERTCOLORTEXT.DisplayOnly = false;
            this.txtVCERTCOLORTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCERTCOLORTEXT.ErroCode = 0;
            this.txtVCERTCOLORTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCERTCOLORTEXT.LabelWidth = 100;
            this.txtVCERTCOLORTEXT.LanguageColumn = "VCERTCOLORTEXT";
            this.txtVCERTCOLORTEXT.LanguageTable = "ConvertBlnClmBill";
            this.txtVCERTCOLORTEXT.Location = new System.Drawing.Point(241, 183);
            this.txtVCERTCOLORTEXT.MaxLength = 32767;
            this.txtVCERTCOLORTEXT.MustFill = false;
            this.txtVCERTCOLORTEXT.Name = "txtVCERTCOLORTEXT";
            this.txtVCERTCOLORTEXT.PassWordChar = '\0';
            this.txtVCERTCOLORTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVCERTCOLORTEXT.TabIndex = 22;
            this.txtVCERTCOLORTEXT.TabStop = false;
            this.txtVCERTCOLORTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCERTCOLORTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCERTCOLORTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCERTCOLORTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHNOLOGYTEXT
            // 
            this.txtVTECHNOLOGYTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHNOLOGYTEXT.ControlDataCol = "VTECHNOLOGYTEXT";
            this.txtVTECHNOLOGYTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHNOLOGYTEXT.ControlLabel = "技术路线1";
            this.txtVTECHNOLOGYTEXT.DisplayOnly = false;
            this.txtVTECHNOLOGYTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTECHNOLOGYTEXT.ErroCode = 0;
            this.txtVTECHNOLOGYTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHNOLOGYTEXT.LabelWidth = 100;
            this.txtVTECHNOLOGYTEXT.LanguageColumn = "VTECHNOLOGYTEXT";
            this.txtVTECHNOLOGYTEXT.LanguageTable = "ConvertBlnClmBill";
            this.txtVTECHNOLOGYTEXT.Location = new System.Drawing.Point(473, 183);
            this.txtVTECHNOLOGYTEXT.MaxLength = 32767;
            this.txtVTECHNOLOGYTEXT.MustFill = false;
            this.txtVTECHNOLOGYTEXT.Name = "txtVTECHNOLOGYTEXT";
            this.txtVTECHNOLOGYTEXT.PassWordChar = '\0';
            this.txtVTECHNOLOGYTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHNOLOGYTEXT.TabIndex = 23;
            this.txtVTECHNOLOGYTEXT.TabStop = false;
            this.txtVTECHNOLOGYTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHNOLOGYTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHNOLOGYTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHNOLOGYTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEMISSIONTEXT
            // 
            this.txtVEMISSIONTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEMISSIONTEXT.ControlDataCol = "VEMISSIONTEXT";
            this.txtVEMISSIONTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEMISSIONTEXT.ControlLabel = "排放标准1";
            this.txtVEMISSIONTEXT.DisplayOnly = false;
            this.txtVEMISSIONTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEMISSIONTEXT.ErroCode = 0;
            this.txtVEMISSIONTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEMISSIONTEXT.LabelWidth = 100;
            this.txtVEMISSIONTEXT.LanguageColumn = "VEMISSIONTEXT";
            this.txtVEMISSIONTEXT.LanguageTable = "ConvertBlnClmBill";
            this.txtVEMISSIONTEXT.Location = new System.Drawing.Point(3, 210);
            this.txtVEMISSIONTEXT.MaxLength = 32767;
            this.txtVEMISSIONTEXT.MustFill = false;
            this.txtVEMISSIONTEXT.Name = "txtVEMISSIONTEXT";
            this.txtVEMISSIONTEXT.PassWordChar = '\0';
            this.txtVEMISSIONTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVEMISSIONTEXT.TabIndex = 24;
            this.txtVEMISSIONTEXT.TabStop = false;
            this.txtVEMISSIONTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEMISSIONTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEMISSIONTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEMISSIONTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAULTTEXT
            // 
            this.txtVFAULTTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTTEXT.ControlDataCol = "VFAULTTEXT";
            this.txtVFAULTTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTTEXT.ControlLabel = "故障描述1";
            this.txtVFAULTTEXT.DisplayOnly = false;
            this.txtVFAULTTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAULTTEXT.ErroCode = 0;
            this.txtVFAULTTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTTEXT.LabelWidth = 100;
            this.txtVFAULTTEXT.LanguageColumn = "VFAULTTEXT";
            this.txtVFAULTTEXT.LanguageTable = "ConvertBlnClmBill";
            this.txtVFAULTTEXT.Location = new System.Drawing.Point(473, 303);
            this.txtVFAULTTEXT.MaxLength = 32767;
            this.txtVFAULTTEXT.MustFill = false;
            this.txtVFAULTTEXT.Name = "txtVFAULTTEXT";
            this.txtVFAULTTEXT.PassWordChar = '\0';
            this.txtVFAULTTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVFAULTTEXT.TabIndex = 26;
            this.txtVFAULTTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRSNANALYSE
            // 
            this.txtVRSNANALYSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRSNANALYSE.ControlDataCol = "VRSNANALYSE";
            this.txtVRSNANALYSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRSNANALYSE.ControlLabel = "原因分析1";
            this.txtVRSNANALYSE.DisplayOnly = false;
            this.txtVRSNANALYSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRSNANALYSE.ErroCode = 0;
            this.txtVRSNANALYSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRSNANALYSE.LabelWidth = 100;
            this.txtVRSNANALYSE.LanguageColumn = "VRSNANALYSE";
            this.txtVRSNANALYSE.LanguageTable = "ConvertBlnClmBill";
            this.txtVRSNANALYSE.Location = new System.Drawing.Point(3, 240);
            this.txtVRSNANALYSE.MaxLength = 32767;
            this.txtVRSNANALYSE.MustFill = false;
            this.txtVRSNANALYSE.Name = "txtVRSNANALYSE";
            this.txtVRSNANALYSE.PassWordChar = '\0';
            this.txtVRSNANALYSE.Size = new System.Drawing.Size(232, 27);
            this.txtVRSNANALYSE.TabIndex = 27;
            this.txtVRSNANALYSE.TabStop = false;
            this.txtVRSNANALYSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRSNANALYSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRSNANALYSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRSNANALYSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDEALRESULT.ControlDataCol = "VDEALRESULT";
            this.txtVDEALRESULT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDEALRESULT.ControlLabel = "处理结果1";
            this.txtVDEALRESULT.DisplayOnly = false;
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALRESULT.ErroCode = 0;
            this.txtVDEALRESULT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEALRESULT.LabelWidth = 100;
            this.txtVDEALRESULT.LanguageColumn = "VDEALRESULT";
            this.txtVDEALRESULT.LanguageTable = "ConvertBlnClmBill";
            this.txtVDEALRESULT.Location = new System.Drawing.Point(241, 240);
            this.txtVDEALRESULT.MaxLength = 32767;
            this.txtVDEALRESULT.MustFill = false;
            this.txtVDEALRESULT.Name = "txtVDEALRESULT";
            this.txtVDEALRESULT.PassWordChar = '\0';
            this.txtVDEALRESULT.Size = new System.Drawing.Size(232, 27);
            this.txtVDEALRESULT.TabIndex = 28;
            this.txtVDEALRESULT.TabStop = false;
            this.txtVDEALRESULT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDEALRESULT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDEALRESULT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDEALRESULT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSALEDATE
            // 
            this.txtVSALEDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSALEDATE.ControlDataCol = "VSALEDATE";
            this.txtVSALEDATE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSALEDATE.ControlLabel = "销售日期1";
            this.txtVSALEDATE.DisplayOnly = false;
            this.txtVSALEDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSALEDATE.ErroCode = 0;
            this.txtVSALEDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSALEDATE.LabelWidth = 100;
            this.txtVSALEDATE.LanguageColumn = "VSALEDATE";
            this.txtVSALEDATE.LanguageTable = "ConvertBlnClmBill";
            this.txtVSALEDATE.Location = new System.Drawing.Point(473, 240);
            this.txtVSALEDATE.MaxLength = 32767;
            this.txtVSALEDATE.MustFill = false;
            this.txtVSALEDATE.Name = "txtVSALEDATE";
            this.txtVSALEDATE.PassWordChar = '\0';
            this.txtVSALEDATE.Size = new System.Drawing.Size(232, 27);
            this.txtVSALEDATE.TabIndex = 29;
            this.txtVSALEDATE.TabStop = false;
            this.txtVSALEDATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSALEDATE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSALEDATE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSALEDATE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDREPAIRBEGIN
            // 
            this.txtDREPAIRBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDREPAIRBEGIN.ControlDataCol = "DREPAIRBEGIN";
            this.txtDREPAIRBEGIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDREPAIRBEGIN.ControlLabel = "维修日期1";
            this.txtDREPAIRBEGIN.DisplayOnly = false;
            this.txtDREPAIRBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDREPAIRBEGIN.ErroCode = 0;
            this.txtDREPAIRBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDREPAIRBEGIN.LabelWidth = 100;
            this.txtDREPAIRBEGIN.LanguageColumn = "DREPAIRBEGIN";
            this.txtDREPAIRBEGIN.LanguageTable = "ConvertBlnClmBill";
            this.txtDREPAIRBEGIN.Location = new System.Drawing.Point(3, 270);
            this.txtDREPAIRBEGIN.MaxLength = 32767;
            this.txtDREPAIRBEGIN.MustFill = false;
            this.txtDREPAIRBEGIN.Name = "txtDREPAIRBEGIN";
            this.txtDREPAIRBEGIN.PassWordChar = '\0';
            this.txtDREPAIRBEGIN.Size = new System.Drawing.Size(232, 27);
            this.txtDREPAIRBEGIN.TabIndex = 30;
            this.txtDREPAIRBEGIN.TabStop = false;
            this.txtDREPAIRBEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDREPAIRBEGIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDREPAIRBEGIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDREPAIRBEGIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号1";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "ConvertBlnClmBill";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(241, 210);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 31;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNFAULT
            // 
            this.qsNFAULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULT.ChildControlName = "none";
            this.qsNFAULT.ControlDataCol = "NFAULT|VFAULTNAME|VFAULT";
            this.qsNFAULT.ControlLabel = "失效件1";
            this.qsNFAULT.DisplayOnly = false;
            this.qsNFAULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNFAULT.ErroCode = 0;
            this.qsNFAULT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULT.IsShowError = true;
            this.qsNFAULT.LabelWidth = 100;
            this.qsNFAULT.LanguageColumn = "VFAULT";
            this.qsNFAULT.LanguageTable = "ConvertBlnClmBill";
            this.qsNFAULT.Location = new System.Drawing.Point(241, 270);
            this.qsNFAULT.MainLength = 100;
            this.qsNFAULT.MustFill = false;
            this.qsNFAULT.Name = "qsNFAULT";
            this.qsNFAULT.RefreshData = true;
            this.qsNFAULT.SearchFields = null;
            this.qsNFAULT.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULT.SubordinateLength = 163;
            this.qsNFAULT.TabIndex = 32;
            this.qsNFAULT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDUTYPROPERTY
            // 
            this.cobVDUTYPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVDUTYPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDUTYPROPERTY.ChildControlName = "none";
            this.cobVDUTYPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDUTYPROPERTY.ControlDataCol = "VDUTYPROPERTY|VDUTYPROPERTYTEXT";
            this.cobVDUTYPROPERTY.ControlLabel = "责任属性1";
            this.cobVDUTYPROPERTY.DisplayOnly = false;
            this.cobVDUTYPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDUTYPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDUTYPROPERTY.ErroCode = 0;
            this.cobVDUTYPROPERTY.LabelWidth = 100;
            this.cobVDUTYPROPERTY.LanguageColumn = "VDUTYPROPERTY";
            this.cobVDUTYPROPERTY.LanguageTable = "ConvertBlnClmBill";
            this.cobVDUTYPROPERTY.Location = new System.Drawing.Point(3, 303);
            this.cobVDUTYPROPERTY.MaxLength = 232;
            this.cobVDUTYPROPERTY.MustFill = false;
            this.cobVDUTYPROPERTY.Name = "cobVDUTYPROPERTY";
            this.cobVDUTYPROPERTY.SelectedIndex = -1;
            this.cobVDUTYPROPERTY.Size = new System.Drawing.Size(232, 27);
            this.cobVDUTYPROPERTY.TabIndex = 33;
            this.cobVDUTYPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVVCARECLASS
            // 
            this.cobVVCARECLASS.BindingAndSetOriginalValue = false;
            this.cobVVCARECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVCARECLASS.ChildControlName = "none";
            this.cobVVCARECLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVCARECLASS.ControlDataCol = "VCARECLASS|VCARECLASSTEXT";
            this.cobVVCARECLASS.ControlLabel = "照顾类型1";
            this.cobVVCARECLASS.DisplayOnly = false;
            this.cobVVCARECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVCARECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVVCARECLASS.ErroCode = 0;
            this.cobVVCARECLASS.LabelWidth = 100;
            this.cobVVCARECLASS.LanguageColumn = "VCARECLASS";
            this.cobVVCARECLASS.LanguageTable = "ConvertBlnClmBill";
            this.cobVVCARECLASS.Location = new System.Drawing.Point(241, 303);
            this.cobVVCARECLASS.MaxLength = 232;
            this.cobVVCARECLASS.MustFill = false;
            this.cobVVCARECLASS.Name = "cobVVCARECLASS";
            this.cobVVCARECLASS.SelectedIndex = -1;
            this.cobVVCARECLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVVCARECLASS.TabIndex = 34;
            this.cobVVCARECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVDR
            // 
            this.txtVVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVDR.ControlDataCol = "VVDR";
            this.txtVVDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVDR.ControlLabel = "供应商代码1";
            this.txtVVDR.DisplayOnly = false;
            this.txtVVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVDR.ErroCode = 0;
            this.txtVVDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVDR.LabelWidth = 100;
            this.txtVVDR.LanguageColumn = "VVDR";
            this.txtVVDR.LanguageTable = "ConvertBlnClmBill";
            this.txtVVDR.Location = new System.Drawing.Point(473, 210);
            this.txtVVDR.MaxLength = 32767;
            this.txtVVDR.MustFill = false;
            this.txtVVDR.Name = "txtVVDR";
            this.txtVVDR.PassWordChar = '\0';
            this.txtVVDR.Size = new System.Drawing.Size(232, 27);
            this.txtVVDR.TabIndex = 35;
            this.txtVVDR.TabStop = false;
            this.txtVVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1345_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1345_BRADALOR";
            this.Text = "UI_SVC_1345_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEndClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCarFactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMTEL;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVSUMAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVSPAAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVMANAGERAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVOTHERAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVFUELAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVOUTAMT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTDESC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPACLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCARFACTORY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINST;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVWORKHAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDutyClass;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcImpDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEMISSIONTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTECHNOLOGYTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCERTCOLORTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPRODFLATTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDREPAIRBEGIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSALEDATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEALRESULT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRSNANALYSE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFAULT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDUTYPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVCARECLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVDR;
    }
}
