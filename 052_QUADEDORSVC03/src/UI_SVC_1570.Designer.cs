namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1570
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.qsVDrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvWHQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMovingTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVREQNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVMoningType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.spcBrowse2.SplitterDistance = 223;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 150;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVStatusQuery);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobVMovingTypeQuery);
            this.gpbRetrieve.Controls.Add(this.cobvWHQuery);
            this.gpbRetrieve.Controls.Add(this.qsVDrQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvWHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMovingTypeQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQuery, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(640, 34);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 223);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 165);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 223);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 165);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.BackColor = System.Drawing.Color.White;
            this.gpbMaintain.Controls.Add(this.label1);
            this.gpbMaintain.Controls.Add(this.label2);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.cobVMoningType);
            this.gpbMaintain.Controls.Add(this.numid);
            this.gpbMaintain.Controls.Add(this.numSvcHQ);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.numNAmt);
            this.gpbMaintain.Controls.Add(this.dtDOprt);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.qsNVdr);
            this.gpbMaintain.Controls.Add(this.cobVWH);
            this.gpbMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbMaintain.Controls.Add(this.txtVREQNO);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 150);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 362);
            // 
            // qsVDrQuery
            // 
            this.qsVDrQuery.ButtonLanguageColumn = "";
            this.qsVDrQuery.ButtonLanguageTable = "";
            this.qsVDrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDrQuery.ChildControlName = "none";
            this.qsVDrQuery.ControlDataCol = "|";
            this.qsVDrQuery.ControlLabel = "供应商1";
            this.qsVDrQuery.DisplayOnly = false;
            this.qsVDrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDrQuery.ErroCode = 0;
            this.qsVDrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDrQuery.IsShowError = true;
            this.qsVDrQuery.LabelWidth = 70;
            this.qsVDrQuery.LanguageColumn = "NVDR";
            this.qsVDrQuery.LanguageTable = "DeliveryOrder";
            this.qsVDrQuery.Location = new System.Drawing.Point(351, 0);
            this.qsVDrQuery.MainLength = 100;
            this.qsVDrQuery.MustFill = false;
            this.qsVDrQuery.Name = "qsVDrQuery";
            this.qsVDrQuery.RefreshData = true;
            this.qsVDrQuery.SearchFields = null;
            this.qsVDrQuery.Size = new System.Drawing.Size(316, 27);
            this.qsVDrQuery.SubordinateLength = 140;
            this.qsVDrQuery.TabIndex = 3;
            this.qsVDrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvWHQuery
            // 
            this.cobvWHQuery.BindingAndSetOriginalValue = false;
            this.cobvWHQuery.ButtonLanguageColumn = "";
            this.cobvWHQuery.ButtonLanguageTable = "";
            this.cobvWHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvWHQuery.ChildControlName = "none";
            this.cobvWHQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvWHQuery.ControlDataCol = "";
            this.cobvWHQuery.ControlLabel = "仓库1";
            this.cobvWHQuery.DisplayOnly = false;
            this.cobvWHQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvWHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvWHQuery.ErroCode = 0;
            this.cobvWHQuery.LabelWidth = 70;
            this.cobvWHQuery.LanguageColumn = "NWH";
            this.cobvWHQuery.LanguageTable = "DeliveryOrder";
            this.cobvWHQuery.Location = new System.Drawing.Point(27, 33);
            this.cobvWHQuery.MaxLength = 202;
            this.cobvWHQuery.MustFill = false;
            this.cobvWHQuery.Name = "cobvWHQuery";
            this.cobvWHQuery.SelectedIndex = -1;
            this.cobvWHQuery.Size = new System.Drawing.Size(202, 27);
            this.cobvWHQuery.TabIndex = 4;
            this.cobvWHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMovingTypeQuery
            // 
            this.cobVMovingTypeQuery.BindingAndSetOriginalValue = false;
            this.cobVMovingTypeQuery.ButtonLanguageColumn = "";
            this.cobVMovingTypeQuery.ButtonLanguageTable = "";
            this.cobVMovingTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMovingTypeQuery.ChildControlName = "none";
            this.cobVMovingTypeQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVMovingTypeQuery.ControlDataCol = "";
            this.cobVMovingTypeQuery.ControlLabel = "移动类别1";
            this.cobVMovingTypeQuery.DisplayOnly = false;
            this.cobVMovingTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMovingTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMovingTypeQuery.ErroCode = 0;
            this.cobVMovingTypeQuery.LabelWidth = 70;
            this.cobVMovingTypeQuery.LanguageColumn = "VMOVINGTYPE";
            this.cobVMovingTypeQuery.LanguageTable = "DeliveryOrder";
            this.cobVMovingTypeQuery.Location = new System.Drawing.Point(351, 33);
            this.cobVMovingTypeQuery.MaxLength = 202;
            this.cobVMovingTypeQuery.MustFill = false;
            this.cobVMovingTypeQuery.Name = "cobVMovingTypeQuery";
            this.cobVMovingTypeQuery.SelectedIndex = -1;
            this.cobVMovingTypeQuery.Size = new System.Drawing.Size(202, 27);
            this.cobVMovingTypeQuery.TabIndex = 5;
            this.cobVMovingTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREQNO
            // 
            this.txtVREQNO.ButtonLanguageColumn = "";
            this.txtVREQNO.ButtonLanguageTable = "";
            this.txtVREQNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREQNO.ControlDataCol = "VREQNO";
            this.txtVREQNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVREQNO.ControlLabel = "提货单号1";
            this.txtVREQNO.DisplayOnly = false;
            this.txtVREQNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREQNO.ErroCode = 0;
            this.txtVREQNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREQNO.LabelWidth = 10;
            this.txtVREQNO.LanguageColumn = "VREQNO";
            this.txtVREQNO.LanguageTable = "DeliveryOrder";
            this.txtVREQNO.Location = new System.Drawing.Point(302, 3);
            this.txtVREQNO.MaxLength = 32767;
            this.txtVREQNO.MustFill = false;
            this.txtVREQNO.Name = "txtVREQNO";
            this.txtVREQNO.PassWordChar = '\0';
            this.txtVREQNO.Size = new System.Drawing.Size(36, 27);
            this.txtVREQNO.TabIndex = 0;
            this.txtVREQNO.TabStop = false;
            this.txtVREQNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREQNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREQNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREQNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREQNO.Visible = false;
            // 
            // cobVMoningType
            // 
            this.cobVMoningType.BindingAndSetOriginalValue = false;
            this.cobVMoningType.ButtonLanguageColumn = "";
            this.cobVMoningType.ButtonLanguageTable = "";
            this.cobVMoningType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMoningType.ChildControlName = "none";
            this.cobVMoningType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVMoningType.ControlDataCol = "VMOVINGTYPE|VMovingTypeDesc";
            this.cobVMoningType.ControlLabel = "移动类别1";
            this.cobVMoningType.DisplayOnly = false;
            this.cobVMoningType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMoningType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMoningType.ErroCode = 0;
            this.cobVMoningType.LabelWidth = 70;
            this.cobVMoningType.LanguageColumn = "VMOVINGTYPE";
            this.cobVMoningType.LanguageTable = "DeliveryOrder";
            this.cobVMoningType.Location = new System.Drawing.Point(20, 31);
            this.cobVMoningType.MaxLength = 187;
            this.cobVMoningType.MustFill = true;
            this.cobVMoningType.Name = "cobVMoningType";
            this.cobVMoningType.SelectedIndex = -1;
            this.cobVMoningType.Size = new System.Drawing.Size(187, 27);
            this.cobVMoningType.TabIndex = 1;
            this.cobVMoningType.TabStop = false;
            this.cobVMoningType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.ButtonLanguageColumn = "";
            this.cobVSTATUS.ButtonLanguageTable = "";
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VStatusDesc";
            this.cobVSTATUS.ControlLabel = "userLabel1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 70;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "DeliveryOrder";
            this.cobVSTATUS.Location = new System.Drawing.Point(20, 97);
            this.cobVSTATUS.MaxLength = 187;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(187, 27);
            this.cobVSTATUS.TabIndex = 2;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVWH
            // 
            this.cobVWH.BindingAndSetOriginalValue = false;
            this.cobVWH.ButtonLanguageColumn = "";
            this.cobVWH.ButtonLanguageTable = "";
            this.cobVWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWH.ChildControlName = "none";
            this.cobVWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVWH.ControlDataCol = "NWH|VWHName|VWH";
            this.cobVWH.ControlLabel = "userLabel1";
            this.cobVWH.DisplayOnly = false;
            this.cobVWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVWH.ErroCode = 0;
            this.cobVWH.LabelWidth = 70;
            this.cobVWH.LanguageColumn = "VWH";
            this.cobVWH.LanguageTable = "DeliveryOrder";
            this.cobVWH.Location = new System.Drawing.Point(213, 31);
            this.cobVWH.MaxLength = 202;
            this.cobVWH.MustFill = true;
            this.cobVWH.Name = "cobVWH";
            this.cobVWH.SelectedIndex = -1;
            this.cobVWH.Size = new System.Drawing.Size(202, 27);
            this.cobVWH.TabIndex = 3;
            this.cobVWH.TabStop = false;
            this.cobVWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVdr
            // 
            this.qsNVdr.ButtonLanguageColumn = "";
            this.qsNVdr.ButtonLanguageTable = "";
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "NVDR|VVdrName|VVdr";
            this.qsNVdr.ControlLabel = "userLabel1";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 70;
            this.qsNVdr.LanguageColumn = "NVDR";
            this.qsNVdr.LanguageTable = "DeliveryOrder";
            this.qsNVdr.Location = new System.Drawing.Point(424, 31);
            this.qsNVdr.MainLength = 70;
            this.qsNVdr.MustFill = true;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(296, 27);
            this.qsNVdr.SubordinateLength = 150;
            this.qsNVdr.TabIndex = 4;
            this.qsNVdr.TabStop = false;
            this.qsNVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.ButtonLanguageColumn = "";
            this.qsNOPRTOR.ButtonLanguageTable = "";
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "userLabel1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 70;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "DeliveryOrder";
            this.qsNOPRTOR.Location = new System.Drawing.Point(424, 97);
            this.qsNOPRTOR.MainLength = 70;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(296, 27);
            this.qsNOPRTOR.SubordinateLength = 150;
            this.qsNOPRTOR.TabIndex = 5;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOprt
            // 
            this.dtDOprt.ButtonLanguageColumn = "";
            this.dtDOprt.ButtonLanguageTable = "";
            this.dtDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOprt.ControlDataCol = "DOprt";
            this.dtDOprt.ControlLabel = "userLabel1";
            this.dtDOprt.DisplayOnly = false;
            this.dtDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOprt.ErroCode = 0;
            this.dtDOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOprt.LabelWidth = 60;
            this.dtDOprt.LanguageColumn = "DOprt";
            this.dtDOprt.LanguageTable = "DeliveryOrder";
            this.dtDOprt.Location = new System.Drawing.Point(223, 97);
            this.dtDOprt.MaxLength = 192;
            this.dtDOprt.MustFill = false;
            this.dtDOprt.Name = "dtDOprt";
            this.dtDOprt.ShowUpDown = false;
            this.dtDOprt.Size = new System.Drawing.Size(192, 27);
            this.dtDOprt.TabIndex = 6;
            this.dtDOprt.TabStop = false;
            this.dtDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNAmt
            // 
            this.numNAmt.ButtonLanguageColumn = "";
            this.numNAmt.ButtonLanguageTable = "";
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "userLabel1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 100;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "DeliveryOrder";
            this.numNAmt.Location = new System.Drawing.Point(313, 5);
            this.numNAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(188, 27);
            this.numNAmt.TabIndex = 7;
            this.numNAmt.TabStop = false;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAmt.Visible = false;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.ButtonLanguageColumn = "";
            this.txtVREMARK.ButtonLanguageTable = "";
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "userLabel1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 70;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "DeliveryOrder";
            this.txtVREMARK.Location = new System.Drawing.Point(213, 64);
            this.txtVREMARK.MaxLength = 50;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(507, 27);
            this.txtVREMARK.TabIndex = 8;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.ButtonLanguageColumn = "";
            this.numSvcHQ.ButtonLanguageTable = "";
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "NSVCHQ";
            this.numSvcHQ.ControlLabel = "userLabel1";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 0;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(223, 3);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(31, 27);
            this.numSvcHQ.TabIndex = 9;
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSvcHQ.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "DeliveryOrder";
            this.cobSvcArea.Location = new System.Drawing.Point(20, 64);
            this.cobSvcArea.MaxLength = 187;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(187, 27);
            this.cobSvcArea.TabIndex = 10;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.ButtonLanguageColumn = "";
            this.cobSvcAreaQuery.ButtonLanguageTable = "";
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 70;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "DeliveryOrder";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(351, 66);
            this.cobSvcAreaQuery.MaxLength = 202;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(202, 27);
            this.cobSvcAreaQuery.TabIndex = 2;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numid
            // 
            this.numid.ButtonLanguageColumn = "";
            this.numid.ButtonLanguageTable = "";
            this.numid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numid.ControlDataCol = "ID";
            this.numid.ControlLabel = "id1";
            this.numid.DecimalPlaces = 2;
            this.numid.DisplayOnly = false;
            this.numid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numid.ErroCode = 0;
            this.numid.LabelWidth = 0;
            this.numid.LanguageColumn = "";
            this.numid.LanguageTable = "";
            this.numid.Location = new System.Drawing.Point(265, 3);
            this.numid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numid.MustFill = false;
            this.numid.Name = "numid";
            this.numid.Size = new System.Drawing.Size(31, 27);
            this.numid.TabIndex = 9;
            this.numid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numid.ThousandSeparator = false;
            this.numid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numid.Visible = false;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.ButtonLanguageColumn = "";
            this.cobDataType.ButtonLanguageTable = "";
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(2, 0);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 35;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(95, 0);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 34;
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.BindingAndSetOriginalValue = false;
            this.cobVStatusQuery.ButtonLanguageColumn = "";
            this.cobVStatusQuery.ButtonLanguageTable = "";
            this.cobVStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQuery.ChildControlName = "none";
            this.cobVStatusQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStatusQuery.ControlDataCol = "VSTATUS|VStatusDesc";
            this.cobVStatusQuery.ControlLabel = "单据状态1";
            this.cobVStatusQuery.DisplayOnly = false;
            this.cobVStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQuery.ErroCode = 0;
            this.cobVStatusQuery.LabelWidth = 70;
            this.cobVStatusQuery.LanguageColumn = "VSTATUS";
            this.cobVStatusQuery.LanguageTable = "DeliveryOrder";
            this.cobVStatusQuery.Location = new System.Drawing.Point(27, 66);
            this.cobVStatusQuery.MaxLength = 202;
            this.cobVStatusQuery.MustFill = false;
            this.cobVStatusQuery.Name = "cobVStatusQuery";
            this.cobVStatusQuery.SelectedIndex = -1;
            this.cobVStatusQuery.Size = new System.Drawing.Size(202, 27);
            this.cobVStatusQuery.TabIndex = 36;
            this.cobVStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(34, 8);
            this.label2.Margin = new System.Windows.Forms.Padding(1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 19);
            this.label2.TabIndex = 27;
            this.label2.Text = "No.";
            // 
            // label1
            // 
            this.label1.ButtonLanguageColumn = "";
            this.label1.ButtonLanguageTable = "";
            this.label1.ControlDataCol = "";
            this.label1.ControlLabel = "label1";
            this.label1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.label1.ErroCode = 0;
            this.label1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.LanguageColumn = "NAmt";
            this.label1.LanguageTable = "DeliveryOrder";
            this.label1.Location = new System.Drawing.Point(605, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 19);
            this.label1.TabIndex = 28;
            this.label1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1570";
            this.Text = "UI_SVC_1570";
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
            this.gpbMaintain.PerformLayout();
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
      
    }
}
