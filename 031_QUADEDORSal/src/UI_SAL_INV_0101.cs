/*
 * Maintains dealer inventory buy bills: it lists DLRINVBUYBILL records from the dealer-inventory
 * service, edits one in the maintain tab, and moves it through workflow steps. The constructor
 * builds the controls, MyInit wires handlers and the workflow bar, and InitOrgInfo presets the
 * dealer and sale-office selectors from the user's business organization. The Load handler then
 * snapshots the maintain group's edit modes; later handlers restore that snapshot and adjust
 * single fields. TransCode picks one of two modes: "UI_SAL_INV_0101" allows add, delete and
 * editing of bills in state "00", while "UI_SAL_INV_0101_01" only opens the deal amount for bills
 * in state "10".
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using SOLRIFEN.UI.WorkFLow;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.Common;
    using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    /// <summary>
    /// Dealer inventory buy bill maintenance form.
    /// </summary>
    public class UI_SAL_INV_0101 : STMM
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SAL_INV_0101()
        {
            // InitializeComponent has to run first because MyInit and InitOrgInfo both read and
            // set the controls it creates.
            this.InitializeComponent();
            MyInit();
            InitOrgInfo();
        }

        #region fields;
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Login key sent with every DealerInvObjectiveSVC call; DOAdd also copies its OperatorId
        /// and CompanyId into the new record.
        /// </summary>
        DealerInvObjectiveSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query;
        /// <summary>
        /// Dealer filter for the browse query; InitOrgInfo may fill and lock it, and that locked
        /// state is what DOAdd and the tab handler test before refilling qsNDealerId.
        /// </summary>
        SOLRIFEN.UI.UserControls.QuickSelect qsNORGQ;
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalDealerId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBuyAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBuyLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBuyPhone;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBranchId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranch;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDealAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSalBillId;
        /// <summary>
        /// Set by InitOrgInfo for Corporation users only: 0 when the operator is tied to a sale
        /// office, otherwise the person's organization id.
        /// </summary>
        decimal n_organ;
        /// <summary>
        /// Person-to-organization record loaded in InitOrgInfo; every branch there assigns it, so
        /// later reads of NOrgID, VOrgName and VOrgCode find it set.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgInfo;
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the query controls in gpbSTDPRetrieve and the bill fields in gpbSTDPMaintain,
        /// and sizes the template panels inherited from STMM. Each control's ControlDataCol names
        /// the record column it binds; a QuickSelect lists three columns separated by "|" (id,
        /// name, code), which matches the three-element string arrays assigned to qsNDealerId,
        /// qsNSalDealerId and qsNORGQ elsewhere in this class. Hidden numeric controls such as
        /// numID, numNBranchId and numNSalBillId hold ids that are filled by lookups and read back
        /// by handlers. Most vehicle and seller fields start as NoEdit because the VIN lookup fills
        /// them.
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
            this.qsNSalDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNBuyAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBuyLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBuyPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNBranchId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNDealAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSalBillId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            this.tabSTDP.Size = new System.Drawing.Size(939, 546);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(931, 520);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(931, 520);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(925, 514);
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(939, 546);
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
            this.STDPMaintain.Size = new System.Drawing.Size(925, 514);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSalDealerId);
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
            this.gpbSTDPMaintain.Controls.Add(this.numNBuyAmt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBuyLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBuyPhone);
            this.gpbSTDPMaintain.Controls.Add(this.numNBranchId);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBranch);
            this.gpbSTDPMaintain.Controls.Add(this.numNDealAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNSalBillId);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(919, 494);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(925, 514);
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            this.pnlLayout.Size = new System.Drawing.Size(939, 546);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(925, 396);
            this.pnlSTDP.Size = new System.Drawing.Size(925, 396);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(925, 396);
            // 
            // qsNORGQ
            // 
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DLRINVSALBILL";
            this.numID.Location = new System.Drawing.Point(760, 466);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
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
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "DLRINVSALBILL";
            this.numNCompanyId.Location = new System.Drawing.Point(797, 466);
            this.numNCompanyId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCompanyId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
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
            this.numNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNOperator.ErroCode = 0;
            this.numNOperator.LabelWidth = 100;
            this.numNOperator.LanguageColumn = "NOperator";
            this.numNOperator.LanguageTable = "DLRINVSALBILL";
            this.numNOperator.Location = new System.Drawing.Point(740, 466);
            this.numNOperator.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNOperator.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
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
            this.txtVOperator.Location = new System.Drawing.Point(3, 420);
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
            this.dtcDOperate.Location = new System.Drawing.Point(277, 420);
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
            this.qsNDealerId.ControlDataCol = "NBuyDealerId|VBuyDealerName|VBuyDealer";
            this.qsNDealerId.ControlLabel = "买方经销商代码";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "NBuyDealerId";
            this.qsNDealerId.LanguageTable = "DLRINVBUYBILL";
            this.qsNDealerId.Location = new System.Drawing.Point(2, 64);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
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
            this.txtVBillNo.ControlLabel = "买单编号";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "DLRINVBUYBILL";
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
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "vin码";
            this.txtVVin.DisplayOnly = true;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.numNProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNProductId.ErroCode = 0;
            this.numNProductId.LabelWidth = 100;
            this.numNProductId.LanguageColumn = "NProductId";
            this.numNProductId.LanguageTable = "DLRINVSALBILL";
            this.numNProductId.Location = new System.Drawing.Point(812, 449);
            this.numNProductId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNProductId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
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
            this.txtVProductCode.Location = new System.Drawing.Point(277, 95);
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
            this.txtVSalType.Location = new System.Drawing.Point(2, 95);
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
            this.dtcDOfflineDate.Location = new System.Drawing.Point(523, 95);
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
            this.numNSalAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSalAmt.ErroCode = 0;
            this.numNSalAmt.LabelWidth = 100;
            this.numNSalAmt.LanguageColumn = "NSalAmt";
            this.numNSalAmt.LanguageTable = "DLRINVSALBILL";
            this.numNSalAmt.Location = new System.Drawing.Point(3, 156);
            this.numNSalAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSalAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSalAmt.MustFill = true;
            this.numNSalAmt.Name = "numNSalAmt";
            this.numNSalAmt.Size = new System.Drawing.Size(270, 27);
            this.numNSalAmt.TabIndex = 13;
            this.numNSalAmt.TabStop = false;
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
            this.txtVSalLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalLinkMan.ErroCode = 0;
            this.txtVSalLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalLinkMan.LabelWidth = 100;
            this.txtVSalLinkMan.LanguageColumn = "VSalLinkMan";
            this.txtVSalLinkMan.LanguageTable = "DLRINVSALBILL";
            this.txtVSalLinkMan.Location = new System.Drawing.Point(277, 156);
            this.txtVSalLinkMan.MaxLength = 32767;
            this.txtVSalLinkMan.MustFill = true;
            this.txtVSalLinkMan.Name = "txtVSalLinkMan";
            this.txtVSalLinkMan.PassWordChar = '\0';
            this.txtVSalLinkMan.Size = new System.Drawing.Size(234, 27);
            this.txtVSalLinkMan.TabIndex = 14;
            this.txtVSalLinkMan.TabStop = false;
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
            this.txtVSalPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalPhone.ErroCode = 0;
            this.txtVSalPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalPhone.LabelWidth = 100;
            this.txtVSalPhone.LanguageColumn = "VSalPhone";
            this.txtVSalPhone.LanguageTable = "DLRINVSALBILL";
            this.txtVSalPhone.Location = new System.Drawing.Point(523, 156);
            this.txtVSalPhone.MaxLength = 32767;
            this.txtVSalPhone.MustFill = true;
            this.txtVSalPhone.Name = "txtVSalPhone";
            this.txtVSalPhone.PassWordChar = '\0';
            this.txtVSalPhone.Size = new System.Drawing.Size(232, 27);
            this.txtVSalPhone.TabIndex = 15;
            this.txtVSalPhone.TabStop = false;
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
            this.cbVRefFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVRefFlag.ErroCode = 0;
            this.cbVRefFlag.LabelLeft = true;
            this.cbVRefFlag.LabelWidth = 100;
            this.cbVRefFlag.LanguageColumn = "VRefFlag";
            this.cbVRefFlag.LanguageTable = "DLRINVSALBILL";
            this.cbVRefFlag.Location = new System.Drawing.Point(3, 189);
            this.cbVRefFlag.MustFill = false;
            this.cbVRefFlag.Name = "cbVRefFlag";
            this.cbVRefFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVRefFlag.TabIndex = 16;
            this.cbVRefFlag.TabStop = false;
            this.cbVRefFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVendor
            // 
            this.txtVVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVendor.ControlDataCol = "VVendor";
            this.txtVVendor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVendor.ControlLabel = "上装厂家";
            this.txtVVendor.DisplayOnly = false;
            this.txtVVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVendor.ErroCode = 0;
            this.txtVVendor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVendor.LabelWidth = 100;
            this.txtVVendor.LanguageColumn = "VVendor";
            this.txtVVendor.LanguageTable = "DLRINVSALBILL";
            this.txtVVendor.Location = new System.Drawing.Point(277, 189);
            this.txtVVendor.MaxLength = 32767;
            this.txtVVendor.MustFill = false;
            this.txtVVendor.Name = "txtVVendor";
            this.txtVVendor.PassWordChar = '\0';
            this.txtVVendor.Size = new System.Drawing.Size(478, 27);
            this.txtVVendor.TabIndex = 17;
            this.txtVVendor.TabStop = false;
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
            this.txtVRefSize.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRefSize.ErroCode = 0;
            this.txtVRefSize.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRefSize.LabelWidth = 100;
            this.txtVRefSize.LanguageColumn = "VRefSize";
            this.txtVRefSize.LanguageTable = "DLRINVSALBILL";
            this.txtVRefSize.Location = new System.Drawing.Point(277, 222);
            this.txtVRefSize.MaxLength = 32767;
            this.txtVRefSize.MustFill = false;
            this.txtVRefSize.Name = "txtVRefSize";
            this.txtVRefSize.PassWordChar = '\0';
            this.txtVRefSize.Size = new System.Drawing.Size(234, 27);
            this.txtVRefSize.TabIndex = 18;
            this.txtVRefSize.TabStop = false;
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
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "DLRINVSALBILL";
            this.dtcDTstamp.Location = new System.Drawing.Point(839, 464);
            this.dtcDTstamp.MaxLength = 77;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(77, 27);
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
            this.dtcDCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDCommit.ErroCode = 0;
            this.dtcDCommit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCommit.LabelWidth = 100;
            this.dtcDCommit.LanguageColumn = "DCommit";
            this.dtcDCommit.LanguageTable = "DLRINVSALBILL";
            this.dtcDCommit.Location = new System.Drawing.Point(523, 420);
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
            this.txtVSalAge.Location = new System.Drawing.Point(3, 255);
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
            this.txtVCabtypeText.Location = new System.Drawing.Point(279, 255);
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
            this.txtVDriveformText.Location = new System.Drawing.Point(3, 288);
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
            this.txtVEnginetypeText.Location = new System.Drawing.Point(279, 288);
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
            this.txtVEngfactoryText.Location = new System.Drawing.Point(3, 321);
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
            this.txtVGearboxandmodelText.Location = new System.Drawing.Point(279, 321);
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
            this.txtVRealaxleText.Location = new System.Drawing.Point(3, 354);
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
            this.txtVWheelbaseText.Location = new System.Drawing.Point(523, 354);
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
            this.txtVTyretypeText.Location = new System.Drawing.Point(279, 354);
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
            this.txtVRealaxlespeedText.Location = new System.Drawing.Point(3, 387);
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
            this.txtVOthers.Location = new System.Drawing.Point(277, 387);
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
            this.numNRefPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNRefPrice.ErroCode = 0;
            this.numNRefPrice.LabelWidth = 100;
            this.numNRefPrice.LanguageColumn = "NRefPrice";
            this.numNRefPrice.LanguageTable = "DLRINVSALBILL";
            this.numNRefPrice.Location = new System.Drawing.Point(3, 222);
            this.numNRefPrice.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNRefPrice.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNRefPrice.MustFill = false;
            this.numNRefPrice.Name = "numNRefPrice";
            this.numNRefPrice.Size = new System.Drawing.Size(268, 27);
            this.numNRefPrice.TabIndex = 32;
            this.numNRefPrice.TabStop = false;
            this.numNRefPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRefPrice.ThousandSeparator = false;
            this.numNRefPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNSalDealerId
            // 
            this.qsNSalDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalDealerId.ChildControlName = "none";
            this.qsNSalDealerId.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qsNSalDealerId.ControlLabel = "卖方经销商代码";
            this.qsNSalDealerId.DisplayOnly = false;
            this.qsNSalDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSalDealerId.ErroCode = 0;
            this.qsNSalDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalDealerId.IsShowError = true;
            this.qsNSalDealerId.LabelWidth = 100;
            this.qsNSalDealerId.LanguageColumn = "NDealerId";
            this.qsNSalDealerId.LanguageTable = "DLRINVBUYBILL";
            this.qsNSalDealerId.Location = new System.Drawing.Point(2, 31);
            this.qsNSalDealerId.MainLength = 100;
            this.qsNSalDealerId.MustFill = false;
            this.qsNSalDealerId.Name = "qsNSalDealerId";
            this.qsNSalDealerId.RefreshData = true;
            this.qsNSalDealerId.SearchFields = null;
            this.qsNSalDealerId.Size = new System.Drawing.Size(509, 27);
            this.qsNSalDealerId.SubordinateLength = 303;
            this.qsNSalDealerId.TabIndex = 33;
            this.qsNSalDealerId.TabStop = false;
            this.qsNSalDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNBuyAmt
            // 
            this.numNBuyAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBuyAmt.ControlDataCol = "NBuyAmt";
            this.numNBuyAmt.ControlLabel = "买方报价";
            this.numNBuyAmt.DecimalPlaces = 2;
            this.numNBuyAmt.DisplayOnly = false;
            this.numNBuyAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNBuyAmt.ErroCode = 0;
            this.numNBuyAmt.LabelWidth = 100;
            this.numNBuyAmt.LanguageColumn = "NBuyAmt";
            this.numNBuyAmt.LanguageTable = "DLRINVBUYBILL";
            this.numNBuyAmt.Location = new System.Drawing.Point(3, 123);
            this.numNBuyAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNBuyAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNBuyAmt.MustFill = true;
            this.numNBuyAmt.Name = "numNBuyAmt";
            this.numNBuyAmt.Size = new System.Drawing.Size(268, 27);
            this.numNBuyAmt.TabIndex = 34;
            this.numNBuyAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBuyAmt.ThousandSeparator = false;
            this.numNBuyAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBuyLinkMan
            // 
            this.txtVBuyLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBuyLinkMan.ControlDataCol = "VBuyLinkMan";
            this.txtVBuyLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBuyLinkMan.ControlLabel = "买方联系人";
            this.txtVBuyLinkMan.DisplayOnly = false;
            this.txtVBuyLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBuyLinkMan.ErroCode = 0;
            this.txtVBuyLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBuyLinkMan.LabelWidth = 100;
            this.txtVBuyLinkMan.LanguageColumn = "VBuyLinkMan";
            this.txtVBuyLinkMan.LanguageTable = "DLRINVBUYBILL";
            this.txtVBuyLinkMan.Location = new System.Drawing.Point(277, 123);
            this.txtVBuyLinkMan.MaxLength = 32767;
            this.txtVBuyLinkMan.MustFill = true;
            this.txtVBuyLinkMan.Name = "txtVBuyLinkMan";
            this.txtVBuyLinkMan.PassWordChar = '\0';
            this.txtVBuyLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVBuyLinkMan.TabIndex = 35;
            this.txtVBuyLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBuyLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBuyLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBuyLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBuyPhone
            // 
            this.txtVBuyPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBuyPhone.ControlDataCol = "VBuyPhone";
            this.txtVBuyPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBuyPhone.ControlLabel = "买方电话";
            this.txtVBuyPhone.DisplayOnly = false;
            this.txtVBuyPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBuyPhone.ErroCode = 0;
            this.txtVBuyPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBuyPhone.LabelWidth = 100;
            this.txtVBuyPhone.LanguageColumn = "VBuyPhone";
            this.txtVBuyPhone.LanguageTable = "DLRINVBUYBILL";
            this.txtVBuyPhone.Location = new System.Drawing.Point(523, 123);
            this.txtVBuyPhone.MaxLength = 32767;
            this.txtVBuyPhone.MustFill = true;
            this.txtVBuyPhone.Name = "txtVBuyPhone";
            this.txtVBuyPhone.PassWordChar = '\0';
            this.txtVBuyPhone.Size = new System.Drawing.Size(232, 27);
            this.txtVBuyPhone.TabIndex = 36;
            this.txtVBuyPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBuyPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBuyPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBuyPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNBranchId
            // 
            this.numNBranchId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBranchId.ControlDataCol = "NBranchId";
            this.numNBranchId.ControlLabel = "nBranchId1";
            this.numNBranchId.DecimalPlaces = 2;
            this.numNBranchId.DisplayOnly = false;
            this.numNBranchId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNBranchId.ErroCode = 0;
            this.numNBranchId.LabelWidth = 100;
            this.numNBranchId.LanguageColumn = "NBranchId";
            this.numNBranchId.LanguageTable = "DLRINVBUYBILL";
            this.numNBranchId.Location = new System.Drawing.Point(791, 449);
            this.numNBranchId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNBranchId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNBranchId.MustFill = false;
            this.numNBranchId.Name = "numNBranchId";
            this.numNBranchId.Size = new System.Drawing.Size(113, 27);
            this.numNBranchId.TabIndex = 37;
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
            this.txtVBranch.ControlLabel = "收车地址";
            this.txtVBranch.DisplayOnly = false;
            this.txtVBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBranch.ErroCode = 0;
            this.txtVBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranch.LabelWidth = 100;
            this.txtVBranch.LanguageColumn = "VBranch";
            this.txtVBranch.LanguageTable = "DLRINVBUYBILL";
            this.txtVBranch.Location = new System.Drawing.Point(523, 64);
            this.txtVBranch.MaxLength = 32767;
            this.txtVBranch.MustFill = true;
            this.txtVBranch.Name = "txtVBranch";
            this.txtVBranch.PassWordChar = '\0';
            this.txtVBranch.Size = new System.Drawing.Size(232, 27);
            this.txtVBranch.TabIndex = 38;
            this.txtVBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNDealAmt
            // 
            this.numNDealAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDealAmt.ControlDataCol = "NDealAmt";
            this.numNDealAmt.ControlLabel = "成交价格";
            this.numNDealAmt.DecimalPlaces = 2;
            this.numNDealAmt.DisplayOnly = false;
            this.numNDealAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNDealAmt.ErroCode = 0;
            this.numNDealAmt.LabelWidth = 100;
            this.numNDealAmt.LanguageColumn = "NDealAmt";
            this.numNDealAmt.LanguageTable = "DLRINVBUYBILL";
            this.numNDealAmt.Location = new System.Drawing.Point(523, 222);
            this.numNDealAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNDealAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNDealAmt.MustFill = false;
            this.numNDealAmt.Name = "numNDealAmt";
            this.numNDealAmt.Size = new System.Drawing.Size(232, 27);
            this.numNDealAmt.TabIndex = 39;
            this.numNDealAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDealAmt.ThousandSeparator = false;
            this.numNDealAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDealAmt.Visible = false;
            // 
            // numNSalBillId
            // 
            this.numNSalBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSalBillId.ControlDataCol = "NSalBillId";
            this.numNSalBillId.ControlLabel = "nsalbillid";
            this.numNSalBillId.DecimalPlaces = 2;
            this.numNSalBillId.DisplayOnly = false;
            this.numNSalBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSalBillId.ErroCode = 0;
            this.numNSalBillId.LabelWidth = 100;
            this.numNSalBillId.LanguageColumn = "NSalBillId";
            this.numNSalBillId.LanguageTable = "DLRINVBUYBILL";
            this.numNSalBillId.Location = new System.Drawing.Point(823, 449);
            this.numNSalBillId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSalBillId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSalBillId.MustFill = false;
            this.numNSalBillId.Name = "numNSalBillId";
            this.numNSalBillId.Size = new System.Drawing.Size(81, 27);
            this.numNSalBillId.TabIndex = 40;
            this.numNSalBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSalBillId.ThousandSeparator = false;
            this.numNSalBillId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSalBillId.Visible = false;
            // 
            // UI_SAL_INV_0101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_INV_0101";
            this.Text = "UI_SAL_INV_0101";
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

        #region Methods

        /// <summary>
        /// Collects login keys, selects the STDP template style with "ID" as primary key, and
        /// attaches every event handler this form uses.
        /// </summary>
        private void MyInit()
        {
            this.loginKey_query = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginKey = GetLoginKey<DealerInvObjectiveSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            this.Load += new EventHandler(this.UI_SAL_INV_0101_Load);
            // The workflow bar is keyed to this form's TransCode and the current user; the other
            // arguments go through to WKInit unchanged.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB195C", "TRB", null);
            // Hidden while the browse tab is showing; tabSTDP_SelectedIndexChanged shows it again
            // on the maintain tab.
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            this.cbVRefFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVRefFlag_CheckedChanged);
            this.txtVVin.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtVVin_UserDoubleClick);
            this.cobVFinishState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);

            this.txtVBranch.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(this.txtVBranch_UserDoubleClick);
        }


        /// <summary>
        /// Runs when the bill state changes, for example when a record is loaded into the maintain
        /// group, and turns that state into edit modes and workflow button states. The two
        /// TransCode blocks are independent, and any other TransCode changes nothing. The handler
        /// always returns true.
        /// </summary>
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.TransCode == "UI_SAL_INV_0101")
            {
                // In the main mode the deal amount is neither shown nor required, whatever the
                // state.
                this.numNDealAmt.MustFill = false;
                this.numNDealAmt.Visible = false;

                // Order matters for state "00": the whole group is opened first, then the Load
                // snapshot is restored so fields locked at start (such as a preset buyer dealer)
                // lock again, and SetRefInfo goes last so the body fields follow the checkbox.
                if (cobVFinishState.ControlValueString == "00")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    // Inside this block TransCode always equals "UI_SAL_INV_0101", so the second
                    // argument here is always true.
                    this.workFlowBar.ChangeWFButtonEnabled("01", TransCode == "UI_SAL_INV_0101", false);
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit);
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    SetRefInfo();
                }
                else if (cobVFinishState.ControlValueString == "10")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", TransCode == "UI_SAL_INV_0101", true);
                    // State "10" locks every field in the maintain group; the workflow button is
                    // set differently than for the remaining states.
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                else
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", TransCode == "UI_SAL_INV_0101", false);
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
            }
            if (this.TransCode == "UI_SAL_INV_0101_01")
            {
                // In the _01 mode the group is always locked and the deal amount is always shown
                // and required. Only state "10" reopens that one field, which works because its
                // EditMode is set after the group-wide lock; a bill in state "30" therefore shows
                // a required deal amount that cannot be edited.
                if (cobVFinishState.ControlValueString == "10")
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                    this.numNDealAmt.EditMode = ControlEditMode.NewEdit;
                    this.numNDealAmt.MustFill = true;
                    this.numNDealAmt.Visible = true;
                }
                else
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                    this.numNDealAmt.MustFill = true;
                    this.numNDealAmt.Visible = true;
                }
            }
            return true;
        }


        /// <summary>
        /// Opens a lookup of receiving addresses for the chosen buyer dealer and writes the picked
        /// address and its id back into the form.
        /// </summary>
        private void txtVBranch_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            decimal nBuyDealerId = qsNDealerId.ControlValueDecimal;
            // A buyer dealer value of 0 means none is chosen, and the lookup condition needs one,
            // so the user is told to set it first.
            if (nBuyDealerId == 0)
            {
                //经销商代码不能为空
                MessageBoxHelper.MessageBoxError("12051", "先维护买方经销商");
                return;
            }
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.MaxLimit = 500;
            para.TipRule = "104878";//收车地址
            // Condition order for this tip rule is buyer dealer id, then language; the VIN lookup
            // below takes them in the opposite order.
            para.Conditions = new string[] { nBuyDealerId.ToString(), global::QUADEDOR.Global.RunTimeInformation.Language };
            para.ReturnCol = new string[] { "vbranch", "id" };
            this.OpenTipForm(para);
            // A null ReturnValue means nothing was picked, and the current address and id stay as
            // they were.
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVBranch.ControlValue = para.ReturnValue[0];
                // The id goes into the hidden numNBranchId; only the text is visible to the user.
                this.numNBranchId.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Looks up a vehicle from the buyer dealer's inventory and copies the vehicle, seller and
        /// body details into the maintain fields in a single pass.
        /// </summary>
        private void txtVVin_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            decimal nSalDealer = new decimal(0);

            // The lookup is keyed by the buyer dealer in qsNDealerId, despite the local variable's
            // name; 0 means no dealer is chosen.
            nSalDealer = qsNDealerId.ControlValueDecimal;
            if (nSalDealer == 0)
            {
                //经销商代码为空
                MessageBoxHelper.MessageBoxWarning("12051", "请先维护经销代码！");
                return;
            }
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.MaxLimit = 500;
            para.TipRule = "104883";//买方经销商进销存
            para.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nSalDealer.ToString() };
            // The 27 column names are read back by position in the block below, indices 0 to 26,
            // so adding, removing or reordering a name means renumbering every ReturnValue index
            // after it.
            para.ReturnCol = new string[] { "vvin",
                "nproductid",
            "vproductcode",
            "vsaltype",
                "dofflinedate",
            "VSalAge",
            "vcabtypetext",
            "vdriveformtext",
            "venginetypetext",
            "vengfactorytext",
            "VGearboxandmodelText",
            "VRealaxleText",
            "VWheelbaseText",
            "VTyretypeText",
            "VRealaxlespeedText",
            "VOTHERS",
            "nsalbillid",
            "nsaldealerid","vsaldealername","vsaldealer","nsalamt","vsallinkman","vsalphone",
            "vrefflag","vvendor","nrefprice","vrefsize"
            };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVVin.ControlValue = para.ReturnValue[0];
                this.numNProductId.ControlValue = para.ReturnValue[1];
                this.txtVProductCode.ControlValue = para.ReturnValue[2];
                this.txtVSalType.ControlValue = para.ReturnValue[3];
                this.dtcDOfflineDate.ControlValue = para.ReturnValue[4];
                this.txtVSalAge.ControlValue = para.ReturnValue[5];
                this.txtVCabtypeText.ControlValue = para.ReturnValue[6];
                this.txtVDriveformText.ControlValue = para.ReturnValue[7];
                this.txtVEnginetypeText.ControlValue = para.ReturnValue[8];
                this.txtVEngfactoryText.ControlValue = para.ReturnValue[9];
                this.txtVGearboxandmodelText.ControlValue = para.ReturnValue[10];
                this.txtVRealaxleText.ControlValue = para.ReturnValue[11];
                this.txtVWheelbaseText.ControlValue = para.ReturnValue[12];
                this.txtVTyretypeText.ControlValue = para.ReturnValue[13];
                this.txtVRealaxlespeedText.ControlValue = para.ReturnValue[14];
                this.txtVOthers.ControlValue = para.ReturnValue[15];
                // The sale bill id stored here is what toolbar item 91 later reads to open the
                // related sale bill.
                this.numNSalBillId.ControlValue = para.ReturnValue[16];
                // Indices 17 to 19 form the id, name and code triple that qsNSalDealerId binds
                // through its three columns.
                this.qsNSalDealerId.ControlValue = new string[] { para.ReturnValue[17], para.ReturnValue[18], para.ReturnValue[19] };
                this.numNSalAmt.ControlValue = para.ReturnValue[20];
                this.txtVSalLinkMan.ControlValue = para.ReturnValue[21];
                this.txtVSalPhone.ControlValue = para.ReturnValue[22];
                this.cbVRefFlag.ControlValue = para.ReturnValue[23];
                this.txtVVendor.ControlValue = para.ReturnValue[24];
                this.numNRefPrice.ControlValue = para.ReturnValue[25];
                this.txtVRefSize.ControlValue = para.ReturnValue[26];
            }
        }

        /// <summary>
        /// Reapplies the body-field rule each time the flag is toggled, so vendor, price and size
        /// follow the checkbox.
        /// </summary>
        private void cbVRefFlag_CheckedChanged(string controlName)
        {
            SetRefInfo();

        }

        private void InitOrgInfo()
        {
            // The branches pick the person-organization type for each kind of business
            // organization; other organization kinds take the "B10" organization in the final
            // branch and are fixed to it, as WholesaleDepartment users are.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Mine || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.WholesaleDepartment)
            {

                // Mine users are matched to their "B00" organization; only the sale-office list is
                // bound, and both dealer pickers stay free to edit.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Mine)
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    // Index 0 is selected only when the bound list has items, so an empty list is
                    // left with no selection.
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                    // For WholesaleDepartment users, the buyer dealer is prefilled only in the
                    // main mode; in other modes it is locked with no value set here.
                    if (this.TransCode == "UI_SAL_INV_0101")
                    {
                        this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                        this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }

                    // Locking qsNORGQ also switches on the refill of qsNDealerId in DOAdd and in
                    // the tab handler.
                    this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Corporation)
            {
                // Corporation users get the "A10" organization, and both dealer pickers are bound
                // to the same source with the same parameter array, so they offer the same dealers
                // and stay editable.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                string[] alldata = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };
                this.qsNDealerId.BindingSource("26838", alldata, "NDealerId", "VDealerShortName", "VDealerCode");
                this.qsNORGQ.BindingSource("26838", alldata, "NDealerId", "VDealerShortName", "VDealerCode");

                decimal decSaleRhqId = 0;
                // decSaleRhqId is filled by the call; only the returned flag decides n_organ.
                bool blSaleDept = GlobalClassTDS.IsOperatorRelatingSaleOffice(out decSaleRhqId);
                if (blSaleDept)
                    n_organ = 0;
                else
                    n_organ = personOrgInfo.NOrgID;
                // Unlike the other branches, this sale-office list uses a different source and
                // takes its values from "nfathinstid" instead of "nhqid".
                this.cbc_NSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }


            }
            else
            {
                // Binds the same sale-office source as the Mine and WholesaleDepartment branches,
                // after locking both dealer pickers to the user's organization.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Runs once the form loads, after the constructor's InitOrgInfo, so the edit-mode snapshot
        /// taken here already includes the dealer locks set there.
        /// </summary>
        private void UI_SAL_INV_0101_Load(object sender, EventArgs e)
        {
            // Binding an empty list gives the grid its columns before any query has run.
            base.dgvSTDPBrowse.SetDataSource<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>("DO_DLRINVBUYBILL", new BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>());
            base.ChangeToolStripButtonEnabled("viewpho", false);
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // The default range runs from the start of the current month to the start of today;
            // for example, on the 15th it is the 1st through the 15th. DoQuery sends only the
            // yyyyMMdd part of each date.
            this.dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.cobVFinishState.BindingSource("VBUYBILLSTATE");
            // Toolbar visibility and the query state filter both depend on TransCode, which has to
            // be set by this point.
            SetToolButtonVisble();
            SetcobVFINISHSTATEQ();
        }

        /// <summary>
        /// 控制上装的信息
        /// </summary>
        private void SetRefInfo()
        {
            // Opens vendor, body price and body size only when the flag is checked and the bill is
            // in state "00". Checked in any other state leaves their edit modes unchanged, and
            // unchecked always locks them; for example, checked with state "10" keeps whatever the
            // group set.
            if (this.cbVRefFlag.Checked)
            {
                if (this.cobVFinishState.ControlValueString == "00")
                {
                    this.txtVVendor.EditMode = ControlEditMode.NewEdit;
                    this.numNRefPrice.EditMode = ControlEditMode.NewEdit;
                    this.txtVRefSize.EditMode = ControlEditMode.NewEdit;
                }
            }
            else
            {
                this.txtVVendor.EditMode = ControlEditMode.NoEdit;
                this.numNRefPrice.EditMode = ControlEditMode.NoEdit;
                this.txtVRefSize.EditMode = ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// Returns the query result so the template can tell whether retrieval succeeded.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// Do the query.
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Fetches bills for the dealer, date range and state in the query group and replaces
            // the grid contents with them.
            bool blRtn = true;
            BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL> blDCs = new BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>();
            string _VFinishState = cobVFINISHSTATEQ.ControlValueString;
            // An empty state selection is sent as "%".
            if (string.IsNullOrEmpty(_VFinishState))
            {
                _VFinishState = "%";
            }
            // The client is disposed when the block ends, on both the success path and the error
            // path.
            using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    blDCs = client.GetDLRINVBUYBILL(qsNORGQ.ControlValueDecimal, dtcDCONFIRMQS.ControlValueDateTime.ToString("yyyyMMdd"), dtcDCONFIRMQE.ControlValueDateTime.ToString("yyyyMMdd"), _VFinishState, loginKey);
                    base.dgvSTDPBrowse.SetDataSource<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>("DO_DLRINVBUYBILL", blDCs);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows, the error is shown, and false
                    // is returned.
                    blRtn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blRtn;
        }
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab; any other index shows the workflow bar, enables "viewpho"
            // and reapplies the body-field rule.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonEnabled("viewpho", false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonEnabled("viewpho", true);
                SetRefInfo();
            }
            // When the query dealer is locked in the main mode, the buyer dealer is reset to the
            // user's organization on every tab switch, whatever record is displayed.
            if (this.qsNORGQ.EditMode == ControlEditMode.NoEdit && this.TransCode == "UI_SAL_INV_0101")
            {
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// Runs before a workflow step, and stops it by clearing NeedContinue when the record has
        /// unsaved changes, when the user declines confirmation, or when the record has no id.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed first, so RecordState reflects what was typed but not
            // yet saved.
            this.AcceptText();
            if (this.gpbSTDPMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            string banButtonName = "";
            // Items whose text starts with "*" get "0" appended to their name; an item named
            // "0001" with starred text therefore becomes "00011" and gets the confirmation prompt.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
                banButtonName = e.ClickedItem.Name + "0";
            else
                banButtonName = e.ClickedItem.Name;
            switch (banButtonName)
            {
                case "00011":
                    DialogResult info;
                    info = MessageBoxHelper.MessageBoxYesNo("12051", "买单确认后交易车辆将进行产权转移，不能进行取消确认操作，是否确认？");
                    // Answering No clears NeedContinue and returns early, so the step does not run.
                    if (info == DialogResult.No)
                    {
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    break;
                default: break;
            }
            // An ID of 0 or less means the record was never saved; otherwise the bar receives the
            // id and timestamp the step needs.
            DealerInvObjectiveSVCProxy.DLRINVBUYBILL dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>();
            if (dc.ID > 0)
            {
                this.workFlowBar.DocId = dc.ID;
                this.workFlowBar.Dtstamp = dc.DTstamp;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }

        /// <summary>
        /// Declares the standard toolbar buttons and the form's own button groups for the template
        /// to build.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,            // 浏览
                SOLRIFEN.UI.Common.ToolButton.Print,     // 打印
                // 页数
                SOLRIFEN.UI.Common.ToolButton.Close,// 退出
            };

            this.SelfDefineButtons = new string[][]
            {
                new string[] {     "LookPic"  

						,}, new string[] { "BrowseGrid" }, new string[] { "PageIndex" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRtn = true;
            // Add, Save and Delete go to the DO methods; any other index falls through to the
            // raw-index switch below.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    blRtn = DOAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    blRtn = DOSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    blRtn = DODelete();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Opens the sale bill linked by the VIN lookup; with no sale bill id it
                        // returns false and opens nothing.
                        case 91:
                            decimal nSalBillId = this.numNSalBillId.ControlValueDecimal;
                            if (nSalBillId == 0)
                                return false;
                            UI_SAL_INV_0100_01 f = new UI_SAL_INV_0100_01(nSalBillId, false);
                            this.PopUpForm(f);
                            break;
                        default:
                            break;
                    }

                    break;
            }
            return blRtn;
        }
        private bool DOAdd()
        {
            // Restores the Load snapshot so a new record starts from the original edit modes, then
            // fills the operator, date, state, dealer and company defaults.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            this.numNOperator.ControlValue = loginKey.OperatorId;
            this.txtVOperator.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            this.cobVFinishState.SelectedIndex = 0;//modify vfinishstate :00
            // A locked query dealer means the user is bound to one organization, so the new bill's
            // buyer dealer is fixed to it.
            if (this.qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            this.numNCompanyId.ControlValue = loginKey.CompanyId;//modify NCompanyID
            return true;
        }
        private bool DOSave()
        {
            bool blRtn = true;
            // Builds the record from the maintain fields and passes it by ref, so the saved record
            // returned by the service replaces it.
            DealerInvObjectiveSVCProxy.DLRINVBUYBILL dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>();
            using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    blRtn = client.SaveDLRINVBUYBILL(ref dc, loginKey);
                    // The grid row is updated whenever the call returns, even when it returns
                    // false; only an exception skips the update.
                    this.SetValueToGrid<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>(dc);
                }
                catch (Exception ex)
                {
                    blRtn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blRtn;
        }
        private bool DODelete()
        {
            bool blRtn = true;
            // With no current row it returns false at once, with no message and no re-query.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            DealerInvObjectiveSVCProxy.DLRINVBUYBILL dc = this.GetSingleDCFromGrid<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            // Only bills in state "00" can be deleted, compared case-insensitively; other states
            // get a warning and no service call.
            if (!dc.VFinishState.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");
                blRtn = false;
            }
            else
            {
                using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        blRtn = client.DeleteDLRINVBUYBILL(dc, loginKey);
                    }
                    catch (Exception ex)
                    {
                        blRtn = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // The re-query runs for every path, including the refused and failed deletes; the
            // success message only for a delete that succeeded.
            if (blRtn)
            {
                MessageBoxHelper.MessageBoxOK("10090");
            }
            this.DoQuery();
            return blRtn;
        }
        /// <summary>
        /// After a workflow step, shows the bill's new state in the grid and resets the maintain
        /// group.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerInvObjectiveSVCProxy.DLRINVBUYBILL dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>();
            // State and timestamp are copied from the bar first, so if the re-read below fails,
            // the grid still shows the values the bar reported.
            dc.VFinishState = this.workFlowBar.Vfinishstate;
            dc.DTstamp = this.workFlowBar.Dtstamp;
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // A successful read replaces the patched record entirely with the server's
                    // copy.
                    dc = client.GetDLRINVBUYBILLByID(dc.ID, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetValueToGrid<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>(dc);
            this.gpbSTDPMaintain.Reset();
        }
        /// <summary>
        /// 设置工具栏
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Add and Delete appear only in the main mode; every other TransCode hides them.
            if (TransCode == "UI_SAL_INV_0101")
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, true);
            }
            else
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
            }
        }

        /// <summary>
        /// 设置查询单据状态
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            // The filter is set before BindingSource, which limits the states offered. The main
            // mode offers "00", "10" and "50"; the _01 mode offers "10" and "30"; any other
            // TransCode sets no filter.
            if (this.TransCode == "UI_SAL_INV_0101")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[3] { "00", "10", "50" };
            }
            else if (this.TransCode == "UI_SAL_INV_0101_01")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[2] { "10", "30" };
            }
            this.cobVFINISHSTATEQ.BindingSource("VBUYBILLSTATE");
            // Selecting index 0 means the first query uses the first offered state, not the "%"
            // fallback.
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }
        #endregion
    }
}
