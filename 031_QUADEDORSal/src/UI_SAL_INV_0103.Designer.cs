namespace QUADEDOR.Sal
{
    partial class UI_SAL_INV_0103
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
            this.qsNORGQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOperator = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNProductId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOfflineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCommit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCabtypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDriveformText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEnginetypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngfactoryText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGearboxandmodelText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealaxleText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVWheelbaseText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTyretypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealaxlespeedText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOthers = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNBranchId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDInwhdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAuditRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDAudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(939, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(931, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(931, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(939, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNORGQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(919, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNORGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyId);
            this.gpbSTDPMaintain.Controls.Add(this.numNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDealerId);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillNo);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTDPMaintain.Controls.Add(this.numNProductId);
            this.gpbSTDPMaintain.Controls.Add(this.txtVProductCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOfflineDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalPhone);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCommit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCabtypeText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDriveformText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEnginetypeText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngfactoryText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGearboxandmodelText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRealaxleText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVWheelbaseText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTyretypeText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRealaxlespeedText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOthers);
            this.gpbSTDPMaintain.Controls.Add(this.numNBranchId);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBranch);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBranchName);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDInwhdate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAudit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditRemark);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAudit);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(919, 494);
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
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(925, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(939, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(925, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(925, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(925, 396);
            // 
            // qsNORGQ
            // 
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGQ.ErroCode = 0;
            this.qsNORGQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGQ.IsShowError = true;
            this.qsNORGQ.LabelWidth = 100;
            this.qsNORGQ.LanguageColumn = "VDealer";
            this.qsNORGQ.LanguageTable = "RETAILBACK";
            this.qsNORGQ.Location = new System.Drawing.Point(23, 15);
            this.qsNORGQ.MainLength = 100;
            this.qsNORGQ.MustFill = false;
            this.qsNORGQ.Name = "qsNORGQ";
            this.qsNORGQ.RefreshData = true;
            this.qsNORGQ.SearchFields = null;
            this.qsNORGQ.Size = new System.Drawing.Size(369, 27);
            this.qsNORGQ.SubordinateLength = 163;
            this.qsNORGQ.TabIndex = 2;
            this.qsNORGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDCONFIRMQE
            // 
            this.dtcDCONFIRMQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQE.ControlDataCol = "";
            this.dtcDCONFIRMQE.ControlLabel = "-";
            this.dtcDCONFIRMQE.DisplayOnly = false;
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQE.ErroCode = 0;
            this.dtcDCONFIRMQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQE.LabelWidth = 20;
            this.dtcDCONFIRMQE.LanguageColumn = "";
            this.dtcDCONFIRMQE.LanguageTable = "";
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(225, 48);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 5;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCONFIRMQS
            // 
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "填报日期1";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "DCONFIRMQ";
            this.dtcDCONFIRMQS.LanguageTable = "NonNormalSALOrder";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(23, 48);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 4;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(424, 48);
            this.cobVFINISHSTATEQ.MaxLength = 198;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(198, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(440, 15);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_NSaleOffice.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "iD1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MONITORTRADEBILL";
            this.numID.Location = new System.Drawing.Point(683, 196);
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
            this.numID.Size = new System.Drawing.Size(156, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "nCompanyId1";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "MONITORTRADEBILL";
            this.numNCompanyId.Location = new System.Drawing.Point(719, 196);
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
            this.numNCompanyId.Size = new System.Drawing.Size(120, 27);
            this.numNCompanyId.TabIndex = 1;
            this.numNCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyId.ThousandSeparator = false;
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // numNOperator
            // 
            this.numNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOperator.ControlDataCol = "NOperator";
            this.numNOperator.ControlLabel = "nOperator1";
            this.numNOperator.DecimalPlaces = 2;
            this.numNOperator.DisplayOnly = false;
            this.numNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOperator.ErroCode = 0;
            this.numNOperator.LabelWidth = 100;
            this.numNOperator.LanguageColumn = "NOperator";
            this.numNOperator.LanguageTable = "MONITORTRADEBILL";
            this.numNOperator.Location = new System.Drawing.Point(675, 196);
            this.numNOperator.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOperator.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOperator.MustFill = false;
            this.numNOperator.Name = "numNOperator";
            this.numNOperator.Size = new System.Drawing.Size(164, 27);
            this.numNOperator.TabIndex = 2;
            this.numNOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOperator.ThousandSeparator = false;
            this.numNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOperator.Visible = false;
            // 
            // txtVOperator
            // 
            this.txtVOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOperator.ControlDataCol = "VOperator";
            this.txtVOperator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOperator.ControlLabel = "操作员";
            this.txtVOperator.DisplayOnly = false;
            this.txtVOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOperator.ErroCode = 0;
            this.txtVOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOperator.LabelWidth = 100;
            this.txtVOperator.LanguageColumn = "VOperator";
            this.txtVOperator.LanguageTable = "MONITORTRADEBILL";
            this.txtVOperator.Location = new System.Drawing.Point(3, 394);
            this.txtVOperator.MaxLength = 32767;
            this.txtVOperator.MustFill = false;
            this.txtVOperator.Name = "txtVOperator";
            this.txtVOperator.PassWordChar = '\0';
            this.txtVOperator.Size = new System.Drawing.Size(268, 27);
            this.txtVOperator.TabIndex = 3;
            this.txtVOperator.TabStop = false;
            this.txtVOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 100;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "MONITORTRADEBILL";
            this.dtcDOperate.Location = new System.Drawing.Point(277, 394);
            this.dtcDOperate.MaxLength = 232;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperate.TabIndex = 4;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qsNDealerId.ControlLabel = "经销商";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "MONITORTRADEBILL";
            this.qsNDealerId.Location = new System.Drawing.Point(2, 31);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(509, 27);
            this.qsNDealerId.SubordinateLength = 303;
            this.qsNDealerId.TabIndex = 5;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "卖单编号";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "MONITORTRADEBILL";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 6;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobVFinishState.ControlLabel = "单据状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "MONITORTRADEBILL";
            this.cobVFinishState.Location = new System.Drawing.Point(279, 0);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 7;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "vin码";
            this.txtVVin.DisplayOnly = true;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "MONITORTRADEBILL";
            this.txtVVin.Location = new System.Drawing.Point(0, 64);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = true;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(271, 27);
            this.txtVVin.TabIndex = 8;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNProductId
            // 
            this.numNProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNProductId.ControlDataCol = "NProductId";
            this.numNProductId.ControlLabel = "nProductId1";
            this.numNProductId.DecimalPlaces = 2;
            this.numNProductId.DisplayOnly = false;
            this.numNProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNProductId.ErroCode = 0;
            this.numNProductId.LabelWidth = 100;
            this.numNProductId.LanguageColumn = "NProductId";
            this.numNProductId.LanguageTable = "MONITORTRADEBILL";
            this.numNProductId.Location = new System.Drawing.Point(735, 196);
            this.numNProductId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNProductId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNProductId.MustFill = false;
            this.numNProductId.Name = "numNProductId";
            this.numNProductId.Size = new System.Drawing.Size(104, 27);
            this.numNProductId.TabIndex = 9;
            this.numNProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNProductId.ThousandSeparator = false;
            this.numNProductId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNProductId.Visible = false;
            // 
            // txtVProductCode
            // 
            this.txtVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductCode.ControlDataCol = "VProductCode";
            this.txtVProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProductCode.ControlLabel = "产品代码";
            this.txtVProductCode.DisplayOnly = false;
            this.txtVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProductCode.ErroCode = 0;
            this.txtVProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductCode.LabelWidth = 100;
            this.txtVProductCode.LanguageColumn = "VProductCode";
            this.txtVProductCode.LanguageTable = "MONITORTRADEBILL";
            this.txtVProductCode.Location = new System.Drawing.Point(279, 97);
            this.txtVProductCode.MaxLength = 32767;
            this.txtVProductCode.MustFill = false;
            this.txtVProductCode.Name = "txtVProductCode";
            this.txtVProductCode.PassWordChar = '\0';
            this.txtVProductCode.Size = new System.Drawing.Size(232, 27);
            this.txtVProductCode.TabIndex = 10;
            this.txtVProductCode.TabStop = false;
            this.txtVProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "公告车型";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "MONITORTRADEBILL";
            this.txtVSalType.Location = new System.Drawing.Point(0, 97);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(271, 27);
            this.txtVSalType.TabIndex = 11;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOfflineDate
            // 
            this.dtcDOfflineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOfflineDate.ControlDataCol = "DOfflineDate";
            this.dtcDOfflineDate.ControlLabel = "下线日期";
            this.dtcDOfflineDate.DisplayOnly = false;
            this.dtcDOfflineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOfflineDate.ErroCode = 0;
            this.dtcDOfflineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOfflineDate.LabelWidth = 100;
            this.dtcDOfflineDate.LanguageColumn = "DOfflineDate";
            this.dtcDOfflineDate.LanguageTable = "MONITORTRADEBILL";
            this.dtcDOfflineDate.Location = new System.Drawing.Point(3, 130);
            this.dtcDOfflineDate.MaxLength = 232;
            this.dtcDOfflineDate.MustFill = false;
            this.dtcDOfflineDate.Name = "dtcDOfflineDate";
            this.dtcDOfflineDate.ShowUpDown = false;
            this.dtcDOfflineDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOfflineDate.TabIndex = 12;
            this.dtcDOfflineDate.TabStop = false;
            this.dtcDOfflineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MONITORTRADEBILL";
            this.dtcDTstamp.Location = new System.Drawing.Point(522, 130);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 19;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // dtcDCommit
            // 
            this.dtcDCommit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCommit.ControlDataCol = "DCommit";
            this.dtcDCommit.ControlLabel = "dCommit1";
            this.dtcDCommit.DisplayOnly = false;
            this.dtcDCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCommit.ErroCode = 0;
            this.dtcDCommit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCommit.LabelWidth = 100;
            this.dtcDCommit.LanguageColumn = "DCommit";
            this.dtcDCommit.LanguageTable = "MONITORTRADEBILL";
            this.dtcDCommit.Location = new System.Drawing.Point(577, 130);
            this.dtcDCommit.MaxLength = 232;
            this.dtcDCommit.MustFill = false;
            this.dtcDCommit.Name = "dtcDCommit";
            this.dtcDCommit.ShowUpDown = false;
            this.dtcDCommit.Size = new System.Drawing.Size(232, 27);
            this.dtcDCommit.TabIndex = 20;
            this.dtcDCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDCommit.Visible = false;
            // 
            // txtVCabtypeText
            // 
            this.txtVCabtypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCabtypeText.ControlDataCol = "VCabtypeText";
            this.txtVCabtypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCabtypeText.ControlLabel = "驾驶室";
            this.txtVCabtypeText.DisplayOnly = false;
            this.txtVCabtypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCabtypeText.ErroCode = 0;
            this.txtVCabtypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCabtypeText.LabelWidth = 100;
            this.txtVCabtypeText.LanguageColumn = "VCabtypeText";
            this.txtVCabtypeText.LanguageTable = "MONITORTRADEBILL";
            this.txtVCabtypeText.Location = new System.Drawing.Point(3, 229);
            this.txtVCabtypeText.MaxLength = 32767;
            this.txtVCabtypeText.MustFill = false;
            this.txtVCabtypeText.Name = "txtVCabtypeText";
            this.txtVCabtypeText.PassWordChar = '\0';
            this.txtVCabtypeText.Size = new System.Drawing.Size(751, 27);
            this.txtVCabtypeText.TabIndex = 22;
            this.txtVCabtypeText.TabStop = false;
            this.txtVCabtypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCabtypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCabtypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCabtypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriveformText
            // 
            this.txtVDriveformText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriveformText.ControlDataCol = "VDriveformText";
            this.txtVDriveformText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriveformText.ControlLabel = "驱动形式";
            this.txtVDriveformText.DisplayOnly = false;
            this.txtVDriveformText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDriveformText.ErroCode = 0;
            this.txtVDriveformText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriveformText.LabelWidth = 100;
            this.txtVDriveformText.LanguageColumn = "VDriveformText";
            this.txtVDriveformText.LanguageTable = "MONITORTRADEBILL";
            this.txtVDriveformText.Location = new System.Drawing.Point(3, 262);
            this.txtVDriveformText.MaxLength = 32767;
            this.txtVDriveformText.MustFill = false;
            this.txtVDriveformText.Name = "txtVDriveformText";
            this.txtVDriveformText.PassWordChar = '\0';
            this.txtVDriveformText.Size = new System.Drawing.Size(270, 27);
            this.txtVDriveformText.TabIndex = 23;
            this.txtVDriveformText.TabStop = false;
            this.txtVDriveformText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriveformText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriveformText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriveformText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEnginetypeText
            // 
            this.txtVEnginetypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEnginetypeText.ControlDataCol = "VEnginetypeText";
            this.txtVEnginetypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEnginetypeText.ControlLabel = "发动机厂家";
            this.txtVEnginetypeText.DisplayOnly = false;
            this.txtVEnginetypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEnginetypeText.ErroCode = 0;
            this.txtVEnginetypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEnginetypeText.LabelWidth = 100;
            this.txtVEnginetypeText.LanguageColumn = "VEnginetypeText";
            this.txtVEnginetypeText.LanguageTable = "MONITORTRADEBILL";
            this.txtVEnginetypeText.Location = new System.Drawing.Point(279, 262);
            this.txtVEnginetypeText.MaxLength = 32767;
            this.txtVEnginetypeText.MustFill = false;
            this.txtVEnginetypeText.Name = "txtVEnginetypeText";
            this.txtVEnginetypeText.PassWordChar = '\0';
            this.txtVEnginetypeText.Size = new System.Drawing.Size(476, 27);
            this.txtVEnginetypeText.TabIndex = 24;
            this.txtVEnginetypeText.TabStop = false;
            this.txtVEnginetypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEnginetypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEnginetypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEnginetypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngfactoryText
            // 
            this.txtVEngfactoryText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngfactoryText.ControlDataCol = "VEngfactoryText";
            this.txtVEngfactoryText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngfactoryText.ControlLabel = "发动机功率";
            this.txtVEngfactoryText.DisplayOnly = false;
            this.txtVEngfactoryText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngfactoryText.ErroCode = 0;
            this.txtVEngfactoryText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngfactoryText.LabelWidth = 100;
            this.txtVEngfactoryText.LanguageColumn = "VEngfactoryText";
            this.txtVEngfactoryText.LanguageTable = "MONITORTRADEBILL";
            this.txtVEngfactoryText.Location = new System.Drawing.Point(3, 295);
            this.txtVEngfactoryText.MaxLength = 32767;
            this.txtVEngfactoryText.MustFill = false;
            this.txtVEngfactoryText.Name = "txtVEngfactoryText";
            this.txtVEngfactoryText.PassWordChar = '\0';
            this.txtVEngfactoryText.Size = new System.Drawing.Size(270, 27);
            this.txtVEngfactoryText.TabIndex = 25;
            this.txtVEngfactoryText.TabStop = false;
            this.txtVEngfactoryText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngfactoryText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngfactoryText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngfactoryText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGearboxandmodelText
            // 
            this.txtVGearboxandmodelText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGearboxandmodelText.ControlDataCol = "VGearboxandmodelText";
            this.txtVGearboxandmodelText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGearboxandmodelText.ControlLabel = "变速箱";
            this.txtVGearboxandmodelText.DisplayOnly = false;
            this.txtVGearboxandmodelText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGearboxandmodelText.ErroCode = 0;
            this.txtVGearboxandmodelText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGearboxandmodelText.LabelWidth = 100;
            this.txtVGearboxandmodelText.LanguageColumn = "VGearboxandmodelText";
            this.txtVGearboxandmodelText.LanguageTable = "MONITORTRADEBILL";
            this.txtVGearboxandmodelText.Location = new System.Drawing.Point(279, 295);
            this.txtVGearboxandmodelText.MaxLength = 32767;
            this.txtVGearboxandmodelText.MustFill = false;
            this.txtVGearboxandmodelText.Name = "txtVGearboxandmodelText";
            this.txtVGearboxandmodelText.PassWordChar = '\0';
            this.txtVGearboxandmodelText.Size = new System.Drawing.Size(476, 27);
            this.txtVGearboxandmodelText.TabIndex = 26;
            this.txtVGearboxandmodelText.TabStop = false;
            this.txtVGearboxandmodelText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGearboxandmodelText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGearboxandmodelText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGearboxandmodelText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRealaxleText
            // 
            this.txtVRealaxleText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealaxleText.ControlDataCol = "VRealaxleText";
            this.txtVRealaxleText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRealaxleText.ControlLabel = "后桥";
            this.txtVRealaxleText.DisplayOnly = false;
            this.txtVRealaxleText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRealaxleText.ErroCode = 0;
            this.txtVRealaxleText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealaxleText.LabelWidth = 100;
            this.txtVRealaxleText.LanguageColumn = "VRealaxleText";
            this.txtVRealaxleText.LanguageTable = "MONITORTRADEBILL";
            this.txtVRealaxleText.Location = new System.Drawing.Point(3, 330);
            this.txtVRealaxleText.MaxLength = 32767;
            this.txtVRealaxleText.MustFill = false;
            this.txtVRealaxleText.Name = "txtVRealaxleText";
            this.txtVRealaxleText.PassWordChar = '\0';
            this.txtVRealaxleText.Size = new System.Drawing.Size(270, 27);
            this.txtVRealaxleText.TabIndex = 27;
            this.txtVRealaxleText.TabStop = false;
            this.txtVRealaxleText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealaxleText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealaxleText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealaxleText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVWheelbaseText
            // 
            this.txtVWheelbaseText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWheelbaseText.ControlDataCol = "VWheelbaseText";
            this.txtVWheelbaseText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVWheelbaseText.ControlLabel = "轮胎";
            this.txtVWheelbaseText.DisplayOnly = false;
            this.txtVWheelbaseText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVWheelbaseText.ErroCode = 0;
            this.txtVWheelbaseText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWheelbaseText.LabelWidth = 100;
            this.txtVWheelbaseText.LanguageColumn = "VWheelbaseText";
            this.txtVWheelbaseText.LanguageTable = "MONITORTRADEBILL";
            this.txtVWheelbaseText.Location = new System.Drawing.Point(523, 328);
            this.txtVWheelbaseText.MaxLength = 32767;
            this.txtVWheelbaseText.MustFill = false;
            this.txtVWheelbaseText.Name = "txtVWheelbaseText";
            this.txtVWheelbaseText.PassWordChar = '\0';
            this.txtVWheelbaseText.Size = new System.Drawing.Size(232, 27);
            this.txtVWheelbaseText.TabIndex = 28;
            this.txtVWheelbaseText.TabStop = false;
            this.txtVWheelbaseText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWheelbaseText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWheelbaseText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWheelbaseText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTyretypeText
            // 
            this.txtVTyretypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTyretypeText.ControlDataCol = "VTyretypeText";
            this.txtVTyretypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTyretypeText.ControlLabel = "轴距";
            this.txtVTyretypeText.DisplayOnly = false;
            this.txtVTyretypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTyretypeText.ErroCode = 0;
            this.txtVTyretypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTyretypeText.LabelWidth = 100;
            this.txtVTyretypeText.LanguageColumn = "VTyretypeText";
            this.txtVTyretypeText.LanguageTable = "MONITORTRADEBILL";
            this.txtVTyretypeText.Location = new System.Drawing.Point(279, 328);
            this.txtVTyretypeText.MaxLength = 32767;
            this.txtVTyretypeText.MustFill = false;
            this.txtVTyretypeText.Name = "txtVTyretypeText";
            this.txtVTyretypeText.PassWordChar = '\0';
            this.txtVTyretypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVTyretypeText.TabIndex = 29;
            this.txtVTyretypeText.TabStop = false;
            this.txtVTyretypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTyretypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTyretypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTyretypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRealaxlespeedText
            // 
            this.txtVRealaxlespeedText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealaxlespeedText.ControlDataCol = "VRealaxlespeedText";
            this.txtVRealaxlespeedText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRealaxlespeedText.ControlLabel = "后桥速比";
            this.txtVRealaxlespeedText.DisplayOnly = false;
            this.txtVRealaxlespeedText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRealaxlespeedText.ErroCode = 0;
            this.txtVRealaxlespeedText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealaxlespeedText.LabelWidth = 100;
            this.txtVRealaxlespeedText.LanguageColumn = "VRealaxlespeedText";
            this.txtVRealaxlespeedText.LanguageTable = "MONITORTRADEBILL";
            this.txtVRealaxlespeedText.Location = new System.Drawing.Point(3, 361);
            this.txtVRealaxlespeedText.MaxLength = 32767;
            this.txtVRealaxlespeedText.MustFill = false;
            this.txtVRealaxlespeedText.Name = "txtVRealaxlespeedText";
            this.txtVRealaxlespeedText.PassWordChar = '\0';
            this.txtVRealaxlespeedText.Size = new System.Drawing.Size(270, 27);
            this.txtVRealaxlespeedText.TabIndex = 30;
            this.txtVRealaxlespeedText.TabStop = false;
            this.txtVRealaxlespeedText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealaxlespeedText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealaxlespeedText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealaxlespeedText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOthers
            // 
            this.txtVOthers.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOthers.ControlDataCol = "VOthers";
            this.txtVOthers.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOthers.ControlLabel = "其他";
            this.txtVOthers.DisplayOnly = false;
            this.txtVOthers.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOthers.ErroCode = 0;
            this.txtVOthers.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOthers.LabelWidth = 100;
            this.txtVOthers.LanguageColumn = "VOthers";
            this.txtVOthers.LanguageTable = "MONITORTRADEBILL";
            this.txtVOthers.Location = new System.Drawing.Point(277, 361);
            this.txtVOthers.MaxLength = 32767;
            this.txtVOthers.MustFill = false;
            this.txtVOthers.Name = "txtVOthers";
            this.txtVOthers.PassWordChar = '\0';
            this.txtVOthers.Size = new System.Drawing.Size(478, 27);
            this.txtVOthers.TabIndex = 31;
            this.txtVOthers.TabStop = false;
            this.txtVOthers.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOthers.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOthers.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOthers.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSalPhone
            // 
            this.txtVSalPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalPhone.ControlDataCol = "VSalPhone";
            this.txtVSalPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalPhone.ControlLabel = "电话";
            this.txtVSalPhone.DisplayOnly = false;
            this.txtVSalPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalPhone.ErroCode = 0;
            this.txtVSalPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalPhone.LabelWidth = 100;
            this.txtVSalPhone.LanguageColumn = "VSalPhone";
            this.txtVSalPhone.LanguageTable = "MONITORTRADEBILL";
            this.txtVSalPhone.Location = new System.Drawing.Point(279, 196);
            this.txtVSalPhone.MaxLength = 32767;
            this.txtVSalPhone.MustFill = true;
            this.txtVSalPhone.Name = "txtVSalPhone";
            this.txtVSalPhone.PassWordChar = '\0';
            this.txtVSalPhone.Size = new System.Drawing.Size(232, 27);
            this.txtVSalPhone.TabIndex = 15;
            this.txtVSalPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSalLinkMan
            // 
            this.txtVSalLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalLinkMan.ControlDataCol = "VSalLinkMan";
            this.txtVSalLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalLinkMan.ControlLabel = "联系人";
            this.txtVSalLinkMan.DisplayOnly = false;
            this.txtVSalLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalLinkMan.ErroCode = 0;
            this.txtVSalLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalLinkMan.LabelWidth = 100;
            this.txtVSalLinkMan.LanguageColumn = "VSalLinkMan";
            this.txtVSalLinkMan.LanguageTable = "MONITORTRADEBILL";
            this.txtVSalLinkMan.Location = new System.Drawing.Point(3, 196);
            this.txtVSalLinkMan.MaxLength = 32767;
            this.txtVSalLinkMan.MustFill = true;
            this.txtVSalLinkMan.Name = "txtVSalLinkMan";
            this.txtVSalLinkMan.PassWordChar = '\0';
            this.txtVSalLinkMan.Size = new System.Drawing.Size(234, 27);
            this.txtVSalLinkMan.TabIndex = 14;
            this.txtVSalLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNBranchId
            // 
            this.numNBranchId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBranchId.ControlDataCol = "NBranchId";
            this.numNBranchId.ControlLabel = "nBranchId1";
            this.numNBranchId.DecimalPlaces = 2;
            this.numNBranchId.DisplayOnly = false;
            this.numNBranchId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBranchId.ErroCode = 0;
            this.numNBranchId.LabelWidth = 100;
            this.numNBranchId.LanguageColumn = "NBranchId";
            this.numNBranchId.LanguageTable = "MONITORTRADEBILL";
            this.numNBranchId.Location = new System.Drawing.Point(694, 130);
            this.numNBranchId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBranchId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBranchId.MustFill = false;
            this.numNBranchId.Name = "numNBranchId";
            this.numNBranchId.Size = new System.Drawing.Size(115, 27);
            this.numNBranchId.TabIndex = 32;
            this.numNBranchId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBranchId.ThousandSeparator = false;
            this.numNBranchId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNBranchId.Visible = false;
            // 
            // txtVBranch
            // 
            this.txtVBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBranch.ControlDataCol = "VBranch";
            this.txtVBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBranch.ControlLabel = "收车地代码";
            this.txtVBranch.DisplayOnly = false;
            this.txtVBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBranch.ErroCode = 0;
            this.txtVBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranch.LabelWidth = 100;
            this.txtVBranch.LanguageColumn = "VBranch";
            this.txtVBranch.LanguageTable = "MONITORTRADEBILL";
            this.txtVBranch.Location = new System.Drawing.Point(3, 163);
            this.txtVBranch.MaxLength = 32767;
            this.txtVBranch.MustFill = false;
            this.txtVBranch.Name = "txtVBranch";
            this.txtVBranch.PassWordChar = '\0';
            this.txtVBranch.Size = new System.Drawing.Size(234, 27);
            this.txtVBranch.TabIndex = 33;
            this.txtVBranch.TabStop = false;
            this.txtVBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBranchName
            // 
            this.txtVBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBranchName.ControlDataCol = "VBranchName";
            this.txtVBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBranchName.ControlLabel = "收车地名称";
            this.txtVBranchName.DisplayOnly = false;
            this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBranchName.ErroCode = 0;
            this.txtVBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranchName.LabelWidth = 100;
            this.txtVBranchName.LanguageColumn = "VBranchName";
            this.txtVBranchName.LanguageTable = "MONITORTRADEBILL";
            this.txtVBranchName.Location = new System.Drawing.Point(279, 163);
            this.txtVBranchName.MaxLength = 32767;
            this.txtVBranchName.MustFill = false;
            this.txtVBranchName.Name = "txtVBranchName";
            this.txtVBranchName.PassWordChar = '\0';
            this.txtVBranchName.Size = new System.Drawing.Size(475, 27);
            this.txtVBranchName.TabIndex = 34;
            this.txtVBranchName.TabStop = false;
            this.txtVBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDInwhdate
            // 
            this.dtcDInwhdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDInwhdate.ControlDataCol = "DInwhdate";
            this.dtcDInwhdate.ControlLabel = "入监控库日期";
            this.dtcDInwhdate.DisplayOnly = false;
            this.dtcDInwhdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDInwhdate.ErroCode = 0;
            this.dtcDInwhdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDInwhdate.LabelWidth = 100;
            this.dtcDInwhdate.LanguageColumn = "DInwhdate";
            this.dtcDInwhdate.LanguageTable = "MONITORTRADEBILL";
            this.dtcDInwhdate.Location = new System.Drawing.Point(279, 130);
            this.dtcDInwhdate.MaxLength = 232;
            this.dtcDInwhdate.MustFill = false;
            this.dtcDInwhdate.Name = "dtcDInwhdate";
            this.dtcDInwhdate.ShowUpDown = false;
            this.dtcDInwhdate.Size = new System.Drawing.Size(232, 27);
            this.dtcDInwhdate.TabIndex = 35;
            this.dtcDInwhdate.TabStop = false;
            this.dtcDInwhdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNAudit
            // 
            this.qsNAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAudit.ChildControlName = "none";
            this.qsNAudit.ControlDataCol = "NAudit|VAuditName|VAudit";
            this.qsNAudit.ControlLabel = "审核人";
            this.qsNAudit.DisplayOnly = false;
            this.qsNAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAudit.ErroCode = 0;
            this.qsNAudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAudit.IsShowError = true;
            this.qsNAudit.LabelWidth = 100;
            this.qsNAudit.LanguageColumn = "NAudit";
            this.qsNAudit.LanguageTable = "MONITORTRADEBILL";
            this.qsNAudit.Location = new System.Drawing.Point(2, 460);
            this.qsNAudit.MainLength = 60;
            this.qsNAudit.MustFill = false;
            this.qsNAudit.Name = "qsNAudit";
            this.qsNAudit.RefreshData = true;
            this.qsNAudit.SearchFields = null;
            this.qsNAudit.Size = new System.Drawing.Size(266, 27);
            this.qsNAudit.SubordinateLength = 100;
            this.qsNAudit.TabIndex = 36;
            this.qsNAudit.TabStop = false;
            this.qsNAudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAuditRemark
            // 
            this.txtVAuditRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditRemark.ControlDataCol = "VAuditRemark";
            this.txtVAuditRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditRemark.ControlLabel = "审核意见";
            this.txtVAuditRemark.DisplayOnly = false;
            this.txtVAuditRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAuditRemark.ErroCode = 0;
            this.txtVAuditRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditRemark.LabelWidth = 100;
            this.txtVAuditRemark.LanguageColumn = "VAuditRemark";
            this.txtVAuditRemark.LanguageTable = "MONITORTRADEBILL";
            this.txtVAuditRemark.Location = new System.Drawing.Point(3, 427);
            this.txtVAuditRemark.MaxLength = 32767;
            this.txtVAuditRemark.MustFill = false;
            this.txtVAuditRemark.Name = "txtVAuditRemark";
            this.txtVAuditRemark.PassWordChar = '\0';
            this.txtVAuditRemark.Size = new System.Drawing.Size(751, 27);
            this.txtVAuditRemark.TabIndex = 37;
            this.txtVAuditRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDAudit
            // 
            this.dtcDAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAudit.ControlDataCol = "DAudit";
            this.dtcDAudit.ControlLabel = "审核日期";
            this.dtcDAudit.DisplayOnly = false;
            this.dtcDAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAudit.ErroCode = 0;
            this.dtcDAudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAudit.LabelWidth = 100;
            this.dtcDAudit.LanguageColumn = "DAudit";
            this.dtcDAudit.LanguageTable = "MONITORTRADEBILL";
            this.dtcDAudit.Location = new System.Drawing.Point(279, 460);
            this.dtcDAudit.MaxLength = 232;
            this.dtcDAudit.MustFill = false;
            this.dtcDAudit.Name = "dtcDAudit";
            this.dtcDAudit.ShowUpDown = false;
            this.dtcDAudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDAudit.TabIndex = 38;
            this.dtcDAudit.TabStop = false;
            this.dtcDAudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_INV_0103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_INV_0103";
            this.Text = "UI_SAL_INV_0103";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNORGQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProductId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOfflineDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCommit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCabtypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriveformText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEnginetypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngfactoryText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGearboxandmodelText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealaxleText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVWheelbaseText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTyretypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealaxlespeedText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOthers;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalPhone;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBranchId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranchName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDInwhdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAudit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAudit;
    }
}
