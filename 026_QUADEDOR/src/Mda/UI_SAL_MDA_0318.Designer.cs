namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0318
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSMRZStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobVIdentityTypeOld = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCertificateNOOld = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBranchID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMobileOld = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerNameOld = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNCustomerIDOld = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtDTransfer = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkmanMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVocation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLicenseplate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCertificateNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCorporationPropty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSMRZState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCoName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVIdentityType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCustomerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobSMRZStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSMRZStateQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.groupBox3);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 2);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 450);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 450);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[操作日期]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOperateDate";
            this.dtBegin.LanguageTable = "SecondHandCarTransferRep";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 209;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(209, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(125, 3);
            this.dtEnd.MaxLength = 209;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(209, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSMRZStateQ
            // 
            this.cobSMRZStateQ.BindingAndSetOriginalValue = false;
            this.cobSMRZStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSMRZStateQ.ChildControlName = "none";
            this.cobSMRZStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSMRZStateQ.ControlDataCol = "";
            this.cobSMRZStateQ.ControlLabel = "认证状态";
            this.cobSMRZStateQ.DisplayOnly = false;
            this.cobSMRZStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSMRZStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSMRZStateQ.ErroCode = 0;
            this.cobSMRZStateQ.LabelWidth = 100;
            this.cobSMRZStateQ.LanguageColumn = "VSMRZState";
            this.cobSMRZStateQ.LanguageTable = "SecondHandCarTransferRep";
            this.cobSMRZStateQ.Location = new System.Drawing.Point(340, 3);
            this.cobSMRZStateQ.MaxLength = 232;
            this.cobSMRZStateQ.MustFill = false;
            this.cobSMRZStateQ.Name = "cobSMRZStateQ";
            this.cobSMRZStateQ.SelectedIndex = -1;
            this.cobSMRZStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobSMRZStateQ.TabIndex = 3;
            this.cobSMRZStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cobVIdentityTypeOld);
            this.groupBox1.Controls.Add(this.txtVCertificateNOOld);
            this.groupBox1.Controls.Add(this.qsNBranchID);
            this.groupBox1.Controls.Add(this.qsNDealerID);
            this.groupBox1.Controls.Add(this.txtVMobileOld);
            this.groupBox1.Controls.Add(this.txtVCustomerNameOld);
            this.groupBox1.Controls.Add(this.qsVIN);
            this.groupBox1.Controls.Add(this.txtNCustomerIDOld);
            this.groupBox1.Controls.Add(this.txtID);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(770, 132);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "原客户信息";
            // 
            // cobVIdentityTypeOld
            // 
            this.cobVIdentityTypeOld.BindingAndSetOriginalValue = false;
            this.cobVIdentityTypeOld.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVIdentityTypeOld.ChildControlName = "none";
            this.cobVIdentityTypeOld.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVIdentityTypeOld.ControlDataCol = "VIdentityTypeOld";
            this.cobVIdentityTypeOld.ControlLabel = "原证件类型";
            this.cobVIdentityTypeOld.DisplayOnly = false;
            this.cobVIdentityTypeOld.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVIdentityTypeOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVIdentityTypeOld.ErroCode = 0;
            this.cobVIdentityTypeOld.LabelWidth = 100;
            this.cobVIdentityTypeOld.LanguageColumn = "VIdentityTypeOld";
            this.cobVIdentityTypeOld.LanguageTable = "SecondHandCarTransferRep";
            this.cobVIdentityTypeOld.Location = new System.Drawing.Point(3, 86);
            this.cobVIdentityTypeOld.MaxLength = 232;
            this.cobVIdentityTypeOld.MustFill = false;
            this.cobVIdentityTypeOld.Name = "cobVIdentityTypeOld";
            this.cobVIdentityTypeOld.SelectedIndex = -1;
            this.cobVIdentityTypeOld.Size = new System.Drawing.Size(232, 27);
            this.cobVIdentityTypeOld.TabIndex = 6;
            this.cobVIdentityTypeOld.TabStop = false;
            this.cobVIdentityTypeOld.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCertificateNOOld
            // 
            this.txtVCertificateNOOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCertificateNOOld.ControlDataCol = "VCertificateNOOld";
            this.txtVCertificateNOOld.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCertificateNOOld.ControlLabel = "原证件号码";
            this.txtVCertificateNOOld.DisplayOnly = false;
            this.txtVCertificateNOOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCertificateNOOld.ErroCode = 0;
            this.txtVCertificateNOOld.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCertificateNOOld.LabelWidth = 100;
            this.txtVCertificateNOOld.LanguageColumn = "VCertificateNOOld";
            this.txtVCertificateNOOld.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCertificateNOOld.Location = new System.Drawing.Point(252, 86);
            this.txtVCertificateNOOld.MaxLength = 32767;
            this.txtVCertificateNOOld.MustFill = false;
            this.txtVCertificateNOOld.Name = "txtVCertificateNOOld";
            this.txtVCertificateNOOld.PassWordChar = '\0';
            this.txtVCertificateNOOld.Size = new System.Drawing.Size(232, 27);
            this.txtVCertificateNOOld.TabIndex = 5;
            this.txtVCertificateNOOld.TabStop = false;
            this.txtVCertificateNOOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCertificateNOOld.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCertificateNOOld.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCertificateNOOld.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNBranchID
            // 
            this.qsNBranchID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBranchID.ChildControlName = "none";
            this.qsNBranchID.ControlDataCol = "NBranchID|VBranchText|VBranch";
            this.qsNBranchID.ControlLabel = "网点";
            this.qsNBranchID.DisplayOnly = false;
            this.qsNBranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBranchID.ErroCode = 0;
            this.qsNBranchID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBranchID.IsShowError = true;
            this.qsNBranchID.LabelWidth = 100;
            this.qsNBranchID.LanguageColumn = "NBranchID";
            this.qsNBranchID.LanguageTable = "SecondHandCarTransferRep";
            this.qsNBranchID.Location = new System.Drawing.Point(376, 53);
            this.qsNBranchID.MainLength = 100;
            this.qsNBranchID.MustFill = false;
            this.qsNBranchID.Name = "qsNBranchID";
            this.qsNBranchID.RefreshData = true;
            this.qsNBranchID.SearchFields = null;
            this.qsNBranchID.Size = new System.Drawing.Size(369, 27);
            this.qsNBranchID.SubordinateLength = 163;
            this.qsNBranchID.TabIndex = 4;
            this.qsNBranchID.TabStop = false;
            this.qsNBranchID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsNDealerID.ControlLabel = "经销商";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "NDealerID";
            this.qsNDealerID.LanguageTable = "SecondHandCarTransferRep";
            this.qsNDealerID.Location = new System.Drawing.Point(3, 53);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.SearchFields = null;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 3;
            this.qsNDealerID.TabStop = false;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMobileOld
            // 
            this.txtVMobileOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobileOld.ControlDataCol = "VMobileOld";
            this.txtVMobileOld.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobileOld.ControlLabel = "原联系手机";
            this.txtVMobileOld.DisplayOnly = false;
            this.txtVMobileOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobileOld.ErroCode = 0;
            this.txtVMobileOld.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobileOld.LabelWidth = 100;
            this.txtVMobileOld.LanguageColumn = "VMobileOld";
            this.txtVMobileOld.LanguageTable = "SecondHandCarTransferRep";
            this.txtVMobileOld.Location = new System.Drawing.Point(515, 23);
            this.txtVMobileOld.MaxLength = 32767;
            this.txtVMobileOld.MustFill = false;
            this.txtVMobileOld.Name = "txtVMobileOld";
            this.txtVMobileOld.PassWordChar = '\0';
            this.txtVMobileOld.Size = new System.Drawing.Size(232, 27);
            this.txtVMobileOld.TabIndex = 2;
            this.txtVMobileOld.TabStop = false;
            this.txtVMobileOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobileOld.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobileOld.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobileOld.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCustomerNameOld
            // 
            this.txtVCustomerNameOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerNameOld.ControlDataCol = "VCustomerNameOld";
            this.txtVCustomerNameOld.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerNameOld.ControlLabel = "原客户名称";
            this.txtVCustomerNameOld.DisplayOnly = false;
            this.txtVCustomerNameOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCustomerNameOld.ErroCode = 0;
            this.txtVCustomerNameOld.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerNameOld.LabelWidth = 100;
            this.txtVCustomerNameOld.LanguageColumn = "VCustomerNameOld";
            this.txtVCustomerNameOld.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCustomerNameOld.Location = new System.Drawing.Point(241, 23);
            this.txtVCustomerNameOld.MaxLength = 32767;
            this.txtVCustomerNameOld.MustFill = false;
            this.txtVCustomerNameOld.Name = "txtVCustomerNameOld";
            this.txtVCustomerNameOld.PassWordChar = '\0';
            this.txtVCustomerNameOld.Size = new System.Drawing.Size(232, 27);
            this.txtVCustomerNameOld.TabIndex = 1;
            this.txtVCustomerNameOld.TabStop = false;
            this.txtVCustomerNameOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerNameOld.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerNameOld.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerNameOld.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVIN
            // 
            this.qsVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVIN.ChildControlName = "none";
            this.qsVIN.ControlDataCol = "VVIN|VVIN|VVIN";
            this.qsVIN.ControlLabel = "*VIN码";
            this.qsVIN.DisplayOnly = false;
            this.qsVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVIN.ErroCode = 0;
            this.qsVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVIN.IsShowError = true;
            this.qsVIN.LabelWidth = 100;
            this.qsVIN.LanguageColumn = "VVIN";
            this.qsVIN.LanguageTable = "SecondHandCarTransferRep";
            this.qsVIN.Location = new System.Drawing.Point(3, 23);
            this.qsVIN.MainLength = 120;
            this.qsVIN.MustFill = true;
            this.qsVIN.Name = "qsVIN";
            this.qsVIN.RefreshData = true;
            this.qsVIN.SearchFields = null;
            this.qsVIN.Size = new System.Drawing.Size(226, 27);
            this.qsVIN.SubordinateLength = 0;
            this.qsVIN.TabIndex = 0;
            this.qsVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNCustomerIDOld
            // 
            this.txtNCustomerIDOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCustomerIDOld.ControlDataCol = "NCustomerIDOld";
            this.txtNCustomerIDOld.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCustomerIDOld.ControlLabel = "原客户ID";
            this.txtNCustomerIDOld.DisplayOnly = false;
            this.txtNCustomerIDOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCustomerIDOld.ErroCode = 0;
            this.txtNCustomerIDOld.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCustomerIDOld.LabelWidth = 100;
            this.txtNCustomerIDOld.LanguageColumn = "NCustomerIDOld";
            this.txtNCustomerIDOld.LanguageTable = "SecondHandCarTransferRep";
            this.txtNCustomerIDOld.Location = new System.Drawing.Point(468, 86);
            this.txtNCustomerIDOld.MaxLength = 32767;
            this.txtNCustomerIDOld.MustFill = false;
            this.txtNCustomerIDOld.Name = "txtNCustomerIDOld";
            this.txtNCustomerIDOld.PassWordChar = '\0';
            this.txtNCustomerIDOld.Size = new System.Drawing.Size(159, 27);
            this.txtNCustomerIDOld.TabIndex = 7;
            this.txtNCustomerIDOld.TabStop = false;
            this.txtNCustomerIDOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCustomerIDOld.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCustomerIDOld.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCustomerIDOld.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCustomerIDOld.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SecondHandCarTransferRep";
            this.txtID.Location = new System.Drawing.Point(586, 86);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(159, 27);
            this.txtID.TabIndex = 8;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtDTransfer);
            this.groupBox2.Controls.Add(this.txtVEmail);
            this.groupBox2.Controls.Add(this.txtVCustomerAddress);
            this.groupBox2.Controls.Add(this.txtVLinkmanMobile);
            this.groupBox2.Controls.Add(this.txtVMobile);
            this.groupBox2.Controls.Add(this.txtVLinkman);
            this.groupBox2.Controls.Add(this.cobVVocation);
            this.groupBox2.Controls.Add(this.txtVLicenseplate);
            this.groupBox2.Controls.Add(this.txtVCustomerName);
            this.groupBox2.Controls.Add(this.txtVCertificateNO);
            this.groupBox2.Controls.Add(this.cobVCorporationPropty);
            this.groupBox2.Controls.Add(this.cobVSMRZState);
            this.groupBox2.Controls.Add(this.cobVSex);
            this.groupBox2.Controls.Add(this.txtVCoName);
            this.groupBox2.Controls.Add(this.cobVIdentityType);
            this.groupBox2.Controls.Add(this.cobVCustomerType);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 132);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(770, 362);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "新客户信息";
            // 
            // dtDTransfer
            // 
            this.dtDTransfer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTransfer.ControlDataCol = "DTransfer";
            this.dtDTransfer.ControlLabel = "过户日期";
            this.dtDTransfer.DisplayOnly = false;
            this.dtDTransfer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDTransfer.ErroCode = 0;
            this.dtDTransfer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTransfer.LabelWidth = 60;
            this.dtDTransfer.LanguageColumn = "DTransfer";
            this.dtDTransfer.LanguageTable = "SecondHandCarTransferRep";
            this.dtDTransfer.Location = new System.Drawing.Point(548, 152);
            this.dtDTransfer.MaxLength = 156;
            this.dtDTransfer.MustFill = false;
            this.dtDTransfer.Name = "dtDTransfer";
            this.dtDTransfer.ShowUpDown = false;
            this.dtDTransfer.Size = new System.Drawing.Size(156, 27);
            this.dtDTransfer.TabIndex = 13;
            this.dtDTransfer.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVEmail
            // 
            this.txtVEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEmail.ControlDataCol = "VEmail";
            this.txtVEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEmail.ControlLabel = "电子邮箱";
            this.txtVEmail.DisplayOnly = false;
            this.txtVEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEmail.ErroCode = 0;
            this.txtVEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEmail.LabelWidth = 100;
            this.txtVEmail.LanguageColumn = "VEmail";
            this.txtVEmail.LanguageTable = "SecondHandCarTransferRep";
            this.txtVEmail.Location = new System.Drawing.Point(239, 119);
            this.txtVEmail.MaxLength = 32767;
            this.txtVEmail.MustFill = false;
            this.txtVEmail.Name = "txtVEmail";
            this.txtVEmail.PassWordChar = '\0';
            this.txtVEmail.Size = new System.Drawing.Size(465, 27);
            this.txtVEmail.TabIndex = 12;
            this.txtVEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEmail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCustomerAddress
            // 
            this.txtVCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.txtVCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerAddress.ControlLabel = "地址";
            this.txtVCustomerAddress.DisplayOnly = false;
            this.txtVCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustomerAddress.ErroCode = 0;
            this.txtVCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerAddress.LabelWidth = 100;
            this.txtVCustomerAddress.LanguageColumn = "VCustomerAddress";
            this.txtVCustomerAddress.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCustomerAddress.Location = new System.Drawing.Point(239, 86);
            this.txtVCustomerAddress.MaxLength = 32767;
            this.txtVCustomerAddress.MustFill = false;
            this.txtVCustomerAddress.Name = "txtVCustomerAddress";
            this.txtVCustomerAddress.PassWordChar = '\0';
            this.txtVCustomerAddress.Size = new System.Drawing.Size(465, 27);
            this.txtVCustomerAddress.TabIndex = 11;
            this.txtVCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkmanMobile
            // 
            this.txtVLinkmanMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkmanMobile.ControlDataCol = "VLinkmanMobile";
            this.txtVLinkmanMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkmanMobile.ControlLabel = "*联系人手机";
            this.txtVLinkmanMobile.DisplayOnly = false;
            this.txtVLinkmanMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkmanMobile.ErroCode = 0;
            this.txtVLinkmanMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkmanMobile.LabelWidth = 100;
            this.txtVLinkmanMobile.LanguageColumn = "VLinkmanMobile";
            this.txtVLinkmanMobile.LanguageTable = "SecondHandCarTransferRep";
            this.txtVLinkmanMobile.Location = new System.Drawing.Point(472, 54);
            this.txtVLinkmanMobile.MaxLength = 32767;
            this.txtVLinkmanMobile.MustFill = true;
            this.txtVLinkmanMobile.Name = "txtVLinkmanMobile";
            this.txtVLinkmanMobile.PassWordChar = '\0';
            this.txtVLinkmanMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkmanMobile.TabIndex = 10;
            this.txtVLinkmanMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkmanMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkmanMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkmanMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "*联系手机";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "SecondHandCarTransferRep";
            this.txtVMobile.Location = new System.Drawing.Point(472, 21);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = true;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 9;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "*联系人";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 100;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "SecondHandCarTransferRep";
            this.txtVLinkman.Location = new System.Drawing.Point(239, 53);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = true;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkman.TabIndex = 8;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVocation
            // 
            this.cobVVocation.BindingAndSetOriginalValue = false;
            this.cobVVocation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVocation.ChildControlName = "none";
            this.cobVVocation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVocation.ControlDataCol = "VVocation";
            this.cobVVocation.ControlLabel = "行业";
            this.cobVVocation.DisplayOnly = false;
            this.cobVVocation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVocation.ErroCode = 0;
            this.cobVVocation.LabelWidth = 100;
            this.cobVVocation.LanguageColumn = "VVocation";
            this.cobVVocation.LanguageTable = "SecondHandCarTransferRep";
            this.cobVVocation.Location = new System.Drawing.Point(239, 185);
            this.cobVVocation.MaxLength = 232;
            this.cobVVocation.MustFill = false;
            this.cobVVocation.Name = "cobVVocation";
            this.cobVVocation.SelectedIndex = -1;
            this.cobVVocation.Size = new System.Drawing.Size(232, 27);
            this.cobVVocation.TabIndex = 7;
            this.cobVVocation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLicenseplate
            // 
            this.txtVLicenseplate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLicenseplate.ControlDataCol = "VLicenseplate";
            this.txtVLicenseplate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLicenseplate.ControlLabel = "车牌号";
            this.txtVLicenseplate.DisplayOnly = false;
            this.txtVLicenseplate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLicenseplate.ErroCode = 0;
            this.txtVLicenseplate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLicenseplate.LabelWidth = 100;
            this.txtVLicenseplate.LanguageColumn = "VLicenseplate";
            this.txtVLicenseplate.LanguageTable = "SecondHandCarTransferRep";
            this.txtVLicenseplate.Location = new System.Drawing.Point(6, 152);
            this.txtVLicenseplate.MaxLength = 32767;
            this.txtVLicenseplate.MustFill = false;
            this.txtVLicenseplate.Name = "txtVLicenseplate";
            this.txtVLicenseplate.PassWordChar = '\0';
            this.txtVLicenseplate.Size = new System.Drawing.Size(232, 27);
            this.txtVLicenseplate.TabIndex = 6;
            this.txtVLicenseplate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLicenseplate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLicenseplate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLicenseplate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCustomerName
            // 
            this.txtVCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerName.ControlDataCol = "VCustomerName";
            this.txtVCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerName.ControlLabel = "*客户名称";
            this.txtVCustomerName.DisplayOnly = false;
            this.txtVCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustomerName.ErroCode = 0;
            this.txtVCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerName.LabelWidth = 100;
            this.txtVCustomerName.LanguageColumn = "VCustomerName";
            this.txtVCustomerName.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCustomerName.Location = new System.Drawing.Point(239, 20);
            this.txtVCustomerName.MaxLength = 32767;
            this.txtVCustomerName.MustFill = true;
            this.txtVCustomerName.Name = "txtVCustomerName";
            this.txtVCustomerName.PassWordChar = '\0';
            this.txtVCustomerName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustomerName.TabIndex = 5;
            this.txtVCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCertificateNO
            // 
            this.txtVCertificateNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCertificateNO.ControlDataCol = "VCertificateNO";
            this.txtVCertificateNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCertificateNO.ControlLabel = "*证件号";
            this.txtVCertificateNO.DisplayOnly = false;
            this.txtVCertificateNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCertificateNO.ErroCode = 0;
            this.txtVCertificateNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCertificateNO.LabelWidth = 100;
            this.txtVCertificateNO.LanguageColumn = "VCertificateNO";
            this.txtVCertificateNO.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCertificateNO.Location = new System.Drawing.Point(6, 86);
            this.txtVCertificateNO.MaxLength = 32767;
            this.txtVCertificateNO.MustFill = true;
            this.txtVCertificateNO.Name = "txtVCertificateNO";
            this.txtVCertificateNO.PassWordChar = '\0';
            this.txtVCertificateNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCertificateNO.TabIndex = 4;
            this.txtVCertificateNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCertificateNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCertificateNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCertificateNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVCorporationPropty
            // 
            this.cobVCorporationPropty.BindingAndSetOriginalValue = false;
            this.cobVCorporationPropty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCorporationPropty.ChildControlName = "none";
            this.cobVCorporationPropty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCorporationPropty.ControlDataCol = "VCorporationPropty";
            this.cobVCorporationPropty.ControlLabel = "企业性质";
            this.cobVCorporationPropty.DisplayOnly = false;
            this.cobVCorporationPropty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCorporationPropty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCorporationPropty.ErroCode = 0;
            this.cobVCorporationPropty.LabelWidth = 100;
            this.cobVCorporationPropty.LanguageColumn = "VCorporationPropty";
            this.cobVCorporationPropty.LanguageTable = "SecondHandCarTransferRep";
            this.cobVCorporationPropty.Location = new System.Drawing.Point(6, 185);
            this.cobVCorporationPropty.MaxLength = 232;
            this.cobVCorporationPropty.MustFill = false;
            this.cobVCorporationPropty.Name = "cobVCorporationPropty";
            this.cobVCorporationPropty.SelectedIndex = -1;
            this.cobVCorporationPropty.Size = new System.Drawing.Size(232, 27);
            this.cobVCorporationPropty.TabIndex = 3;
            this.cobVCorporationPropty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSMRZState
            // 
            this.cobVSMRZState.BindingAndSetOriginalValue = false;
            this.cobVSMRZState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSMRZState.ChildControlName = "none";
            this.cobVSMRZState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSMRZState.ControlDataCol = "VSMRZState|VSMRZStateText";
            this.cobVSMRZState.ControlLabel = "实名认证状态1";
            this.cobVSMRZState.DisplayOnly = false;
            this.cobVSMRZState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSMRZState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSMRZState.ErroCode = 0;
            this.cobVSMRZState.LabelWidth = 100;
            this.cobVSMRZState.LanguageColumn = "VSMRZState";
            this.cobVSMRZState.LanguageTable = "SecondHandCarTransferRep";
            this.cobVSMRZState.Location = new System.Drawing.Point(509, 185);
            this.cobVSMRZState.MaxLength = 195;
            this.cobVSMRZState.MustFill = false;
            this.cobVSMRZState.Name = "cobVSMRZState";
            this.cobVSMRZState.SelectedIndex = -1;
            this.cobVSMRZState.Size = new System.Drawing.Size(195, 27);
            this.cobVSMRZState.TabIndex = 3;
            this.cobVSMRZState.TabStop = false;
            this.cobVSMRZState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSex
            // 
            this.cobVSex.BindingAndSetOriginalValue = false;
            this.cobVSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSex.ChildControlName = "none";
            this.cobVSex.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSex.ControlDataCol = "VSex";
            this.cobVSex.ControlLabel = "*性别";
            this.cobVSex.DisplayOnly = false;
            this.cobVSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSex.ErroCode = 0;
            this.cobVSex.LabelWidth = 100;
            this.cobVSex.LanguageColumn = "VSex";
            this.cobVSex.LanguageTable = "SecondHandCarTransferRep";
            this.cobVSex.Location = new System.Drawing.Point(6, 119);
            this.cobVSex.MaxLength = 161;
            this.cobVSex.MustFill = true;
            this.cobVSex.Name = "cobVSex";
            this.cobVSex.SelectedIndex = -1;
            this.cobVSex.Size = new System.Drawing.Size(161, 27);
            this.cobVSex.TabIndex = 2;
            this.cobVSex.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCoName
            // 
            this.txtVCoName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCoName.ControlDataCol = "VCoName";
            this.txtVCoName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCoName.ControlLabel = "企业名称";
            this.txtVCoName.DisplayOnly = false;
            this.txtVCoName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCoName.ErroCode = 0;
            this.txtVCoName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCoName.LabelWidth = 100;
            this.txtVCoName.LanguageColumn = "VCoName";
            this.txtVCoName.LanguageTable = "SecondHandCarTransferRep";
            this.txtVCoName.Location = new System.Drawing.Point(239, 152);
            this.txtVCoName.MaxLength = 32767;
            this.txtVCoName.MustFill = true;
            this.txtVCoName.Name = "txtVCoName";
            this.txtVCoName.PassWordChar = '\0';
            this.txtVCoName.Size = new System.Drawing.Size(303, 27);
            this.txtVCoName.TabIndex = 4;
            this.txtVCoName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCoName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCoName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCoName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVIdentityType
            // 
            this.cobVIdentityType.BindingAndSetOriginalValue = false;
            this.cobVIdentityType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVIdentityType.ChildControlName = "none";
            this.cobVIdentityType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVIdentityType.ControlDataCol = "VIdentityType";
            this.cobVIdentityType.ControlLabel = "*证件类型";
            this.cobVIdentityType.DisplayOnly = false;
            this.cobVIdentityType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVIdentityType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVIdentityType.ErroCode = 0;
            this.cobVIdentityType.LabelWidth = 100;
            this.cobVIdentityType.LanguageColumn = "VIdentityType";
            this.cobVIdentityType.LanguageTable = "SecondHandCarTransferRep";
            this.cobVIdentityType.Location = new System.Drawing.Point(6, 53);
            this.cobVIdentityType.MaxLength = 232;
            this.cobVIdentityType.MustFill = true;
            this.cobVIdentityType.Name = "cobVIdentityType";
            this.cobVIdentityType.SelectedIndex = -1;
            this.cobVIdentityType.Size = new System.Drawing.Size(232, 27);
            this.cobVIdentityType.TabIndex = 1;
            this.cobVIdentityType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCustomerType
            // 
            this.cobVCustomerType.BindingAndSetOriginalValue = false;
            this.cobVCustomerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCustomerType.ChildControlName = "none";
            this.cobVCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCustomerType.ControlDataCol = "VCustomerType";
            this.cobVCustomerType.ControlLabel = "*[客户类型]";
            this.cobVCustomerType.DisplayOnly = false;
            this.cobVCustomerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCustomerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCustomerType.ErroCode = 0;
            this.cobVCustomerType.LabelWidth = 100;
            this.cobVCustomerType.LanguageColumn = "VCustomerType";
            this.cobVCustomerType.LanguageTable = "SecondHandCarTransferRep";
            this.cobVCustomerType.Location = new System.Drawing.Point(6, 20);
            this.cobVCustomerType.MaxLength = 232;
            this.cobVCustomerType.MustFill = true;
            this.cobVCustomerType.Name = "cobVCustomerType";
            this.cobVCustomerType.SelectedIndex = -1;
            this.cobVCustomerType.Size = new System.Drawing.Size(232, 27);
            this.cobVCustomerType.TabIndex = 0;
            this.cobVCustomerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDTstamp
            // 
            this.dtDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTstamp.ControlDataCol = "DTstamp";
            this.dtDTstamp.ControlLabel = "时间戳";
            this.dtDTstamp.DisplayOnly = false;
            this.dtDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDTstamp.ErroCode = 0;
            this.dtDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTstamp.LabelWidth = 100;
            this.dtDTstamp.LanguageColumn = "DTstamp";
            this.dtDTstamp.LanguageTable = "SecondHandCarTransferRep";
            this.dtDTstamp.Location = new System.Drawing.Point(293, 85);
            this.dtDTstamp.MaxLength = 232;
            this.dtDTstamp.MustFill = false;
            this.dtDTstamp.Name = "dtDTstamp";
            this.dtDTstamp.ShowUpDown = false;
            this.dtDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtDTstamp.TabIndex = 15;
            this.dtDTstamp.TabStop = false;
            this.dtDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTstamp.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dtDTstamp);
            this.groupBox3.Controls.Add(this.dtDOperateDate);
            this.groupBox3.Controls.Add(this.qsNOperator);
            this.groupBox3.Controls.Add(this.txtVBillNO);
            this.groupBox3.Controls.Add(this.txtVRemark);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 363);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(770, 131);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "单据信息";
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "操作日期";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "SecondHandCarTransferRep";
            this.dtDOperateDate.Location = new System.Drawing.Point(472, 52);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 14;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "操作员";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SecondHandCarTransferRep";
            this.qsNOperator.Location = new System.Drawing.Point(6, 52);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(366, 27);
            this.qsNOperator.SubordinateLength = 160;
            this.qsNOperator.TabIndex = 4;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBillNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "单据编号";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 100;
            this.txtVBillNO.LanguageColumn = "";
            this.txtVBillNO.LanguageTable = "";
            this.txtVBillNO.Location = new System.Drawing.Point(472, 22);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(234, 27);
            this.txtVBillNO.TabIndex = 1;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SecondHandCarTransferRep";
            this.txtVRemark.Location = new System.Drawing.Point(6, 22);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(467, 27);
            this.txtVRemark.TabIndex = 0;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_0318
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0318";
            this.Text = "UI_SAL_MDA_0318";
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSMRZStateQ;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobileOld;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerNameOld;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBranchID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCorporationPropty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSex;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVIdentityType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCustomerType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCertificateNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLicenseplate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVocation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkmanMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerAddress;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTransfer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVIdentityTypeOld;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCertificateNOOld;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCustomerIDOld;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTstamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSMRZState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCoName;
    }
}
