namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0100
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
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
            this.numNSalAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSalLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVRefFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVVendor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRefSize = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCommit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSalAge = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.numNRefPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTDPMaintain.Controls.Add(this.numNSalAmt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalPhone);
            this.gpbSTDPMaintain.Controls.Add(this.cbVRefFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVendor);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRefSize);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCommit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalAge);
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
            this.gpbSTDPMaintain.Controls.Add(this.numNRefPrice);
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
            this.qsNORGQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.numID.LanguageTable = "DLRINVSALBILL";
            this.numID.Location = new System.Drawing.Point(760, 389);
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
            this.numNCompanyId.LanguageTable = "DLRINVSALBILL";
            this.numNCompanyId.Location = new System.Drawing.Point(797, 389);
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
            this.numNOperator.LanguageTable = "DLRINVSALBILL";
            this.numNOperator.Location = new System.Drawing.Point(740, 389);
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
            this.txtVOperator.LanguageTable = "DLRINVSALBILL";
            this.txtVOperator.Location = new System.Drawing.Point(3, 361);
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
            this.dtcDOperate.LanguageTable = "DLRINVSALBILL";
            this.dtcDOperate.Location = new System.Drawing.Point(277, 361);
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
            this.qsNDealerId.LanguageTable = "DLRINVSALBILL";
            this.qsNDealerId.Location = new System.Drawing.Point(2, 31);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(509, 27);
            this.qsNDealerId.SubordinateLength = 303;
            this.qsNDealerId.TabIndex = 5;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.txtVBillNo.LanguageTable = "DLRINVSALBILL";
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
            this.cobVFinishState.LanguageTable = "DLRINVSALBILL";
            this.cobVFinishState.Location = new System.Drawing.Point(279, 0);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 7;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.txtVVin.LanguageTable = "DLRINVSALBILL";
            this.txtVVin.Location = new System.Drawing.Point(523, 31);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = true;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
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
            this.numNProductId.LanguageTable = "DLRINVSALBILL";
            this.numNProductId.Location = new System.Drawing.Point(812, 372);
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
            this.txtVProductCode.LanguageTable = "DLRINVSALBILL";
            this.txtVProductCode.Location = new System.Drawing.Point(277, 64);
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
            this.txtVSalType.LanguageTable = "DLRINVSALBILL";
            this.txtVSalType.Location = new System.Drawing.Point(2, 64);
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
            this.dtcDOfflineDate.LanguageTable = "DLRINVSALBILL";
            this.dtcDOfflineDate.Location = new System.Drawing.Point(523, 64);
            this.dtcDOfflineDate.MaxLength = 232;
            this.dtcDOfflineDate.MustFill = false;
            this.dtcDOfflineDate.Name = "dtcDOfflineDate";
            this.dtcDOfflineDate.ShowUpDown = false;
            this.dtcDOfflineDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOfflineDate.TabIndex = 12;
            this.dtcDOfflineDate.TabStop = false;
            this.dtcDOfflineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNSalAmt
            // 
            this.numNSalAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSalAmt.ControlDataCol = "NSalAmt";
            this.numNSalAmt.ControlLabel = "卖方报价";
            this.numNSalAmt.DecimalPlaces = 2;
            this.numNSalAmt.DisplayOnly = false;
            this.numNSalAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSalAmt.ErroCode = 0;
            this.numNSalAmt.LabelWidth = 100;
            this.numNSalAmt.LanguageColumn = "NSalAmt";
            this.numNSalAmt.LanguageTable = "DLRINVSALBILL";
            this.numNSalAmt.Location = new System.Drawing.Point(3, 97);
            this.numNSalAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSalAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSalAmt.MustFill = true;
            this.numNSalAmt.Name = "numNSalAmt";
            this.numNSalAmt.Size = new System.Drawing.Size(270, 27);
            this.numNSalAmt.TabIndex = 13;
            this.numNSalAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSalAmt.ThousandSeparator = false;
            this.numNSalAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVSalLinkMan
            // 
            this.txtVSalLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalLinkMan.ControlDataCol = "VSalLinkMan";
            this.txtVSalLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalLinkMan.ControlLabel = "卖方联系人";
            this.txtVSalLinkMan.DisplayOnly = false;
            this.txtVSalLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalLinkMan.ErroCode = 0;
            this.txtVSalLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalLinkMan.LabelWidth = 100;
            this.txtVSalLinkMan.LanguageColumn = "VSalLinkMan";
            this.txtVSalLinkMan.LanguageTable = "DLRINVSALBILL";
            this.txtVSalLinkMan.Location = new System.Drawing.Point(277, 97);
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
            // txtVSalPhone
            // 
            this.txtVSalPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalPhone.ControlDataCol = "VSalPhone";
            this.txtVSalPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalPhone.ControlLabel = "卖方电话";
            this.txtVSalPhone.DisplayOnly = false;
            this.txtVSalPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalPhone.ErroCode = 0;
            this.txtVSalPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalPhone.LabelWidth = 100;
            this.txtVSalPhone.LanguageColumn = "VSalPhone";
            this.txtVSalPhone.LanguageTable = "DLRINVSALBILL";
            this.txtVSalPhone.Location = new System.Drawing.Point(523, 97);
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
            // cbVRefFlag
            // 
            this.cbVRefFlag.Checked = false;
            this.cbVRefFlag.ControlDataCol = "VRefFlag";
            this.cbVRefFlag.ControlLabel = "是否上装标识";
            this.cbVRefFlag.DisplayOnly = false;
            this.cbVRefFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVRefFlag.ErroCode = 0;
            this.cbVRefFlag.LabelLeft = true;
            this.cbVRefFlag.LabelWidth = 100;
            this.cbVRefFlag.LanguageColumn = "VRefFlag";
            this.cbVRefFlag.LanguageTable = "DLRINVSALBILL";
            this.cbVRefFlag.Location = new System.Drawing.Point(3, 130);
            this.cbVRefFlag.MustFill = false;
            this.cbVRefFlag.Name = "cbVRefFlag";
            this.cbVRefFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVRefFlag.TabIndex = 16;
            this.cbVRefFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVVendor
            // 
            this.txtVVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVendor.ControlDataCol = "VVendor";
            this.txtVVendor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVendor.ControlLabel = "上装厂家";
            this.txtVVendor.DisplayOnly = false;
            this.txtVVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVendor.ErroCode = 0;
            this.txtVVendor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVendor.LabelWidth = 100;
            this.txtVVendor.LanguageColumn = "VVendor";
            this.txtVVendor.LanguageTable = "DLRINVSALBILL";
            this.txtVVendor.Location = new System.Drawing.Point(277, 130);
            this.txtVVendor.MaxLength = 32767;
            this.txtVVendor.MustFill = false;
            this.txtVVendor.Name = "txtVVendor";
            this.txtVVendor.PassWordChar = '\0';
            this.txtVVendor.Size = new System.Drawing.Size(478, 27);
            this.txtVVendor.TabIndex = 17;
            this.txtVVendor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVendor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVendor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVendor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRefSize
            // 
            this.txtVRefSize.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRefSize.ControlDataCol = "VRefSize";
            this.txtVRefSize.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRefSize.ControlLabel = "上装尺寸";
            this.txtVRefSize.DisplayOnly = false;
            this.txtVRefSize.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRefSize.ErroCode = 0;
            this.txtVRefSize.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRefSize.LabelWidth = 100;
            this.txtVRefSize.LanguageColumn = "VRefSize";
            this.txtVRefSize.LanguageTable = "DLRINVSALBILL";
            this.txtVRefSize.Location = new System.Drawing.Point(277, 163);
            this.txtVRefSize.MaxLength = 32767;
            this.txtVRefSize.MustFill = false;
            this.txtVRefSize.Name = "txtVRefSize";
            this.txtVRefSize.PassWordChar = '\0';
            this.txtVRefSize.Size = new System.Drawing.Size(478, 27);
            this.txtVRefSize.TabIndex = 18;
            this.txtVRefSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRefSize.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRefSize.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRefSize.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dtcDTstamp.LanguageTable = "DLRINVSALBILL";
            this.dtcDTstamp.Location = new System.Drawing.Point(522, 394);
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
            this.dtcDCommit.LanguageTable = "DLRINVSALBILL";
            this.dtcDCommit.Location = new System.Drawing.Point(523, 361);
            this.dtcDCommit.MaxLength = 232;
            this.dtcDCommit.MustFill = false;
            this.dtcDCommit.Name = "dtcDCommit";
            this.dtcDCommit.ShowUpDown = false;
            this.dtcDCommit.Size = new System.Drawing.Size(232, 27);
            this.dtcDCommit.TabIndex = 20;
            this.dtcDCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDCommit.Visible = false;
            // 
            // txtVSalAge
            // 
            this.txtVSalAge.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalAge.ControlDataCol = "VSalAge";
            this.txtVSalAge.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalAge.ControlLabel = "买断库龄";
            this.txtVSalAge.DisplayOnly = false;
            this.txtVSalAge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalAge.ErroCode = 0;
            this.txtVSalAge.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalAge.LabelWidth = 100;
            this.txtVSalAge.LanguageColumn = "VSalAge";
            this.txtVSalAge.LanguageTable = "DLRINVSALBILL";
            this.txtVSalAge.Location = new System.Drawing.Point(3, 196);
            this.txtVSalAge.MaxLength = 32767;
            this.txtVSalAge.MustFill = false;
            this.txtVSalAge.Name = "txtVSalAge";
            this.txtVSalAge.PassWordChar = '\0';
            this.txtVSalAge.Size = new System.Drawing.Size(270, 27);
            this.txtVSalAge.TabIndex = 21;
            this.txtVSalAge.TabStop = false;
            this.txtVSalAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalAge.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalAge.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalAge.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVCabtypeText.LanguageTable = "DLRINVSALBILL";
            this.txtVCabtypeText.Location = new System.Drawing.Point(279, 196);
            this.txtVCabtypeText.MaxLength = 32767;
            this.txtVCabtypeText.MustFill = false;
            this.txtVCabtypeText.Name = "txtVCabtypeText";
            this.txtVCabtypeText.PassWordChar = '\0';
            this.txtVCabtypeText.Size = new System.Drawing.Size(476, 27);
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
            this.txtVDriveformText.LanguageTable = "DLRINVSALBILL";
            this.txtVDriveformText.Location = new System.Drawing.Point(3, 229);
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
            this.txtVEnginetypeText.LanguageTable = "DLRINVSALBILL";
            this.txtVEnginetypeText.Location = new System.Drawing.Point(279, 229);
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
            this.txtVEngfactoryText.LanguageTable = "DLRINVSALBILL";
            this.txtVEngfactoryText.Location = new System.Drawing.Point(3, 262);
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
            this.txtVGearboxandmodelText.LanguageTable = "DLRINVSALBILL";
            this.txtVGearboxandmodelText.Location = new System.Drawing.Point(279, 262);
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
            this.txtVRealaxleText.LanguageTable = "DLRINVSALBILL";
            this.txtVRealaxleText.Location = new System.Drawing.Point(3, 295);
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
            this.txtVWheelbaseText.LanguageTable = "DLRINVSALBILL";
            this.txtVWheelbaseText.Location = new System.Drawing.Point(523, 295);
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
            this.txtVTyretypeText.LanguageTable = "DLRINVSALBILL";
            this.txtVTyretypeText.Location = new System.Drawing.Point(279, 295);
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
            this.txtVRealaxlespeedText.LanguageTable = "DLRINVSALBILL";
            this.txtVRealaxlespeedText.Location = new System.Drawing.Point(3, 328);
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
            this.txtVOthers.LanguageTable = "DLRINVSALBILL";
            this.txtVOthers.Location = new System.Drawing.Point(277, 328);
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
            // numNRefPrice
            // 
            this.numNRefPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRefPrice.ControlDataCol = "NRefPrice";
            this.numNRefPrice.ControlLabel = "上装价格";
            this.numNRefPrice.DecimalPlaces = 2;
            this.numNRefPrice.DisplayOnly = false;
            this.numNRefPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRefPrice.ErroCode = 0;
            this.numNRefPrice.LabelWidth = 100;
            this.numNRefPrice.LanguageColumn = "NRefPrice";
            this.numNRefPrice.LanguageTable = "DLRINVSALBILL";
            this.numNRefPrice.Location = new System.Drawing.Point(3, 163);
            this.numNRefPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRefPrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRefPrice.MustFill = false;
            this.numNRefPrice.Name = "numNRefPrice";
            this.numNRefPrice.Size = new System.Drawing.Size(268, 27);
            this.numNRefPrice.TabIndex = 32;
            this.numNRefPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRefPrice.ThousandSeparator = false;
            this.numNRefPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_INV_0100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_INV_0100";
            this.Text = "UI_SAL_INV_0100";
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
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSalAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalPhone;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVRefFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVendor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRefSize;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCommit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalAge;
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
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRefPrice;
    }
}
