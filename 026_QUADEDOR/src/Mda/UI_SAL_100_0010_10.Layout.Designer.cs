namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_10 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControlBranchInfo = new System.Windows.Forms.TabControl();
            this.tabPageSalAlderel = new System.Windows.Forms.TabPage();
            this.spliterDealerForBranch = new System.Windows.Forms.SplitContainer();
            this.gbxBranchSale = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.pzcCarReceiver = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.btnCarReceiverPhoto = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tbxMobileBranch2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxTelBranch2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxLinkman2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxMobileBranch1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxTelBranch1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxLinkman1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxMarkOfCertificate2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxCertificate2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxReceiver2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxMarkOfCertificate1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxCertificate1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxReceiver1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxReceverAddrBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbxBranchForSaleBranch = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbxBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxBranchCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxDealerShortNameBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxDealerCodeBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBranchDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPageDetail = new System.Windows.Forms.TabPage();
            this.gbxBranchDetail = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.numNMktVlm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNEntrRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNetPlan = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPostStrongForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVNetState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbSetOthersForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbHaveGoodsBsnsForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbHaveRecordForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbNationalImpUntForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtIndependentInvForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtBranchNameLForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbFcsPvnsNtwkForBranchDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtProCompASForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBsnsClcEntrCirForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGoodsBrandForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSubjectCrspdingForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchNameForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerShortNameForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerForBranchDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageService = new System.Windows.Forms.TabPage();
            this.gbxBranchSVC = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtMemoForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCTelForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCBusTelForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCMgrTelForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCMgrMobilForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCMgrForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCFaxForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCZipForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCAddrForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchNameForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerShortNameForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerForSVCBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageSPA = new System.Windows.Forms.TabPage();
            this.gbxBranchSPA = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qs_VFactoryBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VAimHarbor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VStartHarbor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbAuditing = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtSPAMobilForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPATelForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkManForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPAFaxForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPACertForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPALinkManForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPAZipForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSPAAddrForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchNameForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerShortNameForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerForSPABranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageCreateRun = new System.Windows.Forms.TabPage();
            this.gbxBranchCreateRun = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVFAWInvestModel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAWInvestAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAWInvestPercent = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSALTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPATel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVBranchForSal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabPageGroundInfo = new System.Windows.Forms.TabPage();
            this.gbxBranchGroundInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.pictureZoomControl8 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl7 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl6 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl5 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl4 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl3 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl2 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pictureZoomControl1 = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.tbc_BranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_BranchForSal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbc_Branch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_DealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Dealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSiteArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBuildingArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCommericalCarArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVServiceRepairArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVServiceRepairNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAWarehouseArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPagePersonInfo = new System.Windows.Forms.TabPage();
            this.gbxBranchPersonInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txt_VBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNFactoryBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVEmployeeNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSellerNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMainTechnologyNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAPersonNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControlBranchInfo.SuspendLayout();
            this.tabPageSalAlderel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spliterDealerForBranch)).BeginInit();
            this.spliterDealerForBranch.Panel1.SuspendLayout();
            this.spliterDealerForBranch.Panel2.SuspendLayout();
            this.spliterDealerForBranch.SuspendLayout();
            this.gbxBranchSale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBranchDetail)).BeginInit();
            this.tabPageDetail.SuspendLayout();
            this.gbxBranchDetail.SuspendLayout();
            this.tabPageService.SuspendLayout();
            this.gbxBranchSVC.SuspendLayout();
            this.tabPageSPA.SuspendLayout();
            this.gbxBranchSPA.SuspendLayout();
            this.tabPageCreateRun.SuspendLayout();
            this.gbxBranchCreateRun.SuspendLayout();
            this.tabPageGroundInfo.SuspendLayout();
            this.gbxBranchGroundInfo.SuspendLayout();
            this.tabPagePersonInfo.SuspendLayout();
            this.gbxBranchPersonInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControlBranchInfo);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabControlBranchInfo
            // 
            this.tabControlBranchInfo.Controls.Add(this.tabPageSalAlderel);
            this.tabControlBranchInfo.Controls.Add(this.tabPageDetail);
            this.tabControlBranchInfo.Controls.Add(this.tabPageService);
            this.tabControlBranchInfo.Controls.Add(this.tabPageSPA);
            this.tabControlBranchInfo.Controls.Add(this.tabPageCreateRun);
            this.tabControlBranchInfo.Controls.Add(this.tabPageGroundInfo);
            this.tabControlBranchInfo.Controls.Add(this.tabPagePersonInfo);
            this.tabControlBranchInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlBranchInfo.Location = new System.Drawing.Point(0, 0);
            this.tabControlBranchInfo.Name = "tabControlBranchInfo";
            this.tabControlBranchInfo.SelectedIndex = 0;
            this.tabControlBranchInfo.Size = new System.Drawing.Size(792, 541);
            this.tabControlBranchInfo.TabIndex = 0;
            this.tabControlBranchInfo.SelectedIndexChanged += new System.EventHandler(this.tabControlBranchInfo_SelectedIndexChanged);
            // 
            // tabPageSalAlderel
            // 
            this.tabPageSalAlderel.Controls.Add(this.spliterDealerForBranch);
            this.tabPageSalAlderel.Location = new System.Drawing.Point(4, 21);
            this.tabPageSalAlderel.Name = "tabPageSalAlderel";
            this.tabPageSalAlderel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSalAlderel.Size = new System.Drawing.Size(784, 516);
            this.tabPageSalAlderel.TabIndex = 0;
            this.tabPageSalAlderel.Text = "销售物流信息";
            this.tabPageSalAlderel.UseVisualStyleBackColor = true;
            // 
            // spliterDealerForBranch
            // 
            this.spliterDealerForBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spliterDealerForBranch.Location = new System.Drawing.Point(3, 3);
            this.spliterDealerForBranch.Name = "spliterDealerForBranch";
            this.spliterDealerForBranch.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spliterDealerForBranch.Panel1
            // 
            this.spliterDealerForBranch.Panel1.Controls.Add(this.gbxBranchSale);
            // 
            // spliterDealerForBranch.Panel2
            // 
            this.spliterDealerForBranch.Panel2.Controls.Add(this.dgvBranchDetail);
            this.spliterDealerForBranch.Panel2Collapsed = true;
            this.spliterDealerForBranch.Size = new System.Drawing.Size(778, 510);
            this.spliterDealerForBranch.SplitterDistance = 400;
            this.spliterDealerForBranch.TabIndex = 0;
            // 
            // gbxBranchSale
            // 
            this.gbxBranchSale.AutoScroll = true;
            this.gbxBranchSale.AutoSize = true;
            this.gbxBranchSale.BackColor = System.Drawing.SystemColors.Control;
            this.gbxBranchSale.Controls.Add(this.pzcCarReceiver);
            this.gbxBranchSale.Controls.Add(this.btnCarReceiverPhoto);
            this.gbxBranchSale.Controls.Add(this.tbxMobileBranch2);
            this.gbxBranchSale.Controls.Add(this.tbxTelBranch2);
            this.gbxBranchSale.Controls.Add(this.tbxLinkman2);
            this.gbxBranchSale.Controls.Add(this.tbxMobileBranch1);
            this.gbxBranchSale.Controls.Add(this.tbxTelBranch1);
            this.gbxBranchSale.Controls.Add(this.tbxLinkman1);
            this.gbxBranchSale.Controls.Add(this.tbxMarkOfCertificate2);
            this.gbxBranchSale.Controls.Add(this.tbxCertificate2);
            this.gbxBranchSale.Controls.Add(this.tbxReceiver2);
            this.gbxBranchSale.Controls.Add(this.tbxMarkOfCertificate1);
            this.gbxBranchSale.Controls.Add(this.tbxCertificate1);
            this.gbxBranchSale.Controls.Add(this.tbxReceiver1);
            this.gbxBranchSale.Controls.Add(this.tbxReceverAddrBranch);
            this.gbxBranchSale.Controls.Add(this.ckbxBranchForSaleBranch);
            this.gbxBranchSale.Controls.Add(this.tbxBranchName);
            this.gbxBranchSale.Controls.Add(this.tbxBranchCode);
            this.gbxBranchSale.Controls.Add(this.tbxDealerShortNameBranch);
            this.gbxBranchSale.Controls.Add(this.tbxDealerCodeBranch);
            this.gbxBranchSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchSale.LanguageColumn = "";
            this.gbxBranchSale.LanguageTable = "";
            this.gbxBranchSale.Location = new System.Drawing.Point(0, 0);
            this.gbxBranchSale.Name = "gbxBranchSale";
            this.gbxBranchSale.Size = new System.Drawing.Size(778, 510);
            this.gbxBranchSale.TabIndex = 0;
            this.gbxBranchSale.TabStop = true;
            // 
            // pzcCarReceiver
            // 
            this.pzcCarReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pzcCarReceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pzcCarReceiver.ControlDataCol = "";
            this.pzcCarReceiver.ControlLabel = "";
            this.pzcCarReceiver.DisplayOnly = false;
            this.pzcCarReceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pzcCarReceiver.ErroCode = 0;
            this.pzcCarReceiver.FileClass = "";
            this.pzcCarReceiver.LanguageColumn = "";
            this.pzcCarReceiver.LanguageTable = "";
            this.pzcCarReceiver.Location = new System.Drawing.Point(570, 33);
            this.pzcCarReceiver.Margin = new System.Windows.Forms.Padding(0);
            this.pzcCarReceiver.MustFill = false;
            this.pzcCarReceiver.Name = "pzcCarReceiver";
            this.pzcCarReceiver.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pzcCarReceiver.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pzcCarReceiver.Size = new System.Drawing.Size(189, 246);
            this.pzcCarReceiver.TabIndex = 61;
            this.pzcCarReceiver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnCarReceiverPhoto
            // 
            this.btnCarReceiverPhoto.ControlLabel = "Query";
            this.btnCarReceiverPhoto.LanguageColumn = "CarReceiverPhoto";
            this.btnCarReceiverPhoto.LanguageTable = "TDSButton";
            this.btnCarReceiverPhoto.Location = new System.Drawing.Point(570, 301);
            this.btnCarReceiverPhoto.Name = "btnCarReceiverPhoto";
            this.btnCarReceiverPhoto.Size = new System.Drawing.Size(80, 26);
            this.btnCarReceiverPhoto.TabIndex = 60;
            this.btnCarReceiverPhoto.Visible = false;
            this.btnCarReceiverPhoto.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCarReceiverPhoto_ButtonClick);
            // 
            // tbxMobileBranch2
            // 
            this.tbxMobileBranch2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMobileBranch2.ControlDataCol = "";
            this.tbxMobileBranch2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMobileBranch2.ControlLabel = "mobile2";
            this.tbxMobileBranch2.DisplayOnly = false;
            this.tbxMobileBranch2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMobileBranch2.ErroCode = 0;
            this.tbxMobileBranch2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMobileBranch2.LabelWidth = 100;
            this.tbxMobileBranch2.LanguageColumn = "VMobil2";
            this.tbxMobileBranch2.LanguageTable = "DealerForBranch";
            this.tbxMobileBranch2.Location = new System.Drawing.Point(256, 393);
            this.tbxMobileBranch2.MaxLength = 30;
            this.tbxMobileBranch2.MustFill = false;
            this.tbxMobileBranch2.Name = "tbxMobileBranch2";
            this.tbxMobileBranch2.PassWordChar = '\0';
            this.tbxMobileBranch2.Size = new System.Drawing.Size(312, 27);
            this.tbxMobileBranch2.TabIndex = 56;
            this.tbxMobileBranch2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMobileBranch2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMobileBranch2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMobileBranch2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxTelBranch2
            // 
            this.tbxTelBranch2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxTelBranch2.ControlDataCol = "";
            this.tbxTelBranch2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxTelBranch2.ControlLabel = "tel2";
            this.tbxTelBranch2.DisplayOnly = false;
            this.tbxTelBranch2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxTelBranch2.ErroCode = 0;
            this.tbxTelBranch2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxTelBranch2.LabelWidth = 100;
            this.tbxTelBranch2.LanguageColumn = "VTEL2";
            this.tbxTelBranch2.LanguageTable = "DealerForBranch";
            this.tbxTelBranch2.Location = new System.Drawing.Point(256, 363);
            this.tbxTelBranch2.MaxLength = 30;
            this.tbxTelBranch2.MustFill = false;
            this.tbxTelBranch2.Name = "tbxTelBranch2";
            this.tbxTelBranch2.PassWordChar = '\0';
            this.tbxTelBranch2.Size = new System.Drawing.Size(312, 27);
            this.tbxTelBranch2.TabIndex = 54;
            this.tbxTelBranch2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxTelBranch2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxTelBranch2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxTelBranch2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxLinkman2
            // 
            this.tbxLinkman2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxLinkman2.ControlDataCol = "";
            this.tbxLinkman2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxLinkman2.ControlLabel = "linkman2";
            this.tbxLinkman2.DisplayOnly = false;
            this.tbxLinkman2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxLinkman2.ErroCode = 0;
            this.tbxLinkman2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxLinkman2.LabelWidth = 100;
            this.tbxLinkman2.LanguageColumn = "VLinkMan2";
            this.tbxLinkman2.LanguageTable = "DealerForBranch";
            this.tbxLinkman2.Location = new System.Drawing.Point(3, 363);
            this.tbxLinkman2.MaxLength = 20;
            this.tbxLinkman2.MustFill = false;
            this.tbxLinkman2.Name = "tbxLinkman2";
            this.tbxLinkman2.PassWordChar = '\0';
            this.tbxLinkman2.Size = new System.Drawing.Size(242, 27);
            this.tbxLinkman2.TabIndex = 52;
            this.tbxLinkman2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxLinkman2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxLinkman2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxLinkman2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMobileBranch1
            // 
            this.tbxMobileBranch1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMobileBranch1.ControlDataCol = "";
            this.tbxMobileBranch1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMobileBranch1.ControlLabel = "mobile1";
            this.tbxMobileBranch1.DisplayOnly = false;
            this.tbxMobileBranch1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMobileBranch1.ErroCode = 0;
            this.tbxMobileBranch1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMobileBranch1.LabelWidth = 100;
            this.tbxMobileBranch1.LanguageColumn = "VMobil1";
            this.tbxMobileBranch1.LanguageTable = "DealerForBranch";
            this.tbxMobileBranch1.Location = new System.Drawing.Point(256, 333);
            this.tbxMobileBranch1.MaxLength = 30;
            this.tbxMobileBranch1.MustFill = false;
            this.tbxMobileBranch1.Name = "tbxMobileBranch1";
            this.tbxMobileBranch1.PassWordChar = '\0';
            this.tbxMobileBranch1.Size = new System.Drawing.Size(312, 27);
            this.tbxMobileBranch1.TabIndex = 50;
            this.tbxMobileBranch1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMobileBranch1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMobileBranch1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMobileBranch1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxTelBranch1
            // 
            this.tbxTelBranch1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxTelBranch1.ControlDataCol = "";
            this.tbxTelBranch1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxTelBranch1.ControlLabel = "tel1";
            this.tbxTelBranch1.DisplayOnly = false;
            this.tbxTelBranch1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxTelBranch1.ErroCode = 0;
            this.tbxTelBranch1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxTelBranch1.LabelWidth = 100;
            this.tbxTelBranch1.LanguageColumn = "VTEL1";
            this.tbxTelBranch1.LanguageTable = "DealerForBranch";
            this.tbxTelBranch1.Location = new System.Drawing.Point(256, 303);
            this.tbxTelBranch1.MaxLength = 30;
            this.tbxTelBranch1.MustFill = false;
            this.tbxTelBranch1.Name = "tbxTelBranch1";
            this.tbxTelBranch1.PassWordChar = '\0';
            this.tbxTelBranch1.Size = new System.Drawing.Size(312, 27);
            this.tbxTelBranch1.TabIndex = 48;
            this.tbxTelBranch1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxTelBranch1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxTelBranch1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxTelBranch1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxLinkman1
            // 
            this.tbxLinkman1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxLinkman1.ControlDataCol = "";
            this.tbxLinkman1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxLinkman1.ControlLabel = "linkman1";
            this.tbxLinkman1.DisplayOnly = false;
            this.tbxLinkman1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxLinkman1.ErroCode = 0;
            this.tbxLinkman1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxLinkman1.LabelWidth = 100;
            this.tbxLinkman1.LanguageColumn = "VLinkMan1";
            this.tbxLinkman1.LanguageTable = "DealerForBranch";
            this.tbxLinkman1.Location = new System.Drawing.Point(3, 303);
            this.tbxLinkman1.MaxLength = 20;
            this.tbxLinkman1.MustFill = false;
            this.tbxLinkman1.Name = "tbxLinkman1";
            this.tbxLinkman1.PassWordChar = '\0';
            this.tbxLinkman1.Size = new System.Drawing.Size(242, 27);
            this.tbxLinkman1.TabIndex = 46;
            this.tbxLinkman1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxLinkman1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxLinkman1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxLinkman1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMarkOfCertificate2
            // 
            this.tbxMarkOfCertificate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMarkOfCertificate2.ControlDataCol = "";
            this.tbxMarkOfCertificate2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMarkOfCertificate2.ControlLabel = "markCertific2";
            this.tbxMarkOfCertificate2.DisplayOnly = false;
            this.tbxMarkOfCertificate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMarkOfCertificate2.ErroCode = 0;
            this.tbxMarkOfCertificate2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMarkOfCertificate2.LabelWidth = 100;
            this.tbxMarkOfCertificate2.LanguageColumn = "VMarkOfCertificate2";
            this.tbxMarkOfCertificate2.LanguageTable = "DealerForBranch";
            this.tbxMarkOfCertificate2.Location = new System.Drawing.Point(3, 273);
            this.tbxMarkOfCertificate2.MaxLength = 30;
            this.tbxMarkOfCertificate2.MustFill = false;
            this.tbxMarkOfCertificate2.Name = "tbxMarkOfCertificate2";
            this.tbxMarkOfCertificate2.PassWordChar = '\0';
            this.tbxMarkOfCertificate2.Size = new System.Drawing.Size(312, 27);
            this.tbxMarkOfCertificate2.TabIndex = 44;
            this.tbxMarkOfCertificate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMarkOfCertificate2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMarkOfCertificate2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMarkOfCertificate2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxCertificate2
            // 
            this.tbxCertificate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxCertificate2.ControlDataCol = "";
            this.tbxCertificate2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxCertificate2.ControlLabel = "certificate2";
            this.tbxCertificate2.DisplayOnly = false;
            this.tbxCertificate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxCertificate2.ErroCode = 0;
            this.tbxCertificate2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxCertificate2.LabelWidth = 100;
            this.tbxCertificate2.LanguageColumn = "VCertificate2";
            this.tbxCertificate2.LanguageTable = "DealerForBranch";
            this.tbxCertificate2.Location = new System.Drawing.Point(3, 243);
            this.tbxCertificate2.MaxLength = 30;
            this.tbxCertificate2.MustFill = false;
            this.tbxCertificate2.Name = "tbxCertificate2";
            this.tbxCertificate2.PassWordChar = '\0';
            this.tbxCertificate2.Size = new System.Drawing.Size(312, 27);
            this.tbxCertificate2.TabIndex = 42;
            this.tbxCertificate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxCertificate2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxCertificate2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxCertificate2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxReceiver2
            // 
            this.tbxReceiver2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxReceiver2.ControlDataCol = "";
            this.tbxReceiver2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxReceiver2.ControlLabel = "receiver2";
            this.tbxReceiver2.DisplayOnly = false;
            this.tbxReceiver2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxReceiver2.ErroCode = 0;
            this.tbxReceiver2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxReceiver2.LabelWidth = 100;
            this.tbxReceiver2.LanguageColumn = "VReceiver2";
            this.tbxReceiver2.LanguageTable = "DealerForBranch";
            this.tbxReceiver2.Location = new System.Drawing.Point(3, 213);
            this.tbxReceiver2.MaxLength = 20;
            this.tbxReceiver2.MustFill = false;
            this.tbxReceiver2.Name = "tbxReceiver2";
            this.tbxReceiver2.PassWordChar = '\0';
            this.tbxReceiver2.Size = new System.Drawing.Size(242, 27);
            this.tbxReceiver2.TabIndex = 40;
            this.tbxReceiver2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxReceiver2.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxReceiver2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxReceiver2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMarkOfCertificate1
            // 
            this.tbxMarkOfCertificate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMarkOfCertificate1.ControlDataCol = "";
            this.tbxMarkOfCertificate1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMarkOfCertificate1.ControlLabel = "markCertific1";
            this.tbxMarkOfCertificate1.DisplayOnly = false;
            this.tbxMarkOfCertificate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMarkOfCertificate1.ErroCode = 0;
            this.tbxMarkOfCertificate1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMarkOfCertificate1.LabelWidth = 100;
            this.tbxMarkOfCertificate1.LanguageColumn = "VMarkOfCertificate1";
            this.tbxMarkOfCertificate1.LanguageTable = "DealerForBranch";
            this.tbxMarkOfCertificate1.Location = new System.Drawing.Point(3, 183);
            this.tbxMarkOfCertificate1.MaxLength = 30;
            this.tbxMarkOfCertificate1.MustFill = false;
            this.tbxMarkOfCertificate1.Name = "tbxMarkOfCertificate1";
            this.tbxMarkOfCertificate1.PassWordChar = '\0';
            this.tbxMarkOfCertificate1.Size = new System.Drawing.Size(312, 27);
            this.tbxMarkOfCertificate1.TabIndex = 38;
            this.tbxMarkOfCertificate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMarkOfCertificate1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMarkOfCertificate1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMarkOfCertificate1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxCertificate1
            // 
            this.tbxCertificate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxCertificate1.ControlDataCol = "";
            this.tbxCertificate1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxCertificate1.ControlLabel = "certificate1";
            this.tbxCertificate1.DisplayOnly = false;
            this.tbxCertificate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxCertificate1.ErroCode = 0;
            this.tbxCertificate1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxCertificate1.LabelWidth = 100;
            this.tbxCertificate1.LanguageColumn = "VCertificate1";
            this.tbxCertificate1.LanguageTable = "DealerForBranch";
            this.tbxCertificate1.Location = new System.Drawing.Point(3, 153);
            this.tbxCertificate1.MaxLength = 30;
            this.tbxCertificate1.MustFill = false;
            this.tbxCertificate1.Name = "tbxCertificate1";
            this.tbxCertificate1.PassWordChar = '\0';
            this.tbxCertificate1.Size = new System.Drawing.Size(312, 27);
            this.tbxCertificate1.TabIndex = 36;
            this.tbxCertificate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxCertificate1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxCertificate1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxCertificate1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxReceiver1
            // 
            this.tbxReceiver1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxReceiver1.ControlDataCol = "";
            this.tbxReceiver1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxReceiver1.ControlLabel = "receiver1";
            this.tbxReceiver1.DisplayOnly = false;
            this.tbxReceiver1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxReceiver1.ErroCode = 0;
            this.tbxReceiver1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxReceiver1.LabelWidth = 100;
            this.tbxReceiver1.LanguageColumn = "VReceiver1";
            this.tbxReceiver1.LanguageTable = "DealerForBranch";
            this.tbxReceiver1.Location = new System.Drawing.Point(3, 123);
            this.tbxReceiver1.MaxLength = 20;
            this.tbxReceiver1.MustFill = false;
            this.tbxReceiver1.Name = "tbxReceiver1";
            this.tbxReceiver1.PassWordChar = '\0';
            this.tbxReceiver1.Size = new System.Drawing.Size(242, 27);
            this.tbxReceiver1.TabIndex = 34;
            this.tbxReceiver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxReceiver1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxReceiver1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxReceiver1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxReceverAddrBranch
            // 
            this.tbxReceverAddrBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxReceverAddrBranch.ControlDataCol = "";
            this.tbxReceverAddrBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxReceverAddrBranch.ControlLabel = "receiveAddr";
            this.tbxReceverAddrBranch.DisplayOnly = false;
            this.tbxReceverAddrBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxReceverAddrBranch.ErroCode = 0;
            this.tbxReceverAddrBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxReceverAddrBranch.LabelWidth = 100;
            this.tbxReceverAddrBranch.LanguageColumn = "VReceiveAddr";
            this.tbxReceverAddrBranch.LanguageTable = "DealerForBranch";
            this.tbxReceverAddrBranch.Location = new System.Drawing.Point(3, 93);
            this.tbxReceverAddrBranch.MaxLength = 400;
            this.tbxReceverAddrBranch.MustFill = true;
            this.tbxReceverAddrBranch.Name = "tbxReceverAddrBranch";
            this.tbxReceverAddrBranch.PassWordChar = '\0';
            this.tbxReceverAddrBranch.Size = new System.Drawing.Size(564, 27);
            this.tbxReceverAddrBranch.TabIndex = 32;
            this.tbxReceverAddrBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxReceverAddrBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxReceverAddrBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxReceverAddrBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbxBranchForSaleBranch
            // 
            this.ckbxBranchForSaleBranch.Checked = false;
            this.ckbxBranchForSaleBranch.ControlDataCol = "";
            this.ckbxBranchForSaleBranch.ControlLabel = "branchForSale";
            this.ckbxBranchForSaleBranch.DisplayOnly = true;
            this.ckbxBranchForSaleBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxBranchForSaleBranch.Enabled = false;
            this.ckbxBranchForSaleBranch.ErroCode = 0;
            this.ckbxBranchForSaleBranch.LabelLeft = true;
            this.ckbxBranchForSaleBranch.LabelWidth = 100;
            this.ckbxBranchForSaleBranch.LanguageColumn = "VBranchForSal";
            this.ckbxBranchForSaleBranch.LanguageTable = "DealerForBranch";
            this.ckbxBranchForSaleBranch.Location = new System.Drawing.Point(270, 33);
            this.ckbxBranchForSaleBranch.MustFill = false;
            this.ckbxBranchForSaleBranch.Name = "ckbxBranchForSaleBranch";
            this.ckbxBranchForSaleBranch.Size = new System.Drawing.Size(127, 27);
            this.ckbxBranchForSaleBranch.TabIndex = 30;
            this.ckbxBranchForSaleBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxBranchName
            // 
            this.tbxBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBranchName.ControlDataCol = "";
            this.tbxBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxBranchName.ControlLabel = "branchName";
            this.tbxBranchName.DisplayOnly = true;
            this.tbxBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBranchName.Enabled = false;
            this.tbxBranchName.ErroCode = 0;
            this.tbxBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBranchName.LabelWidth = 100;
            this.tbxBranchName.LanguageColumn = "VBranchName";
            this.tbxBranchName.LanguageTable = "DealerForBranch";
            this.tbxBranchName.Location = new System.Drawing.Point(3, 63);
            this.tbxBranchName.MaxLength = 50;
            this.tbxBranchName.MustFill = false;
            this.tbxBranchName.Name = "tbxBranchName";
            this.tbxBranchName.PassWordChar = '\0';
            this.tbxBranchName.Size = new System.Drawing.Size(564, 27);
            this.tbxBranchName.TabIndex = 28;
            this.tbxBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBranchName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxBranchCode
            // 
            this.tbxBranchCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxBranchCode.ControlDataCol = "";
            this.tbxBranchCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxBranchCode.ControlLabel = "branchCode";
            this.tbxBranchCode.DisplayOnly = true;
            this.tbxBranchCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBranchCode.Enabled = false;
            this.tbxBranchCode.ErroCode = 0;
            this.tbxBranchCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBranchCode.LabelWidth = 100;
            this.tbxBranchCode.LanguageColumn = "VBranch";
            this.tbxBranchCode.LanguageTable = "DealerForBranch";
            this.tbxBranchCode.Location = new System.Drawing.Point(3, 33);
            this.tbxBranchCode.MaxLength = 5;
            this.tbxBranchCode.MustFill = false;
            this.tbxBranchCode.Name = "tbxBranchCode";
            this.tbxBranchCode.PassWordChar = '\0';
            this.tbxBranchCode.Size = new System.Drawing.Size(187, 27);
            this.tbxBranchCode.TabIndex = 26;
            this.tbxBranchCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBranchCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxBranchCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBranchCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerShortNameBranch
            // 
            this.tbxDealerShortNameBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxDealerShortNameBranch.ControlDataCol = "";
            this.tbxDealerShortNameBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerShortNameBranch.ControlLabel = "dealerShname";
            this.tbxDealerShortNameBranch.DisplayOnly = true;
            this.tbxDealerShortNameBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerShortNameBranch.Enabled = false;
            this.tbxDealerShortNameBranch.ErroCode = 0;
            this.tbxDealerShortNameBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerShortNameBranch.LabelWidth = 100;
            this.tbxDealerShortNameBranch.LanguageColumn = "VDealerShortName";
            this.tbxDealerShortNameBranch.LanguageTable = "Dealer";
            this.tbxDealerShortNameBranch.Location = new System.Drawing.Point(198, 3);
            this.tbxDealerShortNameBranch.MaxLength = 50;
            this.tbxDealerShortNameBranch.MustFill = false;
            this.tbxDealerShortNameBranch.Name = "tbxDealerShortNameBranch";
            this.tbxDealerShortNameBranch.PassWordChar = '\0';
            this.tbxDealerShortNameBranch.Size = new System.Drawing.Size(452, 27);
            this.tbxDealerShortNameBranch.TabIndex = 22;
            this.tbxDealerShortNameBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerShortNameBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerShortNameBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerShortNameBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerCodeBranch
            // 
            this.tbxDealerCodeBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxDealerCodeBranch.ControlDataCol = "";
            this.tbxDealerCodeBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerCodeBranch.ControlLabel = "dealerCode";
            this.tbxDealerCodeBranch.DisplayOnly = true;
            this.tbxDealerCodeBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerCodeBranch.Enabled = false;
            this.tbxDealerCodeBranch.ErroCode = 0;
            this.tbxDealerCodeBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerCodeBranch.LabelWidth = 100;
            this.tbxDealerCodeBranch.LanguageColumn = "VDealer";
            this.tbxDealerCodeBranch.LanguageTable = "Dealer";
            this.tbxDealerCodeBranch.Location = new System.Drawing.Point(3, 3);
            this.tbxDealerCodeBranch.MaxLength = 15;
            this.tbxDealerCodeBranch.MustFill = false;
            this.tbxDealerCodeBranch.Name = "tbxDealerCodeBranch";
            this.tbxDealerCodeBranch.PassWordChar = '\0';
            this.tbxDealerCodeBranch.Size = new System.Drawing.Size(187, 27);
            this.tbxDealerCodeBranch.TabIndex = 20;
            this.tbxDealerCodeBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerCodeBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerCodeBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerCodeBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvBranchDetail
            // 
            this.dgvBranchDetail.AllowSort = true;
            this.dgvBranchDetail.AllowUserToAddRows = false;
            this.dgvBranchDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBranchDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBranchDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBranchDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBranchDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBranchDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBranchDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBranchDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBranchDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvBranchDetail.IfHideZero = false;
            this.dgvBranchDetail.IsShowRowNumber = true;
            this.dgvBranchDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvBranchDetail.MultiSelect = false;
            this.dgvBranchDetail.Name = "dgvBranchDetail";
            this.dgvBranchDetail.ReadOnlyButNotSetCol = false;
            this.dgvBranchDetail.RowHeadersVisible = true;
            this.dgvBranchDetail.RowHeadersWidth = 30;
            this.dgvBranchDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBranchDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBranchDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBranchDetail.ShieldValueChange = false;
            this.dgvBranchDetail.Size = new System.Drawing.Size(150, 46);
            this.dgvBranchDetail.TabIndex = 0;
            // 
            // tabPageDetail
            // 
            this.tabPageDetail.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageDetail.Controls.Add(this.gbxBranchDetail);
            this.tabPageDetail.Location = new System.Drawing.Point(4, 21);
            this.tabPageDetail.Name = "tabPageDetail";
            this.tabPageDetail.Size = new System.Drawing.Size(784, 516);
            this.tabPageDetail.TabIndex = 6;
            this.tabPageDetail.Text = "网点详细信息";
            // 
            // gbxBranchDetail
            // 
            this.gbxBranchDetail.AutoScroll = true;
            this.gbxBranchDetail.AutoSize = true;
            this.gbxBranchDetail.Controls.Add(this.label1);
            this.gbxBranchDetail.Controls.Add(this.numNMktVlm);
            this.gbxBranchDetail.Controls.Add(this.numNEntrRate);
            this.gbxBranchDetail.Controls.Add(this.cobNetPlan);
            this.gbxBranchDetail.Controls.Add(this.txtPostStrongForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.cobVNetState);
            this.gbxBranchDetail.Controls.Add(this.ckbSetOthersForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.ckbHaveGoodsBsnsForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.ckbHaveRecordForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.ckbNationalImpUntForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtIndependentInvForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtBranchNameLForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.ckbFcsPvnsNtwkForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtProCompASForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtBsnsClcEntrCirForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtGoodsBrandForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtSubjectCrspdingForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtBranchNameForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtBranchForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtDealerShortNameForBranchDetail);
            this.gbxBranchDetail.Controls.Add(this.txtDealerForBranchDetail);
            this.gbxBranchDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchDetail.LanguageColumn = "";
            this.gbxBranchDetail.LanguageTable = "";
            this.gbxBranchDetail.Location = new System.Drawing.Point(0, 0);
            this.gbxBranchDetail.Name = "gbxBranchDetail";
            this.gbxBranchDetail.Size = new System.Drawing.Size(784, 516);
            this.gbxBranchDetail.TabIndex = 1;
            this.gbxBranchDetail.TabStop = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(425, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 157;
            this.label1.Text = "%";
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
            this.numNMktVlm.Location = new System.Drawing.Point(3, 93);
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
            this.numNMktVlm.TabIndex = 156;
            this.numNMktVlm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMktVlm.ThousandSeparator = false;
            this.numNMktVlm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion

    }
}
