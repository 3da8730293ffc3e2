/*
 * Maintains credit bill records (CreditBillDC) in two tabs: a search tab that lists bills from the
 * credit service, and a maintain tab where one bill is added, saved, deleted or moved through the
 * workflow bar. BeginInit registers lookup rules and service calls. Load reads their results back
 * by position to fill the combo and quick-select controls, then IdentifyJudge sorts the operator
 * into one of four identity values and locks fields to match. Field changes cascade: account class
 * rebinds account type, account type rebinds the item list and clears the finance number, and the
 * chosen customer sets the currency. Edits and saves are limited to unconfirmed bills whose
 * posting date lies between the first day of the current month and today, and Excel import builds
 * bills row by row from a sheet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.ComponentModel;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2010_00 : STMM
    {
        private decimal seq_id = 0;
        /// <summary>
        /// Credit-service key; BeginInit fills it before anything else, and its Transcode,
        /// CompanyId, LanguageCode and OperatorId feed the module flag, the lookup conditions and
        /// every credit service call.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;//业务Login Key
        /// <summary>
        /// Dealer-service key, passed only to GetDealerForFin when the currency is looked up for a
        /// customer.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer; //经销商LoginKey
        /// <summary>
        /// System-service key; only its OperatorId is read, as the person for identity 1 in
        /// IdentifyJudge.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        /// <summary>
        /// Last bill passed to SaveClick. AddClick reads its account class to preselect the class
        /// for the next new bill; while it is a fresh empty DC the class combo falls back to its
        /// first entry.
        /// </summary>
        private CreditBillDC preDC = new CreditBillDC();

        /// <summary>
        /// Transaction code copied from loginKey; BeginInit reads it to pick the module flag and
        /// the workflow bar uses it too.
        /// </summary>
        private string sTransCode;
        /// <summary>
        /// First day of the current month, set in SetControlValues; lower bound of the editable
        /// posting-date window and the default search start.
        /// </summary>
        private DateTime dtBegin;//管理期开始日期
        /// <summary>
        /// Current system date and time, the default search end.
        /// </summary>
        private DateTime dtEnd;//管理期结束日期
        /// <summary>
        /// Today truncated to the start of the day; upper bound of the editable posting-date window
        /// used in SaveClick, AfterClickCell and SetSTDPMainTainEnable.
        /// </summary>
        private DateTime dtLast;//帐务期结束日期
        /// <summary>
        /// Currency mark of the last customer looked up through GetDealerForFin, written into
        /// cobCur.
        /// </summary>
        private string sCurCode = "";//币种
        /// <summary>
        /// Holds "SPA" or "SAL" as set in BeginInit. It picks the account-type rule (20862 versus
        /// 20863) and the customer lookup, and is passed as the first argument of
        /// GetCreditBillListForFlow.
        /// </summary>
        private string sModulFlag = ""; //1表示销售，2表示SPA
        /// <summary>
        /// Set only by IdentifyJudge: 3 when the B10 relation lookup reports a choice flag, 1 when
        /// the first registered service call returns true, 2 when the A10 relation reports a choice
        /// flag, else 0. AddClick, the unit-flag handlers and tabSTDP_Selected branch on it.
        /// </summary>
        private int identity; //标识登陆该界面的操作员的身份  0.非经销商与财务分公司人员
        //1.财务分公司人员  2.经销商人员  3.集团客户下经销商人员
        private decimal dPerson;
        
        /// <summary>
        /// Filled from dc2.VOrgCode for identities 1 and 2 only; the unit-flag handlers pass it as
        /// the first condition of rule 5651 so the dealer list is narrowed to it. For identities 0
        /// and 3 it stays null.
        /// </summary>
        private string vInstCode; //当前人员下的财务分公司
        /// <summary>
        /// Results of the two person-to-organisation lookups in IdentifyJudge, dc1 for code B10 and
        /// dc2 for code A10; the field initialisers are replaced there.
        /// </summary>
        private PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        private PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Dealer returned by the second registered service call; for identity 3 it prefills the
        /// customer in search and in AddClick and supplies the ID for the currency lookup.
        /// </summary>
        private DealerDC dc = new DealerDC();
       

        /// <summary>
        /// Builds the controls. The Load handler is attached only when PublicClass.CurrentDirectory
        /// is set, so with it empty none of the event wiring, bindings or identity checks in Load
        /// run.
        /// </summary>
        public UI_SAL_CRDT_2010_00()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.Load += new EventHandler(UI_SAL_CRDT_2010_00_Load);
            }
        }

        #region Init
        /// <summary>
        /// Registers, in order, the lookups and service calls that Load and IdentifyJudge read back
        /// by position. GetTipSource(0) through GetTipSource(6) follow the order of the seven
        /// AddTipRules calls; AddDictCode and TDSAddBLMethord do not count toward that index.
        /// GetReturnValueBoolean(0) and GetReturnValueBE(1) follow the two TDSAddBLMethord calls.
        /// Inserting or reordering a registration shifts every later index, so Load must run after
        /// this method.
        /// </summary>
        protected override void BeginInit()
        {
            this.SelectedStyle = STStyle.STSP;
            //业务登录类
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            //经销商登录类
            loginkeyDealer = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            //系统登录类
            loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.PrimaryKey = "ID";
            sTransCode = loginKey.Transcode;
            // A transcode containing "SPA" anywhere switches the screen to SPA lookups; any other
            // code, including one without that text, gives "SAL".
            if (sTransCode.Contains("SPA"))
            {
                sModulFlag = "SPA";
            }
            else
            {
                sModulFlag = "SAL";
            }
            cbc_status.BindingSource("CRDTDOCSTATUS");//单据状态
            cob_VFinishState.BindingSource("GATHERING");//单据状态

            InitArgs.AddTipRules("101160", "ACCOUNTCLASS", RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Userid.ToString());//账户类别
            InitArgs.AddTipRules("6081", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString());//单位标识
            InitArgs.AddTipRules("20836", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString());//账户类型
            InitArgs.AddTipRules("24703", RunTimeInformation.CompanyId.ToString(), "BANK",RunTimeInformation.Language);  //银行

            // Sets up the workflow bar for this document type before PrepareWKState is read,
            // because that property is only meaningful after the bar is initialised.
            InitArgs.WFInit(this.workFlowBar, loginKey.Transcode, 0, "SALB061", "GATHERING", RunTimeInformation.Userid);//单据状态
            string sStatus = this.workFlowBar.PrepareWKState; //取得可做的单据状态
            // When the workflow reports no states, the status list falls back to the two codes
            // "00" and "10", so the status combo is never filled from an empty state filter.
            if (string.IsNullOrEmpty(sStatus))
            {
                sStatus = "00,10";
            } 

             ShowWorkFlowBar = true;
            InitArgs.AddTipRules("24993", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), sStatus, "GATHERING");//取得可做的单据状态

            InitArgs.AddDictCode("GATHERINGMODE", false);


            // Index 0 of the service-call results: its boolean return is the identity 1 test in
            // IdentifyJudge.
            InitArgs.TDSAddBLMethord("TDSService.SYS01ServiceImplementation.dll", "TDSService.SYS01ServiceImplementation", "SystemSvc", "IsPersonBelongToSaleOffice", new object[] { null });//是否经销商
            // Index 1 of the service-call results: the dealer for the current user, read as a
            // DealerDC for identity 3.
            InitArgs.TDSAddBLMethord("TDSService.MDA01ServiceImplementation.dll", "TDSService.MDA01ServiceImplementation", "DealerSVC", "GetDealerByPerson", new object[] { RunTimeInformation.Userid, null });//取得经销商信息

            InitArgs.AddTipRules("101237", RunTimeInformation.CompanyId.ToString(), "GATHERINGMODE", RunTimeInformation.Language);//账户类型

            InitArgs.AddTipRules("102390", "ACCOUNTCLASS", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString());//账户类别
        }
        
        /// <summary>
        /// Runs once the form loads. It wires every handler, fills the lookup controls from the
        /// BeginInit results, seeds the default dates and operator, gives the grid an empty list
        /// with a total row, and then applies the operator's identity. IdentifyJudge must come
        /// after the class bindings here because, for identity 3, it rebinds both class combos to a
        /// different source.
        /// </summary>
        private void UI_SAL_CRDT_2010_00_Load(object sender, EventArgs e)
        {
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);//检索
            cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobUnitFlag_ComboxSelectChange);//选择单位标识查询
            cobAcctClass.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobAcctClass_ComboxSelectChange);
            cobUnitFlagQ.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobUnitFlagQ_ComboxSelectChange);//选择单位标识维护
            cobAcctClassQ.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobAcctClassQ_ComboxSelectChange);
            this.qsCustomer.TextChanged += new TipCOntrolSelectChanged(qsCustomer_TextChanged);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            this.qs_vAcctType.TextChanged += new TipCOntrolSelectChanged(qs_vAcctType_TextChanged);
            this.qs_GatheringMode.TextChanged += new TipCOntrolSelectChanged(qs_GatheringMode_TextChanged);
            this.tabSTDP.Selected+=new TabControlEventHandler(tabSTDP_Selected);

           // The workflow bar asks before acting so the handler can supply the document ID and
           // timestamp, and reports afterwards so the row and the maintain panel can be refreshed.
           workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
           workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //账户类别 
            cobAcctClassQ.BindingSource(InitArgs.GetTipSource(0), "VText", "VItemCode");
            cobAcctClass.BindingSource(InitArgs.GetTipSource(0), "VText", "VItemCode");

            //单位标识查询
            cobUnitFlagQ.BindingSource(InitArgs.GetTipSource(1), "VItemName", "VItemCode", true);
            // The trailing "2" differs from the search combo's true flag, so the maintain combo
            // starts on the unit flag "2" that AddClick also uses.
            cobUnitFlag.BindingSource(InitArgs.GetTipSource(1), "VItemName", "VItemCode", "2");
            
            //币符
            cobCur.BindingSource(InitArgs.GetTipSource(2), "vcurname", "vcur", false);

            //银行
            qsVBank.BindingSource(InitArgs.GetTipSource(3), "vitemcode", "vtext", "vitemcode");

            //单据状态
            cbc_status.BindingSource(InitArgs.GetTipSource(4), "VTEXT", "VITEMCODE");

            //收款方式
            qs_GatheringMode.BindingSource(InitArgs.GetTipSource(5), "VItemCode", "Vtext", "VItemCode");
            
            //实际销售对象
            qsNRealDealer.BindingSource("102479", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "0" }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
            
            // Seeds the dates before the grid setup so the editable-window fields dtBegin and
            // dtLast exist before any row can be clicked.
            this.SetControlValues();
            BindingList<CreditBillDC> dcList = new BindingList<CreditBillDC>();
            this.dgvSTDPBrowse.SetDataSource<CreditBillDC>("DO_SAL_DEALERCREDIT_LISTFLOW_00", dcList);
            this.dgvSTDPBrowse.AddTotalSumRow("NBalance");
            // Runs last so its identity-3 locks and prefilled values override the defaults set
            // above.
            IdentifyJudge(); //经销商界面不能进行导入，财务分公司人员不能进行导入
            txtVFinanceNO.UserDoubleClick += new TipControlEventHanlder(txtVFinanceNO_UserDoubleClick);
            // Display-only means the finance number can be filled only through the double-click
            // picker and cleared by an account-type change.
            txtVFinanceNO.DisplayOnly = true;
            // Refresh and Save start hidden because the search tab is shown first;
            // tabSTDP_Selected toggles them when the tab changes.
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
            dtcDEndDate.EditMode = ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// Derives the period dates from the server-side system date. Example: on the 17th of a
        /// month, AddDays(-17 + 1) moves back 16 days to the 1st, so dtBegin is the 1st and dtLast
        /// is the 17th at midnight. Posting date and operator date are then seeded for a new bill.
        /// </summary>
        private void SetControlValues()
        {
            this.dtBegin = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays(-SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day + 1);
            this.dtEnd = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtLast = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtBeginTimeQ.ControlValue = dtBegin;
            this.dtEndTimeQ.ControlValue = dtEnd;

            dtPostingDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month,SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);
            this.qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtOperatorDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //初始化的时候，把焦点设置给账户类型
            this.MaintainContainer.FirstFocusControl = this.cobAcctClass;
            // Focus order on the maintain panel runs from the account class to the bank selector.
            this.MaintainContainer.LastFocusControl = this.qsVBank;
        }

        //获取操作按键
        protected override void GetButtons()
        {
            // Standard toolbar buttons offered to the base form; their enum values are what
            // ToolStripItemClick receives.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                                {
                                    SOLRIFEN.UI.Common.ToolButton.Add, 
                                    SOLRIFEN.UI.Common.ToolButton.Save,
                                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                                    SOLRIFEN.UI.Common.ToolButton.Delete,
                                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                    SOLRIFEN.UI.Common.ToolButton.Print
                                };

            // Three self-defined buttons named by key; tabSTDP_Selected and IdentifyJudge show or
            // hide them by these names.
            SelfDefineButtons = new string[][]
                                    {
                                        new string[] {"ImportFromExcel"}, new string[] { "buttonReceive" }, new string[] { "buttonIdentity" } };
        }

        /// <summary>
        /// Dispatches toolbar clicks by index. Add, Save and Delete return their own results; Excel
        /// export returns false only when rows exist and were exported. Every other path, including
        /// receive and import, ends at return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return this.AddClick();
                // Receive re-runs the search with the waiting box, the same as the retrieve
                // button.
                case (ToolButton)92: // buttonReceive (self-defined)
                    this.RefreshClick(true);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.SaveClick();
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    return this.DeleteRecord();
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // With an empty grid the export is skipped and control falls through to the
                    // final return true.
                    if (dgvSTDPBrowse.Rows.Count > 0)
                    {
                        this.dgvSTDPBrowse.ExportToExcel();
                        return false;
                    }
                    break;

                default:
                    // Index 91 runs the Excel import. A success message and a refresh follow only
                    // when ImportExcel returns true; any exception is shown and swallowed here.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            if (this.ImportExcel())
                            {
                                MessageBoxHelper.MessageBoxOK("3001");//添加成功
                                this.RefreshClick(true);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    else
                    {
                        return true;//交给基类处理，基类会找到自定义按钮父类型，找到自定义按钮对应的事件
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 判断当前人身份，是经销商，财务分公司，否则另外处理
        /// </summary>
        private void IdentifyJudge()
        {
            // Both relation lookups run first. The checks below then try the B10 result, the first
            // registered service call and the A10 result in that order, so an operator matching
            // more than one gets the first identity hit.
            dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");  //财务分公司
            dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");  //经销商
            // Identity 3 is pinned to one dealer: both class combos switch to lookup index 6,
            // class "01" and unit flag "2" are fixed and disabled, and the search customer is
            // filled from the dealer returned by the second service call and locked. Import is
            // hidden.
            if (dc1.VChoiceFlag)   //判断是否为财务分公司
            {
                cobAcctClassQ.BindingSource(InitArgs.GetTipSource(6), "VText", "VItemCode");
                cobAcctClass.BindingSource(InitArgs.GetTipSource(6), "VText", "VItemCode");
                identity = 3;
                dPerson = dc1.NPersonID;
                dc = InitArgs.GetReturnValueBE<DealerDC>(1);
                cobUnitFlag.Enabled = false;
                cobUnitFlagQ.Enabled = false;
                cobAcctClassQ.Enabled = false;
                cobAcctClassQ.ControlValue = "01";
                cobAcctClass.Enabled = false;
                cobUnitFlagQ.ControlValue = "2";
                this.qsCustomerQ.ControlValue = new string[] {dc.ID.ToString(),dc.VDealerName,dc.VDealer};
                this.qsCustomerQ.Enabled = false;
                this.qsCustomer.Enabled = false;
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);     
            }
            else if (InitArgs.GetReturnValueBoolean(0))   //判断是否为经销商人员
            {
                // Identity 1 uses the system login's operator ID as the person and dc2's
                // organisation code as the dealer filter, even though the A10 choice flag was not
                // checked on this path.
                identity = 1;
                dPerson = loginkeySys.OperatorId;
                vInstCode = dc2.VOrgCode;
            }
            else if (dc2.VChoiceFlag)   //判断是否为集团客户下的经销商人员
            {
                identity = 2;
                dPerson = dc2.NPersonID;
                vInstCode = dc2.VOrgCode;
            }
            else
            {
                // Identity 0 leaves vInstCode null; the unit-flag handlers then search dealers
                // with the "%" wildcard.
                identity = 0;
            }
        }

        /// <summary>
        /// 融资申请单编号双击事件
        /// </summary>
        /// <param name="tipArgs"></param>
        void txtVFinanceNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // 检索待办申请书，选择后回写融资申请单编号
            TipPara para = new TipPara();
            // The picker is filtered by the current customer ID, account class and account type.
            // If no customer is chosen, ControlValueDecimal passes as "0".
            para.TipRule = "102413";
            para.ReturnCol = new string[] { "vfinanceno", "vfinanceamt", "nbalance", "nusedamt", "nsalnamt", "namt", "vfinancetypedesc"};
            string sNDLR = qsCustomer.ControlValueDecimal.ToString();
            string sClass = cobAcctClass.ControlValueString;
            string sType = qs_vAcctType.ControlValueString;
            para.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, sNDLR, sClass, sType };
            this.OpenTipForm(para);
            // A cancelled picker leaves ReturnValue null and the field unchanged; otherwise only
            // the first of the seven return columns, the finance number, is written back.
            if (para.ReturnValue != null)
            {
                this.txtVFinanceNO.ControlValue = para.ReturnValue[0];
            }
        }

        /// <summary>
        /// Only class "02" has items. The item list is rebound with the chosen account type, or "%"
        /// when none is chosen so all items of class "02" are offered. The finance number is always
        /// cleared because the picker used to fill it depends on the account type.
        /// </summary>
        private void qs_vAcctType_TextChanged()
        {
            //如果是特殊款，添加项目查询
            if ((this.cobAcctClass.ControlValue).ToString() == "02")
            {
                string sVAcctType = string.IsNullOrEmpty(this.qs_vAcctType.ControlValueString) ? "%" : this.qs_vAcctType.ControlValueString;
                this.qsVClassItem.BindingSource("6087", new string[] { RunTimeInformation.CompanyId.ToString(), "02", sVAcctType }, "vitem", "vitemdesc", "vitem");
            }
            this.txtVFinanceNO.Clear(); //清空融资申请书
        }
        /// <summary>
        /// Clearing the account type first keeps a type from the old class from staying selected.
        /// Class "02" enables the item selector and makes the gathering mode optional; any other
        /// class empties and disables the item and makes the gathering mode required. The type list
        /// is rebound only for a non-empty class, using the SPA or SAL rule.
        /// </summary>
        private bool cobAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string sVAcctClass = (this.cobAcctClass.ControlValue).ToString();
            //账户类型
            this.qs_vAcctType.Clear(); //清空账户类型
            //如果是特殊款，添加项目查询
            if (sVAcctClass == "02")
            {
                this.qsVClassItem.Enabled = true;
                this.qs_GatheringMode.MustFill = false;
            }
            else
            {
                this.qsVClassItem.ControlValue = string.Empty;
                this.qsVClassItem.Enabled = false;
                this.qs_GatheringMode.MustFill = true;
            }
            if (sVAcctClass != "")
            {
                if (sModulFlag == "SPA")
                {
                    qs_vAcctType.BindingSource("20862", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), sVAcctClass }, "VAcctType", "VAcctTypeDesc", "VAcctType");

                }
                else
                {
                    qs_vAcctType.BindingSource("20863", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), sVAcctClass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
                }

            }
            // The handler always returns true.
            return true;
           
        }

        /// <summary>
        /// Search-side version of the class handler: it clears and rebinds the search account type
        /// with the same module choice, but without an empty-class guard or any item or
        /// gathering-mode changes.
        /// </summary>
        private bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string sVAcctClass = (this.cobAcctClassQ.ControlValue).ToString();
            //账户类型
            this.qs_VacctTypeQ.Clear(); //清空账户类型
            if (sModulFlag == "SPA")
            {
                this.qs_VacctTypeQ.BindingSource("20862", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), sVAcctClass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            else
            {
                this.qs_VacctTypeQ.BindingSource("20863", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), sVAcctClass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            return true;
        }

        /// <summary>
        /// 单位标识改变
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // The customer is reset to ID "0" before rebinding, which through
            // qsCustomer_TextChanged resets the currency to its first entry and rebinds the
            // real-dealer list with "0".
            this.qsCustomer.ControlValue = new string[] { "0", "", "" };
            // In SPA mode the customer list comes from rule 20807 whatever unit flag is chosen;
            // the flag is checked only in SAL mode.
            if (sModulFlag == "SPA")  //单位标识为SPA的B36，是选择SPA
            {
                this.qsCustomer.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            else if ((this.cobUnitFlag.ControlValue).ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VCUSTOMERNAME", "VCUSTOMERCODE", true);
            }
            else if ((this.cobUnitFlag.ControlValue).ToString() == "2")
            {
                // Identity 0 sees all dealers ("%"). Identities 1 and 2 are limited to vInstCode.
                // For identity 3 with flag "2" the list is not rebound here.
                if (identity == 0)
                {
                    this.qsCustomer.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                }
                else if (identity == 1 || identity == 2)
                {
                    this.qsCustomer.BindingSource("5651", new string[] { vInstCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                }
            }
            return true;
        }

        /// <summary>
        /// 查询单位标识改变
        /// </summary>
        private bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
        {
            if (sModulFlag == "SPA")  //SPA消定单位
            {
                this.qsCustomerQ.ControlValue = new string[] { "", "", "" };
                this.qsCustomerQ.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            else if ((this.cobUnitFlagQ.ControlValue).ToString() == "1")
            {
                this.qsCustomerQ.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if ((this.cobUnitFlagQ.ControlValue).ToString() == "2")
            {
                if (identity == 0)
                {
                    this.qsCustomerQ.ControlValue = new string[] { "0", "", "" };
                    this.qsCustomerQ.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                }
                else if (identity == 1 || identity == 2)
                {
                    this.qsCustomerQ.ControlValue = new string[] { "0", "", "" };
                    this.qsCustomerQ.BindingSource("5651", new string[] { vInstCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                }
            }
            return true;
        }

        /// <summary>
        /// 根据单位代码取对应币符
        /// </summary>
        private void qsCustomer_TextChanged()
        {
            //为全局的经销商代码初始化
            decimal ndlrCode = this.qsCustomer.ControlValueDecimal;

            //为全局的币符代码初始化
            if (ndlrCode == 0)
            {
                cobCur.SelectedIndex = 0;
            }
            else
            {
                // If GetDealerForFin throws, the error is shown and dealerBasicDC stays the empty
                // instance created above, so cobCur receives that instance's VCurMark.
                using (var rs = ProxyInstance.GetDealerSvcClient())
                {
                    var dealerBasicDC = new DealerForFinDC();  //调用界面维护画面单位基本信息维护明细返回的DC
                    try
                    {
                        rs.GetDealerForFin(out dealerBasicDC, ndlrCode, loginkeyDealer);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    sCurCode = dealerBasicDC.VCurMark;

                    cobCur.ControlValue = sCurCode;
                }
            }

            // The real-dealer list always follows the current customer: it is cleared and rebound
            // with the customer ID, or "0" when none is chosen.
            qsNRealDealer.Clear();
            qsNRealDealer.BindingSource("102479", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, ndlrCode.ToString() }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");

        }

        /// <summary>
        /// Empty hook, virtual so a derived form can react to a gathering-mode change.
        /// </summary>
        protected virtual void qs_GatheringMode_TextChanged()
        {
        }

        /// <summary>
        /// 检索类型
        /// </summary>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// desc: 编辑选中记录
        /// 
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            SetSTDPMainTainEnable();
        }

         /// <summary>
         /// Reads the bill on the maintain panel; an ID of 0 means no bill is loaded and the
         /// panel's enabled state is left as it is.
         /// </summary>
         private void SetSTDPMainTainEnable()
         {
             CreditBillDC dc = GetSingleDC<CreditBillDC>();
             if (dc.ID==0)
             {
                 return;
             }
             // State "10", a confirmed record or a posting date outside the editable period locks
             // the maintain panel. Any other record unlocks it.
             DateTime chagetime = new DateTime(dc.DPostingDate.Year, dc.DPostingDate.Month, dc.DPostingDate.Day);
             // The window is inclusive at both ends. Example: with dtBegin on the 1st and dtLast
             // on the 17th, a posting date on the 17th stays editable, one on the 18th or in the
             // previous month locks the panel.
             if (dc.VFinishState=="10" || dc.VIsConfirm == "1" || chagetime > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || chagetime < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day))
             {
                 gpbSTDPMaintain.Enabled = false;
             }
             else
             {
                 gpbSTDPMaintain.Enabled = true;
             }
         }

        /// <summary>
        /// btnRetrieveSTDP_ButtonClick
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick(true);

            return true;
        }

        /// <summary>
        /// afterclickcell
        /// </summary>
        protected override void AfterClickCell()
        {
            base.AfterClickCell();
            CreditBillDC dc = GetSingleDC<CreditBillDC>();
            if (dc.ID==0)
            {
                return;
            }
            //只能修改帐务期之外，管理期之内的
            DateTime chagetime = new DateTime();
            chagetime = new DateTime(dc.DPostingDate.Year, dc.DPostingDate.Month, dc.DPostingDate.Day);
            if (chagetime > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || chagetime < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day)||dc.VIsConfirm == "1")
            {
                gpbSTDPMaintain.Enabled = false;
            }

            SetSTDPMainTainEnable();
        }

        /// <summary>
        /// tabControl Selected
        /// </summary>
        private void tabSTDP_Selected(object sender, TabControlEventArgs e)
        {
            // Tab 0 is the search grid: import (not for identity 3), export and receive are shown
            // there. The maintain tab shows save and refresh instead.
            if (this.tabSTDP.SelectedIndex == 0)  //检索界面
            {
                this.ChangeToolStripButtonVisible("ImportFromExcel", identity != 3);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("buttonReceive", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                this.ChangeToolStripButtonVisible("buttonReceive", false);
            }
        }

        /// <summary>
        /// workflow控件 事件处理
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            var creditBillDC = new CreditBillDC();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rs = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // DocId was set in workFlowBar_BeforeToolBarButtonClick, so this relies on
                    // that handler having run for the same click.
                    creditBillDC = rs.GetCreditBillDCByID(decimal.Parse(workFlowBar.DocId.ToString()), loginKey);
                    this.SetValueToGrid(creditBillDC);
                    gpbSTDPMaintain.Reset();
                    SetSTDPMainTainEnable();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);//信息查询失败，请联系管理员
                }
                finally
                {
                    rs.Close();
                }
            }
        }

        /// <summary>
        /// BeforeToolBarButtonClick
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            CreditBillDC dc = new CreditBillDC();
            if (tabSTDP.SelectedIndex == 0)  //检索界面
            {
                if (dgvSTDPBrowse.Rows.Count > 0 && dgvSTDPBrowse.CurrentRow != null)
                {
                    dc = this.GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse,
                                                                dgvSTDPBrowse.CurrentRow.Index);
                }
            }
            else  //维护界面
            {
                 dc = GetSingleDC<CreditBillDC>();
            }
            // A new empty DC (ID 0) means nothing is selected, so the workflow action is stopped.
            if (dc.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            this.workFlowBar.DocId = dc.ID;
            // The timestamp is passed along with the ID, so the workflow works against the version
            // the user is looking at.
            this.workFlowBar.Dtstamp = dc.DTstamp;
        }
        #endregion

        #region Function

        /// <summary>
        /// 按条件检索
        /// </summary>
        private void RefreshClick(bool bShowWaiting)
        {
            // Nothing is sent if the retrieve group's input checks fail.
            if (!gpbSTSPRetrieve.ValidateUserInput())
                return;
            string sVAcctClass = "%";
            if (this.cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(this.cobAcctClassQ.ControlValue.ToString()))
            {
                sVAcctClass = this.cobAcctClassQ.ControlValue.ToString();
            }

            string sVAcctType = "%";
            if (this.qs_VacctTypeQ.ControlValue != null && !string.IsNullOrEmpty(this.qs_VacctTypeQ.ControlValue.ToString()))
            {
                sVAcctType = this.qs_VacctTypeQ.ControlValue.ToString();
            }

            string sVUnitFlag = "%";
            if (this.cobUnitFlagQ.ControlValue != null && !string.IsNullOrEmpty(this.cobUnitFlagQ.ControlValue.ToString()))
            {
                sVUnitFlag = this.cobUnitFlagQ.ControlValue.ToString();
            }
            decimal dNCustomer = 0;
            if (this.qsCustomerQ.ControlValue != null && !string.IsNullOrEmpty(this.qsCustomerQ.ControlValue.ToString()))
            {
                // TryParse leaves dNCustomer at 0 when the customer value does not parse as a
                // number.
                decimal.TryParse(this.qsCustomerQ.ControlValue.ToString(), out dNCustomer);
            }

            string dtmBeginTimeQ = ((DateTime)this.dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd 00:00:00");
            string dtmEndTimeQ = ((DateTime)this.dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd 23:59:59");
            string vIsconfirm = this.cbc_status.ControlValue.ToString();
            BindingList<CreditBillDC> dcs = new BindingList<CreditBillDC>();

            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rs = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }
                    dcs = rs.GetCreditBillListForFlow(sModulFlag, sVAcctClass, sVAcctType, sVUnitFlag, dNCustomer,
                        dtmBeginTimeQ, dtmEndTimeQ, vIsconfirm, loginKey, "%", "%","%",0, "%", "%");

                    // A null result leaves the previous grid contents on screen; only a returned
                    // list replaces them and reapplies the amount formats, the total row and the
                    // first-row selection.
                    if (dcs != null)
                    {
                        dgvSTDPBrowse.SetDataSource<CreditBillDC>("DO_SAL_DEALERCREDIT_LISTFLOW_00", dcs);
                        this.dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                        dgvSTDPBrowse.SetColumnFormatCurrency("NBalance", "NRemainAmt");
                        dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                        dgvSTDPBrowse.Columns["DPostingDate"].DefaultCellStyle.Format = "yyyy\\/MM\\/dd";
                        this.dgvSTDPBrowse.AddTotalSumRow("NBalance");
                        AfterRetrieveSelectFirst();
                    }
                }
                catch (Exception ex)
                {
                    // The waiting box is closed in the catch as well as in finally so it is
                    // already gone when the error box opens.
                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    rs.Close();
                }
            }
        }
        /// <summary>
        /// 新增按钮的实现
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // With no class entries loaded the class selection is skipped entirely.
            if (this.cobAcctClass.ComboxItemsCount > 0)
            {

                //账户类别
                if (!string.IsNullOrEmpty(preDC.VAcctClass))
                {

                    if (identity == 3) //判断是否为财务分公司
                    {
                        this.cobAcctClass.Enabled = false;
                        this.cobAcctClass.ControlValue = "01";
                    }
                        // This assignment runs for every identity, so when a previous bill exists
                        // its class replaces the "01" set just above for identity 3.
                        this.cobAcctClass.ControlValue = preDC.VAcctClass;
                    
                }
                else
                {
                    if (identity == 3) //判断是否为财务分公司
                    {
                        this.cobAcctClass.Enabled = false;
                        this.cobAcctClass.ControlValue = "01";
                    }
                    else
                    {
                        cobAcctClass.SelectedIndex = 0;
                    }
                }
            }
            //单位标识
            cobUnitFlag.ControlValue = "2";

            //收款金额
            numBalance.ControlValue = 0;

            if (identity == 3) //判断是否为财务分公司
            {
                // The customer is filled from the DealerDC loaded in IdentifyJudge, the same
                // dealer pinned in search.
                this.qsCustomer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                using (var rs = ProxyInstance.GetDealerSvcClient())
                {
                    var dealerBasicDC = new DealerForFinDC();  //调用界面维护画面单位基本信息维护明细返回的DC
                    try
                    {
                        rs.GetDealerForFin(out dealerBasicDC, dc.ID, loginkeyDealer);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    sCurCode = dealerBasicDC.VCurMark;
                    cobCur.ControlValue = sCurCode;
                }
            }

            //收款日期
            dtPostingDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);
            //操作员
            this.qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtOperatorDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            //单据状态
            this.cob_VFinishState.ControlValue = "00";
            // The currency is reset to the first entry, except for identity 3, which keeps the
            // dealer-specific value set above.
            if (identity != 3)
            {
                cobCur.SelectedIndex = 0;
            }
            // A far-future end date is the default for a new bill, and the field stays editable.
            this.dtcDEndDate.ControlValue = Convert.ToDateTime("3000-01-01");
            this.dtcDEndDate.EditMode = ControlEditMode.AnyEdit;

            return true;
        }

        /// <summary>
        /// 保存按钮的实现
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            bool bSuccess = true;

            CreditBillDC creditBillDC = this.GetSingleDC<CreditBillDC>();
            if (!CheckCreditBillDC(creditBillDC))
            {
                return false;
            }
            creditBillDC.VAcctClassDesc = cobAcctClass.DisplayValue;
            creditBillDC.VClassItemDesc = qsVClassItem.DisplayValue;
            creditBillDC.VIsConfirmText = cob_VFinishState.DisplayValue;
            creditBillDC.VUnitFlagDesc = cobUnitFlag.DisplayValue;
            //财务维护
            creditBillDC.VType = "0";

            creditBillDC.NCompanyID = loginKey.CompanyId;
            creditBillDC.NOperatorID = loginKey.OperatorId;

            creditBillDC.VIsConfirm = "0";
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rs = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    DateTime chagetime = new DateTime();
                    chagetime = new DateTime(creditBillDC.DPostingDate.Year, creditBillDC.DPostingDate.Month, creditBillDC.DPostingDate.Day);
                    if (chagetime > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || chagetime < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day))
                    {
                        MessageBoxHelper.MessageBoxWarning("10775");
                        // Returning here leaves preDC and the grid untouched; the finally still
                        // closes the client.
                        return false;
                    }
                    rs.SaveCreditBillForFLOW(ref creditBillDC, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bSuccess = false;
                }
                finally
                {
                    rs.Close();
                }
            }

            // preDC is updated even when the save threw, so the next Add takes its class from
            // this attempt. The grid shows the record only once it is saved.
            this.preDC = creditBillDC;
            if (bSuccess)
            {
                this.SetValueToGrid(creditBillDC);
            }

            return bSuccess;
        }

        /// <summary>
        /// 作废
        /// </summary>
        private bool DiscardClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            CreditBillDC dc = new CreditBillDC();
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                dc = GetSingleDC<CreditBillDC>();
            }
            else
            {
                // On the search tab the current grid row is used; Rows.Count above only guarantees
                // the grid is not empty.
                dc = this.GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (dc.VIsConfirm == "1" && dc.NVoucherid==0)
            {
                decimal dcNoamt = dc.NBalance - dc.NImpAmt;
                if (MessageBoxHelper.MessageBoxYesNo("10831",dcNoamt.ToString()) != System.Windows.Forms.DialogResult.Yes)
                {
                    return false;
                }
                else
                {
                    //作废之后，为0
                    dc.VIsAbolish = true;
                    using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rs = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                    {
                        try
                        {
                            rs.DiscardCreditBill(ref dc, loginKey);
                            // The row is removed locally after a successful void. The save-success
                            // message is turned off around AfterDelete so that only the void
                            // message appears.
                            this.RemoveRowFromGrid(dc.ID.ToString());
                            this.SetShowSaveSucceed(false);
                            AfterDelete();
                            this.SetShowSaveSucceed(true);
                            MessageBoxHelper.MessageBoxOK("10780");//信息已作废
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);//信息作废失败，请联系管理员
                        }
                        finally
                        {
                            rs.Close();
                        }
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10525");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 删除按钮的实现
        /// </summary>
        /// <returns></returns>
        private bool DeleteRecord()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            CreditBillDC dc = null;
            if (this.tabSTDP.SelectedIndex == 0)  //检索界面
            {
                if (this.dgvSTDPBrowse.IsTotalSumRow(this.dgvSTDPBrowse.CurrentRow))
                {
                    return false;
                }
                dc = this.GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else  //维护界面
            {
                dc = GetSingleDC<CreditBillDC>();
            }
            if (dc.ID == 0)
            {
                return false;
            }
            if (dc.VIsConfirm != "0" || dc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxOK("30093");//选中的单据已经被他人签收或已做签收处理不能删除
                return false;
            }

            // The delete is sent as an ordinary SaveCreditBill call whose only difference is the
            // negated ID: a bill with ID 125 goes out as -125. The grid is not refreshed here.
            dc.ID = dc.ID * (-1);
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rs = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    rs.SaveCreditBill(ref dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    rs.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <returns></returns>
        public bool ImportExcel()
        {
            bool flag = false;

            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
            openFileDialog1.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string selectFileName = openFileDialog1.FileName;
                    // The waiting box is shown only after a file is chosen and is closed on both
                    // the success and the error path.
                    WaitingHelper.ShowByRule("44");//正在导入,请耐心等待....
                    flag = DoImportByCustom(selectFileName);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }

            return flag;
        }

        /// <summary>
        /// 创建客户基本信息
        /// </summary>
        /// <param name="excel">excel应用</param>
        /// <param name="nSeq_Id">当前登录操作员id</param>
        /// <param name="dcList">返回客户基本信息</param>
        /// <returns>true/false</returns>
        protected virtual bool CreateData(Microsoft.Office.Interop.Excel.Application excel, decimal nSeq_Id,
                                               out BindingList<CreditBillDC> dcList)
        {
            bool bSuccess = true;

            dcList = new BindingList<CreditBillDC>();
            for (int i = 2; i < 65535; i++)
            {
                if (string.IsNullOrEmpty(Convert.ToString(((Range)excel.Cells[i, 1]).Value2)))
                {
                    //第一列为空，中断
                    break;
                }

                CreditBillDC creditBillDC = new CreditBillDC();
                creditBillDC.VUnitFlag = "2"; //单位标识 默认选退订订金的单位标识
                creditBillDC.NCompanyID = RunTimeInformation.CompanyId;
                creditBillDC.DPostingDate = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);
                creditBillDC.DOperateDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                creditBillDC.NOperatorID = RunTimeInformation.Userid;
                creditBillDC.VIsConfirm = "0";
                creditBillDC.NbatchNo = nSeq_Id;
                creditBillDC.VFinishState = "00";

                if (((Range)excel.Cells[i, 1]).Value2 != null)
                {
                    // Column 1 must be numeric text here, because Convert.ToDecimal throws on
                    // anything else and the exception reaches ImportExcel.
                    creditBillDC.ID = Convert.ToDecimal((((Range)excel.Cells[i, 1]).Value2).ToString()); //流水列
                }
                if (((Range)excel.Cells[i, 2]).Value2 != null)
                {
                    creditBillDC.VCustomerCode = ((((Range)excel.Cells[i, 2]).Value2).ToString()); //代码列
                }
                if (((Range)excel.Cells[i, 4]).Value2 != null && !string.IsNullOrEmpty((((Range)excel.Cells[i, 4]).Value2).ToString()))
                {
                    decimal dTemp = 0;
                    // An amount that does not parse is stored as 0, which CheckCreditBillDC would
                    // reject on a manual save.
                    decimal.TryParse((((Range)excel.Cells[i, 4]).Value2).ToString(), out dTemp);
                    creditBillDC.NBalance = dTemp;  //金额列
                }
                if (((Range)excel.Cells[i, 5]).Value2 != null)
                {
                    creditBillDC.VBillNO = ((((Range)excel.Cells[i, 5]).Value2).ToString()); //票据号列
                }
                if (((Range)excel.Cells[i, 6]).Value2 != null)
                {
                    creditBillDC.VRemark = ((((Range)excel.Cells[i, 6]).Value2).ToString());  //摘要列
                }
                if (((Range)excel.Cells[i, 7]).Value2 != null)
                {
                    creditBillDC.VAcctClass = ((((Range)excel.Cells[i, 7]).Value2).ToString());  //账户列
                }
                if (((Range)excel.Cells[i, 8]).Value2 != null)
                {
                    creditBillDC.VAcctType = ((((Range)excel.Cells[i, 8]).Value2).ToString());  //账户类型
                }
                if (((Range)excel.Cells[i, 9]).Value2 != null)
                {
                    creditBillDC.VGatheringMode = ((((Range)excel.Cells[i, 9]).Value2).ToString());  //收款方式
                }
                if (((Range)excel.Cells[i, 10]).Value2 != null)
                {
                    creditBillDC.VClassItem = ((((Range)excel.Cells[i, 10]).Value2).ToString());  //项目
                }
                
                if (((Range)excel.Cells[i, 11]).Value2 != null)
                {
                    String strEndDate = (((Range)excel.Cells[i, 11]).Value2).ToString();
                    
                    string vDate = string.Empty;
                    // bSuccess is reassigned per row, so its final value reflects only the last
                    // row that had an end date.
                    bSuccess = CheckEndDate(strEndDate, out vDate);
                    
                    if (bSuccess)
                    {
                        creditBillDC.DEndDate = Convert.ToDateTime(vDate);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("11557"); //单据比较是“yyyy-MM-dd”格式类型
                        return bSuccess;
                    }
                    
                }
                else 
                {
                    //如果职特殊款类型为退订待核实或者整车退订则不允许维护生日期
                    string veandflag = isVEndFlagValue(creditBillDC.VAcctClass, creditBillDC.VAcctType);
                    if (veandflag == "1")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11971");//该单位标识不能为空值
                        return false;
                    }
                    
                    creditBillDC.DEndDate = Convert.ToDateTime("3000-01-01");
                }

                if (((Range)excel.Cells[i, 12]).Value2 != null)
                {
                    creditBillDC.VCurMark = ((((Range)excel.Cells[i, 12]).Value2).ToString());  //币符列
                }
                else
                {
                    // A missing currency defaults to "RMB".
                    creditBillDC.VCurMark = "RMB";
                }
                dcList.Add(creditBillDC);
            }

            return bSuccess;
        }

        /// <summary>
        /// 验证数据正确性
        /// </summary>
        /// <param name="creditBillDC">银行收款DC</param>
        /// <returns>true/false</returns>
        private bool CheckCreditBillDC(CreditBillDC creditBillDC)
        {
            DateTime dateTime = new DateTime();
            dateTime = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month,
                                    SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);
            if (creditBillDC.NBalance == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10634");  //必须输入收款金额
                return false;
            }
            if (creditBillDC.DPostingDate > dateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10524");  //过账日期不能迟于工作站日期
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VCustomerCode))
            {
                MessageBoxHelper.MessageBoxWarning("10781");  //必须输入单位代码
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctClass))
            {
                MessageBoxHelper.MessageBoxWarning("10782");  //必须输入账户类别
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctType))
            {
                MessageBoxHelper.MessageBoxWarning("10783");  //必须输入账户类型
                return false;
            }
            if (creditBillDC.VAcctClass == "02")
            {
                if (string.IsNullOrEmpty(creditBillDC.VClassItem))
                {
                    MessageBoxHelper.MessageBoxWarning("10685");  //必须输入项目
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 根据单位结束标识设置有效日期的编辑状态
        /// </summary>
        private void GetVEndFlagValue()
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TFSCGROUP)
            {
                string isendflag = "0";
                //单位结束标识:isendflag
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient rs = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    logKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string vacctt = this.qs_vAcctType.ControlValueString;
                    string vacctc = this.cobAcctClass.ControlValueString;
                    string[] queryPara = new string[3]{logKey.CompanyId.ToString(),vacctc,vacctt};
                    try
                    {
                        decimal tempqueryid = 21232725;
                        System.Data.DataSet result = rs.GetQueryResultsByQueryID(tempqueryid, queryPara, logKey);
                        if (result != null && result.Tables[0].Rows.Count == 1)
                        {
                            System.Data.DataRow thisRow = result.Tables[0].Rows[0];
                            if (thisRow["vendflag"] != null && thisRow["vendflag"] != System.DBNull.Value)
                            {
                                isendflag = thisRow["vendflag"].ToString();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this,ex); 
                    }
                    finally
                    {
                        rs.Close();
                    }

                    //如果是0：不可维护 else：维护
                    if (isendflag == "0")
                    {
                        dtcDEndDate.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        dtcDEndDate.EditMode = ControlEditMode.AnyEdit;
                    }
                }
            }
        }

        /// <summary>
        /// 取得单位结束标识
        /// </summary>
        /// <returns></returns>
        private string isVEndFlagValue(string vacctclass,string vaccttype)
        {
            string isendflag = "0";
            //单位结束标识:isendflag
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient rs = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                logKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] queryPara = new string[3] { logKey.CompanyId.ToString(), vacctclass, vaccttype };
                try
                {
                    decimal tempqueryid = 21232725;
                    System.Data.DataSet result = rs.GetQueryResultsByQueryID(tempqueryid, queryPara, logKey);
                    // Exactly one row is required; zero or several rows are treated as no flag.
                    if (result != null && result.Tables[0].Rows.Count == 1)
                    {
                        System.Data.DataRow thisRow = result.Tables[0].Rows[0];
                        if (thisRow["vendflag"] != null && thisRow["vendflag"] != System.DBNull.Value)
                        {
                            isendflag = thisRow["vendflag"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rs.Close();
                }
            }

            return isendflag;
        }

        /// <summary>
        /// 日期格式验证
        /// </summary>
        /// <param name="vEndDate"></param>
        /// <returns></returns>
        private bool CheckEndDate(string vEndDate, out string vDate)
        {
            bool bSucess = true;
            vDate = string.Empty;
            if (vEndDate.Length != 10)
            {
                bSucess = false;
            }
            else
            {
                vDate = vEndDate.Replace("年", "-").Replace("月", "-").Replace("日", "").Replace("/", "-").Replace(".", "-");

                string[] dateSplit = vDate.Split('-');
                string vYear = string.Empty;
                string vMonth = string.Empty;
                string vDay = string.Empty;
                int splitCount = dateSplit.Length;
                List<string> yearList = new List<string>();
                List<string> monthList = new List<string>();
                List<string> dayList = new List<string>();

                // The year list makes the range check plain string matching, so a year with extra
                // spaces or signs fails rather than being parsed.
                for (int i = 2000; i <= 2100; i++)
                {
                    yearList.Add(i.ToString());
                }
                for (int i = 1; i <= 12; i++)
                {
                    if (i < 10)
                        monthList.Add("0" + i.ToString());
                    else
                        monthList.Add(i.ToString());
                }

                if (splitCount == 1)
                {
                    if (vDate.Length == 8)
                    {
                        vYear = vDate.Substring(0, 4);
                        if (!yearList.Contains(vYear))
                        {
                            bSucess = false;
                        }
                        vMonth = vDate.Substring(4, 2);
                        if (!monthList.Contains(vMonth))
                        {
                            bSucess = false;
                        }
                        vDay = vDate.Substring(6, 2);
                        // The day list is built only when year and month already passed, so
                        // Convert.ToInt32 never sees a non-numeric part; otherwise the empty list
                        // makes the day check fail too.
                        if (bSucess)
                        {
                            int dayCount = DateTime.DaysInMonth(Convert.ToInt32(vYear), Convert.ToInt32(vMonth));
                            for (int i = 1; i <= dayCount; i++)
                            {
                                if (i < 10)
                                    dayList.Add("0" + i.ToString());
                                else
                                    dayList.Add(i.ToString());
                            }
                        }
                        if (!dayList.Contains(vDay))
                        {
                            bSucess = false;
                        }

                        // The undivided form is rebuilt with dashes so CreateData can convert it.
                        vDate = vYear + "-" + vMonth + "-" + vDay;
                    }
                    else
                    {
                        bSucess = false;
                    }
                }
                else if (splitCount == 3)
                {
                    vYear = dateSplit[0];
                    if (!yearList.Contains(vYear))
                    {
                        bSucess = false;
                    }
                    vMonth = dateSplit[1];
                    // Single-digit parts are padded only for the lookups: a month "5" is checked
                    // as "05". vDate itself keeps the original digits, which Convert.ToDateTime
                    // still accepts.
                    if (vMonth.Length == 1)
                    {
                        vMonth = "0" + vMonth;
                    }
                    if (!monthList.Contains(vMonth))
                    {
                        bSucess = false;
                    }
                    vDay = dateSplit[2];
                    if (vDay.Length == 1)
                    {
                        vDay = "0" + vDay;
                    }
                    if (bSucess)
                    {
                        // DaysInMonth covers leap years, so day 29 is accepted in February only in
                        // a leap year.
                        int dayCount = DateTime.DaysInMonth(Convert.ToInt32(vYear), Convert.ToInt32(vMonth));
                        for (int i = 1; i <= dayCount; i++)
                        {
                            if (i < 10)
                                dayList.Add("0" + i.ToString());
                            else
                                dayList.Add(i.ToString());
                        }
                    }
                    if (!dayList.Contains(vDay))
                    {
                        bSucess = false;
                    }
                }
                else
                {
                    bSucess = false;
                }
            }

            return bSucess;
        }
        #endregion



    }
}
