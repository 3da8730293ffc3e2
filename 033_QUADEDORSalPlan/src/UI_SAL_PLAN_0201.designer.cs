using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0201 : MTMF1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_planType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_orderNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_planType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_priceStra = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_dlrType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_depositFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_operator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_operator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_comment = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_salComment = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_curr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cob_VPickUpType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_VExport = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txb_VSAP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txb_VPackType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.MSCob_VAcctType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.tbc_VPriceFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_NPriceFileId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VPriceItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VPickPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vpricestrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(863, 497);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(857, 491);
            this.spcMaintain.SplitterDistance = 283;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qs_dealer);
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.cob_VSaleArea);
            this.gpbMaintain.Controls.Add(this.cob_VPickPriceStrategy);
            this.gpbMaintain.Controls.Add(this.vpricestrategy);
            this.gpbMaintain.Controls.Add(this.cob_VPriceItem);
            this.gpbMaintain.Controls.Add(this.tbc_NPriceFileId);
            this.gpbMaintain.Controls.Add(this.tbc_VPriceFile);
            this.gpbMaintain.Controls.Add(this.cob_VTransitType);
            this.gpbMaintain.Controls.Add(this.qs_VExport);
            this.gpbMaintain.Controls.Add(this.cob_VPickUpType);
            this.gpbMaintain.Controls.Add(this.cbc_curr);
            this.gpbMaintain.Controls.Add(this.tb_salComment);
            this.gpbMaintain.Controls.Add(this.tb_comment);
            this.gpbMaintain.Controls.Add(this.dt_operator);
            this.gpbMaintain.Controls.Add(this.tb_operator);
            this.gpbMaintain.Controls.Add(this.cbc_planType1);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct);
            this.gpbMaintain.Controls.Add(this.cbc_depositFlag);
            this.gpbMaintain.Controls.Add(this.cbc_dlrType);
            this.gpbMaintain.Controls.Add(this.cbc_VFinishState);
            this.gpbMaintain.Controls.Add(this.cbc_priceStra);
            this.gpbMaintain.Controls.Add(this.tb_orderNO);
            this.gpbMaintain.Controls.Add(this.txb_VSAP);
            this.gpbMaintain.Controls.Add(this.MSCob_VAcctType);
            this.gpbMaintain.Controls.Add(this.txb_VPackType);
            this.gpbMaintain.Size = new System.Drawing.Size(851, 263);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(857, 260);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(768, 10);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(857, 417);
            this.spcBrowse2.SplitterDistance = 260;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(871, 26);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(871, 523);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(863, 497);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(857, 491);
            this.spcBrowse.SplitterDistance = 70;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cbc_planType);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(851, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_planType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(871, 523);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(857, 153);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 48);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(778, 48);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel2Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(857, 153);
            this.spcBrowse3.SplitterDistance = 130;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Panel1Collapsed = true;
            this.spcBrowse4.Size = new System.Drawing.Size(778, 48);
            this.spcBrowse4.Visible = false;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(704, 204);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(149, 204);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(871, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcChildMaintain.Size = new System.Drawing.Size(857, 204);
            this.spcChildMaintain.SplitterDistance = 704;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "saleArea";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 100;
            this.cbc_salArea.LanguageColumn = "VSaleArea";
            this.cbc_salArea.LanguageTable = "ReqPlanC1";
            this.cbc_salArea.Location = new System.Drawing.Point(254, 10);
            this.cbc_salArea.MaxLength = 270;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(270, 27);
            this.cbc_salArea.TabIndex = 1;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_planType
            // 
            this.cbc_planType.BindingAndSetOriginalValue = false;
            this.cbc_planType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_planType.ChildControlName = "none";
            this.cbc_planType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_planType.ControlDataCol = "";
            this.cbc_planType.ControlLabel = "planType";
            this.cbc_planType.DisplayOnly = false;
            this.cbc_planType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_planType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_planType.ErroCode = 0;
            this.cbc_planType.LabelWidth = 100;
            this.cbc_planType.LanguageColumn = "VSalPlanType";
            this.cbc_planType.LanguageTable = "ReqPlanC1";
            this.cbc_planType.Location = new System.Drawing.Point(530, 9);
            this.cbc_planType.MaxLength = 232;
            this.cbc_planType.MustFill = false;
            this.cbc_planType.Name = "cbc_planType";
            this.cbc_planType.SelectedIndex = -1;
            this.cbc_planType.Size = new System.Drawing.Size(232, 27);
            this.cbc_planType.TabIndex = 2;
            this.cbc_planType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_orderNO
            // 
            this.tb_orderNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_orderNO.ControlDataCol = "VPlanNo";
            this.tb_orderNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_orderNO.ControlLabel = "预订单编号@";
            this.tb_orderNO.DisplayOnly = false;
            this.tb_orderNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_orderNO.ErroCode = 0;
            this.tb_orderNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_orderNO.LabelWidth = 100;
            this.tb_orderNO.LanguageColumn = "VPlanNo";
            this.tb_orderNO.LanguageTable = "ReqPlanC1";
            this.tb_orderNO.Location = new System.Drawing.Point(3, 3);
            this.tb_orderNO.MaxLength = 32767;
            this.tb_orderNO.MustFill = false;
            this.tb_orderNO.Name = "tb_orderNO";
            this.tb_orderNO.PassWordChar = '\0';
            this.tb_orderNO.Size = new System.Drawing.Size(232, 27);
            this.tb_orderNO.TabIndex = 0;
            this.tb_orderNO.TabStop = false;
            this.tb_orderNO.Tag = "True";
            this.tb_orderNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_orderNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_orderNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_orderNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "NOrgId|VDealername|VDealer";
            this.qs_dealer.ControlLabel = "经销商@";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 100;
            this.qs_dealer.LanguageColumn = "NOrgId";
            this.qs_dealer.LanguageTable = "ReqPlanC1";
            this.qs_dealer.Location = new System.Drawing.Point(260, 3);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = true;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(326, 27);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 1;
            this.qs_dealer.Tag = "True";
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_planType1
            // 
            this.cbc_planType1.BindingAndSetOriginalValue = false;
            this.cbc_planType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_planType1.ChildControlName = "none";
            this.cbc_planType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_planType1.ControlDataCol = "VSalPlanType|VSalPlanTypeDesc";
            this.cbc_planType1.ControlLabel = "计划类型@";
            this.cbc_planType1.DisplayOnly = false;
            this.cbc_planType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_planType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_planType1.ErroCode = 0;
            this.cbc_planType1.LabelWidth = 90;
            this.cbc_planType1.LanguageColumn = "VSalPlanType";
            this.cbc_planType1.LanguageTable = "ReqPlanC1";
            this.cbc_planType1.Location = new System.Drawing.Point(600, 30);
            this.cbc_planType1.MaxLength = 222;
            this.cbc_planType1.MustFill = true;
            this.cbc_planType1.Name = "cbc_planType1";
            this.cbc_planType1.SelectedIndex = -1;
            this.cbc_planType1.Size = new System.Drawing.Size(222, 27);
            this.cbc_planType1.TabIndex = 4;
            this.cbc_planType1.Tag = "True";
            this.cbc_planType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_priceStra
            // 
            this.cbc_priceStra.BindingAndSetOriginalValue = false;
            this.cbc_priceStra.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStra.ChildControlName = "none";
            this.cbc_priceStra.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_priceStra.ControlDataCol = "VDepositStrategy|VDepositStrategyDesc";
            this.cbc_priceStra.ControlLabel = "定金价格策略@";
            this.cbc_priceStra.DisplayOnly = false;
            this.cbc_priceStra.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStra.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_priceStra.ErroCode = 0;
            this.cbc_priceStra.LabelWidth = 80;
            this.cbc_priceStra.LanguageColumn = "VDepositStrategy";
            this.cbc_priceStra.LanguageTable = "ReqPlanC1";
            this.cbc_priceStra.Location = new System.Drawing.Point(611, 3);
            this.cbc_priceStra.MaxLength = 211;
            this.cbc_priceStra.MustFill = false;
            this.cbc_priceStra.Name = "cbc_priceStra";
            this.cbc_priceStra.SelectedIndex = -1;
            this.cbc_priceStra.Size = new System.Drawing.Size(211, 27);
            this.cbc_priceStra.TabIndex = 2;
            this.cbc_priceStra.TabStop = false;
            this.cbc_priceStra.Tag = "True";
            this.cbc_priceStra.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_VFinishState
            // 
            this.cbc_VFinishState.BindingAndSetOriginalValue = false;
            this.cbc_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VFinishState.ChildControlName = "none";
            this.cbc_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_VFinishState.ControlLabel = "预订单状态@";
            this.cbc_VFinishState.DisplayOnly = false;
            this.cbc_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VFinishState.ErroCode = 0;
            this.cbc_VFinishState.LabelWidth = 100;
            this.cbc_VFinishState.LanguageColumn = "VFinishState";
            this.cbc_VFinishState.LanguageTable = "ReqPlanC1";
            this.cbc_VFinishState.Location = new System.Drawing.Point(3, 119);
            this.cbc_VFinishState.MaxLength = 232;
            this.cbc_VFinishState.MustFill = false;
            this.cbc_VFinishState.Name = "cbc_VFinishState";
            this.cbc_VFinishState.SelectedIndex = -1;
            this.cbc_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cbc_VFinishState.TabIndex = 6;
            this.cbc_VFinishState.TabStop = false;
            this.cbc_VFinishState.Tag = "True";
            this.cbc_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_dlrType
            // 
            this.cbc_dlrType.BindingAndSetOriginalValue = false;
            this.cbc_dlrType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_dlrType.ChildControlName = "none";
            this.cbc_dlrType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_dlrType.ControlDataCol = "VDealerType|VDealerTypeDesc";
            this.cbc_dlrType.ControlLabel = "经销商类型@";
            this.cbc_dlrType.DisplayOnly = false;
            this.cbc_dlrType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_dlrType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_dlrType.ErroCode = 0;
            this.cbc_dlrType.LabelWidth = 100;
            this.cbc_dlrType.LanguageColumn = "VDealerType";
            this.cbc_dlrType.LanguageTable = "ReqPlanC1";
            this.cbc_dlrType.Location = new System.Drawing.Point(241, 117);
            this.cbc_dlrType.MaxLength = 219;
            this.cbc_dlrType.MustFill = false;
            this.cbc_dlrType.Name = "cbc_dlrType";
            this.cbc_dlrType.SelectedIndex = -1;
            this.cbc_dlrType.Size = new System.Drawing.Size(219, 27);
            this.cbc_dlrType.TabIndex = 7;
            this.cbc_dlrType.Tag = "True";
            this.cbc_dlrType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_depositFlag
            // 
            this.cbc_depositFlag.BindingAndSetOriginalValue = false;
            this.cbc_depositFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_depositFlag.ChildControlName = "none";
            this.cbc_depositFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_depositFlag.ControlDataCol = "VDepositFlag|VDepositFlagDesc";
            this.cbc_depositFlag.ControlLabel = "定金使用标识@";
            this.cbc_depositFlag.DisplayOnly = false;
            this.cbc_depositFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_depositFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_depositFlag.ErroCode = 0;
            this.cbc_depositFlag.LabelWidth = 100;
            this.cbc_depositFlag.LanguageColumn = "VDepositFlag";
            this.cbc_depositFlag.LanguageTable = "ReqPlanC1";
            this.cbc_depositFlag.Location = new System.Drawing.Point(590, 33);
            this.cbc_depositFlag.MaxLength = 231;
            this.cbc_depositFlag.MustFill = true;
            this.cbc_depositFlag.Name = "cbc_depositFlag";
            this.cbc_depositFlag.SelectedIndex = -1;
            this.cbc_depositFlag.Size = new System.Drawing.Size(231, 27);
            this.cbc_depositFlag.TabIndex = 5;
            this.cbc_depositFlag.Tag = "True";
            this.cbc_depositFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cbc_creditAcct.ControlLabel = "信用账户@";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 100;
            this.cbc_creditAcct.LanguageColumn = "VCreditAcct";
            this.cbc_creditAcct.LanguageTable = "ReqPlanC1";
            this.cbc_creditAcct.Location = new System.Drawing.Point(3, 91);
            this.cbc_creditAcct.MaxLength = 232;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(232, 27);
            this.cbc_creditAcct.TabIndex = 8;
            this.cbc_creditAcct.Tag = "True";
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_operator
            // 
            this.tb_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_operator.ControlDataCol = "VPersonName";
            this.tb_operator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_operator.ControlLabel = "操作员@";
            this.tb_operator.DisplayOnly = false;
            this.tb_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_operator.ErroCode = 0;
            this.tb_operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_operator.LabelWidth = 100;
            this.tb_operator.LanguageColumn = "VPersonName";
            this.tb_operator.LanguageTable = "ReqPlanC1";
            this.tb_operator.Location = new System.Drawing.Point(3, 177);
            this.tb_operator.MaxLength = 32767;
            this.tb_operator.MustFill = false;
            this.tb_operator.Name = "tb_operator";
            this.tb_operator.PassWordChar = '\0';
            this.tb_operator.Size = new System.Drawing.Size(232, 27);
            this.tb_operator.TabIndex = 9;
            this.tb_operator.TabStop = false;
            this.tb_operator.Tag = "True";
            this.tb_operator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_operator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_operator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_operator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_operator
            // 
            this.dt_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operator.ControlDataCol = "DOperate";
            this.dt_operator.ControlLabel = "操作日期@";
            this.dt_operator.DisplayOnly = false;
            this.dt_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operator.ErroCode = 0;
            this.dt_operator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operator.LabelWidth = 100;
            this.dt_operator.LanguageColumn = "DOperate";
            this.dt_operator.LanguageTable = "ReqPlanC1";
            this.dt_operator.Location = new System.Drawing.Point(335, 175);
            this.dt_operator.MaxLength = 219;
            this.dt_operator.MustFill = false;
            this.dt_operator.Name = "dt_operator";
            this.dt_operator.ShowUpDown = false;
            this.dt_operator.Size = new System.Drawing.Size(219, 27);
            this.dt_operator.TabIndex = 10;
            this.dt_operator.TabStop = false;
            this.dt_operator.Tag = "True";
            this.dt_operator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_comment
            // 
            this.tb_comment.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_comment.ControlDataCol = "VMemo";
            this.tb_comment.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_comment.ControlLabel = "备注@";
            this.tb_comment.DisplayOnly = false;
            this.tb_comment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_comment.ErroCode = 0;
            this.tb_comment.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_comment.LabelWidth = 100;
            this.tb_comment.LanguageColumn = "VMemo";
            this.tb_comment.LanguageTable = "ReqPlanC1";
            this.tb_comment.Location = new System.Drawing.Point(2, 206);
            this.tb_comment.MaxLength = 32767;
            this.tb_comment.MustFill = false;
            this.tb_comment.Name = "tb_comment";
            this.tb_comment.PassWordChar = '\0';
            this.tb_comment.Size = new System.Drawing.Size(565, 27);
            this.tb_comment.TabIndex = 12;
            this.tb_comment.Tag = "True";
            this.tb_comment.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_comment.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_comment.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_comment.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_salComment
            // 
            this.tb_salComment.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_salComment.ControlDataCol = "VAuditMemo";
            this.tb_salComment.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_salComment.ControlLabel = "销售备注@";
            this.tb_salComment.DisplayOnly = false;
            this.tb_salComment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_salComment.Enabled = false;
            this.tb_salComment.ErroCode = 0;
            this.tb_salComment.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_salComment.LabelWidth = 100;
            this.tb_salComment.LanguageColumn = "VAuditMemo";
            this.tb_salComment.LanguageTable = "ReqPlanC1";
            this.tb_salComment.Location = new System.Drawing.Point(3, 233);
            this.tb_salComment.MaxLength = 32767;
            this.tb_salComment.MustFill = false;
            this.tb_salComment.Name = "tb_salComment";
            this.tb_salComment.PassWordChar = '\0';
            this.tb_salComment.Size = new System.Drawing.Size(565, 27);
            this.tb_salComment.TabIndex = 13;
            this.tb_salComment.TabStop = false;
            this.tb_salComment.Tag = "True";
            this.tb_salComment.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_salComment.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_salComment.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_salComment.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_curr
            // 
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_curr.ControlDataCol = "VCurType|VCurDesc";
            this.cbc_curr.ControlLabel = "币符@";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_curr.Enabled = false;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 60;
            this.cbc_curr.LanguageColumn = "VCurType";
            this.cbc_curr.LanguageTable = "ReqPlanC1";
            this.cbc_curr.Location = new System.Drawing.Point(300, 58);
            this.cbc_curr.MaxLength = 192;
            this.cbc_curr.MustFill = true;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new System.Drawing.Size(192, 27);
            this.cbc_curr.TabIndex = 11;
            this.cbc_curr.TabStop = false;
            this.cbc_curr.Tag = "True";
            this.cbc_curr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(871, 548);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(871, 573);
            this.toolStripContainer1.TabIndex = 101;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(871, 24);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // cob_VPickUpType
            // 
            this.cob_VPickUpType.BindingAndSetOriginalValue = false;
            this.cob_VPickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPickUpType.ChildControlName = "none";
            this.cob_VPickUpType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPickUpType.ControlDataCol = "VPickUpType";
            this.cob_VPickUpType.ControlLabel = "*提货方式@";
            this.cob_VPickUpType.DisplayOnly = false;
            this.cob_VPickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VPickUpType.ErroCode = 0;
            this.cob_VPickUpType.LabelWidth = 100;
            this.cob_VPickUpType.LanguageColumn = "VPickUpType";
            this.cob_VPickUpType.LanguageTable = "ReqPlanC1";
            this.cob_VPickUpType.Location = new System.Drawing.Point(241, 119);
            this.cob_VPickUpType.MaxLength = 232;
            this.cob_VPickUpType.MustFill = true;
            this.cob_VPickUpType.Name = "cob_VPickUpType";
            this.cob_VPickUpType.SelectedIndex = -1;
            this.cob_VPickUpType.Size = new System.Drawing.Size(232, 27);
            this.cob_VPickUpType.TabIndex = 16;
            this.cob_VPickUpType.Tag = "True";
            this.cob_VPickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_VPickUpType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VPickUpType_ComboxSelectChange);
            // 
            // qs_VExport
            // 
            this.qs_VExport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VExport.ChildControlName = "none";
            this.qs_VExport.ControlDataCol = "NExport|NExportText|VExportCode";
            this.qs_VExport.ControlLabel = "*交货口岸@";
            this.qs_VExport.DisplayOnly = false;
            this.qs_VExport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VExport.ErroCode = 0;
            this.qs_VExport.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VExport.IsShowError = true;
            this.qs_VExport.LabelWidth = 100;
            this.qs_VExport.LanguageColumn = "NExport";
            this.qs_VExport.LanguageTable = "ReqPlanC1";
            this.qs_VExport.Location = new System.Drawing.Point(3, 148);
            this.qs_VExport.MainLength = 100;
            this.qs_VExport.MustFill = true;
            this.qs_VExport.Name = "qs_VExport";
            this.qs_VExport.RefreshData = true;
            this.qs_VExport.SearchFields = null;
            this.qs_VExport.Size = new System.Drawing.Size(369, 27);
            this.qs_VExport.SubordinateLength = 163;
            this.qs_VExport.TabIndex = 17;
            this.qs_VExport.Tag = "True";
            this.qs_VExport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txb_VSAP
            // 
            this.txb_VSAP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VSAP.ControlDataCol = "VSapNo";
            this.txb_VSAP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VSAP.ControlLabel = "SAP发票号@";
            this.txb_VSAP.DisplayOnly = false;
            this.txb_VSAP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VSAP.ErroCode = 0;
            this.txb_VSAP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VSAP.LabelWidth = 100;
            this.txb_VSAP.LanguageColumn = "VSapNo";
            this.txb_VSAP.LanguageTable = "ReqPlanC1";
            this.txb_VSAP.Location = new System.Drawing.Point(378, 148);
            this.txb_VSAP.MaxLength = 32767;
            this.txb_VSAP.MustFill = false;
            this.txb_VSAP.Name = "txb_VSAP";
            this.txb_VSAP.PassWordChar = '\0';
            this.txb_VSAP.Size = new System.Drawing.Size(232, 27);
            this.txb_VSAP.TabIndex = 18;
            this.txb_VSAP.Tag = "True";
            this.txb_VSAP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VSAP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VSAP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VSAP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txb_VPackType
            // 
            this.txb_VPackType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VPackType.ControlDataCol = "VPackType";
            this.txb_VPackType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VPackType.ControlLabel = "KD件包装方式@";
            this.txb_VPackType.DisplayOnly = false;
            this.txb_VPackType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VPackType.ErroCode = 0;
            this.txb_VPackType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VPackType.LabelWidth = 100;
            this.txb_VPackType.LanguageColumn = "VPackType";
            this.txb_VPackType.LanguageTable = "ReqPlanC1";
            this.txb_VPackType.Location = new System.Drawing.Point(607, 148);
            this.txb_VPackType.MaxLength = 32767;
            this.txb_VPackType.MustFill = false;
            this.txb_VPackType.Name = "txb_VPackType";
            this.txb_VPackType.PassWordChar = '\0';
            this.txb_VPackType.Size = new System.Drawing.Size(232, 27);
            this.txb_VPackType.TabIndex = 19;
            this.txb_VPackType.Tag = "True";
            this.txb_VPackType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VPackType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VPackType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VPackType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cob_VTransitType
            // 
            this.cob_VTransitType.BindingAndSetOriginalValue = false;
            this.cob_VTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VTransitType.ChildControlName = "none";
            this.cob_VTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VTransitType.ControlDataCol = "VTransitType";
            this.cob_VTransitType.ControlLabel = "*运输方式@";
            this.cob_VTransitType.DisplayOnly = false;
            this.cob_VTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VTransitType.ErroCode = 0;
            this.cob_VTransitType.LabelWidth = 100;
            this.cob_VTransitType.LanguageColumn = "VTransitType";
            this.cob_VTransitType.LanguageTable = "ReqPlanC1";
            this.cob_VTransitType.Location = new System.Drawing.Point(496, 119);
            this.cob_VTransitType.MaxLength = 248;
            this.cob_VTransitType.MustFill = true;
            this.cob_VTransitType.Name = "cob_VTransitType";
            this.cob_VTransitType.SelectedIndex = -1;
            this.cob_VTransitType.Size = new System.Drawing.Size(248, 27);
            this.cob_VTransitType.TabIndex = 20;
            this.cob_VTransitType.Tag = "True";
            this.cob_VTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // MSCob_VAcctType
            // 
            this.MSCob_VAcctType.BackColor = System.Drawing.SystemColors.Control;
            this.MSCob_VAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.MSCob_VAcctType.ChildControlName = "none";
            this.MSCob_VAcctType.ControlDataCol = "";
            this.MSCob_VAcctType.ControlLabel = "*付款方式@";
            this.MSCob_VAcctType.DisplayOnly = false;
            this.MSCob_VAcctType.DropWindowHeight = 440;
            this.MSCob_VAcctType.DropWindowWidth = 330;
            this.MSCob_VAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.MSCob_VAcctType.ErroCode = 0;
            this.MSCob_VAcctType.IsAssignDropWindowHeight = true;
            this.MSCob_VAcctType.IsAssignDropWindowWidth = true;
            this.MSCob_VAcctType.LabelWidth = 100;
            this.MSCob_VAcctType.LanguageColumn = "VAcctType";
            this.MSCob_VAcctType.LanguageTable = "ReqPlanC1";
            this.MSCob_VAcctType.Location = new System.Drawing.Point(245, 91);
            this.MSCob_VAcctType.MainLength = 2140;
            this.MSCob_VAcctType.MustFill = true;
            this.MSCob_VAcctType.Name = "MSCob_VAcctType";
            this.MSCob_VAcctType.Size = new System.Drawing.Size(1394, 27);
            this.MSCob_VAcctType.TabIndex = 21;
            this.MSCob_VAcctType.Tag = "True";
            this.MSCob_VAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VPriceFile
            // 
            this.tbc_VPriceFile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_VPriceFile.ControlDataCol = "nPriceFileCode";
            this.tbc_VPriceFile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VPriceFile.ControlLabel = "价格文件编号@";
            this.tbc_VPriceFile.DisplayOnly = true;
            this.tbc_VPriceFile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VPriceFile.ErroCode = 0;
            this.tbc_VPriceFile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VPriceFile.LabelWidth = 100;
            this.tbc_VPriceFile.LanguageColumn = "nPriceFileCode";
            this.tbc_VPriceFile.LanguageTable = "ReqPlanC1";
            this.tbc_VPriceFile.Location = new System.Drawing.Point(3, 58);
            this.tbc_VPriceFile.MaxLength = 32767;
            this.tbc_VPriceFile.MustFill = true;
            this.tbc_VPriceFile.Name = "tbc_VPriceFile";
            this.tbc_VPriceFile.PassWordChar = '\0';
            this.tbc_VPriceFile.Size = new System.Drawing.Size(232, 27);
            this.tbc_VPriceFile.TabIndex = 22;
            this.tbc_VPriceFile.Tag = "True";
            this.tbc_VPriceFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VPriceFile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VPriceFile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VPriceFile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VPriceFile.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VPriceFile_UserDoubleClick);
            // 
            // tbc_NPriceFileId
            // 
            this.tbc_NPriceFileId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_NPriceFileId.ControlDataCol = "NPriceFileId";
            this.tbc_NPriceFileId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NPriceFileId.ControlLabel = "价格文件ID@";
            this.tbc_NPriceFileId.DisplayOnly = false;
            this.tbc_NPriceFileId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_NPriceFileId.ErroCode = 0;
            this.tbc_NPriceFileId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NPriceFileId.LabelWidth = 100;
            this.tbc_NPriceFileId.LanguageColumn = "nPriceFileCode";
            this.tbc_NPriceFileId.LanguageTable = "ReqPlanC1";
            this.tbc_NPriceFileId.Location = new System.Drawing.Point(575, 206);
            this.tbc_NPriceFileId.MaxLength = 32767;
            this.tbc_NPriceFileId.MustFill = false;
            this.tbc_NPriceFileId.Name = "tbc_NPriceFileId";
            this.tbc_NPriceFileId.PassWordChar = '\0';
            this.tbc_NPriceFileId.Size = new System.Drawing.Size(232, 27);
            this.tbc_NPriceFileId.TabIndex = 23;
            this.tbc_NPriceFileId.Tag = "False";
            this.tbc_NPriceFileId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NPriceFileId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NPriceFileId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NPriceFileId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NPriceFileId.Visible = false;
            // 
            // cob_VPriceItem
            // 
            this.cob_VPriceItem.BindingAndSetOriginalValue = false;
            this.cob_VPriceItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPriceItem.ChildControlName = "none";
            this.cob_VPriceItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPriceItem.ControlDataCol = "VPriceItem";
            this.cob_VPriceItem.ControlLabel = "保修条款";
            this.cob_VPriceItem.DisplayOnly = false;
            this.cob_VPriceItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPriceItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VPriceItem.ErroCode = 0;
            this.cob_VPriceItem.LabelWidth = 80;
            this.cob_VPriceItem.LanguageColumn = "VPriceItem";
            this.cob_VPriceItem.LanguageTable = "PriceFileC";
            this.cob_VPriceItem.Location = new System.Drawing.Point(611, 58);
            this.cob_VPriceItem.MaxLength = 197;
            this.cob_VPriceItem.MustFill = false;
            this.cob_VPriceItem.Name = "cob_VPriceItem";
            this.cob_VPriceItem.SelectedIndex = -1;
            this.cob_VPriceItem.Size = new System.Drawing.Size(197, 27);
            this.cob_VPriceItem.TabIndex = 24;
            this.cob_VPriceItem.TabStop = false;
            this.cob_VPriceItem.Tag = "True";
            this.cob_VPriceItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPickPriceStrategy
            // 
            this.cob_VPickPriceStrategy.BindingAndSetOriginalValue = true;
            this.cob_VPickPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPickPriceStrategy.ChildControlName = "none";
            this.cob_VPickPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPickPriceStrategy.ControlDataCol = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.ControlLabel = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.DisplayOnly = false;
            this.cob_VPickPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPickPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VPickPriceStrategy.ErroCode = 0;
            this.cob_VPickPriceStrategy.LabelWidth = 100;
            this.cob_VPickPriceStrategy.LanguageColumn = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.LanguageTable = "Order";
            this.cob_VPickPriceStrategy.Location = new System.Drawing.Point(260, 30);
            this.cob_VPickPriceStrategy.MaxLength = 223;
            this.cob_VPickPriceStrategy.MustFill = true;
            this.cob_VPickPriceStrategy.Name = "cob_VPickPriceStrategy";
            this.cob_VPickPriceStrategy.SelectedIndex = -1;
            this.cob_VPickPriceStrategy.Size = new System.Drawing.Size(223, 27);
            this.cob_VPickPriceStrategy.TabIndex = 469;
            this.cob_VPickPriceStrategy.TabStop = false;
            this.cob_VPickPriceStrategy.Tag = "True";
            this.cob_VPickPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vpricestrategy
            // 
            this.vpricestrategy.BindingAndSetOriginalValue = true;
            this.vpricestrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vpricestrategy.ChildControlName = "none";
            this.vpricestrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vpricestrategy.ControlDataCol = "vpricestrategy";
            this.vpricestrategy.ControlLabel = "vprice";
            this.vpricestrategy.DisplayOnly = false;
            this.vpricestrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vpricestrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vpricestrategy.ErroCode = 0;
            this.vpricestrategy.LabelWidth = 100;
            this.vpricestrategy.LanguageColumn = "VPriceStrategy";
            this.vpricestrategy.LanguageTable = "Order";
            this.vpricestrategy.Location = new System.Drawing.Point(3, 30);
            this.vpricestrategy.MaxLength = 234;
            this.vpricestrategy.MustFill = true;
            this.vpricestrategy.Name = "vpricestrategy";
            this.vpricestrategy.SelectedIndex = -1;
            this.vpricestrategy.Size = new System.Drawing.Size(234, 27);
            this.vpricestrategy.TabIndex = 468;
            this.vpricestrategy.TabStop = false;
            this.vpricestrategy.Tag = "True";
            this.vpricestrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(16, 10);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 3;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice2
            // 
            this.cbc_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice2.ChildControlName = "none";
            this.cbc_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice2.ControlLabel = "销售总部";
            this.cbc_NSaleOffice2.DisplayOnly = false;
            this.cbc_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.ErroCode = 0;
            this.cbc_NSaleOffice2.LabelWidth = 100;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(575, 177);
            this.cbc_NSaleOffice2.MaxLength = 232;
            this.cbc_NSaleOffice2.MustFill = true;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice2.TabIndex = 470;
            this.cbc_NSaleOffice2.Tag = "True";
            this.cbc_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleArea.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cob_VSaleArea.ControlLabel = "销售域@";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSaleArea";
            this.cob_VSaleArea.LanguageTable = "ReqPlanC1";
            this.cob_VSaleArea.Location = new System.Drawing.Point(575, 233);
            this.cob_VSaleArea.MaxLength = 232;
            this.cob_VSaleArea.MustFill = true;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cob_VSaleArea.TabIndex = 471;
            this.cob_VSaleArea.Tag = "True";
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(871, 573);
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UI_SAL_PLAN_0201";
            this.Text = "UI_SAL_PLAN_0201";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0201_Load);
            this.Controls.SetChildIndex(this.toolStripContainer1, 0);
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.pnlLayout, 0);
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
