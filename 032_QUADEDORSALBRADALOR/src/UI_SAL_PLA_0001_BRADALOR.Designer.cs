namespace QUADEDOR.SAL.BRADALOR {
    partial class UI_SAL_PLA_0001_BRADALOR {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVPlanNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSalPlanType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPlanProdYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCashTrade = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSalNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSapNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVUrgency = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobNSaleOfficeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleAreaS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSalPlanTypeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcDOperate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(849, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(841, 536);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(841, 536);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(849, 562);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(835, 396);
            this.spcBrowse2.SplitterDistance = 200;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(835, 530);
            this.spcMaintain.SplitterDistance = 315;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(849, 562);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcDOperate);
            this.gpbRetrieve.Controls.Add(this.qsNOrgIdS);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbRetrieve.Controls.Add(this.cobVSalPlanTypeS);
            this.gpbRetrieve.Controls.Add(this.cobVSaleAreaS);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOfficeS);
            this.gpbRetrieve.Size = new System.Drawing.Size(829, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOfficeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleAreaS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSalPlanTypeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgIdS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDOperate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(620, 67);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(835, 530);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(849, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(835, 200);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(835, 192);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(835, 200);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(835, 192);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(835, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(835, 130);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.groupBox2);
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Size = new System.Drawing.Size(829, 295);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(835, 211);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(835, 211);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(835, 211);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(835, 315);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(835, 211);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalPreOrderC";
            this.numId.Location = new System.Drawing.Point(582, 20);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVPlanNo
            // 
            this.txtVPlanNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanNo.ControlDataCol = "VPlanNo";
            this.txtVPlanNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlanNo.ControlLabel = "VPlanNo";
            this.txtVPlanNo.DisplayOnly = false;
            this.txtVPlanNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPlanNo.ErroCode = 0;
            this.txtVPlanNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanNo.LabelWidth = 80;
            this.txtVPlanNo.LanguageColumn = "VPlanNo";
            this.txtVPlanNo.LanguageTable = "SalPreOrderC";
            this.txtVPlanNo.Location = new System.Drawing.Point(364, 20);
            this.txtVPlanNo.MaxLength = 32767;
            this.txtVPlanNo.MustFill = false;
            this.txtVPlanNo.Name = "txtVPlanNo";
            this.txtVPlanNo.PassWordChar = '\0';
            this.txtVPlanNo.Size = new System.Drawing.Size(212, 27);
            this.txtVPlanNo.TabIndex = 1;
            this.txtVPlanNo.TabStop = false;
            this.txtVPlanNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "VSaleArea";
            this.cobVSaleArea.ControlLabel = "VSaleArea";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 80;
            this.cobVSaleArea.LanguageColumn = "VSaleArea";
            this.cobVSaleArea.LanguageTable = "SalPreOrderC";
            this.cobVSaleArea.Location = new System.Drawing.Point(364, 53);
            this.cobVSaleArea.MaxLength = 212;
            this.cobVSaleArea.MustFill = true;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(212, 27);
            this.cobVSaleArea.TabIndex = 3;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOrgId
            // 
            this.qsNOrgId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgId.ChildControlName = "none";
            this.qsNOrgId.ControlDataCol = "NOrgId|VDealerName|VDealerCode";
            this.qsNOrgId.ControlLabel = "NOrgId";
            this.qsNOrgId.DisplayOnly = false;
            this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgId.ErroCode = 0;
            this.qsNOrgId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgId.IsShowError = true;
            this.qsNOrgId.LabelWidth = 80;
            this.qsNOrgId.LanguageColumn = "NOrgId";
            this.qsNOrgId.LanguageTable = "SalPreOrderC";
            this.qsNOrgId.Location = new System.Drawing.Point(6, 20);
            this.qsNOrgId.MainLength = 100;
            this.qsNOrgId.MustFill = true;
            this.qsNOrgId.Name = "qsNOrgId";
            this.qsNOrgId.RefreshData = true;
            this.qsNOrgId.SearchFields = null;
            this.qsNOrgId.Size = new System.Drawing.Size(349, 27);
            this.qsNOrgId.SubordinateLength = 163;
            this.qsNOrgId.TabIndex = 4;
            this.qsNOrgId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSalPlanType
            // 
            this.cobVSalPlanType.BindingAndSetOriginalValue = false;
            this.cobVSalPlanType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSalPlanType.ChildControlName = "none";
            this.cobVSalPlanType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSalPlanType.ControlDataCol = "VSalPlanType";
            this.cobVSalPlanType.ControlLabel = "VSalPlanType";
            this.cobVSalPlanType.DisplayOnly = false;
            this.cobVSalPlanType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSalPlanType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSalPlanType.ErroCode = 0;
            this.cobVSalPlanType.LabelWidth = 100;
            this.cobVSalPlanType.LanguageColumn = "VSalPlanType";
            this.cobVSalPlanType.LanguageTable = "SalPreOrderC";
            this.cobVSalPlanType.Location = new System.Drawing.Point(582, 53);
            this.cobVSalPlanType.MaxLength = 232;
            this.cobVSalPlanType.MustFill = true;
            this.cobVSalPlanType.Name = "cobVSalPlanType";
            this.cobVSalPlanType.SelectedIndex = -1;
            this.cobVSalPlanType.Size = new System.Drawing.Size(232, 27);
            this.cobVSalPlanType.TabIndex = 5;
            this.cobVSalPlanType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "VFinishState";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 80;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "SalPreOrderC";
            this.cobVFinishState.Location = new System.Drawing.Point(602, 20);
            this.cobVFinishState.MaxLength = 212;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(212, 27);
            this.cobVFinishState.TabIndex = 6;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPlanProdYM
            // 
            this.cobVPlanProdYM.BindingAndSetOriginalValue = false;
            this.cobVPlanProdYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPlanProdYM.ChildControlName = "none";
            this.cobVPlanProdYM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPlanProdYM.ControlDataCol = "VPlanProdYM";
            this.cobVPlanProdYM.ControlLabel = "VPlanProdYM";
            this.cobVPlanProdYM.DisplayOnly = false;
            this.cobVPlanProdYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPlanProdYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPlanProdYM.ErroCode = 0;
            this.cobVPlanProdYM.LabelWidth = 80;
            this.cobVPlanProdYM.LanguageColumn = "VPlanProdYM";
            this.cobVPlanProdYM.LanguageTable = "SalPreOrderC";
            this.cobVPlanProdYM.Location = new System.Drawing.Point(27, 20);
            this.cobVPlanProdYM.MaxLength = 212;
            this.cobVPlanProdYM.MustFill = true;
            this.cobVPlanProdYM.Name = "cobVPlanProdYM";
            this.cobVPlanProdYM.SelectedIndex = -1;
            this.cobVPlanProdYM.Size = new System.Drawing.Size(212, 27);
            this.cobVPlanProdYM.TabIndex = 7;
            this.cobVPlanProdYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCashTrade
            // 
            this.cobVCashTrade.BindingAndSetOriginalValue = false;
            this.cobVCashTrade.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCashTrade.ChildControlName = "none";
            this.cobVCashTrade.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCashTrade.ControlDataCol = "VCashTrade";
            this.cobVCashTrade.ControlLabel = "VCashTrade";
            this.cobVCashTrade.DisplayOnly = false;
            this.cobVCashTrade.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCashTrade.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCashTrade.ErroCode = 0;
            this.cobVCashTrade.LabelWidth = 100;
            this.cobVCashTrade.LanguageColumn = "VCashTrade";
            this.cobVCashTrade.LanguageTable = "SalPreOrderC";
            this.cobVCashTrade.Location = new System.Drawing.Point(344, 20);
            this.cobVCashTrade.MaxLength = 232;
            this.cobVCashTrade.MustFill = false;
            this.cobVCashTrade.Name = "cobVCashTrade";
            this.cobVCashTrade.SelectedIndex = -1;
            this.cobVCashTrade.Size = new System.Drawing.Size(232, 27);
            this.cobVCashTrade.TabIndex = 8;
            this.cobVCashTrade.TabStop = false;
            this.cobVCashTrade.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 80;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "SalPreOrderC";
            this.dtcDOperate.Location = new System.Drawing.Point(602, 86);
            this.dtcDOperate.MaxLength = 212;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(212, 27);
            this.dtcDOperate.TabIndex = 9;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "NOperatorId|VPersonName|VPersonCode";
            this.qsNOperatorId.ControlLabel = "NOperatorId";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 80;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "SalPreOrderC";
            this.qsNOperatorId.Location = new System.Drawing.Point(224, 86);
            this.qsNOperatorId.MainLength = 100;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(349, 27);
            this.qsNOperatorId.SubordinateLength = 163;
            this.qsNOperatorId.TabIndex = 10;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSalNO
            // 
            this.txtVSalNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalNO.ControlDataCol = "VSalNO";
            this.txtVSalNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalNO.ControlLabel = "VSalNO";
            this.txtVSalNO.DisplayOnly = false;
            this.txtVSalNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalNO.ErroCode = 0;
            this.txtVSalNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalNO.LabelWidth = 105;
            this.txtVSalNO.LanguageColumn = "VSalNO";
            this.txtVSalNO.LanguageTable = "SalPreOrderC";
            this.txtVSalNO.Location = new System.Drawing.Point(1, 53);
            this.txtVSalNO.MaxLength = 32767;
            this.txtVSalNO.MustFill = false;
            this.txtVSalNO.Name = "txtVSalNO";
            this.txtVSalNO.PassWordChar = '\0';
            this.txtVSalNO.Size = new System.Drawing.Size(273, 27);
            this.txtVSalNO.TabIndex = 11;
            this.txtVSalNO.TabStop = false;
            this.txtVSalNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSapNO
            // 
            this.txtVSapNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSapNO.ControlDataCol = "VSapNO";
            this.txtVSapNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSapNO.ControlLabel = "VSapNO";
            this.txtVSapNO.DisplayOnly = false;
            this.txtVSapNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSapNO.ErroCode = 0;
            this.txtVSapNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSapNO.LabelWidth = 120;
            this.txtVSapNO.LanguageColumn = "VSapNO";
            this.txtVSapNO.LanguageTable = "SalPreOrderC";
            this.txtVSapNO.Location = new System.Drawing.Point(295, 53);
            this.txtVSapNO.MaxLength = 32767;
            this.txtVSapNO.MustFill = false;
            this.txtVSapNO.Name = "txtVSapNO";
            this.txtVSapNO.PassWordChar = '\0';
            this.txtVSapNO.Size = new System.Drawing.Size(281, 27);
            this.txtVSapNO.TabIndex = 12;
            this.txtVSapNO.TabStop = false;
            this.txtVSapNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSapNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSapNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSapNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "DTStamp";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SalPreOrderC";
            this.dtcDTStamp.Location = new System.Drawing.Point(582, 53);
            this.dtcDTStamp.MaxLength = 232;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTStamp.TabIndex = 14;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // cobVUrgency
            // 
            this.cobVUrgency.BindingAndSetOriginalValue = false;
            this.cobVUrgency.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUrgency.ChildControlName = "none";
            this.cobVUrgency.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUrgency.ControlDataCol = "VUrgency";
            this.cobVUrgency.ControlLabel = "VUrgency";
            this.cobVUrgency.DisplayOnly = false;
            this.cobVUrgency.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUrgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUrgency.ErroCode = 0;
            this.cobVUrgency.LabelWidth = 80;
            this.cobVUrgency.LanguageColumn = "VUrgency";
            this.cobVUrgency.LanguageTable = "SalPreOrderC";
            this.cobVUrgency.Location = new System.Drawing.Point(6, 86);
            this.cobVUrgency.MaxLength = 212;
            this.cobVUrgency.MustFill = true;
            this.cobVUrgency.Name = "cobVUrgency";
            this.cobVUrgency.SelectedIndex = -1;
            this.cobVUrgency.Size = new System.Drawing.Size(212, 27);
            this.cobVUrgency.TabIndex = 15;
            this.cobVUrgency.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtVPlanNo);
            this.groupBox1.Controls.Add(this.cobNSaleOffice);
            this.groupBox1.Controls.Add(this.qsNOrgId);
            this.groupBox1.Controls.Add(this.cobVSalPlanType);
            this.groupBox1.Controls.Add(this.cobVSaleArea);
            this.groupBox1.Controls.Add(this.cobVUrgency);
            this.groupBox1.Controls.Add(this.qsNOperatorId);
            this.groupBox1.Controls.Add(this.dtcDOperate);
            this.groupBox1.Controls.Add(this.cobVFinishState);
            this.groupBox1.Location = new System.Drawing.Point(3, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(823, 127);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "NSaleOffice";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 80;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "SalPreOrderC";
            this.cobNSaleOffice.Location = new System.Drawing.Point(6, 53);
            this.cobNSaleOffice.MaxLength = 212;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(212, 27);
            this.cobNSaleOffice.TabIndex = 18;
            this.cobNSaleOffice.TabStop = false;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numId);
            this.groupBox2.Controls.Add(this.cobVPlanProdYM);
            this.groupBox2.Controls.Add(this.dtcDTStamp);
            this.groupBox2.Controls.Add(this.txtVSapNO);
            this.groupBox2.Controls.Add(this.cobVCashTrade);
            this.groupBox2.Controls.Add(this.txtVSalNO);
            this.groupBox2.Controls.Add(this.txtVMemo);
            this.groupBox2.Location = new System.Drawing.Point(3, 134);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(823, 158);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "其他信息";
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlLabel = "VMemo";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.ForceLengthLimit = false;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "SalPreOrderC";
            this.txtVMemo.Location = new System.Drawing.Point(6, 86);
            this.txtVMemo.MaxLength = 2147483647;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.SelectionStart = 0;
            this.txtVMemo.Size = new System.Drawing.Size(570, 63);
            this.txtVMemo.TabIndex = 19;
            this.txtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSaleOfficeS
            // 
            this.cobNSaleOfficeS.BindingAndSetOriginalValue = false;
            this.cobNSaleOfficeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOfficeS.ChildControlName = "none";
            this.cobNSaleOfficeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOfficeS.ControlDataCol = "";
            this.cobNSaleOfficeS.ControlLabel = "销售总部";
            this.cobNSaleOfficeS.DisplayOnly = false;
            this.cobNSaleOfficeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOfficeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOfficeS.ErroCode = 0;
            this.cobNSaleOfficeS.LabelWidth = 100;
            this.cobNSaleOfficeS.LanguageColumn = "";
            this.cobNSaleOfficeS.LanguageTable = "";
            this.cobNSaleOfficeS.Location = new System.Drawing.Point(3, 0);
            this.cobNSaleOfficeS.MaxLength = 232;
            this.cobNSaleOfficeS.MustFill = false;
            this.cobNSaleOfficeS.Name = "cobNSaleOfficeS";
            this.cobNSaleOfficeS.SelectedIndex = -1;
            this.cobNSaleOfficeS.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOfficeS.TabIndex = 1;
            this.cobNSaleOfficeS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSaleAreaS
            // 
            this.cobVSaleAreaS.BindingAndSetOriginalValue = false;
            this.cobVSaleAreaS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleAreaS.ChildControlName = "none";
            this.cobVSaleAreaS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleAreaS.ControlDataCol = "";
            this.cobVSaleAreaS.ControlLabel = "销售域";
            this.cobVSaleAreaS.DisplayOnly = false;
            this.cobVSaleAreaS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleAreaS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleAreaS.ErroCode = 0;
            this.cobVSaleAreaS.LabelWidth = 100;
            this.cobVSaleAreaS.LanguageColumn = "";
            this.cobVSaleAreaS.LanguageTable = "";
            this.cobVSaleAreaS.Location = new System.Drawing.Point(3, 33);
            this.cobVSaleAreaS.MaxLength = 232;
            this.cobVSaleAreaS.MustFill = false;
            this.cobVSaleAreaS.Name = "cobVSaleAreaS";
            this.cobVSaleAreaS.SelectedIndex = -1;
            this.cobVSaleAreaS.Size = new System.Drawing.Size(232, 27);
            this.cobVSaleAreaS.TabIndex = 2;
            this.cobVSaleAreaS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSalPlanTypeS
            // 
            this.cobVSalPlanTypeS.BindingAndSetOriginalValue = false;
            this.cobVSalPlanTypeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSalPlanTypeS.ChildControlName = "none";
            this.cobVSalPlanTypeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSalPlanTypeS.ControlDataCol = "";
            this.cobVSalPlanTypeS.ControlLabel = "销售计划类型";
            this.cobVSalPlanTypeS.DisplayOnly = false;
            this.cobVSalPlanTypeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSalPlanTypeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSalPlanTypeS.ErroCode = 0;
            this.cobVSalPlanTypeS.LabelWidth = 100;
            this.cobVSalPlanTypeS.LanguageColumn = "";
            this.cobVSalPlanTypeS.LanguageTable = "";
            this.cobVSalPlanTypeS.Location = new System.Drawing.Point(241, 33);
            this.cobVSalPlanTypeS.MaxLength = 232;
            this.cobVSalPlanTypeS.MustFill = false;
            this.cobVSalPlanTypeS.Name = "cobVSalPlanTypeS";
            this.cobVSalPlanTypeS.SelectedIndex = -1;
            this.cobVSalPlanTypeS.Size = new System.Drawing.Size(232, 27);
            this.cobVSalPlanTypeS.TabIndex = 3;
            this.cobVSalPlanTypeS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "单据状态";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 100;
            this.cobVFinishStateS.LanguageColumn = "";
            this.cobVFinishStateS.LanguageTable = "";
            this.cobVFinishStateS.Location = new System.Drawing.Point(3, 66);
            this.cobVFinishStateS.MaxLength = 232;
            this.cobVFinishStateS.MustFill = false;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateS.TabIndex = 4;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOrgIdS
            // 
            this.qsNOrgIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgIdS.ChildControlName = "none";
            this.qsNOrgIdS.ControlDataCol = "|";
            this.qsNOrgIdS.ControlLabel = "客户";
            this.qsNOrgIdS.DisplayOnly = false;
            this.qsNOrgIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgIdS.ErroCode = 0;
            this.qsNOrgIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgIdS.IsShowError = true;
            this.qsNOrgIdS.LabelWidth = 100;
            this.qsNOrgIdS.LanguageColumn = "";
            this.qsNOrgIdS.LanguageTable = "";
            this.qsNOrgIdS.Location = new System.Drawing.Point(241, 0);
            this.qsNOrgIdS.MainLength = 100;
            this.qsNOrgIdS.MustFill = false;
            this.qsNOrgIdS.Name = "qsNOrgIdS";
            this.qsNOrgIdS.RefreshData = true;
            this.qsNOrgIdS.SearchFields = null;
            this.qsNOrgIdS.Size = new System.Drawing.Size(369, 27);
            this.qsNOrgIdS.SubordinateLength = 163;
            this.qsNOrgIdS.TabIndex = 5;
            this.qsNOrgIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDOperate
            // 
            this.tdcDOperate.ControlLabel = "单据日期";
            this.tdcDOperate.DateBoxLength = 208;
            this.tdcDOperate.IsSetDefaultValue = true;
            this.tdcDOperate.IsShowDirection = true;
            this.tdcDOperate.IsValidateDate = false;
            this.tdcDOperate.LanguageColumn = "";
            this.tdcDOperate.LanguageTable = "";
            this.tdcDOperate.LLabelWidth = 100;
            this.tdcDOperate.Location = new System.Drawing.Point(241, 66);
            this.tdcDOperate.Name = "tdcDOperate";
            this.tdcDOperate.ShowUpDown = false;
            this.tdcDOperate.Size = new System.Drawing.Size(338, 27);
            this.tdcDOperate.TabIndex = 6;
            // 
            // UI_SAL_PLA_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 587);
            this.Name = "UI_SAL_PLA_0001_BRADALOR";
            this.Text = "UI_SAL_PLA_0001_BRADALOR";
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlanNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSalPlanType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPlanProdYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCashTrade;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSapNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUrgency;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgIdS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSalPlanTypeS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleAreaS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOfficeS;
    }
}
