namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_116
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
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNMktVlm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNEntrRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNetPlan = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPostStrongForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobPretnet = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVNetState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbSetOthersForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbHaveGoodsBsnsForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbHaveRecordForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbNationalImpUntForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtIndependentInvForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.combVBranchAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.combVCooperateFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBranchNameLForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerNameForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbFcsPvnsNtwkForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtProCompASForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBsnsClcEntrCirForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGoodsBrandForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSubjectCrspdingForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchAddrForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchNameForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerShortNameForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsBranch);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDealer);
            this.gpbSTDPRetrieve.Controls.Add(this.saleOrganization);
            this.gpbSTDPRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cob_SaleArea, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.label1);
            this.gpbSTDPMaintain.Controls.Add(this.numNMktVlm);
            this.gpbSTDPMaintain.Controls.Add(this.numNEntrRate);
            this.gpbSTDPMaintain.Controls.Add(this.cobNetPlan);
            this.gpbSTDPMaintain.Controls.Add(this.txtPostStrongForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.cobPretnet);
            this.gpbSTDPMaintain.Controls.Add(this.cobVNetState);
            this.gpbSTDPMaintain.Controls.Add(this.ckbSetOthersForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.ckbHaveGoodsBsnsForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.ckbHaveRecordForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.ckbNationalImpUntForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtIndependentInvForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.combVBranchAttr);
            this.gpbSTDPMaintain.Controls.Add(this.combVCooperateFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtBranchNameLForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtDealerNameForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.ckbFcsPvnsNtwkForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtProCompASForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtBsnsClcEntrCirForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtGoodsBrandForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtSubjectCrspdingForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtBranchAddrForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtBranchNameForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtBranchForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtDealerShortNameForBranchDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtDealerForBranchDetail);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 157);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(665, 33);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 235);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 235);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 235);
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cobNSaleOffice.MaxLength = 219;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(219, 27);
            this.cobNSaleOffice.TabIndex = 20;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.BindingAndSetOriginalValue = false;
            this.cob_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleArea.ChildControlName = "none";
            this.cob_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleArea.ControlDataCol = "VSaleArea|VSaleAreaName";
            this.cob_SaleArea.ControlLabel = "SaleArea1";
            this.cob_SaleArea.DisplayOnly = false;
            this.cob_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_SaleArea.ErroCode = 0;
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.LanguageColumn = "VSaleArea";
            this.cob_SaleArea.LanguageTable = "SaleArea";
            this.cob_SaleArea.Location = new System.Drawing.Point(227, 3);
            this.cob_SaleArea.MaxLength = 198;
            this.cob_SaleArea.MustFill = false;
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.SelectedIndex = -1;
            this.cob_SaleArea.Size = new System.Drawing.Size(198, 27);
            this.cob_SaleArea.TabIndex = 21;
            this.cob_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "saleOrganization";
            this.saleOrganization.ControlLabel = "组织机构1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "saleOrganization";
            this.saleOrganization.LanguageTable = "UI_SAL_MDA_111";
            this.saleOrganization.Location = new System.Drawing.Point(429, 0);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(316, 27);
            this.saleOrganization.SubordinateLength = 110;
            this.saleOrganization.TabIndex = 22;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(3, 33);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(316, 27);
            this.qsNDealer.SubordinateLength = 110;
            this.qsNDealer.TabIndex = 23;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "nBranchID|vBranchText|vBranch";
            this.qsBranch.ControlLabel = "[*营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "vBranchCode";
            this.qsBranch.LanguageTable = "UI_SAL_MDA_111";
            this.qsBranch.Location = new System.Drawing.Point(336, 32);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(296, 27);
            this.qsBranch.SubordinateLength = 110;
            this.qsBranch.TabIndex = 32;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMktVlm
            // 
            this.numNMktVlm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMktVlm.ControlDataCol = "NMktVlm";
            this.numNMktVlm.ControlLabel = "市场容量1";
            this.numNMktVlm.DecimalPlaces = 0;
            this.numNMktVlm.DisplayOnly = false;
            this.numNMktVlm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMktVlm.ErroCode = 0;
            this.numNMktVlm.LabelWidth = 100;
            this.numNMktVlm.LanguageColumn = "NMktVlm";
            this.numNMktVlm.LanguageTable = "DealerForBranch";
            this.numNMktVlm.Location = new System.Drawing.Point(6, 136);
            this.numNMktVlm.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMktVlm.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMktVlm.MustFill = false;
            this.numNMktVlm.Name = "numNMktVlm";
            this.numNMktVlm.Size = new System.Drawing.Size(187, 27);
            this.numNMktVlm.TabIndex = 181;
            this.numNMktVlm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMktVlm.ThousandSeparator = false;
            this.numNMktVlm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNEntrRate
            // 
            this.numNEntrRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNEntrRate.ControlDataCol = "NEntrRate";
            this.numNEntrRate.ControlLabel = "进驻率1";
            this.numNEntrRate.DecimalPlaces = 0;
            this.numNEntrRate.DisplayOnly = false;
            this.numNEntrRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNEntrRate.ErroCode = 0;
            this.numNEntrRate.LabelWidth = 100;
            this.numNEntrRate.LanguageColumn = "NEntrRate";
            this.numNEntrRate.LanguageTable = "DealerForBranch";
            this.numNEntrRate.Location = new System.Drawing.Point(240, 193);
            this.numNEntrRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNEntrRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNEntrRate.MustFill = false;
            this.numNEntrRate.Name = "numNEntrRate";
            this.numNEntrRate.Size = new System.Drawing.Size(178, 27);
            this.numNEntrRate.TabIndex = 180;
            this.numNEntrRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNEntrRate.ThousandSeparator = false;
            this.numNEntrRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNetPlan
            // 
            this.cobNetPlan.BindingAndSetOriginalValue = false;
            this.cobNetPlan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNetPlan.ChildControlName = "none";
            this.cobNetPlan.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNetPlan.ControlDataCol = "VNetPaln|VNetPalnDesc";
            this.cobNetPlan.ControlLabel = "网络改善规划1";
            this.cobNetPlan.DisplayOnly = false;
            this.cobNetPlan.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNetPlan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNetPlan.ErroCode = 0;
            this.cobNetPlan.LabelWidth = 100;
            this.cobNetPlan.LanguageColumn = "VNetPaln";
            this.cobNetPlan.LanguageTable = "DealerForBranch";
            this.cobNetPlan.Location = new System.Drawing.Point(6, 253);
            this.cobNetPlan.MaxLength = 232;
            this.cobNetPlan.MustFill = false;
            this.cobNetPlan.Name = "cobNetPlan";
            this.cobNetPlan.SelectedIndex = -1;
            this.cobNetPlan.Size = new System.Drawing.Size(232, 27);
            this.cobNetPlan.TabIndex = 179;
            this.cobNetPlan.Tag = "True";
            this.cobNetPlan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPostStrongForBranchDetail
            // 
            this.txtPostStrongForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPostStrongForBranchDetail.ControlDataCol = "VPostStrong";
            this.txtPostStrongForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPostStrongForBranchDetail.ControlLabel = "#独立店贴强";
            this.txtPostStrongForBranchDetail.DisplayOnly = false;
            this.txtPostStrongForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPostStrongForBranchDetail.ErroCode = 0;
            this.txtPostStrongForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostStrongForBranchDetail.LabelWidth = 100;
            this.txtPostStrongForBranchDetail.LanguageColumn = "VPostStrong";
            this.txtPostStrongForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtPostStrongForBranchDetail.Location = new System.Drawing.Point(480, 223);
            this.txtPostStrongForBranchDetail.MaxLength = 32767;
            this.txtPostStrongForBranchDetail.MustFill = false;
            this.txtPostStrongForBranchDetail.Name = "txtPostStrongForBranchDetail";
            this.txtPostStrongForBranchDetail.PassWordChar = '\0';
            this.txtPostStrongForBranchDetail.Size = new System.Drawing.Size(232, 23);
            this.txtPostStrongForBranchDetail.TabIndex = 178;
            this.txtPostStrongForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostStrongForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostStrongForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostStrongForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobPretnet
            // 
            this.cobPretnet.BindingAndSetOriginalValue = false;
            this.cobPretnet.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPretnet.ChildControlName = "none";
            this.cobPretnet.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPretnet.ControlDataCol = "Vpretnet|VpretnetDesc";
            this.cobPretnet.ControlLabel = "靓网级别1";
            this.cobPretnet.DisplayOnly = false;
            this.cobPretnet.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPretnet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPretnet.ErroCode = 0;
            this.cobPretnet.LabelWidth = 100;
            this.cobPretnet.LanguageColumn = "Vpretnet";
            this.cobPretnet.LanguageTable = "DealerForBranch";
            this.cobPretnet.Location = new System.Drawing.Point(240, 223);
            this.cobPretnet.MaxLength = 239;
            this.cobPretnet.MustFill = false;
            this.cobPretnet.Name = "cobPretnet";
            this.cobPretnet.SelectedIndex = -1;
            this.cobPretnet.Size = new System.Drawing.Size(239, 27);
            this.cobPretnet.TabIndex = 177;
            this.cobPretnet.Tag = "True";
            this.cobPretnet.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVNetState
            // 
            this.cobVNetState.BindingAndSetOriginalValue = false;
            this.cobVNetState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVNetState.ChildControlName = "none";
            this.cobVNetState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVNetState.ControlDataCol = "VNetState|VNetStateDesc";
            this.cobVNetState.ControlLabel = "网络状态1";
            this.cobVNetState.DisplayOnly = false;
            this.cobVNetState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVNetState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVNetState.ErroCode = 0;
            this.cobVNetState.LabelWidth = 80;
            this.cobVNetState.LanguageColumn = "VNetState";
            this.cobVNetState.LanguageTable = "DealerForBranch";
            this.cobVNetState.Location = new System.Drawing.Point(499, 193);
            this.cobVNetState.MaxLength = 212;
            this.cobVNetState.MustFill = false;
            this.cobVNetState.Name = "cobVNetState";
            this.cobVNetState.SelectedIndex = -1;
            this.cobVNetState.Size = new System.Drawing.Size(212, 27);
            this.cobVNetState.TabIndex = 176;
            this.cobVNetState.Tag = "True";
            this.cobVNetState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbSetOthersForBranchDetail
            // 
            this.ckbSetOthersForBranchDetail.Checked = false;
            this.ckbSetOthersForBranchDetail.ControlDataCol = "VSetOthers";
            this.ckbSetOthersForBranchDetail.ControlLabel = "是否摆放其它品牌车辆";
            this.ckbSetOthersForBranchDetail.DisplayOnly = true;
            this.ckbSetOthersForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbSetOthersForBranchDetail.ErroCode = 0;
            this.ckbSetOthersForBranchDetail.LabelLeft = true;
            this.ckbSetOthersForBranchDetail.LabelWidth = 150;
            this.ckbSetOthersForBranchDetail.LanguageColumn = "VSetOthers";
            this.ckbSetOthersForBranchDetail.LanguageTable = "DealerForBranch";
            this.ckbSetOthersForBranchDetail.Location = new System.Drawing.Point(544, 163);
            this.ckbSetOthersForBranchDetail.MustFill = false;
            this.ckbSetOthersForBranchDetail.Name = "ckbSetOthersForBranchDetail";
            this.ckbSetOthersForBranchDetail.Size = new System.Drawing.Size(170, 27);
            this.ckbSetOthersForBranchDetail.TabIndex = 175;
            this.ckbSetOthersForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbHaveGoodsBsnsForBranchDetail
            // 
            this.ckbHaveGoodsBsnsForBranchDetail.Checked = false;
            this.ckbHaveGoodsBsnsForBranchDetail.ControlDataCol = "VHaveGoodsBsns";
            this.ckbHaveGoodsBsnsForBranchDetail.ControlLabel = "经营竟品";
            this.ckbHaveGoodsBsnsForBranchDetail.DisplayOnly = true;
            this.ckbHaveGoodsBsnsForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbHaveGoodsBsnsForBranchDetail.ErroCode = 0;
            this.ckbHaveGoodsBsnsForBranchDetail.LabelLeft = true;
            this.ckbHaveGoodsBsnsForBranchDetail.LabelWidth = 80;
            this.ckbHaveGoodsBsnsForBranchDetail.LanguageColumn = "VHaveGoodsBsns";
            this.ckbHaveGoodsBsnsForBranchDetail.LanguageTable = "DealerForBranch";
            this.ckbHaveGoodsBsnsForBranchDetail.Location = new System.Drawing.Point(29, 163);
            this.ckbHaveGoodsBsnsForBranchDetail.MustFill = false;
            this.ckbHaveGoodsBsnsForBranchDetail.Name = "ckbHaveGoodsBsnsForBranchDetail";
            this.ckbHaveGoodsBsnsForBranchDetail.Size = new System.Drawing.Size(100, 27);
            this.ckbHaveGoodsBsnsForBranchDetail.TabIndex = 174;
            this.ckbHaveGoodsBsnsForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbHaveRecordForBranchDetail
            // 
            this.ckbHaveRecordForBranchDetail.Checked = false;
            this.ckbHaveRecordForBranchDetail.ControlDataCol = "VHaveRecord";
            this.ckbHaveRecordForBranchDetail.ControlLabel = "是否备案";
            this.ckbHaveRecordForBranchDetail.DisplayOnly = true;
            this.ckbHaveRecordForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbHaveRecordForBranchDetail.ErroCode = 0;
            this.ckbHaveRecordForBranchDetail.LabelLeft = true;
            this.ckbHaveRecordForBranchDetail.LabelWidth = 80;
            this.ckbHaveRecordForBranchDetail.LanguageColumn = "VHaveRecord";
            this.ckbHaveRecordForBranchDetail.LanguageTable = "DealerForBranch";
            this.ckbHaveRecordForBranchDetail.Location = new System.Drawing.Point(501, 136);
            this.ckbHaveRecordForBranchDetail.MustFill = false;
            this.ckbHaveRecordForBranchDetail.Name = "ckbHaveRecordForBranchDetail";
            this.ckbHaveRecordForBranchDetail.Size = new System.Drawing.Size(100, 27);
            this.ckbHaveRecordForBranchDetail.TabIndex = 173;
            this.ckbHaveRecordForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbNationalImpUntForBranchDetail
            // 
            this.ckbNationalImpUntForBranchDetail.Checked = false;
            this.ckbNationalImpUntForBranchDetail.ControlDataCol = "VNationalImpUnt";
            this.ckbNationalImpUntForBranchDetail.ControlLabel = "全国重点店";
            this.ckbNationalImpUntForBranchDetail.DisplayOnly = true;
            this.ckbNationalImpUntForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbNationalImpUntForBranchDetail.ErroCode = 0;
            this.ckbNationalImpUntForBranchDetail.LabelLeft = true;
            this.ckbNationalImpUntForBranchDetail.LabelWidth = 80;
            this.ckbNationalImpUntForBranchDetail.LanguageColumn = "VNationalImpUnt";
            this.ckbNationalImpUntForBranchDetail.LanguageTable = "DealerForBranch";
            this.ckbNationalImpUntForBranchDetail.Location = new System.Drawing.Point(382, 136);
            this.ckbNationalImpUntForBranchDetail.MustFill = false;
            this.ckbNationalImpUntForBranchDetail.Name = "ckbNationalImpUntForBranchDetail";
            this.ckbNationalImpUntForBranchDetail.Size = new System.Drawing.Size(100, 27);
            this.ckbNationalImpUntForBranchDetail.TabIndex = 172;
            this.ckbNationalImpUntForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtIndependentInvForBranchDetail
            // 
            this.txtIndependentInvForBranchDetail.Checked = false;
            this.txtIndependentInvForBranchDetail.ControlDataCol = "VIndependentInv";
            this.txtIndependentInvForBranchDetail.ControlLabel = "独立开发票";
            this.txtIndependentInvForBranchDetail.DisplayOnly = true;
            this.txtIndependentInvForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIndependentInvForBranchDetail.ErroCode = 0;
            this.txtIndependentInvForBranchDetail.LabelLeft = true;
            this.txtIndependentInvForBranchDetail.LabelWidth = 80;
            this.txtIndependentInvForBranchDetail.LanguageColumn = "VIndependentInv";
            this.txtIndependentInvForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtIndependentInvForBranchDetail.Location = new System.Drawing.Point(256, 136);
            this.txtIndependentInvForBranchDetail.MustFill = false;
            this.txtIndependentInvForBranchDetail.Name = "txtIndependentInvForBranchDetail";
            this.txtIndependentInvForBranchDetail.Size = new System.Drawing.Size(100, 27);
            this.txtIndependentInvForBranchDetail.TabIndex = 171;
            this.txtIndependentInvForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // combVBranchAttr
            // 
            this.combVBranchAttr.BindingAndSetOriginalValue = false;
            this.combVBranchAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.combVBranchAttr.ChildControlName = "none";
            this.combVBranchAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.combVBranchAttr.ControlDataCol = "VBranchLevel|VBranchLevelText";
            this.combVBranchAttr.ControlLabel = "营业网点属性1";
            this.combVBranchAttr.DisplayOnly = false;
            this.combVBranchAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combVBranchAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.combVBranchAttr.ErroCode = 0;
            this.combVBranchAttr.LabelWidth = 100;
            this.combVBranchAttr.LanguageColumn = "VBranchLevel";
            this.combVBranchAttr.LanguageTable = "DealerForBranch";
            this.combVBranchAttr.Location = new System.Drawing.Point(479, 73);
            this.combVBranchAttr.MaxLength = 232;
            this.combVBranchAttr.MustFill = false;
            this.combVBranchAttr.Name = "combVBranchAttr";
            this.combVBranchAttr.SelectedIndex = -1;
            this.combVBranchAttr.Size = new System.Drawing.Size(232, 27);
            this.combVBranchAttr.TabIndex = 170;
            this.combVBranchAttr.TabStop = false;
            this.combVBranchAttr.Tag = "True";
            this.combVBranchAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // combVCooperateFlag
            // 
            this.combVCooperateFlag.BindingAndSetOriginalValue = false;
            this.combVCooperateFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.combVCooperateFlag.ChildControlName = "none";
            this.combVCooperateFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.combVCooperateFlag.ControlDataCol = "VCooperateFlag|VCooperateFlagDesc";
            this.combVCooperateFlag.ControlLabel = "合作属性1";
            this.combVCooperateFlag.DisplayOnly = false;
            this.combVCooperateFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combVCooperateFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.combVCooperateFlag.ErroCode = 0;
            this.combVCooperateFlag.LabelWidth = 100;
            this.combVCooperateFlag.LanguageColumn = "VCooperateFlag";
            this.combVCooperateFlag.LanguageTable = "DealerForBranch";
            this.combVCooperateFlag.Location = new System.Drawing.Point(479, 106);
            this.combVCooperateFlag.MaxLength = 232;
            this.combVCooperateFlag.MustFill = false;
            this.combVCooperateFlag.Name = "combVCooperateFlag";
            this.combVCooperateFlag.SelectedIndex = -1;
            this.combVCooperateFlag.Size = new System.Drawing.Size(232, 27);
            this.combVCooperateFlag.TabIndex = 169;
            this.combVCooperateFlag.Tag = "True";
            this.combVCooperateFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBranchNameLForBranchDetail
            // 
            this.txtBranchNameLForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchNameLForBranchDetail.ControlDataCol = "VBranchNameLong";
            this.txtBranchNameLForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBranchNameLForBranchDetail.ControlLabel = "#营业网点名称";
            this.txtBranchNameLForBranchDetail.DisplayOnly = false;
            this.txtBranchNameLForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchNameLForBranchDetail.ErroCode = 0;
            this.txtBranchNameLForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchNameLForBranchDetail.LabelWidth = 100;
            this.txtBranchNameLForBranchDetail.LanguageColumn = "VBranchNameLong";
            this.txtBranchNameLForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtBranchNameLForBranchDetail.Location = new System.Drawing.Point(6, 73);
            this.txtBranchNameLForBranchDetail.MaxLength = 400;
            this.txtBranchNameLForBranchDetail.MustFill = false;
            this.txtBranchNameLForBranchDetail.Name = "txtBranchNameLForBranchDetail";
            this.txtBranchNameLForBranchDetail.PassWordChar = '\0';
            this.txtBranchNameLForBranchDetail.Size = new System.Drawing.Size(471, 27);
            this.txtBranchNameLForBranchDetail.TabIndex = 168;
            this.txtBranchNameLForBranchDetail.TabStop = false;
            this.txtBranchNameLForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchNameLForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranchNameLForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchNameLForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerNameForBranchDetail
            // 
            this.txtDealerNameForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDealerNameForBranchDetail.ControlDataCol = "VDealerName";
            this.txtDealerNameForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerNameForBranchDetail.ControlLabel = "#经销商名称";
            this.txtDealerNameForBranchDetail.DisplayOnly = false;
            this.txtDealerNameForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerNameForBranchDetail.Enabled = false;
            this.txtDealerNameForBranchDetail.ErroCode = 0;
            this.txtDealerNameForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerNameForBranchDetail.LabelWidth = 100;
            this.txtDealerNameForBranchDetail.LanguageColumn = "VDealerName";
            this.txtDealerNameForBranchDetail.LanguageTable = "Dealer";
            this.txtDealerNameForBranchDetail.Location = new System.Drawing.Point(480, 13);
            this.txtDealerNameForBranchDetail.MaxLength = 20;
            this.txtDealerNameForBranchDetail.MustFill = false;
            this.txtDealerNameForBranchDetail.Name = "txtDealerNameForBranchDetail";
            this.txtDealerNameForBranchDetail.PassWordChar = '\0';
            this.txtDealerNameForBranchDetail.Size = new System.Drawing.Size(284, 27);
            this.txtDealerNameForBranchDetail.TabIndex = 167;
            this.txtDealerNameForBranchDetail.TabStop = false;
            this.txtDealerNameForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerNameForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerNameForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerNameForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbFcsPvnsNtwkForBranchDetail
            // 
            this.ckbFcsPvnsNtwkForBranchDetail.Checked = false;
            this.ckbFcsPvnsNtwkForBranchDetail.ControlDataCol = "VFcsPvnsNtwk";
            this.ckbFcsPvnsNtwkForBranchDetail.ControlLabel = "省内重点网络";
            this.ckbFcsPvnsNtwkForBranchDetail.DisplayOnly = true;
            this.ckbFcsPvnsNtwkForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbFcsPvnsNtwkForBranchDetail.ErroCode = 0;
            this.ckbFcsPvnsNtwkForBranchDetail.LabelLeft = true;
            this.ckbFcsPvnsNtwkForBranchDetail.LabelWidth = 100;
            this.ckbFcsPvnsNtwkForBranchDetail.LanguageColumn = "VFcsPvnsNtwk";
            this.ckbFcsPvnsNtwkForBranchDetail.LanguageTable = "DealerForBranch";
            this.ckbFcsPvnsNtwkForBranchDetail.Location = new System.Drawing.Point(482, 40);
            this.ckbFcsPvnsNtwkForBranchDetail.MustFill = false;
            this.ckbFcsPvnsNtwkForBranchDetail.Name = "ckbFcsPvnsNtwkForBranchDetail";
            this.ckbFcsPvnsNtwkForBranchDetail.Size = new System.Drawing.Size(127, 27);
            this.ckbFcsPvnsNtwkForBranchDetail.TabIndex = 166;
            this.ckbFcsPvnsNtwkForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtProCompASForBranchDetail
            // 
            this.txtProCompASForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProCompASForBranchDetail.ControlDataCol = "VProCompAS";
            this.txtProCompASForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProCompASForBranchDetail.ControlLabel = "#省公司担当";
            this.txtProCompASForBranchDetail.DisplayOnly = false;
            this.txtProCompASForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProCompASForBranchDetail.ErroCode = 0;
            this.txtProCompASForBranchDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtProCompASForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProCompASForBranchDetail.LabelWidth = 100;
            this.txtProCompASForBranchDetail.LanguageColumn = "VProCompAS";
            this.txtProCompASForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtProCompASForBranchDetail.Location = new System.Drawing.Point(6, 223);
            this.txtProCompASForBranchDetail.MaxLength = 32767;
            this.txtProCompASForBranchDetail.MustFill = false;
            this.txtProCompASForBranchDetail.Name = "txtProCompASForBranchDetail";
            this.txtProCompASForBranchDetail.PassWordChar = '\0';
            this.txtProCompASForBranchDetail.Size = new System.Drawing.Size(232, 23);
            this.txtProCompASForBranchDetail.TabIndex = 165;
            this.txtProCompASForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProCompASForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProCompASForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProCompASForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBsnsClcEntrCirForBranchDetail
            // 
            this.txtBsnsClcEntrCirForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBsnsClcEntrCirForBranchDetail.ControlDataCol = "VBsnsClcEntrCir";
            this.txtBsnsClcEntrCirForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBsnsClcEntrCirForBranchDetail.ControlLabel = "#商圈进驻情况";
            this.txtBsnsClcEntrCirForBranchDetail.DisplayOnly = false;
            this.txtBsnsClcEntrCirForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBsnsClcEntrCirForBranchDetail.ErroCode = 0;
            this.txtBsnsClcEntrCirForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBsnsClcEntrCirForBranchDetail.LabelWidth = 100;
            this.txtBsnsClcEntrCirForBranchDetail.LanguageColumn = "VBsnsClcEntrCir";
            this.txtBsnsClcEntrCirForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtBsnsClcEntrCirForBranchDetail.Location = new System.Drawing.Point(6, 193);
            this.txtBsnsClcEntrCirForBranchDetail.MaxLength = 30;
            this.txtBsnsClcEntrCirForBranchDetail.MustFill = false;
            this.txtBsnsClcEntrCirForBranchDetail.Name = "txtBsnsClcEntrCirForBranchDetail";
            this.txtBsnsClcEntrCirForBranchDetail.PassWordChar = '\0';
            this.txtBsnsClcEntrCirForBranchDetail.Size = new System.Drawing.Size(232, 27);
            this.txtBsnsClcEntrCirForBranchDetail.TabIndex = 164;
            this.txtBsnsClcEntrCirForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtGoodsBrandForBranchDetail
            // 
            this.txtGoodsBrandForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtGoodsBrandForBranchDetail.ControlDataCol = "VGoodsBrand";
            this.txtGoodsBrandForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtGoodsBrandForBranchDetail.ControlLabel = "#经营竟品品牌";
            this.txtGoodsBrandForBranchDetail.DisplayOnly = false;
            this.txtGoodsBrandForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGoodsBrandForBranchDetail.ErroCode = 0;
            this.txtGoodsBrandForBranchDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtGoodsBrandForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGoodsBrandForBranchDetail.LabelWidth = 100;
            this.txtGoodsBrandForBranchDetail.LanguageColumn = "VGoodsBrand";
            this.txtGoodsBrandForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtGoodsBrandForBranchDetail.Location = new System.Drawing.Point(193, 163);
            this.txtGoodsBrandForBranchDetail.MaxLength = 30;
            this.txtGoodsBrandForBranchDetail.MustFill = false;
            this.txtGoodsBrandForBranchDetail.Name = "txtGoodsBrandForBranchDetail";
            this.txtGoodsBrandForBranchDetail.PassWordChar = '\0';
            this.txtGoodsBrandForBranchDetail.Size = new System.Drawing.Size(345, 27);
            this.txtGoodsBrandForBranchDetail.TabIndex = 163;
            this.txtGoodsBrandForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGoodsBrandForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsBrandForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsBrandForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSubjectCrspdingForBranchDetail
            // 
            this.txtSubjectCrspdingForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSubjectCrspdingForBranchDetail.ControlDataCol = "VSubjectCrspding";
            this.txtSubjectCrspdingForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSubjectCrspdingForBranchDetail.ControlLabel = "#课题及对应";
            this.txtSubjectCrspdingForBranchDetail.DisplayOnly = false;
            this.txtSubjectCrspdingForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSubjectCrspdingForBranchDetail.ErroCode = 0;
            this.txtSubjectCrspdingForBranchDetail.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtSubjectCrspdingForBranchDetail.LabelWidth = 100;
            this.txtSubjectCrspdingForBranchDetail.LanguageColumn = "VSubjectCrspding";
            this.txtSubjectCrspdingForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtSubjectCrspdingForBranchDetail.Location = new System.Drawing.Point(239, 253);
            this.txtSubjectCrspdingForBranchDetail.MaxLength = 30;
            this.txtSubjectCrspdingForBranchDetail.MustFill = false;
            this.txtSubjectCrspdingForBranchDetail.Name = "txtSubjectCrspdingForBranchDetail";
            this.txtSubjectCrspdingForBranchDetail.PassWordChar = '\0';
            this.txtSubjectCrspdingForBranchDetail.Size = new System.Drawing.Size(240, 27);
            this.txtSubjectCrspdingForBranchDetail.TabIndex = 162;
            this.txtSubjectCrspdingForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubjectCrspdingForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSubjectCrspdingForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSubjectCrspdingForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchAddrForBranchDetail
            // 
            this.txtBranchAddrForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchAddrForBranchDetail.ControlDataCol = "VAddress";
            this.txtBranchAddrForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBranchAddrForBranchDetail.ControlLabel = "#网点地址";
            this.txtBranchAddrForBranchDetail.DisplayOnly = false;
            this.txtBranchAddrForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchAddrForBranchDetail.ErroCode = 0;
            this.txtBranchAddrForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchAddrForBranchDetail.LabelWidth = 100;
            this.txtBranchAddrForBranchDetail.LanguageColumn = "VAddress";
            this.txtBranchAddrForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtBranchAddrForBranchDetail.Location = new System.Drawing.Point(6, 103);
            this.txtBranchAddrForBranchDetail.MaxLength = 400;
            this.txtBranchAddrForBranchDetail.MustFill = false;
            this.txtBranchAddrForBranchDetail.Name = "txtBranchAddrForBranchDetail";
            this.txtBranchAddrForBranchDetail.PassWordChar = '\0';
            this.txtBranchAddrForBranchDetail.Size = new System.Drawing.Size(471, 27);
            this.txtBranchAddrForBranchDetail.TabIndex = 161;
            this.txtBranchAddrForBranchDetail.TabStop = false;
            this.txtBranchAddrForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchAddrForBranchDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranchAddrForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchAddrForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchNameForBranchDetail
            // 
            this.txtBranchNameForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBranchNameForBranchDetail.ControlDataCol = "VBranchName";
            this.txtBranchNameForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchNameForBranchDetail.ControlLabel = "#网点简称";
            this.txtBranchNameForBranchDetail.DisplayOnly = true;
            this.txtBranchNameForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchNameForBranchDetail.Enabled = false;
            this.txtBranchNameForBranchDetail.ErroCode = 0;
            this.txtBranchNameForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchNameForBranchDetail.LabelWidth = 100;
            this.txtBranchNameForBranchDetail.LanguageColumn = "VBranchName";
            this.txtBranchNameForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtBranchNameForBranchDetail.Location = new System.Drawing.Point(193, 43);
            this.txtBranchNameForBranchDetail.MaxLength = 50;
            this.txtBranchNameForBranchDetail.MustFill = false;
            this.txtBranchNameForBranchDetail.Name = "txtBranchNameForBranchDetail";
            this.txtBranchNameForBranchDetail.PassWordChar = '\0';
            this.txtBranchNameForBranchDetail.Size = new System.Drawing.Size(284, 27);
            this.txtBranchNameForBranchDetail.TabIndex = 160;
            this.txtBranchNameForBranchDetail.TabStop = false;
            this.txtBranchNameForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchNameForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchNameForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchNameForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchForBranchDetail
            // 
            this.txtBranchForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchForBranchDetail.ControlDataCol = "VBranch";
            this.txtBranchForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchForBranchDetail.ControlLabel = "#网点代码";
            this.txtBranchForBranchDetail.DisplayOnly = true;
            this.txtBranchForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchForBranchDetail.Enabled = false;
            this.txtBranchForBranchDetail.ErroCode = 0;
            this.txtBranchForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchForBranchDetail.LabelWidth = 100;
            this.txtBranchForBranchDetail.LanguageColumn = "VBranch";
            this.txtBranchForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtBranchForBranchDetail.Location = new System.Drawing.Point(6, 43);
            this.txtBranchForBranchDetail.MaxLength = 5;
            this.txtBranchForBranchDetail.MustFill = false;
            this.txtBranchForBranchDetail.Name = "txtBranchForBranchDetail";
            this.txtBranchForBranchDetail.PassWordChar = '\0';
            this.txtBranchForBranchDetail.Size = new System.Drawing.Size(187, 27);
            this.txtBranchForBranchDetail.TabIndex = 159;
            this.txtBranchForBranchDetail.TabStop = false;
            this.txtBranchForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerShortNameForBranchDetail
            // 
            this.txtDealerShortNameForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDealerShortNameForBranchDetail.ControlDataCol = "VDealerShortName";
            this.txtDealerShortNameForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerShortNameForBranchDetail.ControlLabel = "#经销商简称";
            this.txtDealerShortNameForBranchDetail.DisplayOnly = false;
            this.txtDealerShortNameForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerShortNameForBranchDetail.Enabled = false;
            this.txtDealerShortNameForBranchDetail.ErroCode = 0;
            this.txtDealerShortNameForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerShortNameForBranchDetail.LabelWidth = 100;
            this.txtDealerShortNameForBranchDetail.LanguageColumn = "VDealerShortName";
            this.txtDealerShortNameForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtDealerShortNameForBranchDetail.Location = new System.Drawing.Point(193, 13);
            this.txtDealerShortNameForBranchDetail.MaxLength = 20;
            this.txtDealerShortNameForBranchDetail.MustFill = false;
            this.txtDealerShortNameForBranchDetail.Name = "txtDealerShortNameForBranchDetail";
            this.txtDealerShortNameForBranchDetail.PassWordChar = '\0';
            this.txtDealerShortNameForBranchDetail.Size = new System.Drawing.Size(284, 27);
            this.txtDealerShortNameForBranchDetail.TabIndex = 158;
            this.txtDealerShortNameForBranchDetail.TabStop = false;
            this.txtDealerShortNameForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerShortNameForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerShortNameForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerShortNameForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerForBranchDetail
            // 
            this.txtDealerForBranchDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerForBranchDetail.ControlDataCol = "VDealer";
            this.txtDealerForBranchDetail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerForBranchDetail.ControlLabel = "#经销商代码";
            this.txtDealerForBranchDetail.DisplayOnly = true;
            this.txtDealerForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerForBranchDetail.Enabled = false;
            this.txtDealerForBranchDetail.ErroCode = 0;
            this.txtDealerForBranchDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerForBranchDetail.LabelWidth = 100;
            this.txtDealerForBranchDetail.LanguageColumn = "VDealer";
            this.txtDealerForBranchDetail.LanguageTable = "DealerForBranch";
            this.txtDealerForBranchDetail.Location = new System.Drawing.Point(6, 13);
            this.txtDealerForBranchDetail.MaxLength = 10;
            this.txtDealerForBranchDetail.MustFill = false;
            this.txtDealerForBranchDetail.Name = "txtDealerForBranchDetail";
            this.txtDealerForBranchDetail.PassWordChar = '\0';
            this.txtDealerForBranchDetail.Size = new System.Drawing.Size(187, 27);
            this.txtDealerForBranchDetail.TabIndex = 157;
            this.txtDealerForBranchDetail.TabStop = false;
            this.txtDealerForBranchDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(422, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 182;
            this.label1.Text = "%";
            // 
            // UI_SAL_MDA_116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_116";
            this.Text = "UI_SAL_MDA_116";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_SaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMktVlm;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNEntrRate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNetPlan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostStrongForBranchDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPretnet;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVNetState;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbSetOthersForBranchDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbHaveGoodsBsnsForBranchDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbHaveRecordForBranchDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbNationalImpUntForBranchDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl txtIndependentInvForBranchDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl combVBranchAttr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl combVCooperateFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchNameLForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerNameForBranchDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbFcsPvnsNtwkForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProCompASForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBsnsClcEntrCirForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGoodsBrandForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSubjectCrspdingForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchAddrForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchNameForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerShortNameForBranchDetail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerForBranchDetail;
        private System.Windows.Forms.Label label1;
    }
}
