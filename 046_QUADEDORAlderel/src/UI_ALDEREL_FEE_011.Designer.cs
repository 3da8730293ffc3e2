namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_FEE_011 的摘要说明
    /// </summary>
    partial class UI_ALDEREL_FEE_011
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsFeeItemQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBalanceCorpQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobUnitQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAlderelType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOtherType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOtherTypeWh = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAlderelTypeWh = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numDistanceTotal = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBalanceCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFeeItemM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtUnit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperatorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMinusFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInvoice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNetFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReMark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFeeBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFeeBillCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numericUpDownControl3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFeeSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(908, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(900, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(900, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(908, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(894, 357);
            this.spcBrowse2.SplitterDistance = 150;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(894, 491);
            this.spcMaintain.SplitterDistance = 330;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(908, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtFeeBillCodeQ);
            this.gpbRetrieve.Controls.Add(this.cobVStateQ);
            this.gpbRetrieve.Controls.Add(this.cobAlderelType);
            this.gpbRetrieve.Controls.Add(this.cobOtherType);
            this.gpbRetrieve.Controls.Add(this.cobUnitQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.qsBalanceCorpQ);
            this.gpbRetrieve.Controls.Add(this.DBegin);
            this.gpbRetrieve.Controls.Add(this.DEnd);
            this.gpbRetrieve.Controls.Add(this.qsFeeItemQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(888, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFeeItemQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBalanceCorpQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobUnitQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOtherType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobAlderelType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFeeBillCodeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(772, 37);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(894, 491);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(908, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(894, 150);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(894, 203);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(894, 150);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(894, 203);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(894, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(894, 130);
            this.spcRetrieve.SplitterDistance = 25;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNFeeSubsidy);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl3);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.textBoxControl4);
            this.gpbMaintain.Controls.Add(this.dateTimeControl3);
            this.gpbMaintain.Controls.Add(this.textBoxControl3);
            this.gpbMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.cobOtherTypeWh);
            this.gpbMaintain.Controls.Add(this.cobAlderelTypeWh);
            this.gpbMaintain.Controls.Add(this.numDistanceTotal);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.qsBalanceCorp);
            this.gpbMaintain.Controls.Add(this.qsFeeItemM);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.dtBillDate);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtUnit);
            this.gpbMaintain.Controls.Add(this.txtOperatorText);
            this.gpbMaintain.Controls.Add(this.txtMinusFee);
            this.gpbMaintain.Controls.Add(this.txtFee);
            this.gpbMaintain.Controls.Add(this.txtInvoice);
            this.gpbMaintain.Controls.Add(this.txtNetFee);
            this.gpbMaintain.Controls.Add(this.txtReMark);
            this.gpbMaintain.Controls.Add(this.txtFeeBillCode);
            this.gpbMaintain.Size = new System.Drawing.Size(888, 310);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(894, 157);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(894, 157);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(894, 157);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(894, 330);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(894, 157);
            // 
            // qsFeeItemQ
            // 
            this.qsFeeItemQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemQ.ChildControlName = "none";
            this.qsFeeItemQ.ControlDataCol = "";
            this.qsFeeItemQ.ControlLabel = "[*费用项目]";
            this.qsFeeItemQ.DisplayOnly = false;
            this.qsFeeItemQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFeeItemQ.ErroCode = 0;
            this.qsFeeItemQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemQ.IsShowError = true;
            this.qsFeeItemQ.LabelWidth = 100;
            this.qsFeeItemQ.LanguageColumn = "VFeeItemText";
            this.qsFeeItemQ.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemQ.Location = new System.Drawing.Point(266, 3);
            this.qsFeeItemQ.MainLength = 60;
            this.qsFeeItemQ.MustFill = true;
            this.qsFeeItemQ.Name = "qsFeeItemQ";
            this.qsFeeItemQ.RefreshData = true;
            this.qsFeeItemQ.SearchFields = null;
            this.qsFeeItemQ.Size = new System.Drawing.Size(285, 27);
            this.qsFeeItemQ.SubordinateLength = 119;
            this.qsFeeItemQ.TabIndex = 107;
            this.qsFeeItemQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // DBegin
            // 
            this.DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DBegin.ControlDataCol = "";
            this.DBegin.ControlLabel = "[费用单据日期范围]";
            this.DBegin.DisplayOnly = false;
            this.DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DBegin.ErroCode = 0;
            this.DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DBegin.LabelWidth = 110;
            this.DBegin.LanguageColumn = "DateArea";
            this.DBegin.LanguageTable = "ALDERELFeeM";
            this.DBegin.Location = new System.Drawing.Point(557, 3);
            this.DBegin.MaxLength = 202;
            this.DBegin.MustFill = true;
            this.DBegin.Name = "DBegin";
            this.DBegin.ShowUpDown = false;
            this.DBegin.Size = new System.Drawing.Size(202, 27);
            this.DBegin.TabIndex = 108;
            this.DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // DEnd
            // 
            this.DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DEnd.ControlDataCol = "";
            this.DEnd.ControlLabel = "userLabel1";
            this.DEnd.DisplayOnly = false;
            this.DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DEnd.ErroCode = 0;
            this.DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DEnd.LabelWidth = 100;
            this.DEnd.LanguageColumn = "";
            this.DEnd.LanguageTable = "ALDERELFeeM";
            this.DEnd.Location = new System.Drawing.Point(660, 3);
            this.DEnd.MaxLength = 192;
            this.DEnd.MustFill = true;
            this.DEnd.Name = "DEnd";
            this.DEnd.ShowUpDown = false;
            this.DEnd.Size = new System.Drawing.Size(192, 27);
            this.DEnd.TabIndex = 109;
            this.DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBalanceCorpQ
            // 
            this.qsBalanceCorpQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBalanceCorpQ.ChildControlName = "none";
            this.qsBalanceCorpQ.ControlDataCol = "";
            this.qsBalanceCorpQ.ControlLabel = "[结算单位]";
            this.qsBalanceCorpQ.DisplayOnly = false;
            this.qsBalanceCorpQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBalanceCorpQ.ErroCode = 0;
            this.qsBalanceCorpQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBalanceCorpQ.IsShowError = true;
            this.qsBalanceCorpQ.LabelWidth = 90;
            this.qsBalanceCorpQ.LanguageColumn = "VBalanceCorp";
            this.qsBalanceCorpQ.LanguageTable = "ALDERELFeeM";
            this.qsBalanceCorpQ.Location = new System.Drawing.Point(277, 36);
            this.qsBalanceCorpQ.MainLength = 60;
            this.qsBalanceCorpQ.MustFill = false;
            this.qsBalanceCorpQ.Name = "qsBalanceCorpQ";
            this.qsBalanceCorpQ.RefreshData = true;
            this.qsBalanceCorpQ.SearchFields = null;
            this.qsBalanceCorpQ.Size = new System.Drawing.Size(275, 27);
            this.qsBalanceCorpQ.SubordinateLength = 119;
            this.qsBalanceCorpQ.TabIndex = 110;
            this.qsBalanceCorpQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 80;
            this.cobSaleCompany.LanguageColumn = "vSaleCompany";
            this.cobSaleCompany.LanguageTable = "ALDERELFeeM";
            this.cobSaleCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSaleCompany.MaxLength = 265;
            this.cobSaleCompany.MustFill = true;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(265, 27);
            this.cobSaleCompany.TabIndex = 111;
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobUnitQ
            // 
            this.cobUnitQ.BindingAndSetOriginalValue = false;
            this.cobUnitQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitQ.ChildControlName = "none";
            this.cobUnitQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobUnitQ.ControlDataCol = "";
            this.cobUnitQ.ControlLabel = "[*结算单位标识]";
            this.cobUnitQ.DisplayOnly = false;
            this.cobUnitQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitQ.ErroCode = 0;
            this.cobUnitQ.LabelWidth = 100;
            this.cobUnitQ.LanguageColumn = "VUnit";
            this.cobUnitQ.LanguageTable = "ALDERELFeeM";
            this.cobUnitQ.Location = new System.Drawing.Point(18, 36);
            this.cobUnitQ.MaxLength = 250;
            this.cobUnitQ.MustFill = true;
            this.cobUnitQ.Name = "cobUnitQ";
            this.cobUnitQ.SelectedIndex = -1;
            this.cobUnitQ.Size = new System.Drawing.Size(250, 27);
            this.cobUnitQ.TabIndex = 112;
            this.cobUnitQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAlderelType
            // 
            this.cobAlderelType.BindingAndSetOriginalValue = false;
            this.cobAlderelType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelType.ChildControlName = "none";
            this.cobAlderelType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelType.ControlDataCol = "Vspttype|Vspttypetext|Vspttypetext";
            this.cobAlderelType.ControlLabel = "[运费类型]";
            this.cobAlderelType.DisplayOnly = false;
            this.cobAlderelType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAlderelType.ErroCode = 0;
            this.cobAlderelType.LabelWidth = 100;
            this.cobAlderelType.LanguageColumn = "Vspttypetext";
            this.cobAlderelType.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobAlderelType.Location = new System.Drawing.Point(18, 69);
            this.cobAlderelType.MaxLength = 250;
            this.cobAlderelType.MustFill = false;
            this.cobAlderelType.Name = "cobAlderelType";
            this.cobAlderelType.SelectedIndex = -1;
            this.cobAlderelType.Size = new System.Drawing.Size(250, 27);
            this.cobAlderelType.TabIndex = 113;
            this.cobAlderelType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOtherType
            // 
            this.cobOtherType.BindingAndSetOriginalValue = false;
            this.cobOtherType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOtherType.ChildControlName = "none";
            this.cobOtherType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOtherType.ControlDataCol = "Vothertype|Vothertypetext|Vothertypetext";
            this.cobOtherType.ControlLabel = "[特殊费用类型]";
            this.cobOtherType.DisplayOnly = false;
            this.cobOtherType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOtherType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOtherType.ErroCode = 0;
            this.cobOtherType.LabelWidth = 90;
            this.cobOtherType.LanguageColumn = "Vothertypetext";
            this.cobOtherType.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobOtherType.Location = new System.Drawing.Point(277, 69);
            this.cobOtherType.MaxLength = 205;
            this.cobOtherType.MustFill = false;
            this.cobOtherType.Name = "cobOtherType";
            this.cobOtherType.SelectedIndex = -1;
            this.cobOtherType.Size = new System.Drawing.Size(205, 27);
            this.cobOtherType.TabIndex = 114;
            this.cobOtherType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOtherTypeWh
            // 
            this.cobOtherTypeWh.BindingAndSetOriginalValue = false;
            this.cobOtherTypeWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOtherTypeWh.ChildControlName = "none";
            this.cobOtherTypeWh.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOtherTypeWh.ControlDataCol = "VOtherType|VOtherTypeText";
            this.cobOtherTypeWh.ControlLabel = "VOTHERTYPE";
            this.cobOtherTypeWh.DisplayOnly = false;
            this.cobOtherTypeWh.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOtherTypeWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobOtherTypeWh.ErroCode = 0;
            this.cobOtherTypeWh.LabelWidth = 110;
            this.cobOtherTypeWh.LanguageColumn = "VOTHERTYPETEXT";
            this.cobOtherTypeWh.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobOtherTypeWh.Location = new System.Drawing.Point(331, 99);
            this.cobOtherTypeWh.MaxLength = 234;
            this.cobOtherTypeWh.MustFill = true;
            this.cobOtherTypeWh.Name = "cobOtherTypeWh";
            this.cobOtherTypeWh.SelectedIndex = -1;
            this.cobOtherTypeWh.Size = new System.Drawing.Size(234, 27);
            this.cobOtherTypeWh.TabIndex = 32;
            this.cobOtherTypeWh.TabStop = false;
            this.cobOtherTypeWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAlderelTypeWh
            // 
            this.cobAlderelTypeWh.BindingAndSetOriginalValue = false;
            this.cobAlderelTypeWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelTypeWh.ChildControlName = "none";
            this.cobAlderelTypeWh.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelTypeWh.ControlDataCol = "VSPTType|VSPTTypeText";
            this.cobAlderelTypeWh.ControlLabel = "Vspttype";
            this.cobAlderelTypeWh.DisplayOnly = false;
            this.cobAlderelTypeWh.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelTypeWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAlderelTypeWh.ErroCode = 0;
            this.cobAlderelTypeWh.LabelWidth = 100;
            this.cobAlderelTypeWh.LanguageColumn = "Vspttypetext";
            this.cobAlderelTypeWh.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobAlderelTypeWh.Location = new System.Drawing.Point(106, 99);
            this.cobAlderelTypeWh.MaxLength = 216;
            this.cobAlderelTypeWh.MustFill = true;
            this.cobAlderelTypeWh.Name = "cobAlderelTypeWh";
            this.cobAlderelTypeWh.SelectedIndex = -1;
            this.cobAlderelTypeWh.Size = new System.Drawing.Size(216, 27);
            this.cobAlderelTypeWh.TabIndex = 31;
            this.cobAlderelTypeWh.TabStop = false;
            this.cobAlderelTypeWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numDistanceTotal
            // 
            this.numDistanceTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDistanceTotal.ControlDataCol = "NDistanceTotal";
            this.numDistanceTotal.ControlLabel = "#合计运输里程";
            this.numDistanceTotal.DecimalPlaces = 0;
            this.numDistanceTotal.DisplayOnly = false;
            this.numDistanceTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numDistanceTotal.ErroCode = 0;
            this.numDistanceTotal.LabelWidth = 100;
            this.numDistanceTotal.LanguageColumn = "NDistanceTotal";
            this.numDistanceTotal.LanguageTable = "ALDERELFeeM";
            this.numDistanceTotal.Location = new System.Drawing.Point(571, 127);
            this.numDistanceTotal.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDistanceTotal.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDistanceTotal.MustFill = false;
            this.numDistanceTotal.Name = "numDistanceTotal";
            this.numDistanceTotal.Size = new System.Drawing.Size(214, 33);
            this.numDistanceTotal.TabIndex = 36;
            this.numDistanceTotal.TabStop = false;
            this.numDistanceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDistanceTotal.ThousandSeparator = false;
            this.numDistanceTotal.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobFinishState.ControlLabel = "单据状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.Enabled = false;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 110;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "ALDERELFeeM";
            this.cobFinishState.Location = new System.Drawing.Point(331, 70);
            this.cobFinishState.MaxLength = 234;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(234, 27);
            this.cobFinishState.TabIndex = 30;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBalanceCorp
            // 
            this.qsBalanceCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBalanceCorp.ChildControlName = "none";
            this.qsBalanceCorp.ControlDataCol = "NBalanceCorpID|VBalanceCorpText|VBalanceCorp";
            this.qsBalanceCorp.ControlLabel = "#*结算单位";
            this.qsBalanceCorp.DisplayOnly = false;
            this.qsBalanceCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBalanceCorp.ErroCode = 0;
            this.qsBalanceCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBalanceCorp.IsShowError = true;
            this.qsBalanceCorp.LabelWidth = 100;
            this.qsBalanceCorp.LanguageColumn = "VBalanceCorp";
            this.qsBalanceCorp.LanguageTable = "ALDERELFeeM";
            this.qsBalanceCorp.Location = new System.Drawing.Point(344, 9);
            this.qsBalanceCorp.MainLength = 25;
            this.qsBalanceCorp.MustFill = true;
            this.qsBalanceCorp.Name = "qsBalanceCorp";
            this.qsBalanceCorp.RefreshData = true;
            this.qsBalanceCorp.SearchFields = null;
            this.qsBalanceCorp.Size = new System.Drawing.Size(221, 27);
            this.qsBalanceCorp.SubordinateLength = 90;
            this.qsBalanceCorp.TabIndex = 26;
            this.qsBalanceCorp.TabStop = false;
            this.qsBalanceCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFeeItemM
            // 
            this.qsFeeItemM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemM.ChildControlName = "none";
            this.qsFeeItemM.ControlDataCol = "VFeeItemCode|VFeeItemText";
            this.qsFeeItemM.ControlLabel = "#*费用项目";
            this.qsFeeItemM.DisplayOnly = false;
            this.qsFeeItemM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFeeItemM.ErroCode = 0;
            this.qsFeeItemM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemM.IsShowError = true;
            this.qsFeeItemM.LabelWidth = 100;
            this.qsFeeItemM.LanguageColumn = "VFeeItemText";
            this.qsFeeItemM.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemM.Location = new System.Drawing.Point(106, 9);
            this.qsFeeItemM.MainLength = 35;
            this.qsFeeItemM.MustFill = true;
            this.qsFeeItemM.Name = "qsFeeItemM";
            this.qsFeeItemM.RefreshData = true;
            this.qsFeeItemM.SearchFields = null;
            this.qsFeeItemM.Size = new System.Drawing.Size(232, 27);
            this.qsFeeItemM.SubordinateLength = 91;
            this.qsFeeItemM.TabIndex = 25;
            this.qsFeeItemM.TabStop = false;
            this.qsFeeItemM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "#费用发生日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 110;
            this.dtBegin.LanguageColumn = "FeeDateArea";
            this.dtBegin.LanguageTable = "ALDERELFeeM";
            this.dtBegin.Location = new System.Drawing.Point(331, 37);
            this.dtBegin.MaxLength = 234;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(234, 27);
            this.dtBegin.TabIndex = 28;
            this.dtBegin.TabStop = false;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillDate
            // 
            this.dtBillDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillDate.ControlDataCol = "DBillDate";
            this.dtBillDate.ControlLabel = "#单据时间";
            this.dtBillDate.DisplayOnly = false;
            this.dtBillDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBillDate.ErroCode = 0;
            this.dtBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBillDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillDate.LabelWidth = 100;
            this.dtBillDate.LanguageColumn = "DBillDate";
            this.dtBillDate.LanguageTable = "ALDERELFeeM";
            this.dtBillDate.Location = new System.Drawing.Point(106, 65);
            this.dtBillDate.MaxLength = 214;
            this.dtBillDate.MustFill = false;
            this.dtBillDate.Name = "dtBillDate";
            this.dtBillDate.ShowUpDown = false;
            this.dtBillDate.Size = new System.Drawing.Size(214, 33);
            this.dtBillDate.TabIndex = 29;
            this.dtBillDate.TabStop = false;
            this.dtBillDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "#操作时间";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ALDERELFeeM";
            this.dtOperateDate.Location = new System.Drawing.Point(341, 252);
            this.dtOperateDate.MaxLength = 224;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(224, 27);
            this.dtOperateDate.TabIndex = 35;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtUnit
            // 
            this.txtUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnit.ControlDataCol = "VUnit";
            this.txtUnit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnit.ControlLabel = "#结算单位标识";
            this.txtUnit.DisplayOnly = false;
            this.txtUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtUnit.ErroCode = 0;
            this.txtUnit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnit.LabelWidth = 100;
            this.txtUnit.LanguageColumn = "VUnit";
            this.txtUnit.LanguageTable = "ALDERELFeeM";
            this.txtUnit.Location = new System.Drawing.Point(570, 71);
            this.txtUnit.MaxLength = 32767;
            this.txtUnit.MustFill = false;
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.PassWordChar = '\0';
            this.txtUnit.Size = new System.Drawing.Size(214, 27);
            this.txtUnit.TabIndex = 23;
            this.txtUnit.TabStop = false;
            this.txtUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnit.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUnit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOperatorText
            // 
            this.txtOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorText.ControlDataCol = "VOperatorText";
            this.txtOperatorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperatorText.ControlLabel = "#操作员姓名";
            this.txtOperatorText.DisplayOnly = false;
            this.txtOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperatorText.ErroCode = 0;
            this.txtOperatorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorText.LabelWidth = 110;
            this.txtOperatorText.LanguageColumn = "VOperatorText";
            this.txtOperatorText.LanguageTable = "ALDERELFeeM";
            this.txtOperatorText.Location = new System.Drawing.Point(96, 252);
            this.txtOperatorText.MaxLength = 32767;
            this.txtOperatorText.MustFill = false;
            this.txtOperatorText.Name = "txtOperatorText";
            this.txtOperatorText.PassWordChar = '\0';
            this.txtOperatorText.Size = new System.Drawing.Size(224, 27);
            this.txtOperatorText.TabIndex = 22;
            this.txtOperatorText.TabStop = false;
            this.txtOperatorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperatorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMinusFee
            // 
            this.txtMinusFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMinusFee.ControlDataCol = "NMinusFee";
            this.txtMinusFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMinusFee.ControlLabel = "#其它费用";
            this.txtMinusFee.DisplayOnly = false;
            this.txtMinusFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMinusFee.ErroCode = 0;
            this.txtMinusFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMinusFee.LabelWidth = 110;
            this.txtMinusFee.LanguageColumn = "NMinusFee";
            this.txtMinusFee.LanguageTable = "ALDERELFeeM";
            this.txtMinusFee.Location = new System.Drawing.Point(331, 127);
            this.txtMinusFee.MaxLength = 32767;
            this.txtMinusFee.MustFill = false;
            this.txtMinusFee.Name = "txtMinusFee";
            this.txtMinusFee.PassWordChar = '\0';
            this.txtMinusFee.Size = new System.Drawing.Size(234, 27);
            this.txtMinusFee.TabIndex = 21;
            this.txtMinusFee.TabStop = false;
            this.txtMinusFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMinusFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMinusFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMinusFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFee
            // 
            this.txtFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFee.ControlDataCol = "NFee";
            this.txtFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFee.ControlLabel = "#费用金额";
            this.txtFee.DisplayOnly = false;
            this.txtFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFee.ErroCode = 0;
            this.txtFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFee.LabelWidth = 100;
            this.txtFee.LanguageColumn = "NFee";
            this.txtFee.LanguageTable = "ALDERELFeeM";
            this.txtFee.Location = new System.Drawing.Point(106, 127);
            this.txtFee.MaxLength = 32767;
            this.txtFee.MustFill = false;
            this.txtFee.Name = "txtFee";
            this.txtFee.PassWordChar = '\0';
            this.txtFee.Size = new System.Drawing.Size(214, 33);
            this.txtFee.TabIndex = 20;
            this.txtFee.TabStop = false;
            this.txtFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInvoice
            // 
            this.txtInvoice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoice.ControlDataCol = "VInvoice";
            this.txtInvoice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoice.ControlLabel = "发票号";
            this.txtInvoice.DisplayOnly = false;
            this.txtInvoice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInvoice.ErroCode = 0;
            this.txtInvoice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoice.LabelWidth = 100;
            this.txtInvoice.LanguageColumn = "VInvoice";
            this.txtInvoice.LanguageTable = "ALDERELFeeM";
            this.txtInvoice.Location = new System.Drawing.Point(106, 37);
            this.txtInvoice.MaxLength = 32767;
            this.txtInvoice.MustFill = false;
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.PassWordChar = '\0';
            this.txtInvoice.Size = new System.Drawing.Size(214, 27);
            this.txtInvoice.TabIndex = 27;
            this.txtInvoice.TabStop = false;
            this.txtInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoice.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNetFee
            // 
            this.txtNetFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNetFee.ControlDataCol = "NNetFee";
            this.txtNetFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNetFee.ControlLabel = "#应计费用";
            this.txtNetFee.DisplayOnly = false;
            this.txtNetFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNetFee.ErroCode = 0;
            this.txtNetFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNetFee.LabelWidth = 100;
            this.txtNetFee.LanguageColumn = "nNetFee";
            this.txtNetFee.LanguageTable = "ALDERELFeeM";
            this.txtNetFee.Location = new System.Drawing.Point(570, 164);
            this.txtNetFee.MaxLength = 32767;
            this.txtNetFee.MustFill = false;
            this.txtNetFee.Name = "txtNetFee";
            this.txtNetFee.PassWordChar = '\0';
            this.txtNetFee.Size = new System.Drawing.Size(214, 27);
            this.txtNetFee.TabIndex = 34;
            this.txtNetFee.TabStop = false;
            this.txtNetFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNetFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNetFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNetFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtReMark
            // 
            this.txtReMark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReMark.ControlDataCol = "VREMARK";
            this.txtReMark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReMark.ControlLabel = "#备注";
            this.txtReMark.DisplayOnly = false;
            this.txtReMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReMark.ErroCode = 0;
            this.txtReMark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReMark.LabelWidth = 100;
            this.txtReMark.LanguageColumn = "VREMARK";
            this.txtReMark.LanguageTable = "ALDERELFeeM";
            this.txtReMark.Location = new System.Drawing.Point(106, 280);
            this.txtReMark.MaxLength = 32767;
            this.txtReMark.MustFill = true;
            this.txtReMark.Name = "txtReMark";
            this.txtReMark.PassWordChar = '\0';
            this.txtReMark.Size = new System.Drawing.Size(678, 27);
            this.txtReMark.TabIndex = 33;
            this.txtReMark.TabStop = false;
            this.txtReMark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReMark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtReMark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReMark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFeeBillCode
            // 
            this.txtFeeBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCode.ControlDataCol = "VFeeBillCode";
            this.txtFeeBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCode.ControlLabel = "#费用单号";
            this.txtFeeBillCode.DisplayOnly = false;
            this.txtFeeBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFeeBillCode.ErroCode = 0;
            this.txtFeeBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCode.LabelWidth = 100;
            this.txtFeeBillCode.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCode.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCode.Location = new System.Drawing.Point(570, 9);
            this.txtFeeBillCode.MaxLength = 32767;
            this.txtFeeBillCode.MustFill = false;
            this.txtFeeBillCode.Name = "txtFeeBillCode";
            this.txtFeeBillCode.PassWordChar = '\0';
            this.txtFeeBillCode.Size = new System.Drawing.Size(214, 23);
            this.txtFeeBillCode.TabIndex = 24;
            this.txtFeeBillCode.TabStop = false;
            this.txtFeeBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVStateQ
            // 
            this.cobVStateQ.BindingAndSetOriginalValue = false;
            this.cobVStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStateQ.ChildControlName = "none";
            this.cobVStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStateQ.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobVStateQ.ControlLabel = "[*单据状态]";
            this.cobVStateQ.DisplayOnly = false;
            this.cobVStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStateQ.ErroCode = 0;
            this.cobVStateQ.LabelWidth = 100;
            this.cobVStateQ.LanguageColumn = "VFinishState";
            this.cobVStateQ.LanguageTable = "ALDERELFeeM";
            this.cobVStateQ.Location = new System.Drawing.Point(568, 36);
            this.cobVStateQ.MaxLength = 191;
            this.cobVStateQ.MustFill = false;
            this.cobVStateQ.Name = "cobVStateQ";
            this.cobVStateQ.SelectedIndex = -1;
            this.cobVStateQ.Size = new System.Drawing.Size(191, 27);
            this.cobVStateQ.TabIndex = 115;
            this.cobVStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VAdtText";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "#审核人姓名";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 110;
            this.textBoxControl1.LanguageColumn = "VAdtText";
            this.textBoxControl1.LanguageTable = "ALDERELFeeM";
            this.textBoxControl1.Location = new System.Drawing.Point(331, 195);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(234, 27);
            this.textBoxControl1.TabIndex = 37;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DAdt";
            this.dateTimeControl1.ControlLabel = "#审核时间";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DAdt";
            this.dateTimeControl1.LanguageTable = "ALDERELFeeM";
            this.dateTimeControl1.Location = new System.Drawing.Point(570, 195);
            this.dateTimeControl1.MaxLength = 214;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(214, 27);
            this.dateTimeControl1.TabIndex = 38;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VReporterText";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "#上报人姓名";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VReporterText";
            this.textBoxControl2.LanguageTable = "ALDERELFeeM";
            this.textBoxControl2.Location = new System.Drawing.Point(106, 195);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(214, 27);
            this.textBoxControl2.TabIndex = 39;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DReporter";
            this.dateTimeControl2.ControlLabel = "#上报时间";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "DReporter";
            this.dateTimeControl2.LanguageTable = "ALDERELFeeM";
            this.dateTimeControl2.Location = new System.Drawing.Point(106, 223);
            this.dateTimeControl2.MaxLength = 214;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(214, 27);
            this.dateTimeControl2.TabIndex = 40;
            this.dateTimeControl2.TabStop = false;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "VSecAdtText";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl3.ControlLabel = "#二审人姓名";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 110;
            this.textBoxControl3.LanguageColumn = "VSecAdtText";
            this.textBoxControl3.LanguageTable = "ALDERELFeeM";
            this.textBoxControl3.Location = new System.Drawing.Point(331, 223);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(234, 27);
            this.textBoxControl3.TabIndex = 41;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "DSecAdt";
            this.dateTimeControl3.ControlLabel = "#二审时间";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl3.LabelWidth = 100;
            this.dateTimeControl3.LanguageColumn = "DSecAdt";
            this.dateTimeControl3.LanguageTable = "ALDERELFeeM";
            this.dateTimeControl3.Location = new System.Drawing.Point(571, 223);
            this.dateTimeControl3.MaxLength = 214;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(214, 27);
            this.dateTimeControl3.TabIndex = 42;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "NInvoiceFee";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl4.ControlLabel = "#发票金额";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "NInvoiceFee";
            this.textBoxControl4.LanguageTable = "ALDERELFeeM";
            this.textBoxControl4.Location = new System.Drawing.Point(570, 37);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(214, 33);
            this.textBoxControl4.TabIndex = 43;
            this.textBoxControl4.TabStop = false;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFeeBillCodeQ
            // 
            this.txtFeeBillCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCodeQ.ControlDataCol = "VFeeBillCode";
            this.txtFeeBillCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCodeQ.ControlLabel = "#费用单号";
            this.txtFeeBillCodeQ.DisplayOnly = false;
            this.txtFeeBillCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFeeBillCodeQ.ErroCode = 0;
            this.txtFeeBillCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCodeQ.LabelWidth = 100;
            this.txtFeeBillCodeQ.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCodeQ.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCodeQ.Location = new System.Drawing.Point(515, 69);
            this.txtFeeBillCodeQ.MaxLength = 32767;
            this.txtFeeBillCodeQ.MustFill = false;
            this.txtFeeBillCodeQ.Name = "txtFeeBillCodeQ";
            this.txtFeeBillCodeQ.PassWordChar = '\0';
            this.txtFeeBillCodeQ.Size = new System.Drawing.Size(244, 23);
            this.txtFeeBillCodeQ.TabIndex = 116;
            this.txtFeeBillCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCodeQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numericUpDownControl3
            // 
            this.numericUpDownControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl3.ControlDataCol = "NSumCompensate";
            this.numericUpDownControl3.ControlLabel = "[补偿总计]";
            this.numericUpDownControl3.DecimalPlaces = 2;
            this.numericUpDownControl3.DisplayOnly = false;
            this.numericUpDownControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl3.ErroCode = 0;
            this.numericUpDownControl3.LabelWidth = 100;
            this.numericUpDownControl3.LanguageColumn = "NSumCompensate";
            this.numericUpDownControl3.LanguageTable = "ALDERELFeeM";
            this.numericUpDownControl3.Location = new System.Drawing.Point(106, 164);
            this.numericUpDownControl3.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl3.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl3.MustFill = false;
            this.numericUpDownControl3.Name = "numericUpDownControl3";
            this.numericUpDownControl3.Size = new System.Drawing.Size(214, 27);
            this.numericUpDownControl3.TabIndex = 45;
            this.numericUpDownControl3.TabStop = false;
            this.numericUpDownControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl3.ThousandSeparator = false;
            this.numericUpDownControl3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NSumDeduct";
            this.numericUpDownControl2.ControlLabel = "[扣款总计]";
            this.numericUpDownControl2.DecimalPlaces = 2;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 100;
            this.numericUpDownControl2.LanguageColumn = "NSumDeduct";
            this.numericUpDownControl2.LanguageTable = "ALDERELFeeM";
            this.numericUpDownControl2.Location = new System.Drawing.Point(344, 164);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(221, 27);
            this.numericUpDownControl2.TabIndex = 44;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNFeeSubsidy
            // 
            this.numNFeeSubsidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFeeSubsidy.ControlDataCol = "NFeeSubsidy";
            this.numNFeeSubsidy.ControlLabel = "[运费补贴]";
            this.numNFeeSubsidy.DecimalPlaces = 2;
            this.numNFeeSubsidy.DisplayOnly = false;
            this.numNFeeSubsidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNFeeSubsidy.ErroCode = 0;
            this.numNFeeSubsidy.LabelWidth = 100;
            this.numNFeeSubsidy.LanguageColumn = "NFeeSubsidy";
            this.numNFeeSubsidy.LanguageTable = "ChannelRadiusFeePrice";
            this.numNFeeSubsidy.Location = new System.Drawing.Point(570, 99);
            this.numNFeeSubsidy.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFeeSubsidy.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numNFeeSubsidy.MustFill = false;
            this.numNFeeSubsidy.Name = "numNFeeSubsidy";
            this.numNFeeSubsidy.Size = new System.Drawing.Size(214, 27);
            this.numNFeeSubsidy.TabIndex = 46;
            this.numNFeeSubsidy.TabStop = false;
            this.numNFeeSubsidy.Tag = "True";
            this.numNFeeSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFeeSubsidy.ThousandSeparator = false;
            this.numNFeeSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_FEE_011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 573);
            this.Name = "UI_ALDEREL_FEE_011";
            this.Text = "UI_ALDEREL_FEE_011";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl DEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBalanceCorpQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOtherType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStateQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOtherTypeWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelTypeWh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDistanceTotal;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBalanceCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMinusFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNetFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReMark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCodeQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFeeSubsidy;
    }
}
