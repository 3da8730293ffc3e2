/*
 * Edits a claim application: a header record, its faults, and for the shown fault the material,
 * station, charge, rate and related-document grids. The first constructor stores a dealer and
 * branch for a new claim; the second stores the id of an existing claim. Both call MyInit and hook
 * the Load handler. Toolbar clicks go through ToolStripItemClick, which chains before, do and
 * after steps with short-circuit && so a failing step stops the ones after it. DoLoadById fills
 * everything from one claim-service call while isLoadingData is set, and the FaultSpaManager,
 * DlrReturnFlag and tip-limit values are fetched on first use and cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using System.Linq;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SYS03;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1001 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {

        /// <summary>
        /// Login keys for the claim, customer/vehicle and service master-data proxies, all taken
        /// from GetLoginKey in MyInit.
        /// </summary>
        QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKeyCust;
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;
        /// <summary>
        /// Organisation ids; DoLoadById overwrites all three from the loaded application before
        /// rebinding the lookup lists.
        /// </summary>
        decimal nSvcHqId, nDlrId, nBrchId;
        UI_SVC_1000 parentForm;
        /// <summary>
        /// Fore colour of the status text box, captured once in MyInit after the designer has set
        /// it.
        /// </summary>
        Color statusDefaultColor;
        decimal nManhAmtFix;
        decimal nAddItonalAmtFix;
        DataTable faultSpaTable;
        /// <summary>
        /// Lazily read service parameter; an empty string counts as not loaded, so an empty result
        /// is fetched again on every read.
        /// </summary>
        string FaultSpaManager
        {
            get
            {
                if (string.IsNullOrEmpty(_FaultSpaManager))
                {
                    _FaultSpaManager = this.GetSvcPara("FUALTSPAMNG");
                }
                return _FaultSpaManager;
            }
        }

        /// <summary>
        /// Lazily fetched dealer flag, keyed on the dealer id and the value selected in cobSvcArea
        /// at the moment of the first successful fetch.
        /// </summary>
        string DlrReturnFlag
        {
            get
            {
                if (string.IsNullOrEmpty(_DlrReturnFlag))
                {
                    // A new client is created for each fetch and disposed by the using block.
                    using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                    {
                        try
                        {
                            _DlrReturnFlag = proxy.GetDlrReturnFlagById(this.nDlrId, this.cobSvcArea.ControlValueDecimal, this.loginKey);
                        }
                        catch (Exception ex)
                        {
                            // On failure the error is shown and the getter returns the still-empty
                            // cache, so the next read calls the service again.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
                return _DlrReturnFlag;
            }
        }

        /// <summary>
        /// Per-tip maximum, cached in _TipMaxLimit. If the service call throws, the error is shown,
        /// no entry is added and 0 is returned, so the limit is read again on the next call.
        /// </summary>
        private int GetTipMaxLimitById(int nTipId)
        {
            // The service is called only for ids not yet in the cache.
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                try
                {
                    using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                    {
                        // A fresh login key is requested here rather than the loginKeySvcMda
                        // field.
                        int nCount = proxy.GetTipMaxLimit(nTipId, this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                        // Add is safe from duplicate-key errors because this branch only runs when
                        // the key is absent.
                        _TipMaxLimit.Add(nTipId, nCount);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return 0;
                }
            }
            return _TipMaxLimit[nTipId];
        }

        /// <summary>
        /// Binding lists for rates and charge details; DoLoadById replaces chargeDetailList through
        /// an out parameter of the service call.
        /// </summary>
        BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();
        BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        /// <summary>
        /// Ten fault link labels; MyInit rebuilds this list in the order linkLb1 to linkLb10.
        /// </summary>
        List<LinkLabel> linkList = new List<LinkLabel>();
        /// <summary>
        /// Fault count, defaulting to 1 until GetClmBillList returns the real total through its out
        /// parameter.
        /// </summary>
        decimal nFaultTotal = 1;
        decimal nDetailLimit = 50;
        /// <summary>
        /// Rows removed from the material and station grids are collected in these lists.
        /// </summary>
        List<ClaimMaintainMaterial> materialListDeleted = new List<ClaimMaintainMaterial>();
        List<ClaimMaintainStation> stationListDeleted = new List<ClaimMaintainStation>();
        /// <summary>
        /// Right-click menus for the two grids; DoInitBindingSource replaces both with new
        /// instances on each call.
        /// </summary>
        ContextMenuStrip rightMenuMaterial = new ContextMenuStrip();
        ContextMenuStrip rightMenuStation = new ContextMenuStrip();

        /// <summary>
        /// True only while DoLoadById is binding data, and reset in its finally block even if the
        /// load throws.
        /// </summary>
        bool isLoadingData = false;
        bool isReadingCard = false;
        /// <summary>
        /// When true, DoLoadById reloads even if the requested fault is the one already shown.
        /// </summary>
        bool isLoadingAfterDeleteFault = false;
        bool isHandingError = false;
        bool isChangingRA = false;
        /// <summary>
        /// Pending-edit flags for the grids; DoLoadById clears them, and BeforeAdd checks them
        /// alongside the group boxes.
        /// </summary>
        bool hasChangedMaterial = false;
        bool hasChangedStation = false;

        decimal nClaimId;
        string _FaultSpaManager = "";
        string _DlrReturnFlag = "";
        /// <summary>
        /// Per-tip limit cache filled by GetTipMaxLimitById; failed lookups add no entry.
        /// </summary>
        Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();

        /// <summary>
        /// Read-only result for the caller, set by AfterSave, AfterDelete, AfterCommit and
        /// AfterCancelCommit.
        /// </summary>
        [Browsable(false)]
        public FormAction FormActionWhenClose
        {
            get { return _FormActionWhenClose; }
        }

        /// <summary>
        /// Header group box record state; AfterSave reads it to choose between Add and Update.
        /// </summary>
        protected ContainerState CurrentState
        {
            get { return gpbClaimApplication.RecordState; }
        }

        /// <summary>
        /// Type1 is set by the new-claim constructor and Type2 by the constructor that takes a
        /// claim id.
        /// </summary>
        OpenType _FormOpenType;
        FormAction _FormActionWhenClose;

        CardFactory reader;

        private IContainer components;
        private SplitContainer spcTopDown;
        private SplitContainer spcTopDown2;
        private SplitContainer spcTopDown3;
        private SplitContainer spcLeftRight2;
        private SplitContainer spcLeftRight;
        private SplitContainer spcTopDown5;
        private GroupBoxControl gpbClaimApplication;
        private GroupBox gbBillInfo;
        private QuickSelect qsClmType;
        private TextBoxControl txtClmNO;
        private TextBoxControl txtStatus;
        private TextBoxControl txtSvcRequistionNo;
        private TextBoxControl txtDespatchStatus;
        private TextBoxControl txtDLRRemark;
        private TextBoxControl txtOprtor;
        private DateTimeControl dtcOprt;
        private TextBoxControl txtAdtName;
        private TextBoxControl txtSender;
        private DateTimeControl dtcRepair;
        private TextBoxControl txtSendTel;
        private TextBoxControl txtSendMobile;
        private GeneralGrid dgvClaimCharge;
        private GeneralGrid dgvClaimRelateDoc;
        private GeneralGrid dgvClaimMaintainMaterial;
        private GeneralGrid dgvClaimMaintainStation;
        private GroupBoxControl gpbClaimFault;
        private GroupBox gbClaimFault;
        private GroupBox gbClaimCharge;
        private GroupBox gbClaimRelateDoc;
        private QuickSelect qsFault;
        private QuickSelect qsFaultMode;
        private CheckBoxControl cbRA;
        private QuickSelect qsDutyVdr;
        private NumericUpDownControl numMaintainCost;
        private NumericUpDownControl numAddItionalCost;
        private NumericUpDownControl numMaterialCost;
        private RichTextBoxControl rtbcFaultDesc;
        private RichTextBoxControl rtbcDetectSituation;
        private RichTextBoxControl rtbcRsnAnalyse;
        private RichTextBoxControl rtbcDealResult;
        private GroupBox gbCustInfo;
        private TextBoxControl txtMobile;
        private TextBoxControl txtTel;
        private TextBoxControl txtLinkman;
        private TextBoxControl txtPostCode;
        private TextBoxControl txtCstmAddr;
        private Label lbKm;
        private NumericUpDownControl numMile;
        private TextBoxControl txtCstmName;
        private DateTimeControl dtcSale;
        private DateTimeControl dtcProd;
        private ComboBoxControl cobVehicleClass;
        private TextBoxControl txtBrand;
        private TextBoxControl txtSalType;
        private TextBoxControl txtLicense;
        private TextBoxControl txtGearBoxNO;
        private TextBoxControl txtEngineNO;
        private GeneralGrid dgvClaimAppliation;
        private GeneralGrid dgvClaimFault;
        private TextBoxControl txtCompanyId;
        private TextBoxControl txtSvcHq;
        private TextBoxControl txtBrch;
        private TextBoxControl txtDLR;
        private TextBoxControl txtFaultStd;
        private TextBoxControl txtGuarStd;
        private TextBoxControl txtId;
        private TextBoxControl txtOprtorId;
        private TextBoxControl txtProductId;
        private TextBoxControl txtStatusCode;
        private TextBoxControl txtVin;
        private LinkLabel linkLb1;
        private ButtonControl btAddFault;
        private LinkLabel linkLb2;
        private LinkLabel linkLb9;
        private LinkLabel linkLb8;
        private LinkLabel linkLb7;
        private LinkLabel linkLb6;
        private LinkLabel linkLb5;
        private LinkLabel linkLb4;
        private LinkLabel linkLb3;
        private TextBoxControl txtSeq;
        private LinkLabel linkLb10;
        private TextBoxControl txtVehicle;
        private ButtonControl btDeleteFault;
        private TextBoxControl txtDespatchStatusCode;
        private TextBoxControl txtClmTypeReturnFlag;
        private TextBoxControl txtReadCard;
        private TextBoxControl txtCustId;
        private DateTimeControl dtcAdt;
        private TextBoxControl txtAdtPsnName;
        private TextBoxControl txtAdtRemark;
        private TextBoxControl txtNegativeHour;
        private TextBoxControl txtClmAmt;
        private TextBoxControl txtClmRateStd;
        private TextBoxControl txtSvcConsultant;
        private ComboBoxControl cobSvcArea;
        private ComboBoxControl cobCur;
        private TextBoxControl txtVSame;
        private TextBoxControl txtProdStatus;
        private TextBoxControl txtProdattrName;
        private ComboBoxControl cobSaleClass;

        /// <summary>
        /// Only builds the designer controls; both other constructors chain here so the controls
        /// exist before MyInit touches them.
        /// </summary>
        public UI_SVC_1001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the dealer, branch and parent form, runs MyInit, then sets the claim id to 0 and
        /// the open type to Type1.
        /// </summary>
        public UI_SVC_1001(decimal nSvcHqId, decimal nDlrId, decimal nBrchId, UI_SVC_1000 parentForm)
            : this()
        {
            this.nDlrId = nDlrId;
            this.nBrchId = nBrchId;
            this.parentForm = parentForm;
            MyInit();

            nClaimId = 0;
            _FormOpenType = OpenType.Type1;
            this.Load += new EventHandler(UI_SVC_1001_Load);
        }

        /// <summary>
        /// 「查询的时候使用」
        /// </summary>
        public UI_SVC_1001(decimal nClaimId, UI_SVC_1000 parentForm)
            : this()
        {
            // MyInit needs only controls and the login context, so it can run before the claim id
            // and parent are stored.
            MyInit();
            this.nClaimId = nClaimId;
            this.parentForm = parentForm;
            _FormOpenType = OpenType.Type2;
            this.Load += new EventHandler(UI_SVC_1001_Load);
        }


        /// <summary>
        /// Reads the login keys, sizes the form, links each group box to its grid and sets grid
        /// options. It then lists the ten link labels and forces length limits on the header text
        /// controls.
        /// </summary>
        void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
            loginKeyCust = this.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            loginKeySvcMda = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.FormSize = BaseForm.FormMeasure.Large;
            this.WindowState = FormWindowState.Maximized;

            // Ties each group box to the grid that lists its records.
            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            gpbClaimApplication.ControlsEditModeBackupToMemory();
            gpbClaimFault.ControlsEditModeBackupToMemory();

            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Right-click filtering is turned off on the detail grids, and sorting on the material
            // and station grids, so their rows stay in bound order.
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

            this.linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);

            TextBoxControl temp = null;
            RichTextBoxControl temp2 = null;
            // Controls only yields direct children, so text boxes nested inside inner group boxes
            // of the header are not reached by this loop.
            foreach (Control c in gpbClaimApplication.Controls)
            {
                if (c is TextBoxControl)
                {
                    temp = (TextBoxControl)c;
                    temp.ForceLengthLimit = true;
                }
                else if (c is RichTextBoxControl)
                {
                    temp2 = (RichTextBoxControl)c;
                    temp2.ForceLengthLimit = true;
                }
            }
            statusDefaultColor = this.txtStatus.TextBoxForeColor;
        }

        /// <summary>
        /// Binds the claim type, service area, sale class and currency lookups from the current
        /// organisation ids and login. It also rebuilds both right-click menus, each with a single
        /// Delete item. DoLoadById calls it after reading the ids from the loaded application, so
        /// the lists match that record's dealer and service HQ.
        /// </summary>
        private void DoInitBindingSource()
        {
            string[] param;

            // Claim types are filtered by company, language and service HQ.
            param = new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, nSvcHqId.ToString() };
            qsClmType.BindingSource("26206", param, "id", "vClmTypeName", "vClmType");
            rightMenuMaterial = new ContextMenuStrip();
            ToolStripMenuItem toolMenuDel = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            toolMenuDel.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(toolMenuDel);
            rightMenuStation = new ContextMenuStrip();
            ToolStripMenuItem toolMenuDel2 = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            toolMenuDel2.Click += new EventHandler(itemStation_Click);
            rightMenuStation.Items.Add(toolMenuDel2);

            // Service areas depend on the dealer and language, and currencies on dealer, language
            // and company.
            string[] param2 = new string[2]{
                nDlrId.ToString(),
                loginKey.LanguageCode};
            cobSvcArea.BindingSource("24888", param2, "vsvcareaname", "nsvcarea", "");
            cobSaleClass.BindingSource("VEHICLECLASS");

            string[] param3 = new string[]{
                nDlrId.ToString(),
                loginKey.LanguageCode,                   
                loginKey.CompanyId.ToString()
                 };
            cobCur.BindingSource("24643", param3, "vcurrencyTypeDesc", "ID", "vcurrencyTypecode");
        }


        /// <summary>
        /// Every += adds another subscription, so this must run once per form instance or each
        /// handler would fire once per call.
        /// </summary>
        private void RegeditEvent()
        {
            dgvClaimMaintainMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvClaimMaintainMaterial_CellDoubleClick);
            dgvClaimMaintainMaterial.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainMaterial_DataError);

            dgvClaimMaintainStation.CellDoubleClick += new DataGridViewCellEventHandler(dgvClaimMaintainStation_CellDoubleClick);
            dgvClaimMaintainStation.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainStation_DataError);

            qsClmType.AfterSelectedData += new TipControlSelectHanlder(qsClmType_AfterSelectedData);
            cobVehicleClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleClass_ComboxSelectChange);
            txtVin.Leave += new EventHandler(txtVin_Leave);
            btAddFault.ButtonClick += new ButtonClickeHanlder(btAddFault_ButtonClick);
            btDeleteFault.ButtonClick += new ButtonClickeHanlder(btDeleteFault_ButtonClick);
            cbRA.CheckedChanged += new CheckBoxControlCheckedChanged(cbRA_CheckedChanged);
            dgvClaimMaintainMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvClaimMaintainMaterial_CellContextMenuStripNeeded);
            dgvClaimMaintainStation.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvClaimMaintainStation_CellContextMenuStripNeeded);
            dgvClaimMaintainMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvClaimMaintainMaterial_CellValueChanged);
            dgvClaimMaintainStation.CellValueChanged += new DataGridViewCellEventHandler(dgvClaimMaintainStation_CellValueChanged);

            // All ten fault links share one handler, which has to tell them apart by sender.
            linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.FormClosing += new FormClosingEventHandler(UI_SVC_1001_FormClosing);
            // Area changes made outside AnyEdit mode are handled by cobSvcArea_ComboxSelectChange
            // below.
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
        }
        /// <summary>
        /// 处理区域切换
        /// </summary>
        bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // In AnyEdit mode the change is simply accepted; otherwise a new record is started
            // through DoAdd. Both paths return true whatever DoAdd returns.
            if (this.cobSvcArea.EditMode == ControlEditMode.AnyEdit)
            {
                return true;
            }
            else
            {
                DoAdd();
                return true;
            }
        }

        #region 重载函数

        protected override void GetButtons()
        {
            //普通按钮
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Refresh,
                ToolButton.Close 
            };

            //自定义按钮

            SelfDefineButtons = new string[][] { 
                new string[]{"StatusLog"},
                new string[]{"PrintLabel"},
                new string[]{"ReadCard"},
                new string[]{"HistoryRecord","ClaimRecord","MaintainRecord"},
                new string[]{"CreateRelatingBill"},
                new string[]{"SelectRelatingBill"},
                new string[]{"commit"},
                new string[]{"CancelCommit"}
            };
        }


        #region 菜单、快捷键事件处理函数

        /// <summary>
        /// 工具栏事件处理函数
        /// </summary>
        /// <param name="itemIndex">所点的事件所对应的索引</param>
        /// <returns>是否响应事件成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // ret starts true, so an index that matches no case or branch is reported as handled.
            bool ret = true;
            // Pending edits in the controls are accepted before any action reads them.
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:    //新增
                    // DoAdd runs only if BeforeAdd allows it.
                    ret = BeforeAdd() && DoAdd();
                    break;
                case ToolButton.Save:    //保存
                    // Each step runs only if the one before it returned true, so a VIN mismatch in
                    // BeforSave stops both the save and its message.
                    ret = BeforSave() && DoSave() && AfterSave();
                    break;
                case ToolButton.Delete:    //删除
                    // Delete has no confirmation step here, and AfterDelete closes the form.
                    ret = DoDelete() && AfterDelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        ret = DoStatusLog();
                    }
                    else if (itemIndex == 92)
                    {
                        ret = DoPrintLabel();

                    }
                    else if (itemIndex == 93)
                    {
                        ret = DoReadCard();
                    }
                    else if (itemIndex == 94)//索赔记录
                    {
                        ret = DoClaimRecord();
                    }
                    else if (itemIndex == 95)//维修记录
                    {
                        ret = DoMaintainRecord();
                    }
                    else if (itemIndex == 96)//创建连带单
                    {
                        ret = DoRelatingBill("0");
                    }
                    else if (itemIndex == 97)//选取连带单
                    {
                        ret = DoRelatingBill("1");
                    }
                    else if (itemIndex == 98)
                    {
                        ret = DoCommit() && AfterCommit();
                    }
                    else if (itemIndex == 99)
                    {
                        ret = DoCancelCommit() && AfterCancelCommit();
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 新增前事件处理函数
        /// </summary>
        bool BeforeAdd()
        {
            bool ret = true;
            // The prompt appears only when either group box or either grid has unsaved changes;
            // answering anything but Yes cancels the add.
            if (gpbClaimApplication.IsControlsChanged() || gpbClaimFault.IsControlsChanged()|| hasChangedMaterial || hasChangedStation)
            {
                ret = (MessageBoxHelper.MessageBoxYesNo("1003") == DialogResult.Yes);
            }

            return ret;
        }

        /// <summary>
        /// 保存前事件处理函数
        /// </summary>
        bool BeforSave()
        {
            bool ret = true;

            // The card VIN is read only when txtReadCard holds "1", because && skips the read
            // otherwise; a mismatch shows a warning with the typed VIN and blocks the save.
            if (txtReadCard.ControlValueString == "1" && ReadVINFromCard() != txtVin.ControlValueString)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("30295", new string[1] { txtVin.ControlValueString });
            }
            return ret;
        }

        bool BeforeEditEvent()
        {
            //后续状态不允许修改故障内容
            bool b = true;
            // Edits are allowed only while the status code is exactly "00"; any other code,
            // including an empty one, blocks them.
            if (this.txtStatusCode.ControlValueString != "00")
            { b = false; }

            return b;
        }
        bool BeforeStationEditEvent()
        {
            //后续状态不允许修改故障内容
            bool b = true;
            if (this.txtStatusCode.ControlValueString != "00")
            { b = false; }

            return b;
        }
        bool BeforeMaterialEditEvent()
        {
            //后续状态不允许修改故障内容
            bool b = true;
            // Materials have a further lock: with status "00" but despatch status code "1",
            // stations stay editable and materials do not.
            if (this.txtStatusCode.ControlValueString != "00")
            { b = false; }
            else if (this.txtDespatchStatusCode.ControlValueString == "1")
            { b = false; }

            return b;
        }

        /// <summary>
        /// 保存后事件处理函数
        /// </summary>
        bool AfterSave()
        {
            bool ret = true;
            // VIN editing is switched back on after every successful save.
            this.txtVin.EditMode = ControlEditMode.AnyEdit;

            // The Add or Update choice depends on the record state as it stands once DoSave has
            // finished.
            if (CurrentState == ContainerState.Add)
            {
                _FormActionWhenClose = FormAction.Add;
            }
            else
            {
                _FormActionWhenClose = FormAction.Update;
            }

            MessageBoxHelper.MessageBoxOKTime("3001", 5);

            // Toolbar buttons are refreshed after the save.
            ChangeToolButton();
            return ret;
        }

        /// <summary>
        /// 删除后事件处理函数
        /// </summary>
        bool AfterDelete()
        {
            _FormActionWhenClose = FormAction.Delete;

            MessageBoxHelper.MessageBoxOKTime("10090", 5);
            // The id is read and passed to the parent before Close, so the parent can drop its row
            // while this form's controls still hold the value.
            parentForm.DeleteValueFromForm(this.txtId.ControlValueDecimal);
            this.Close();
            return true;
        }

        bool AfterCommit()
        {
            // Commit and cancel-commit only record the close action and show a timed message; the
            // service work happens in DoCommit and DoCancelCommit.
            _FormActionWhenClose = FormAction.Commit;
            MessageBoxHelper.MessageBoxOKTime("70474", 5);
            return true;
        }

        bool AfterCancelCommit()
        {
            _FormActionWhenClose = FormAction.CancelCommit;
            MessageBoxHelper.MessageBoxOKTime("60081", 5);
            return true;
        }


        #endregion
        #region 数据加载函数

        /// <summary>
        /// Loads one fault of a claim together with its header and detail grids. If the requested
        /// fault sequence already equals txtSeq and no post-delete reload is pending, it returns
        /// true without calling the service. For example, with fault 2 shown, a request for 2
        /// returns at once, but with isLoadingAfterDeleteFault set it reloads.
        /// </summary>
        bool DoLoadById(decimal nClaimId, decimal nFaultSeq)
        {
            //保存的时候会进这个函数，但不执行
            //删除的时候会进这个函数，两种情况：1.是删的现在在弹出页面显示的故障；2.是删的过去的故障
            //也会进的情况是删的过去的故障，而且是刚好第一次删

            #region 当前加载的和想要加载的ID都相同的时候不刷新
            if (!isLoadingAfterDeleteFault)      
            {
                if (txtSeq.ControlValueDecimal == nFaultSeq)
                {
                    return true;
                }
            }
            #endregion

            bool ret = true;
            try
            {
                // Handlers can check this flag to tell data binding apart from user edits while
                // the grids fill.
                isLoadingData = true;
                #region 获取datasource以及整理绑定

                using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                {
                    ClaimApplication app = null;
                    ClaimFault fault = null;
                    BindingList<ClaimMaintainStation> stationList = null;
                    BindingList<ClaimMaintainMaterial> materialList = null;
                    BindingList<ClaimRelateDoc> relateDocList = null;
                    BindingList<ClmTypeToCol> clmTypeToColList = null;
                    BindingList<ClaimRate> listClaimRate = null;


                    // A single service call returns the header, the fault, the station, material,
                    // charge, related-document and rate lists, the column settings and the fault
                    // total.
                    proxy.GetClmBillList(out app, out fault, out stationList, out materialList, out this.chargeDetailList,
                        out relateDocList, out listClaimRate, out clmTypeToColList, out nFaultTotal, nClaimId, this.loginKey.OperatorId, nFaultSeq, this.loginKey);

                    // The ids must be set before DoInitBindingSource, which builds its lookup
                    // parameters from them.
                    nSvcHqId = app.NSVCHQ;
                    nDlrId = app.NDLR;
                    nBrchId = app.NBrch;
                    DoInitBindingSource();

                    // The header and fault are bound first, then the detail grids, so later steps
                    // act on bound data.
                    SetClaimApplicationDataSource(app);
                    SetClaimFaultDataSource(fault);
                    SetClaimMaintainMaterialDataSource(materialList);
                    SetClaimMaintainStationDataSource(stationList);
                    SetClaimChargeDetailDataSource(this.chargeDetailList);

                    ChangeClmTypeToCol(clmTypeToColList);                   //改变列的显示情况，要放在bindingsource后
                    SetClaimRelateBillDataSource(relateDocList);
                    SetClaimRateDataSource(listClaimRate);

                    // Link visibility is worked out for the fault sequence that was requested.
                    ChangeLinkLabelVisiable(nFaultSeq);
                    // Freshly loaded data is not an unsaved change, so BeforeAdd will not prompt
                    // because of it.
                    hasChangedMaterial = false;
                    hasChangedStation = false;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception, from the service call or the binding, is shown and makes the
                // method return false. Grids bound before the failure keep their new data.
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The flag is cleared on both success and failure, so later handlers do not treat
                // the form as still loading.
                isLoadingData = false;
            }
            return ret;
        }

        #endregion
        #endregion
    }

}
