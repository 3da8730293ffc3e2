/*
 * Implements a claim maintenance form that shows one claim bill with its vehicle, fault, material,
 * station and amount data, and runs its workflow actions from toolbar buttons. It opens in two
 * ways. From a parent UI_SVC_CLM_1020 form it follows that form's browse grid row. From a claim id
 * plus history flag it loads that single bill and locks the claim and fault group boxes. MyInit
 * must run after InitializeComponent to take the login key, bind the auditor lookup and wire
 * events, including Load, which then fills the form with the record to show. Toolbar clicks reach
 * their handlers through a running index that mirrors the button order declared in GetButtons, and
 * the two duty vendor pickers bind their lookup lists only when the grid and combo values they
 * depend on are set.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 销售型索赔单维护界面，销售型决策单终审，客户化创建索赔单初始化界面
    /// </summary>
    public partial class UI_SVC_CLM_1021 : FreeBaseForm
    {
        /// <summary>
        /// 第一条记录
        /// </summary>
        protected const string BT_FIRST_RECORD = "FirstRecord";
        /// <summary>
        /// 上一条记录
        /// </summary>
        protected const string BT_PRE_RECORD = "PrevRecord";
        /// <summary>
        /// 下一条记录
        /// </summary>
        protected const string BT_NEXT_RECORD = "NextRecord";
        /// <summary>
        /// 最后一条记录
        /// </summary>
        protected const string BT_LAST_RECORD = "LastRecord";

        /// <summary>
        /// 物料表的数据对象
        /// </summary>
        private const string V_DATA_OBJ_MATERIAL = "DO_ClaimMaintainMaterial_Std";
        /// <summary>
        /// 工站表的数据对象
        /// </summary>
        private const string V_DATA_OBJ_STATION = "DO_ClaimMaintainStation_Std";

        // para
        /// <summary>
        /// 转配件系统笔数标志P_CLAIM开关
        /// </summary>
        private const string V_PARA_TOSPA = "STATIONTOSPA";
        /// <summary>
        /// 故障模式开关
        /// </summary>
        protected const string V_PARA_FAULTMODE = "FAULTMODE";
        /// <summary>
        /// 数量功能（销售型维护）开关标志
        /// </summary>
        protected const string V_PARA_BRACH_CAN_SEE_AMT = "BRACHCANSEEAMT";

        /// <summary>
        /// Filled by MyInit from the base form. The auditor lookup in MyInit and both vendor
        /// pickers read CompanyId or LanguageCode from it, so it is null until MyInit has run.
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// 是否加载数据
        /// </summary>
        protected bool isLoadingData = false;
        /// <summary>
        /// 有过修改材料行信息
        /// </summary>
        private bool hasChangedMaterial = false;
        /// <summary>
        /// 有过修改工站行信息
        /// </summary>
        private bool hasChangedStation = false;
        /// <summary>
        /// 工时单价
        /// </summary>
        private decimal nManhRate = new decimal(0);

        /// <summary>
        /// 父窗体的引用
        /// </summary>
        protected UI_SVC_CLM_1020 parentForm;

        // VVehicleText
        private VVehicle_JFText _vehicleText = null;
        /// <summary>
        /// Fetches the VVehicle_JF report label texts on first read and keeps them in the backing
        /// field, so later reads reuse the same object; assigning null makes the next read fetch
        /// them again.
        /// </summary>
        private VVehicle_JFText vehicleText
        {
            get
            {
                // The null check is the only cache test, so a fetch that returns null is retried
                // on every read.
                if (_vehicleText == null)
                {
                    _vehicleText = LabelText.GetOneReportLabel<VVehicle_JFText>("VVehicle_JF");
                }
                return _vehicleText;
            }
            set { _vehicleText = value; }
        }

        /// <summary>
        /// 车辆车架状况
        /// </summary>
        protected string vVdrStatus = "";
        /// <summary>
        /// 加载的费率表
        /// </summary>
        protected BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();
        /// <summary>
        /// 加载的相关附件
        /// </summary>
        protected BindingList<ClaimRelateDoc> rltDocList = new BindingList<ClaimRelateDoc>();
        
        /// <summary>
        /// 费用明细列表
        /// </summary>
        protected BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        
        /// <summary>
        /// 总的故障数量
        /// </summary>
        protected decimal nTotalFaultNum = new decimal(1);
        /// <summary>
        /// 费用展示类型,01:价格展示;02:数量展示
        /// </summary>
        protected string vAmtShowType = "01";

        /// <summary>
        /// 故障表的打开方式 从查询过来的
        /// </summary>
        protected UI_SVC_CLM_1021.OpenType frm_open_type;
        /// <summary>
        /// 索赔单ID
        /// </summary>
        protected decimal n_Clm_Id;
        /// <summary>
        /// 历史表标志
        /// </summary>
        protected string v_History_Flag;
        /// <summary>
        /// 窗体index
        /// </summary>
        protected int iButtonIndex;
        /// <summary>
        /// 是否前后转配件
        /// </summary>
        protected bool isRa;
        /// <summary>
        /// 身份,0经销商,1APP
        /// </summary>
        protected decimal nPersonFlag = 0;

        #region 界面变量定义
        private IContainer components;
        private LabelControl lblBillInfo;
        private Panel panel1;
        private GroupBoxControl gpbFaultsInfo;
        private LabelControl lblFault;
        private LabelControl lblVehicleInfo;
        private TabPage tpFault1;
        private SplitContainer spcFaultSpa;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private GroupBoxControl gpbAmt;
        private Panel panel5;
        private CheckBoxControl chkReadCard;
        private DateTimeControl dtcFaultStamp;
        private LabelControl lblItem3;
        private LabelControl lblItem2;
        private LabelControl lblItem1;
        private LabelControl lblItem9;
        private LabelControl lblItem8;
        private LabelControl lblItem7;
        private LabelControl lblItem6;
        private LabelControl lblItem5;
        private LabelControl lblItem4;
        private LabelControl lblValue9;
        private LabelControl lblValue8;
        private LabelControl lblValue7;
        private LabelControl lblValue6;
        private LabelControl lblValue5;
        private LabelControl lblValue4;
        private LabelControl lblValue3;
        private LabelControl lblValue2;
        private LabelControl lblValue1;
        private LabelControl lblItem10;
        private LabelControl lblValue10;
        private TextBoxControl txtNBlnVdr;
        protected GroupBoxControl gpbVehicle;
        // gpbIdle
        protected GroupBoxControl gpbAll;
        protected GeneralGrid dgvStation;
        protected TextBoxControl txtDLR;
        private TextBoxControl txtClmNO;
        protected ComboBoxControl cobSvcArea;
        protected TextBoxControl txtFaultStd;
        private DateTimeControl dtcDTstamp;
        protected ComboBoxControl cobCur;
        protected CheckBoxControl cobRa;
        protected QuickSelect qsFaultMode,　//故障模式代码
                                         qsFault,
                                         qsDutyVdr;
        private QuickSelect qsClmType;
        protected GeneralGrid dgvMaterial;
        protected RichTextBoxControl rtxtDetectSituation;
        protected TextBoxControl txtSender,
                                 txtCstmName,
                                 txtLinkman,
                                 txtCstmAddr,
                                 txtSendtel,
                                 txtTel,
                                 txtMobile,
                                 txtSendMobile,
                                 txtPostCode;
        private TextBoxControl txtCustId,
                               txtProductId,
                               txtGuarStd,
                               txtProdattrName,
                               txtClmRateStd,
                               txtOprtor,
                               txtCompanyId,
                               txtClaimFaultId,
                               txtNMain,
                               txtDedu,
                               txtBlnStatus,
                               txtDespatchStatus,
                               txtClmMode,
                               txtBackCallState,
                               txtAutoAffirm,
                               txtSame;
        private NumericUpDownControl numNAdmitID;
        protected ComboBoxControl cobDutyClass;
        protected ComboBoxControl cobStatus;
        protected TextBoxControl txtNeedDlrAffirm;
        protected RichTextBoxControl rtxtFaultDesc;
        protected RichTextBoxControl rtxtRsnAnalyse;
        protected RichTextBoxControl rtxtDealResult;
        protected QuickSelect qsBDUTYVDR;
        protected GroupBoxControl gpbFault;
        // gpbBill
        protected TextBoxControl txtEngineNO,
                                 txtGearBoxNO,
                                 txtLicense;
        protected NumericUpDownControl numSpaMile;
        protected DateTimeControl dtcSpaSale;
        protected TextBoxControl txtBrand,
                                 txtVehicleSeries;
        protected RichTextBoxControl rtxtVVdrRemark;
        protected DateTimeControl dtcUpLoad;
        protected QuickSelect qsBrch;
        protected ComboBoxControl cobAdtName;
        protected DateTimeControl dtcAffirm;

        protected RichTextBoxControl rtxtDLRRemark;

        protected SplitContainer spcFaultInfo;
        protected GroupBoxControl gpbFaultInfo;
        protected GroupBoxControl gpbClmInfo;
        protected SplitContainer spcAmtInfo;
        protected NumericUpDownControl numNVdrAmt;
        protected TextBoxControl txtId;
        protected TextBoxControl txtSeq;
        protected ComboBoxControl cobVdrStatus;
        protected TextBoxControl txtSvcHq;
        protected NumericUpDownControl numNUNTREADTIME;
        protected DateTimeControl dtcSale;
        protected TextBoxControl txtVIN;
        protected TextBoxControl txtSvcRequisitionNo;
        protected TabControl tabFaultInfo;
        protected TabPage tpAdd;
        protected TabPage tpRemove;
        protected SOLRIFEN.UI.UserControls.LabelControl lblGuardStd;
        private TextBoxControl txtVAppeal;
        protected RichTextBoxControl rtxtAdtRemark;
        protected TextBoxControl txtSvcSeries;
        protected TextBoxControl txtVOutStatus;
        protected TextBoxControl txtVOutinsurStatus;
        #endregion

        #region 增加于2014.8.4

        private TextBoxControl txtClmAmt;

        #endregion

        #region 2014/08/13 新增控件

        protected DateTimeControl dtcFinalAdt;
        protected ComboBoxControl cobVFinalAdtStatus;
        protected TextBoxControl txtFinalAdtPsnName;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        protected DateTimeControl dtcRepair;
        protected DateTimeControl dtcProd;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        protected System.Windows.Forms.Label lblMonth_P;
        protected System.Windows.Forms.Label lblMonth_S;

        #endregion

        protected TextBoxControl txtVSvcStatus;
        protected TextBoxControl txtVSvcLevel;
        protected TextBoxControl txtVTechStatus;
        protected TextBoxControl txtVTechLevel;
        protected CheckBoxControl chkVOutclmFlag;
        protected GroupBox clmMoreGro;
        protected GroupBoxControl gpbClmInfoMore;
        protected CollapsibleSplitter collapsibleSplitter;
        protected TextBoxControl txtNWarningStandard;
        protected System.Windows.Forms.Label lblYJ;
        protected TextBoxControl txtVehicle;
        protected TextBoxControl txtVVehicleFlag;
        protected CheckBoxControl chkVEV;
        protected TextBoxControl txtSalType;
        protected SplitContainer spcBillInfo;
        protected DateTimeControl dtcvdradt;
        protected TextBoxControl txtVdrAdtPsnName;
        protected DateTimeControl dtcAdt;
        protected TextBoxControl txtAdtPsn;
        protected TextBoxControl txtOprtorName;
        protected TextBoxControl txtAdtPsnName;
        protected NumericUpDownControl numMile;
        protected TextBoxControl txtNAdt2;
        protected TextBoxControl txtNAdt1;
        protected LabelControl labelControl8;
        protected Panel pnlRelated;
        protected System.Windows.Forms.Label lblSP;
        protected System.Windows.Forms.Label lblWC;
        protected System.Windows.Forms.Label lblZH;
        protected System.Windows.Forms.Label lblZD;
        protected System.Windows.Forms.Label lblSY;
        protected System.Windows.Forms.Label lblClmNO;
        protected System.Windows.Forms.Label lblClmType;
        protected PictureBox pcbSpecial;
        protected System.Windows.Forms.Label lblHJ;
        protected System.Windows.Forms.Label lblBFJ;
        protected SplitContainer spcAmtItemAndValue;
        protected SplitContainer spcAmtItems;
        protected SplitContainer spcAmtValues;
        protected LabelControl lblToTalLabel;
        protected LabelControl lblTotalAmt;
        private System.Windows.Forms.Label lblTG;
        public ComboBoxControl cobVehicleClass;
        public DateTimeControl dtcOprt;
        protected LabelControl labelControl7;
        protected NumericUpDownControl numNClmTimes;
        protected TextBoxControl txtVMAINLOSSNAME;
        protected TextBoxControl txtVMAINLOSSCODE;
        protected TextBoxControl txtVVEHICLEUSE;
        protected TextBoxControl txtVSALETYPE;
        protected TextBoxControl txtVSPEVEHICLETYPE;
        protected TextBoxControl txtVCONVERTBLNFLAG;
        protected TextBoxControl txtVFACMONTH;

        /// <summary>
        /// Builds the controls only. The two other constructors chain to this one and then add
        /// MyInit, so an instance made with this constructor alone has no login key, lookups or
        /// event wiring.
        /// </summary>
        public UI_SVC_CLM_1021()
        {
            InitializeComponent();
        }

        public UI_SVC_CLM_1021(UI_SVC_CLM_1020 parentForm)
            : this()
        {
            // Load and the First, Prev, Next and Last buttons all read parentForm.BrowseGrid, so
            // this constructor is the one that makes those paths usable.
            this.parentForm = parentForm;
            this.frm_open_type = OpenType.Edit;
            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped, and with it
            // the Load handler, leaving the form as bare controls.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 单据查询过来的
        /// </summary>
        public UI_SVC_CLM_1021(decimal nClmId, string vHistoryFlag)
            : this()
        {
            // Query mode keeps parentForm null. Load then loads bill n_Clm_Id with this history
            // flag instead of following a browse grid row.
            this.frm_open_type = OpenType.Query;
            this.n_Clm_Id = nClmId;
            this.v_History_Flag = vHistoryFlag;

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        protected void MyInit()
        {
            // Taken first because the cobAdtName binding below passes CompanyId and LanguageCode
            // from it.
            this.loginKey = base.GetLoginKey<LoginKey>();
            FormSize = FormMeasure.Max;
            Text = LabelText.GetFormLayoutControlText("UI_SVC_1020");
            gpbFault.ControlsEditModeBackupToMemory();
            gpbClmInfo.ControlsEditModeBackupToMemory();
            dgvMaterial.AllowRightKeyFilter = false;
            dgvStation.AllowRightKeyFilter = false;

            // Fills the auditor combo from lookup 25553 with the CLMADTDESC key, company id and
            // language code, showing VITEMTEXT and storing ID. In edit mode Load puts the focus on
            // this combo.
            cobAdtName.BindingSource("25553"
                                       , new string[] { "CLMADTDESC", loginKey.CompanyId.ToString(), loginKey.LanguageCode }
                                       , "VITEMTEXT"
                                       , "ID"
                                       , true);

            // One-pixel splitters between the amount item labels and their values, and in the bill
            // info area.
            spcAmtItemAndValue.SplitterWidth = 1;
            spcAmtItems.SplitterWidth = 1;
            spcAmtValues.SplitterWidth = 1;

            spcBillInfo.SplitterWidth = 1;

            // Events are wired before the Load handler is attached, so the label, picker and grid
            // handlers are already in place when Load fills the form.
            RegistEvent();
            this.Load += new EventHandler(UI_SVC_CLM_1021_Load);
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegistEvent()
        {
            // Runs once from MyInit. Every handler is added with +=, so a second call would make
            // each one fire twice.
            lblZD.Click += new EventHandler(lblZD_Click);
            lblWC.Click += new EventHandler(lblWC_Click);
            lblSY.Click += new EventHandler(lblSY_Click);
            lblSP.Click += new EventHandler(lblSP_Click);
            lblZH.Click += new EventHandler(lblZH_Click);
            lblHJ.Click += new EventHandler(lblHJ_Click);
            lblTG.Click += new EventHandler(lblTG_Click);
            lblBFJ.Click += new EventHandler(lblBFJ_Click);

            // Keeps clmMoreGro's height in step with whether the extra claim info box is shown.
            gpbClmInfoMore.VisibleChanged += new EventHandler(gpbClmInfoMore_VisibleChanged);
            tabFaultInfo.Selected += new TabControlEventHandler(tabFaultInfo_Selected);
            
            // The duty vendor list is built at double-click time rather than once at start,
            // because it depends on the service area, the duty class and the main material row as
            // they stand at that moment.
            this.qsDutyVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDutyVdr_UserBeforeDoubleClick);
            this.qsDutyVdr.TextChanged += new TipCOntrolSelectChanged(qsDutyVdr_TextChanged);
            // This second picker depends on the value chosen in qsDutyVdr, so qsDutyVdr has to be
            // filled first.
            this.qsBDUTYVDR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBDUTYVDR_UserBeforeDoubleClick);

            dgvMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaterial_CellDoubleClick);
            dgvMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvMaterial_CellValueChanged);
            dgvStation.CellDoubleClick += new DataGridViewCellEventHandler(dgvStation_CellDoubleClick);
            dgvStation.CellValueChanged += new DataGridViewCellEventHandler(dgvStation_CellValueChanged);
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick assumes these buttons arrive as item indexes 91 upward in exactly
            // this order, so FirstRecord is 91, commit is 95 and conversion is 106. Adding or
            // moving a row needs its else-if branch placed at the same position in that chain.
            SelfDefineButtons = new string[][] { 
                    new string[]{BT_FIRST_RECORD},  //0
                    new string[]{BT_PRE_RECORD},    //1
                    new string[]{BT_NEXT_RECORD},   //2
                    new string[]{BT_LAST_RECORD},   //3
                    new string[]{"commit"},     //4
                    new string[]{"Return"},     //5
                    new string[]{"Refuse"},     //6
                    new string[]{"ConfirmReturn"}, //7
                    new string[]{"CancelHandle"}, //8
                    new string[]{"HistoryRecord"}, //9
                    new string[]{"Audit"}, //10
                    new string[]{"ReturnBack"}, //11
                    new string[]{"StatusLog"}, //12
                    new string[]{"Picture"}, //13
                    new string[]{"File"}, //14
                    new string[]{"conversion"} //15
            };
        }

        /// <summary>
        /// 工具栏按钮处理方法
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // An index that matches no branch leaves this true, so an unknown button reports
            // success.
            bool result = true;
            // Reset on every click because the chain below post-increments it once per comparison,
            // so the nth branch tests 90 + n. For itemIndex 97, the first six tests see 91 to 96
            // and fail, and the seventh sees 97 and runs DoRefuse.
            iButtonIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                // Save is the only standard button handled here, and it returns straight away,
                // before the self-defined index chain.
                case ToolButton.Save:
                    {
                        result = DoSave();
                        return result;
                    }
                default:
                    break;
            }
            
            // First record is row 0 of the parent browse grid.
            if (itemIndex == iButtonIndex++)
            {
                result = GotoRecord(0);
            }
            else if (itemIndex == iButtonIndex++)
            {
                // Previous and next are computed from the parent grid's current row and passed as
                // they are, so row 0 gives -1 here, and the last row gives Rows.Count for next.
                result = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index - 1);
            }
            else if (itemIndex == iButtonIndex++)
            {
                result = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index + 1);
            }
            else if (itemIndex == iButtonIndex++)
            {
                // Last record is Rows.Count - 1, so a grid of 12 rows gives index 11.
                result = GotoRecord(parentForm.BrowseGrid.Rows.Count - 1);
            }

            // 提交
            else if (itemIndex == iButtonIndex++)
            {
                // Because of &&, AfterHandler runs only when DoCommit returns true, and the click
                // reports true only if both do. Return, confirm return, cancel handle and return
                // back follow the same rule.
                result = DoCommit() && AfterHandler();
            }
            // 退回
            else if (itemIndex == iButtonIndex++)
            {
                result = DoReturn() && AfterHandler();
            }
            // 拒绝
            else if (itemIndex == iButtonIndex++)
            {
                // Refuse does not call AfterHandler, and neither do history, audit, status log,
                // picture, file or conversion; their own result is the click result.
                result = DoRefuse();
            }
            // 确认退回
            else if (itemIndex == iButtonIndex++)
            {
                result = DoConfirmReturn() && AfterHandler();
            }
            // 取消处理
            else if (itemIndex == iButtonIndex++)
            {
                result = DoCancelHandle() && AfterHandler(); 
            }
            // 历史记录
            else if (itemIndex == iButtonIndex++)
            {
                result = DoHistoryRecord();
            }
            // 索赔审批
            else if (itemIndex == iButtonIndex++)
            {
                result = DoAdt();
            }
            // 反退回
            else if (itemIndex == iButtonIndex++)
            {
                result = DoReturnBack() && AfterHandler();
            }
            // 状态日志
            else if (itemIndex == iButtonIndex++)
            {
                result = DoStatusLog();
            }
            // 图片
            else if (itemIndex == iButtonIndex++)
            {
                result = DoPicture();
            }
            // 档案
            else if (itemIndex == iButtonIndex++)
            {
                result = DoFile();
            }
            // 客户化处理
            else if (itemIndex == iButtonIndex++)
            {
                result = DoConversion();
            }
            return result;
        }

        private void UI_SVC_CLM_1021_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;      
            // 收起车辆明细
            if (!collapsibleSplitter.IsCollapsed)
            {
                // ToggleState flips the splitter, so it is called only while the splitter is
                // expanded. Either way the vehicle detail starts collapsed.
                collapsibleSplitter.ToggleState();
            }
            // 如果是查过过来的
            if (frm_open_type == OpenType.Query)
            {
                // Loads bill n_Clm_Id with v_History_Flag, both saved by the query constructor.
                DoLoadInfoFromQuery(n_Clm_Id, 1, v_History_Flag);
               
                // Both group boxes are switched to NoEdit after loading, so a queried bill is
                // shown read-only in them.
                gpbClmInfo.ChangeEditMode(ControlEditMode.NoEdit);
                gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                // Edit mode opens on the row the parent grid has selected. This needs parentForm
                // and its CurrentRow to be set, which the query constructor does not do.
                int currentIndex = parentForm.BrowseGrid.CurrentRow.Index;
                GotoRecord(currentIndex);
                // 默认光标放在索赔员上
                cobAdtName.Focus();
            }
        }

        /// <summary>
        /// 收起或选中 附加信息区域
        /// </summary>
        private void gpbClmInfoMore_VisibleChanged(object sender, EventArgs e)
        {
            // Adds or removes exactly the child box's height, so the outer group box grows and
            // shrinks by the same amount and returns to its earlier size after a show followed by
            // a hide.
            if (gpbClmInfoMore.Visible)
            {
                this.clmMoreGro.Height += gpbClmInfoMore.Height;
            }
            else
            {
                this.clmMoreGro.Height -= gpbClmInfoMore.Height;
            }
        }

        #region DUTY

        /// <summary>
        /// 输入检索DUTYVDR
        /// </summary>
        private void qsDutyVdr_TextChanged()
        {
            // Forwarding to the virtual DoDutyVdrTextChange lets a derived form react to typing in
            // the duty vendor picker without rewiring the event. The base version is empty, so in
            // this class nothing happens.
            DoDutyVdrTextChange();
        }

        protected virtual void DoDutyVdrTextChange()
        { 
        }

        /// <summary>
        /// 双击选择DUTYVDR
        /// </summary>
        private bool qsDutyVdr_UserBeforeDoubleClick()
        {
            // Returns SelectDutyVdr's result: false after its warning, true once a vendor list has
            // been bound.
            return SelectDutyVdr();
        }
        /// <summary>
        /// 选择dutyVdr
        /// </summary>
        protected virtual bool SelectDutyVdr()
        {
            // Lookup 25583 is asked, for the current service area, for a number that is read from
            // the first cell of its first row, so it must return at least one row. A value above 0
            // selects the filtered vendor list below, and 0 or less selects the unfiltered one.
            string tipId = "25583";
            DataSet result = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { cobSvcArea.ControlValueDecimal.ToString() });
            decimal isHaveType = Convert.ToDecimal(result.Tables[0].Rows[0][0]);
            // 不直接调用tip取值是因为要获取grid里面的值
            List<ClaimMaintainMaterial> materialList = dgvMaterial.GetAllRows<ClaimMaintainMaterial>();
            decimal nFaultSpa = 0;
            foreach (var material in materialList)
            {
                if (material.VMain)
                {
                    nFaultSpa = material.NFaultSPA;
                    break;
                }
            }
            // This check runs before the list choice, so warning 30777 and false are returned
            // whenever no main row has a fault part or no duty class is chosen, even when the
            // unfiltered list would have been used.
            if (nFaultSpa == 0 || cobDutyClass.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30777");
                return false;
            }
            if (isHaveType > 0)
            {
                // The filtered list takes service area, main fault part, language code and duty
                // class in this parameter order. The picker stores id and uses VVENDORNAME and
                // vvendorcode for display.
                qsDutyVdr.BindingSource("25584"
                                         , new string[] { cobSvcArea.ControlValueDecimal.ToString()
                                                        , nFaultSpa.ToString() 
                                                        , loginKey.LanguageCode
                                                        , cobDutyClass.ControlValueDecimal.ToString()}
                                     , "id"
                                     , "VVENDORNAME"
                                     , "vvendorcode");
            }
            else
            {
                // The unfiltered list is narrowed only by service area and language code.
                qsDutyVdr.BindingSource("25585"
                                         , new string[] { cobSvcArea.ControlValueDecimal.ToString()
                                                        , loginKey.LanguageCode }
                                     , "id"
                                     , "VVENDORNAME"
                                     , "vvendorcode");
            }
            return true;
        }

        private bool qsBDUTYVDR_UserBeforeDoubleClick()
        {
            // A first duty vendor must be chosen before this picker builds its list. Otherwise
            // warning 30926 is shown and false is returned.
            if (qsDutyVdr.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30926");
                return false;
            }
            return SelectBDutyVdr();
        }

        /// <summary>
        /// 选择dutyVdr
        /// </summary>
        protected virtual bool SelectBDutyVdr()
        {
            // Lookup 27118 narrows the list by company id, language code, service area and the
            // chosen duty vendor id, in that parameter order.
            qsBDUTYVDR.BindingSource("27118"
                                     , new string[] {loginKey.CompanyId.ToString()
                                                    , loginKey.LanguageCode
                                                    , cobSvcArea.ControlValueDecimal.ToString()
                                                    , qsDutyVdr.ControlValueDecimal.ToString()
                                     }
                                 , "id"
                                 , "vvendorname"
                                 , "vvendorcode");
            return true;
        }

        #endregion
        /// <summary>
        /// 相关单
        /// </summary>
        private void lblZH_Click(object sender, EventArgs e)
        {
            // Each related-bill label builds its own ClaimRelateDoc. This one sets VBillKind to
            // "07" and passes the object by ref, so DealRltDoc may fill it in or replace it.
            ClaimRelateDoc relateDoc = new ClaimRelateDoc();
            relateDoc.VBillKind = "07";
            DealRltDoc(ref relateDoc);
        }
    }
}
