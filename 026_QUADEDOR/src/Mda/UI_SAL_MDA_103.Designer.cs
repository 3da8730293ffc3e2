namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_103
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every field from here down is created and laid out in InitializeComponent but none is
        /// read by the screen's logic; they are bound by their ControlDataCol names to columns of
        /// the "DealerForFIN" language table.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        /// <summary>
        /// The ID, NMainId, NCompanyId, DTstamp and several text fields are hidden, so they only
        /// carry values and are never shown to the user.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMainId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VCurMark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFiType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOpenBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarkForBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarkForTax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBusTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFiManager;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMailLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMailAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMailTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZip;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrompt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCompetencyForTax;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VInvoiceType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVATTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVATAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVATLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVATName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVATZip;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VStopReason;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VRiskClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVInvoice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTrans;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRiskClassDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerShortName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDealerForFi;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerForFiName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCurMarkDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinTypeName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPower;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMailType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerIdForFI;
        /// <summary>
        /// Filled in MyInit from the login session and passed on every service call; the designer
        /// itself never sets it.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the service clients are disposed by
            // their own using blocks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whether disposing is true or false, so the base form can free its own
            // handles.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMainId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_VCurMark = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VFiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOpenBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMarkForBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMarkForTax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBusTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFiManager = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMailLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMailAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMailTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPrompt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCompetencyForTax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VInvoiceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVATTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVATAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVATLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVATName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVATZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VStopReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VRiskClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVInvoice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cob_VFinType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVMail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTrans = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRiskClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVDealerForFi = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDealerForFiName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCurMarkDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinTypeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPower = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMailType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_NDealerIdForFI = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 528);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(790, 528);
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(790, 406);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(368, 386);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(406, 386);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(790, 118);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(784, 98);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(374, 406);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(412, 406);
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "审核状态1";
            this.cob_VFinishState.DisplayOnly = true;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "DealerForFIN";
            this.cob_VFinishState.Location = new System.Drawing.Point(479, -3);
            this.cob_VFinishState.MaxLength = 232;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState.TabIndex = 0;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DealerForFIN";
            this.numID.Location = new System.Drawing.Point(131, 497);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 1;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNMainId
            // 
            this.numNMainId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMainId.ControlDataCol = "NMainId";
            this.numNMainId.ControlLabel = "MAINID1";
            this.numNMainId.DecimalPlaces = 2;
            this.numNMainId.DisplayOnly = false;
            this.numNMainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMainId.ErroCode = 0;
            this.numNMainId.LabelWidth = 100;
            this.numNMainId.LanguageColumn = "NMainId";
            this.numNMainId.LanguageTable = "DealerForFIN";
            this.numNMainId.Location = new System.Drawing.Point(414, 483);
            this.numNMainId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMainId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMainId.MustFill = false;
            this.numNMainId.Name = "numNMainId";
            this.numNMainId.Size = new System.Drawing.Size(232, 27);
            this.numNMainId.TabIndex = 2;
            this.numNMainId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMainId.ThousandSeparator = false;
            this.numNMainId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMainId.Visible = false;
            // 
            // cob_VCurMark
            // 
            this.cob_VCurMark.BindingAndSetOriginalValue = false;
            this.cob_VCurMark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCurMark.ChildControlName = "none";
            this.cob_VCurMark.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VCurMark.ControlDataCol = "VCurMark";
            this.cob_VCurMark.ControlLabel = "币符1";
            this.cob_VCurMark.DisplayOnly = true;
            this.cob_VCurMark.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCurMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VCurMark.ErroCode = 0;
            this.cob_VCurMark.LabelWidth = 100;
            this.cob_VCurMark.LanguageColumn = "VCurMark";
            this.cob_VCurMark.LanguageTable = "DealerForFIN";
            this.cob_VCurMark.Location = new System.Drawing.Point(3, 30);
            this.cob_VCurMark.MaxLength = 232;
            this.cob_VCurMark.MustFill = true;
            this.cob_VCurMark.Name = "cob_VCurMark";
            this.cob_VCurMark.SelectedIndex = -1;
            this.cob_VCurMark.Size = new System.Drawing.Size(232, 27);
            this.cob_VCurMark.TabIndex = 3;
            this.cob_VCurMark.TabStop = false;
            this.cob_VCurMark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VFiType
            // 
            this.cob_VFiType.BindingAndSetOriginalValue = false;
            this.cob_VFiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFiType.ChildControlName = "none";
            this.cob_VFiType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFiType.ControlDataCol = "VFiType";
            this.cob_VFiType.ControlLabel = "财务类型1";
            this.cob_VFiType.DisplayOnly = true;
            this.cob_VFiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFiType.ErroCode = 0;
            this.cob_VFiType.LabelWidth = 100;
            this.cob_VFiType.LanguageColumn = "VFiType";
            this.cob_VFiType.LanguageTable = "DealerForFIN";
            this.cob_VFiType.Location = new System.Drawing.Point(238, 30);
            this.cob_VFiType.MaxLength = 235;
            this.cob_VFiType.MustFill = true;
            this.cob_VFiType.Name = "cob_VFiType";
            this.cob_VFiType.SelectedIndex = -1;
            this.cob_VFiType.Size = new System.Drawing.Size(235, 27);
            this.cob_VFiType.TabIndex = 4;
            this.cob_VFiType.TabStop = false;
            this.cob_VFiType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOpenBank
            // 
            this.txtVOpenBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOpenBank.ControlDataCol = "VOpenBank";
            this.txtVOpenBank.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOpenBank.ControlLabel = "开户银行1";
            this.txtVOpenBank.DisplayOnly = true;
            this.txtVOpenBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOpenBank.ErroCode = 0;
            this.txtVOpenBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOpenBank.LabelWidth = 100;
            this.txtVOpenBank.LanguageColumn = "VOpenBank";
            this.txtVOpenBank.LanguageTable = "DealerForFIN";
            this.txtVOpenBank.Location = new System.Drawing.Point(3, 61);
            this.txtVOpenBank.MaxLength = 32767;
            this.txtVOpenBank.MustFill = false;
            this.txtVOpenBank.Name = "txtVOpenBank";
            this.txtVOpenBank.PassWordChar = '\0';
            this.txtVOpenBank.Size = new System.Drawing.Size(470, 27);
            this.txtVOpenBank.TabIndex = 5;
            this.txtVOpenBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOpenBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOpenBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOpenBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMarkForBank
            // 
            this.txtVMarkForBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMarkForBank.ControlDataCol = "VMarkForBank";
            this.txtVMarkForBank.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMarkForBank.ControlLabel = "银行账号1";
            this.txtVMarkForBank.DisplayOnly = true;
            this.txtVMarkForBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMarkForBank.ErroCode = 0;
            this.txtVMarkForBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMarkForBank.LabelWidth = 100;
            this.txtVMarkForBank.LanguageColumn = "VMarkForBank";
            this.txtVMarkForBank.LanguageTable = "DealerForFIN";
            this.txtVMarkForBank.Location = new System.Drawing.Point(3, 90);
            this.txtVMarkForBank.MaxLength = 32767;
            this.txtVMarkForBank.MustFill = false;
            this.txtVMarkForBank.Name = "txtVMarkForBank";
            this.txtVMarkForBank.PassWordChar = '\0';
            this.txtVMarkForBank.Size = new System.Drawing.Size(470, 27);
            this.txtVMarkForBank.TabIndex = 6;
            this.txtVMarkForBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMarkForBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMarkForBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMarkForBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMarkForTax
            // 
            this.txtVMarkForTax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMarkForTax.ControlDataCol = "VMarkForTax";
            this.txtVMarkForTax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMarkForTax.ControlLabel = "纳税登记号1";
            this.txtVMarkForTax.DisplayOnly = true;
            this.txtVMarkForTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMarkForTax.ErroCode = 0;
            this.txtVMarkForTax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMarkForTax.LabelWidth = 100;
            this.txtVMarkForTax.LanguageColumn = "VMarkForTax";
            this.txtVMarkForTax.LanguageTable = "DealerForFIN";
            this.txtVMarkForTax.Location = new System.Drawing.Point(3, 120);
            this.txtVMarkForTax.MaxLength = 32767;
            this.txtVMarkForTax.MustFill = false;
            this.txtVMarkForTax.Name = "txtVMarkForTax";
            this.txtVMarkForTax.PassWordChar = '\0';
            this.txtVMarkForTax.Size = new System.Drawing.Size(470, 27);
            this.txtVMarkForTax.TabIndex = 7;
            this.txtVMarkForTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMarkForTax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMarkForTax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMarkForTax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFax.ControlLabel = "传真1";
            this.txtVFax.DisplayOnly = true;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 100;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "DealerForFIN";
            this.txtVFax.Location = new System.Drawing.Point(241, 150);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(232, 27);
            this.txtVFax.TabIndex = 8;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTEL.ControlLabel = "联系电话1";
            this.txtVTEL.DisplayOnly = true;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "DealerForFIN";
            this.txtVTEL.Location = new System.Drawing.Point(479, 90);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 9;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMobil.ControlLabel = "移动电话1";
            this.txtVMobil.DisplayOnly = true;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMobil";
            this.txtVMobil.LanguageTable = "DealerForFIN";
            this.txtVMobil.Location = new System.Drawing.Point(479, 117);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(232, 27);
            this.txtVMobil.TabIndex = 10;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBusTel
            // 
            this.txtVBusTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBusTel.ControlDataCol = "VBusTel";
            this.txtVBusTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBusTel.ControlLabel = "业务电话1";
            this.txtVBusTel.DisplayOnly = true;
            this.txtVBusTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBusTel.ErroCode = 0;
            this.txtVBusTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBusTel.LabelWidth = 100;
            this.txtVBusTel.LanguageColumn = "VBusTel";
            this.txtVBusTel.LanguageTable = "DealerForFIN";
            this.txtVBusTel.Location = new System.Drawing.Point(3, 150);
            this.txtVBusTel.MaxLength = 32767;
            this.txtVBusTel.MustFill = false;
            this.txtVBusTel.Name = "txtVBusTel";
            this.txtVBusTel.PassWordChar = '\0';
            this.txtVBusTel.Size = new System.Drawing.Size(232, 27);
            this.txtVBusTel.TabIndex = 11;
            this.txtVBusTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBusTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBusTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBusTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFiManager
            // 
            this.txtVFiManager.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFiManager.ControlDataCol = "VFiManager";
            this.txtVFiManager.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFiManager.ControlLabel = "财务总监1";
            this.txtVFiManager.DisplayOnly = true;
            this.txtVFiManager.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFiManager.ErroCode = 0;
            this.txtVFiManager.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFiManager.LabelWidth = 100;
            this.txtVFiManager.LanguageColumn = "VFiManager";
            this.txtVFiManager.LanguageTable = "DealerForFIN";
            this.txtVFiManager.Location = new System.Drawing.Point(3, 180);
            this.txtVFiManager.MaxLength = 32767;
            this.txtVFiManager.MustFill = false;
            this.txtVFiManager.Name = "txtVFiManager";
            this.txtVFiManager.PassWordChar = '\0';
            this.txtVFiManager.Size = new System.Drawing.Size(232, 27);
            this.txtVFiManager.TabIndex = 12;
            this.txtVFiManager.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFiManager.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFiManager.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFiManager.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMailLinkMan
            // 
            this.txtVMailLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMailLinkMan.ControlDataCol = "VMailLinkMan";
            this.txtVMailLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMailLinkMan.ControlLabel = "邮寄联系人1";
            this.txtVMailLinkMan.DisplayOnly = true;
            this.txtVMailLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMailLinkMan.ErroCode = 0;
            this.txtVMailLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMailLinkMan.LabelWidth = 100;
            this.txtVMailLinkMan.LanguageColumn = "VMailLinkMan";
            this.txtVMailLinkMan.LanguageTable = "DealerForFIN";
            this.txtVMailLinkMan.Location = new System.Drawing.Point(241, 180);
            this.txtVMailLinkMan.MaxLength = 32767;
            this.txtVMailLinkMan.MustFill = false;
            this.txtVMailLinkMan.Name = "txtVMailLinkMan";
            this.txtVMailLinkMan.PassWordChar = '\0';
            this.txtVMailLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVMailLinkMan.TabIndex = 13;
            this.txtVMailLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMailLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMailLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMailLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMailAddr
            // 
            this.txtVMailAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMailAddr.ControlDataCol = "VMailAddr";
            this.txtVMailAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMailAddr.ControlLabel = "邮寄地址1";
            this.txtVMailAddr.DisplayOnly = true;
            this.txtVMailAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMailAddr.ErroCode = 0;
            this.txtVMailAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMailAddr.LabelWidth = 100;
            this.txtVMailAddr.LanguageColumn = "VMailAddr";
            this.txtVMailAddr.LanguageTable = "DealerForFIN";
            this.txtVMailAddr.Location = new System.Drawing.Point(3, 207);
            this.txtVMailAddr.MaxLength = 32767;
            this.txtVMailAddr.MustFill = false;
            this.txtVMailAddr.Name = "txtVMailAddr";
            this.txtVMailAddr.PassWordChar = '\0';
            this.txtVMailAddr.Size = new System.Drawing.Size(470, 27);
            this.txtVMailAddr.TabIndex = 14;
            this.txtVMailAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMailAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMailAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMailAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMailTel
            // 
            this.txtVMailTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMailTel.ControlDataCol = "VMailTel";
            this.txtVMailTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMailTel.ControlLabel = "邮寄联系电话1";
            this.txtVMailTel.DisplayOnly = true;
            this.txtVMailTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMailTel.ErroCode = 0;
            this.txtVMailTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMailTel.LabelWidth = 100;
            this.txtVMailTel.LanguageColumn = "VMailTel";
            this.txtVMailTel.LanguageTable = "DealerForFIN";
            this.txtVMailTel.Location = new System.Drawing.Point(3, 237);
            this.txtVMailTel.MaxLength = 32767;
            this.txtVMailTel.MustFill = false;
            this.txtVMailTel.Name = "txtVMailTel";
            this.txtVMailTel.PassWordChar = '\0';
            this.txtVMailTel.Size = new System.Drawing.Size(232, 27);
            this.txtVMailTel.TabIndex = 15;
            this.txtVMailTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMailTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMailTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMailTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZip
            // 
            this.txtVZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVZip.ControlLabel = "邮寄邮编1";
            this.txtVZip.DisplayOnly = true;
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZip.ErroCode = 0;
            this.txtVZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZip.LabelWidth = 100;
            this.txtVZip.LanguageColumn = "VZip";
            this.txtVZip.LanguageTable = "DealerForFIN";
            this.txtVZip.Location = new System.Drawing.Point(479, 180);
            this.txtVZip.MaxLength = 32767;
            this.txtVZip.MustFill = false;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.PassWordChar = '\0';
            this.txtVZip.Size = new System.Drawing.Size(232, 27);
            this.txtVZip.TabIndex = 16;
            this.txtVZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPrompt
            // 
            this.numNPrompt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrompt.ControlDataCol = "NPrompt";
            this.numNPrompt.ControlLabel = "付款期限(天)1";
            this.numNPrompt.DecimalPlaces = 2;
            this.numNPrompt.DisplayOnly = true;
            this.numNPrompt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPrompt.ErroCode = 0;
            this.numNPrompt.LabelWidth = 100;
            this.numNPrompt.LanguageColumn = "NPrompt";
            this.numNPrompt.LanguageTable = "DealerForFIN";
            this.numNPrompt.Location = new System.Drawing.Point(479, 213);
            this.numNPrompt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPrompt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPrompt.MustFill = false;
            this.numNPrompt.Name = "numNPrompt";
            this.numNPrompt.Size = new System.Drawing.Size(232, 27);
            this.numNPrompt.TabIndex = 17;
            this.numNPrompt.TabStop = false;
            this.numNPrompt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrompt.ThousandSeparator = false;
            this.numNPrompt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCompetencyForTax
            // 
            this.txtVCompetencyForTax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCompetencyForTax.ControlDataCol = "VCompetencyForTax";
            this.txtVCompetencyForTax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCompetencyForTax.ControlLabel = "纳税人认定资格1";
            this.txtVCompetencyForTax.DisplayOnly = true;
            this.txtVCompetencyForTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCompetencyForTax.ErroCode = 0;
            this.txtVCompetencyForTax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCompetencyForTax.LabelWidth = 100;
            this.txtVCompetencyForTax.LanguageColumn = "VCompetencyForTax";
            this.txtVCompetencyForTax.LanguageTable = "DealerForFIN";
            this.txtVCompetencyForTax.Location = new System.Drawing.Point(241, 240);
            this.txtVCompetencyForTax.MaxLength = 32767;
            this.txtVCompetencyForTax.MustFill = false;
            this.txtVCompetencyForTax.Name = "txtVCompetencyForTax";
            this.txtVCompetencyForTax.PassWordChar = '\0';
            this.txtVCompetencyForTax.Size = new System.Drawing.Size(232, 27);
            this.txtVCompetencyForTax.TabIndex = 18;
            this.txtVCompetencyForTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCompetencyForTax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCompetencyForTax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCompetencyForTax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cob_VInvoiceType
            // 
            this.cob_VInvoiceType.BindingAndSetOriginalValue = false;
            this.cob_VInvoiceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VInvoiceType.ChildControlName = "none";
            this.cob_VInvoiceType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VInvoiceType.ControlDataCol = "VInvoiceType";
            this.cob_VInvoiceType.ControlLabel = "财务发票类型1";
            this.cob_VInvoiceType.DisplayOnly = true;
            this.cob_VInvoiceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VInvoiceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VInvoiceType.ErroCode = 0;
            this.cob_VInvoiceType.LabelWidth = 100;
            this.cob_VInvoiceType.LanguageColumn = "VInvoiceType";
            this.cob_VInvoiceType.LanguageTable = "DealerForFIN";
            this.cob_VInvoiceType.Location = new System.Drawing.Point(3, 270);
            this.cob_VInvoiceType.MaxLength = 232;
            this.cob_VInvoiceType.MustFill = true;
            this.cob_VInvoiceType.Name = "cob_VInvoiceType";
            this.cob_VInvoiceType.SelectedIndex = -1;
            this.cob_VInvoiceType.Size = new System.Drawing.Size(232, 27);
            this.cob_VInvoiceType.TabIndex = 19;
            this.cob_VInvoiceType.TabStop = false;
            this.cob_VInvoiceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVATTel
            // 
            this.txtVVATTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVATTel.ControlDataCol = "VVATTel";
            this.txtVVATTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVATTel.ControlLabel = "增值税票注册电话";
            this.txtVVATTel.DisplayOnly = true;
            this.txtVVATTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVATTel.ErroCode = 0;
            this.txtVVATTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVATTel.LabelWidth = 105;
            this.txtVVATTel.LanguageColumn = "VVATTel";
            this.txtVVATTel.LanguageTable = "DealerForFIN";
            this.txtVVATTel.Location = new System.Drawing.Point(3, 303);
            this.txtVVATTel.MaxLength = 32767;
            this.txtVVATTel.MustFill = false;
            this.txtVVATTel.Name = "txtVVATTel";
            this.txtVVATTel.PassWordChar = '\0';
            this.txtVVATTel.Size = new System.Drawing.Size(237, 27);
            this.txtVVATTel.TabIndex = 21;
            this.txtVVATTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVATTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVATTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVATTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVATAddr
            // 
            this.txtVVATAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVATAddr.ControlDataCol = "VVATAddr";
            this.txtVVATAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVATAddr.ControlLabel = "增值税票注册地址";
            this.txtVVATAddr.DisplayOnly = true;
            this.txtVVATAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVATAddr.ErroCode = 0;
            this.txtVVATAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVATAddr.LabelWidth = 105;
            this.txtVVATAddr.LanguageColumn = "VVATAddr";
            this.txtVVATAddr.LanguageTable = "DealerForFIN";
            this.txtVVATAddr.Location = new System.Drawing.Point(3, 336);
            this.txtVVATAddr.MaxLength = 32767;
            this.txtVVATAddr.MustFill = false;
            this.txtVVATAddr.Name = "txtVVATAddr";
            this.txtVVATAddr.PassWordChar = '\0';
            this.txtVVATAddr.Size = new System.Drawing.Size(708, 27);
            this.txtVVATAddr.TabIndex = 22;
            this.txtVVATAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVATAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVATAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVATAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVATLinkMan
            // 
            this.txtVVATLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVATLinkMan.ControlDataCol = "VVATLinkMan";
            this.txtVVATLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVATLinkMan.ControlLabel = "增值税票注册联系人";
            this.txtVVATLinkMan.DisplayOnly = true;
            this.txtVVATLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVATLinkMan.ErroCode = 0;
            this.txtVVATLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVATLinkMan.LabelWidth = 115;
            this.txtVVATLinkMan.LanguageColumn = "VVATLinkMan";
            this.txtVVATLinkMan.LanguageTable = "DealerForFIN";
            this.txtVVATLinkMan.Location = new System.Drawing.Point(246, 303);
            this.txtVVATLinkMan.MaxLength = 32767;
            this.txtVVATLinkMan.MustFill = false;
            this.txtVVATLinkMan.Name = "txtVVATLinkMan";
            this.txtVVATLinkMan.PassWordChar = '\0';
            this.txtVVATLinkMan.Size = new System.Drawing.Size(247, 27);
            this.txtVVATLinkMan.TabIndex = 23;
            this.txtVVATLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVATLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVATLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVATLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVATName
            // 
            this.txtVVATName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVATName.ControlDataCol = "VVATName";
            this.txtVVATName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVATName.ControlLabel = "增值税票注册名称";
            this.txtVVATName.DisplayOnly = true;
            this.txtVVATName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVATName.ErroCode = 0;
            this.txtVVATName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVATName.LabelWidth = 105;
            this.txtVVATName.LanguageColumn = "VVATName";
            this.txtVVATName.LanguageTable = "DealerForFIN";
            this.txtVVATName.Location = new System.Drawing.Point(3, 369);
            this.txtVVATName.MaxLength = 32767;
            this.txtVVATName.MustFill = false;
            this.txtVVATName.Name = "txtVVATName";
            this.txtVVATName.PassWordChar = '\0';
            this.txtVVATName.Size = new System.Drawing.Size(708, 27);
            this.txtVVATName.TabIndex = 24;
            this.txtVVATName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVATName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVATName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVATName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVATZip
            // 
            this.txtVVATZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVATZip.ControlDataCol = "VVATZip";
            this.txtVVATZip.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVATZip.ControlLabel = "增值税票注册邮编";
            this.txtVVATZip.DisplayOnly = true;
            this.txtVVATZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVATZip.ErroCode = 0;
            this.txtVVATZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVATZip.LabelWidth = 105;
            this.txtVVATZip.LanguageColumn = "VVATZip";
            this.txtVVATZip.LanguageTable = "DealerForFIN";
            this.txtVVATZip.Location = new System.Drawing.Point(513, 303);
            this.txtVVATZip.MaxLength = 32767;
            this.txtVVATZip.MustFill = false;
            this.txtVVATZip.Name = "txtVVATZip";
            this.txtVVATZip.PassWordChar = '\0';
            this.txtVVATZip.Size = new System.Drawing.Size(237, 27);
            this.txtVVATZip.TabIndex = 25;
            this.txtVVATZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVATZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVATZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVATZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = true;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "DealerForFIN";
            this.cbVStop.Location = new System.Drawing.Point(3, 453);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 26;
            this.cbVStop.TabStop = false;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = true;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "DealerForFIN";
            this.dtcDStop.Location = new System.Drawing.Point(128, 453);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 27;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_VStopReason
            // 
            this.cob_VStopReason.BindingAndSetOriginalValue = false;
            this.cob_VStopReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VStopReason.ChildControlName = "none";
            this.cob_VStopReason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VStopReason.ControlDataCol = "VStopReason";
            this.cob_VStopReason.ControlLabel = "停用原因1";
            this.cob_VStopReason.DisplayOnly = true;
            this.cob_VStopReason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VStopReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VStopReason.ErroCode = 0;
            this.cob_VStopReason.LabelWidth = 100;
            this.cob_VStopReason.LanguageColumn = "VStopReason";
            this.cob_VStopReason.LanguageTable = "DealerForFIN";
            this.cob_VStopReason.Location = new System.Drawing.Point(366, 453);
            this.cob_VStopReason.MaxLength = 345;
            this.cob_VStopReason.MustFill = false;
            this.cob_VStopReason.Name = "cob_VStopReason";
            this.cob_VStopReason.SelectedIndex = -1;
            this.cob_VStopReason.Size = new System.Drawing.Size(345, 27);
            this.cob_VStopReason.TabIndex = 28;
            this.cob_VStopReason.TabStop = false;
            this.cob_VStopReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlLabel = "备注1";
            this.txtVMemo.DisplayOnly = true;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.ForceLengthLimit = false;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "DealerForFIN";
            this.txtVMemo.Location = new System.Drawing.Point(3, 402);
            this.txtVMemo.MaxLength = 2147483647;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.SelectionStart = 0;
            this.txtVMemo.Size = new System.Drawing.Size(708, 45);
            this.txtVMemo.TabIndex = 29;
            this.txtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "DealerForFIN";
            this.dtcDTstamp.Location = new System.Drawing.Point(504, 490);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 30;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cob_VRiskClass
            // 
            this.cob_VRiskClass.BindingAndSetOriginalValue = false;
            this.cob_VRiskClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VRiskClass.ChildControlName = "none";
            this.cob_VRiskClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VRiskClass.ControlDataCol = "VRiskClass";
            this.cob_VRiskClass.ControlLabel = "风险类别1";
            this.cob_VRiskClass.DisplayOnly = true;
            this.cob_VRiskClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VRiskClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VRiskClass.ErroCode = 0;
            this.cob_VRiskClass.LabelWidth = 100;
            this.cob_VRiskClass.LanguageColumn = "VRiskClass";
            this.cob_VRiskClass.LanguageTable = "DealerForFIN";
            this.cob_VRiskClass.Location = new System.Drawing.Point(479, 27);
            this.cob_VRiskClass.MaxLength = 232;
            this.cob_VRiskClass.MustFill = false;
            this.cob_VRiskClass.Name = "cob_VRiskClass";
            this.cob_VRiskClass.SelectedIndex = -1;
            this.cob_VRiskClass.Size = new System.Drawing.Size(232, 27);
            this.cob_VRiskClass.TabIndex = 31;
            this.cob_VRiskClass.TabStop = false;
            this.cob_VRiskClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVInvoice
            // 
            this.cbVInvoice.Checked = false;
            this.cbVInvoice.ControlDataCol = "VInvoice";
            this.cbVInvoice.ControlLabel = "增值税标识";
            this.cbVInvoice.DisplayOnly = true;
            this.cbVInvoice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVInvoice.ErroCode = 0;
            this.cbVInvoice.LabelLeft = true;
            this.cbVInvoice.LabelWidth = 80;
            this.cbVInvoice.LanguageColumn = "VInvoice";
            this.cbVInvoice.LanguageTable = "DealerForFIN";
            this.cbVInvoice.Location = new System.Drawing.Point(479, 246);
            this.cbVInvoice.MustFill = false;
            this.cbVInvoice.Name = "cbVInvoice";
            this.cbVInvoice.Size = new System.Drawing.Size(100, 27);
            this.cbVInvoice.TabIndex = 32;
            this.cbVInvoice.TabStop = false;
            this.cbVInvoice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VFinType
            // 
            this.cob_VFinType.BindingAndSetOriginalValue = false;
            this.cob_VFinType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinType.ChildControlName = "none";
            this.cob_VFinType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinType.ControlDataCol = "VFinType";
            this.cob_VFinType.ControlLabel = "分类1";
            this.cob_VFinType.DisplayOnly = true;
            this.cob_VFinType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinType.ErroCode = 0;
            this.cob_VFinType.LabelWidth = 100;
            this.cob_VFinType.LanguageColumn = "VFinType";
            this.cob_VFinType.LanguageTable = "DealerForFIN";
            this.cob_VFinType.Location = new System.Drawing.Point(479, 57);
            this.cob_VFinType.MaxLength = 232;
            this.cob_VFinType.MustFill = false;
            this.cob_VFinType.Name = "cob_VFinType";
            this.cob_VFinType.SelectedIndex = -1;
            this.cob_VFinType.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinType.TabIndex = 33;
            this.cob_VFinType.TabStop = false;
            this.cob_VFinType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNTax
            // 
            this.numNTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTax.ControlDataCol = "NTax";
            this.numNTax.ControlLabel = "税率1";
            this.numNTax.DecimalPlaces = 2;
            this.numNTax.DisplayOnly = true;
            this.numNTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTax.ErroCode = 0;
            this.numNTax.LabelWidth = 40;
            this.numNTax.LanguageColumn = "NTax";
            this.numNTax.LanguageTable = "DealerForFIN";
            this.numNTax.Location = new System.Drawing.Point(585, 246);
            this.numNTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTax.MustFill = true;
            this.numNTax.Name = "numNTax";
            this.numNTax.Size = new System.Drawing.Size(137, 27);
            this.numNTax.TabIndex = 34;
            this.numNTax.TabStop = false;
            this.numNTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTax.ThousandSeparator = false;
            this.numNTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVMail
            // 
            this.txtVMail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMail.ControlDataCol = "VMail";
            this.txtVMail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMail.ControlLabel = "邮寄协议标识1";
            this.txtVMail.DisplayOnly = false;
            this.txtVMail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMail.ErroCode = 0;
            this.txtVMail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMail.LabelWidth = 100;
            this.txtVMail.LanguageColumn = "VMail";
            this.txtVMail.LanguageTable = "DealerForFIN";
            this.txtVMail.Location = new System.Drawing.Point(347, 453);
            this.txtVMail.MaxLength = 32767;
            this.txtVMail.MustFill = false;
            this.txtVMail.Name = "txtVMail";
            this.txtVMail.PassWordChar = '\0';
            this.txtVMail.Size = new System.Drawing.Size(232, 27);
            this.txtVMail.TabIndex = 35;
            this.txtVMail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMail.Visible = false;
            // 
            // txtVTrans
            // 
            this.txtVTrans.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTrans.ControlDataCol = "VTrans";
            this.txtVTrans.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTrans.ControlLabel = "暂停索赔转款信息1";
            this.txtVTrans.DisplayOnly = false;
            this.txtVTrans.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTrans.ErroCode = 0;
            this.txtVTrans.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTrans.LabelWidth = 100;
            this.txtVTrans.LanguageColumn = "VTrans";
            this.txtVTrans.LanguageTable = "DealerForFIN";
            this.txtVTrans.Location = new System.Drawing.Point(490, 483);
            this.txtVTrans.MaxLength = 32767;
            this.txtVTrans.MustFill = false;
            this.txtVTrans.Name = "txtVTrans";
            this.txtVTrans.PassWordChar = '\0';
            this.txtVTrans.Size = new System.Drawing.Size(232, 14);
            this.txtVTrans.TabIndex = 36;
            this.txtVTrans.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTrans.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTrans.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTrans.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTrans.Visible = false;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "公司代码1";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "DealerForFIN";
            this.numNCompanyId.Location = new System.Drawing.Point(424, 470);
            this.numNCompanyId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyId.MustFill = false;
            this.numNCompanyId.Name = "numNCompanyId";
            this.numNCompanyId.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyId.TabIndex = 37;
            this.numNCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyId.ThousandSeparator = false;
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // txtVRiskClassDesc
            // 
            this.txtVRiskClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRiskClassDesc.ControlDataCol = "VRiskClassDesc";
            this.txtVRiskClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRiskClassDesc.ControlLabel = "风险类别描述1";
            this.txtVRiskClassDesc.DisplayOnly = false;
            this.txtVRiskClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRiskClassDesc.ErroCode = 0;
            this.txtVRiskClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRiskClassDesc.LabelWidth = 100;
            this.txtVRiskClassDesc.LanguageColumn = "VRiskClassDesc";
            this.txtVRiskClassDesc.LanguageTable = "DealerForFIN";
            this.txtVRiskClassDesc.Location = new System.Drawing.Point(266, 497);
            this.txtVRiskClassDesc.MaxLength = 32767;
            this.txtVRiskClassDesc.MustFill = false;
            this.txtVRiskClassDesc.Name = "txtVRiskClassDesc";
            this.txtVRiskClassDesc.PassWordChar = '\0';
            this.txtVRiskClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVRiskClassDesc.TabIndex = 38;
            this.txtVRiskClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRiskClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRiskClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRiskClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRiskClassDesc.Visible = false;
            // 
            // txtVDealer
            // 
            this.txtVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealer.ControlDataCol = "VDealer";
            this.txtVDealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealer.ControlLabel = "经销商代码1";
            this.txtVDealer.DisplayOnly = true;
            this.txtVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealer.ErroCode = 0;
            this.txtVDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealer.LabelWidth = 100;
            this.txtVDealer.LanguageColumn = "VDealer";
            this.txtVDealer.LanguageTable = "DealerForFIN";
            this.txtVDealer.Location = new System.Drawing.Point(3, -3);
            this.txtVDealer.MaxLength = 32767;
            this.txtVDealer.MustFill = false;
            this.txtVDealer.Name = "txtVDealer";
            this.txtVDealer.PassWordChar = '\0';
            this.txtVDealer.Size = new System.Drawing.Size(232, 27);
            this.txtVDealer.TabIndex = 39;
            this.txtVDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealerShortName
            // 
            this.txtVDealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerShortName.ControlDataCol = "VDealerShortName";
            this.txtVDealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealerShortName.ControlLabel = "经销商简称1";
            this.txtVDealerShortName.DisplayOnly = true;
            this.txtVDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerShortName.ErroCode = 0;
            this.txtVDealerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerShortName.LabelWidth = 100;
            this.txtVDealerShortName.LanguageColumn = "VDealerShortName";
            this.txtVDealerShortName.LanguageTable = "DealerForFIN";
            this.txtVDealerShortName.Location = new System.Drawing.Point(241, 0);
            this.txtVDealerShortName.MaxLength = 32767;
            this.txtVDealerShortName.MustFill = false;
            this.txtVDealerShortName.Name = "txtVDealerShortName";
            this.txtVDealerShortName.PassWordChar = '\0';
            this.txtVDealerShortName.Size = new System.Drawing.Size(232, 27);
            this.txtVDealerShortName.TabIndex = 40;
            this.txtVDealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVDealerForFi
            // 
            this.qsVDealerForFi.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDealerForFi.ChildControlName = "none";
            this.qsVDealerForFi.ControlDataCol = "VDealerForFi";
            this.qsVDealerForFi.ControlLabel = "结算经销商代码1";
            this.qsVDealerForFi.DisplayOnly = false;
            this.qsVDealerForFi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVDealerForFi.ErroCode = 0;
            this.qsVDealerForFi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDealerForFi.IsShowError = true;
            this.qsVDealerForFi.LabelWidth = 100;
            this.qsVDealerForFi.LanguageColumn = "VDealerForFi";
            this.qsVDealerForFi.LanguageTable = "DealerForFIN";
            this.qsVDealerForFi.Location = new System.Drawing.Point(455, 493);
            this.qsVDealerForFi.MainLength = 100;
            this.qsVDealerForFi.MustFill = true;
            this.qsVDealerForFi.Name = "qsVDealerForFi";
            this.qsVDealerForFi.RefreshData = true;
            this.qsVDealerForFi.SearchFields = null;
            this.qsVDealerForFi.Size = new System.Drawing.Size(369, 27);
            this.qsVDealerForFi.SubordinateLength = 163;
            this.qsVDealerForFi.TabIndex = 41;
            this.qsVDealerForFi.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVDealerForFi.Visible = false;
            // 
            // txtVDealerForFiName
            // 
            this.txtVDealerForFiName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerForFiName.ControlDataCol = "VDealerForFiName";
            this.txtVDealerForFiName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerForFiName.ControlLabel = "结算经销商名称1";
            this.txtVDealerForFiName.DisplayOnly = false;
            this.txtVDealerForFiName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerForFiName.ErroCode = 0;
            this.txtVDealerForFiName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerForFiName.LabelWidth = 100;
            this.txtVDealerForFiName.LanguageColumn = "VDealerForFiName";
            this.txtVDealerForFiName.LanguageTable = "DealerForFIN";
            this.txtVDealerForFiName.Location = new System.Drawing.Point(462, 467);
            this.txtVDealerForFiName.MaxLength = 32767;
            this.txtVDealerForFiName.MustFill = false;
            this.txtVDealerForFiName.Name = "txtVDealerForFiName";
            this.txtVDealerForFiName.PassWordChar = '\0';
            this.txtVDealerForFiName.Size = new System.Drawing.Size(232, 27);
            this.txtVDealerForFiName.TabIndex = 42;
            this.txtVDealerForFiName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerForFiName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerForFiName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerForFiName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDealerForFiName.Visible = false;
            // 
            // txtVCurMarkDesc
            // 
            this.txtVCurMarkDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCurMarkDesc.ControlDataCol = "VCurMarkDesc";
            this.txtVCurMarkDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCurMarkDesc.ControlLabel = "币符描述1";
            this.txtVCurMarkDesc.DisplayOnly = false;
            this.txtVCurMarkDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCurMarkDesc.ErroCode = 0;
            this.txtVCurMarkDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCurMarkDesc.LabelWidth = 100;
            this.txtVCurMarkDesc.LanguageColumn = "VCurMarkDesc";
            this.txtVCurMarkDesc.LanguageTable = "DealerForFIN";
            this.txtVCurMarkDesc.Location = new System.Drawing.Point(462, 473);
            this.txtVCurMarkDesc.MaxLength = 32767;
            this.txtVCurMarkDesc.MustFill = false;
            this.txtVCurMarkDesc.Name = "txtVCurMarkDesc";
            this.txtVCurMarkDesc.PassWordChar = '\0';
            this.txtVCurMarkDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVCurMarkDesc.TabIndex = 43;
            this.txtVCurMarkDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCurMarkDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCurMarkDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCurMarkDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCurMarkDesc.Visible = false;
            // 
            // txtVFinTypeName
            // 
            this.txtVFinTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinTypeName.ControlDataCol = "VFinTypeName";
            this.txtVFinTypeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinTypeName.ControlLabel = "分类名称1";
            this.txtVFinTypeName.DisplayOnly = false;
            this.txtVFinTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinTypeName.ErroCode = 0;
            this.txtVFinTypeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinTypeName.LabelWidth = 100;
            this.txtVFinTypeName.LanguageColumn = "VFinTypeName";
            this.txtVFinTypeName.LanguageTable = "DealerForFIN";
            this.txtVFinTypeName.Location = new System.Drawing.Point(465, 503);
            this.txtVFinTypeName.MaxLength = 32767;
            this.txtVFinTypeName.MustFill = false;
            this.txtVFinTypeName.Name = "txtVFinTypeName";
            this.txtVFinTypeName.PassWordChar = '\0';
            this.txtVFinTypeName.Size = new System.Drawing.Size(232, 27);
            this.txtVFinTypeName.TabIndex = 44;
            this.txtVFinTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinTypeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinTypeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinTypeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinTypeName.Visible = false;
            // 
            // txtVPower
            // 
            this.txtVPower.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPower.ControlDataCol = "VPower";
            this.txtVPower.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPower.ControlLabel = "权限标识1";
            this.txtVPower.DisplayOnly = false;
            this.txtVPower.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPower.ErroCode = 0;
            this.txtVPower.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPower.LabelWidth = 100;
            this.txtVPower.LanguageColumn = "VPower";
            this.txtVPower.LanguageTable = "DealerForFIN";
            this.txtVPower.Location = new System.Drawing.Point(501, 473);
            this.txtVPower.MaxLength = 32767;
            this.txtVPower.MustFill = false;
            this.txtVPower.Name = "txtVPower";
            this.txtVPower.PassWordChar = '\0';
            this.txtVPower.Size = new System.Drawing.Size(232, 27);
            this.txtVPower.TabIndex = 45;
            this.txtVPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPower.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPower.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPower.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPower.Visible = false;
            // 
            // txtVMailType
            // 
            this.txtVMailType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMailType.ControlDataCol = "VMailType";
            this.txtVMailType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMailType.ControlLabel = "邮寄方式1";
            this.txtVMailType.DisplayOnly = false;
            this.txtVMailType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMailType.ErroCode = 0;
            this.txtVMailType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMailType.LabelWidth = 100;
            this.txtVMailType.LanguageColumn = "VMailType";
            this.txtVMailType.LanguageTable = "DealerForFIN";
            this.txtVMailType.Location = new System.Drawing.Point(34, 483);
            this.txtVMailType.MaxLength = 32767;
            this.txtVMailType.MustFill = false;
            this.txtVMailType.Name = "txtVMailType";
            this.txtVMailType.PassWordChar = '\0';
            this.txtVMailType.Size = new System.Drawing.Size(232, 27);
            this.txtVMailType.TabIndex = 46;
            this.txtVMailType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMailType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMailType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMailType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMailType.Visible = false;
            // 
            // qs_NDealerIdForFI
            // 
            this.qs_NDealerIdForFI.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerIdForFI.ChildControlName = "none";
            this.qs_NDealerIdForFI.ControlDataCol = "ID|VDealerForFiName|VDealerForFi";
            this.qs_NDealerIdForFI.ControlLabel = "结算经销商1";
            this.qs_NDealerIdForFI.DisplayOnly = true;
            this.qs_NDealerIdForFI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NDealerIdForFI.ErroCode = 0;
            this.qs_NDealerIdForFI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerIdForFI.IsShowError = true;
            this.qs_NDealerIdForFI.LabelWidth = 100;
            this.qs_NDealerIdForFI.LanguageColumn = "NDealerIdForFI";
            this.qs_NDealerIdForFI.LanguageTable = "DealerForFIN";
            this.qs_NDealerIdForFI.Location = new System.Drawing.Point(241, 270);
            this.qs_NDealerIdForFI.MainLength = 100;
            this.qs_NDealerIdForFI.MustFill = false;
            this.qs_NDealerIdForFI.Name = "qs_NDealerIdForFI";
            this.qs_NDealerIdForFI.RefreshData = true;
            this.qs_NDealerIdForFI.SearchFields = null;
            this.qs_NDealerIdForFI.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealerIdForFI.SubordinateLength = 163;
            this.qs_NDealerIdForFI.TabIndex = 47;
            this.qs_NDealerIdForFI.TabStop = false;
            this.qs_NDealerIdForFI.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 553);
            this.Name = "UI_SAL_MDA_103";
            this.Text = "UI_SAL_MDA_103";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_103_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
