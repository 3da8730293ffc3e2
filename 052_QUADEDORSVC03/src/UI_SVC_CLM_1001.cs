/*
 * A claim-bill editing form that derives from FreeBaseForm and opens in Add or Edit mode from a
 * parent UI_SVC_CLM_1000. Both public constructors record the mode and parent, then call MyInit
 * only when PublicClass.CurrentDirectory is set. MyInit takes login keys from the base form, fills
 * company, dealer and service-HQ fields, attaches event handlers and hooks Load. BeginInit
 * registers lookup rules whose arguments are read from the login key and from txtDLR and txtSvcHq.
 * SetInitSource binds the combo and tip controls to those sources and gives both grids empty
 * lists. GetButtons declares the toolbar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ClaimBillSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔单位通单窗口
    /// </summary>
    public partial class UI_SVC_CLM_1001 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Fixed limits: a 14-character requisition number and at most 50 rows each for the
        /// material and station lists.
        /// </summary>
        protected const int I_SVC_REQUISITION_NO_LENGTH = 14;
        protected const int I_MAX_MATERIAL_COUNT = 50;
        protected const int I_MAX_STATION_COUNT = 50;
        /// <summary>
        /// Data-object names for the material and station rows, followed by string keys for
        /// parameters.
        /// </summary>
        protected const string V_DATA_OBJ_MATERIAL = "DO_ClaimMaintainMaterial_Std";
        protected const string V_DATA_OBJ_STATION = "DO_ClaimMaintainStation_Std";
        protected const string V_PARA_STARTADMIT = "STARTADMIT";
        protected const string V_PARA_TOSPA = "STATIONTOSPA";
        protected const string V_PARA_FUALTSPAMNG = "FUALTSPAMNG";
        protected const string V_PARA_REQMODE = "REQMODE";
        protected const string V_PARA_CLMAUTOAFFIRM = "CLMAUTOAFFIRM";
        protected const string V_PARA_BRACH_CAN_SEE_AMT = "BRACHCANSEEAMT";
        protected const string V_PARA_FAULTMODE = "FAULTMODE";
        protected const string V_PARA_ASSINCLAIMRATESTD = "ASSINCLAIMRATESTD";
        /// <summary>
        /// Fields shared by the form's handlers, holding login context and per-bill settings kept
        /// as strings.
        /// </summary>
        protected bool has03;
        protected QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;
        protected string g_nClmTypeReturnFlag;
        protected string g_vClmClass; //索赔单类型决定的保修类别
        protected string g_vToNoEngine;
        public string g_vIgnoreDSale;
        protected string g_vIgnoreNMile;
        protected string g_vToBatchRpr;
        protected bool isLoadingData;
        protected string g_vAssignClaimRateStd;

        private VVehicle_JFText _vehicleText;
        /// <summary>
        /// Lazily loads the "VVehicle_JF" label set on the first read and caches it, so later reads
        /// reuse that instance; setting null forces a reload on the next read.
        /// </summary>
        private VVehicle_JFText vehicleText
        {
            get {
                if (_vehicleText == null)
                {
                    _vehicleText = LabelText.GetOneReportLabel<VVehicle_JFText>("VVehicle_JF");
                }
                return _vehicleText;
            }
            set { _vehicleText = value; }
        }

        #region 变量
        /// <summary>
        /// Binding lists that stay attached to the form for its whole life, so bound controls can
        /// keep the same instances while rows change.
        /// </summary>
        protected BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();
        protected BindingList<ClaimRelateDoc> rltDocList = new BindingList<ClaimRelateDoc>();
        protected BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        private ContextMenuStrip rightMenuMaterial;
        private ContextMenuStrip rightMenuStation;
        protected BindingList<ClaimMaintainMaterial> materialDeletedList = new BindingList<ClaimMaintainMaterial>();
        protected BindingList<ClaimMaintainStation> stationDeletedList = new BindingList<ClaimMaintainStation>();
        /// <summary>
        /// Flags for suppressing or tracking work while data changes, such as a load in progress or
        /// edits to the material and station grids.
        /// </summary>
        protected bool isChangingRA;
        protected bool hasChangedMaterial;
        protected bool hasChangedStation;
        private bool isLoadingAfterDeleteFault;
        protected BindingList<FaultInfo> faultInfoTempList = new BindingList<FaultInfo>();
        private bool isReadingCard;
        private QUADEDOR.SYS03.CardFactory reader;

        /// <summary>
        /// Numeric state for the bill: nClm is set only by the Edit constructor and stays 0 in Add
        /// mode.
        /// </summary>
        protected decimal nManhRate;
        protected decimal nClm;
        private decimal nTotalFaultNum;
        protected decimal nReCallId;
        protected bool hasReCall;
        protected bool hasOutBill;
        protected UI_SVC_CLM_1000 parentForm;
        protected OpenType frm_open_type;
        /// <summary>
        /// Amount display type, starting as "01" until changed elsewhere.
        /// </summary>
        protected string vAmtShowType = "01";
        protected int iButtonIndex;
        protected bool isSetControlValueByVehicleInfo;
        private TabPage lastTabPage;
        /// <summary>
        /// Maps int keys to int limits; starts empty.
        /// </summary>
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();
        #endregion

        #region 构造函数，基础设置
        /// <summary>
        /// Only builds the designer controls. Used alone, it leaves parentForm and both login keys
        /// null and attaches no events.
        /// </summary>
        public UI_SVC_CLM_1001()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Add mode: the mode and parent are stored before MyInit, because MyInit reads
        /// parentForm.DealerInfo and parentForm.NSvcHq.
        /// </summary>
        public UI_SVC_CLM_1001(UI_SVC_CLM_1000 parentForm)
            : this()
        {
            frm_open_type = OpenType.Add;
            this.parentForm = parentForm;
            // With an empty or null CurrentDirectory, MyInit is skipped, so no login key, field
            // values or event handlers are set.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Edit mode: the claim id is stored alongside the parent before MyInit runs.
        /// </summary>
        public UI_SVC_CLM_1001(decimal nClm, UI_SVC_CLM_1000 parentForm)
            : this()
        {
            frm_open_type = OpenType.Edit;
            this.nClm = nClm;
            this.parentForm = parentForm;
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        protected void MyInit()
        {
            // Both keys come from the same generic base call and differ only in the proxy type
            // requested.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey>();
            loginKeySvcMda = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Big;
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1001");
            // These three values feed the lookup rule arguments in BeginInit and the branch
            // lookup, so they must be set before those run.
            txtCompanyId.ControlValue = loginKey.CompanyId;
            txtDLR.ControlValue = parentForm.DealerInfo.ID;
            txtSvcHq.ControlValue = parentForm.NSvcHq;
            // Handlers are attached here once. Calling RegistEvent again would add each handler a
            // second time, so every event would fire twice.
            RegistEvent();
            this.Load += UI_SVC_CLM_1001_Load;
        }
        /// <summary>
        /// Runs the base setup first, then registers lookup rules keyed by rule id. Each argument
        /// array is built from the current field values, so a dealer or HQ change made later is not
        /// reflected here.
        /// </summary>
        protected override void BeginInit()
        {
            base.BeginInit();
            //基础数据
            base.InitArgs.AddTipRules("24628", new string[] { loginKey.LanguageCode, txtDLR.ControlValueString, loginKey.CompanyId.ToString() });//索赔单位
            base.InitArgs.AddTipRules("24643", new string[] { txtDLR.ControlValueString, loginKey.LanguageCode, loginKey.CompanyId.ToString() });//服务区域
            base.InitArgs.AddTipRules("26206", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode });//币种
            base.InitArgs.AddTipRules("24779", new string[] { txtDLR.ControlValueString, loginKey.LanguageCode });//索赔类型
            base.InitArgs.AddTipRules("21032", new string[] { loginKey.LanguageCode, txtSvcHq.ControlValueString });//分公司
        }

        /// <summary>
        /// 设置组件的数据源
        /// </summary>
        protected virtual void SetInitSource()
        {
            // Each GetTipSource index picks one prepared source by position, and each binding
            // names the display, value and code columns.
            cobStatus.BindingSource("CLMBILLSTATUS");
            cobSvcArea.BindingSource(base.InitArgs.GetTipSource(0), "vSvcAreaName", "ID", "vsvcarea");
            cobCur.BindingSource(base.InitArgs.GetTipSource(1), "vcurrencyTypeDesc", "ID", "vcurrencyTypecode");
            qsClmType.BindingSource(base.InitArgs.GetTipSource(2), "ID", "vClmTypeName", "vClmType");
            qsBrch.BindingSource(base.InitArgs.GetTipSource(3), "ID", "vbranchName", "vbranch");
            cobVehicleClass.BindingSource(base.InitArgs.GetTipSource(4), "vvehicleclassname", "nvehicleclass", "vvehicleclass");
            // The duty-class source uses the service-area value read at this moment. It therefore
            // depends on cobSvcArea having just been bound above.
            cobDutyClass.BindingSource("25253", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "vdutyclassdesc", "id", "vdutyclass");
            // Presets the branch tip control as a three-element array of id, name and code taken
            // from the parent form's branch info.
            qsBrch.ControlValue = new string[] { parentForm.BranchInfo.ID.ToString(), parentForm.BranchInfo.VBranchName, parentForm.BranchInfo.VBranch };
            // Runs after the combos, so both grids start bound to empty lists.
            SetInitMaterialAndStation();
        }
        /// <summary>
        /// 设置材料费里的内容来源
        /// </summary>
        private void SetInitMaterialAndStation()
        {
            // A new empty list is created for each grid on every call, so a repeat call replaces
            // any rows already bound.
            BindingList<ClaimMaintainMaterial> argsListMaterial = new BindingList<ClaimMaintainMaterial>();
            SetClaimMaterialDataSource(argsListMaterial);

            BindingList<ClaimMaintainStation> argsListStation = new BindingList<ClaimMaintainStation>();
            SetClaimStationDataSource(argsListStation);
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegistEvent()
        {
            //物料信息面板可视状态发生变化
            gpbClmInfoMore.VisibleChanged += new EventHandler(gpbClmInfoMore_VisibleChanged);
            //服务区域改变
            cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            //索赔类型改变
            qsClmType.AfterSelectedData += new TipControlSelectHanlder(qsClmType_AfterSelectedData);
            //page 1 
            tabFaultInfo.Selected += new TabControlEventHandler(tabFaultInfo_Selected);
            //page 3
            txtVIN.Leave += new EventHandler(txtVIN_Leave);
            // Leaving the VIN or engine-number box triggers lookups. Vehicle-class changes are
            // handled separately.
            txtEngineNO.Leave += new EventHandler(txtEngineNO_Leave);
            cobVehicleClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleClass_ComboxSelectChange);
            //page 4
            qsDutyVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDutyVdr_UserBeforeDoubleClick);
            // The duty-vendor tip control reacts before a double-click, after a selection and on a
            // text change.
            qsDutyVdr.AfterSelectedData += new TipControlSelectHanlder(qsDutyVdr_AfterSelectedData);
            qsDutyVdr.TextChanged += new TipCOntrolSelectChanged(qsDutyVdr_TextChanged);
            //tpMaterial
            dgvMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaterial_CellDoubleClick);
            // Cell edits and double-clicks on both grids are routed to per-grid handlers.
            dgvMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvMaterial_CellValueChanged);
            //tpStation
            dgvStation.CellDoubleClick += new DataGridViewCellEventHandler(dgvStation_CellDoubleClick);
            dgvStation.CellValueChanged += new DataGridViewCellEventHandler(dgvStation_CellValueChanged);
            //弹出菜单
            dgvMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvMaterial_CellContextMenuStripNeeded);
            dgvStation.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvStation_CellContextMenuStripNeeded);
            //其他物料按钮
            cobRa.CheckedChanged += new CheckBoxControlCheckedChanged(cobRa_CheckedChanged);
            // Each grid gets its own menu with a single item whose caption reuses the toolbar Add
            // text. Clicks go to separate material and station handlers.
            rightMenuMaterial = new ContextMenuStrip();
            ToolStripMenuItem item = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString())); //增加 
            item.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(item);

            rightMenuStation = new ContextMenuStrip();
            ToolStripMenuItem item1 = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Add.ToString())); //增加 
            item1.Click += new EventHandler(itemStation_Click);
            rightMenuStation.Items.Add(item1);

            //工时注释
            lblZD.Click += new EventHandler(lblZD_Click);
            lblWC.Click += new EventHandler(lblWC_Click);
            lblSY.Click += new EventHandler(lblSY_Click);
            lblSP.Click += new EventHandler(lblSP_Click);
            lblZH.Click += new EventHandler(lblZH_Click);

            //请求单退单
            qsSvcRequisitionNo.AfterSelectedData += new TipControlSelectHanlder(qsSvcRequisitionNo_AfterSelectedData);
            qsSvcRequisitionNo.TextChanged += new TipCOntrolSelectChanged(qsSvcRequisitionNo_TextChanged);
            //关闭签
            this.FormClosing += UI_SVC_CLM_1001_FormClosing;
        }
        #endregion

        #region 按钮权限设置
        /// <summary>
        /// Declares five standard buttons and nine custom buttons. Each custom one is given as a
        /// one-element string array holding its key.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Close, ToolButton.Delete, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][] {
                 new string[] {"StatusLog"},
                 new string[] {"PrintLabel"},
                 new string[] {"ReadCard"},
                 new string[] {"HistoryRecord"},
                 new string[] {"commitClm"},
                 new string[] {"CancelCommitRpt"},
                 new string[] {"ConfirmReturn"},
                 new string[] {"Picture"},
                 new string[] {"File"}
            };
        }
        #endregion
    }
}
