/*
 * Maintains credit collection bills (CreditBillDC) inside a workflow form, with a browse tab
 * (search criteria plus a grid) and a maintain panel for one bill. BeginInit queues tip rules and
 * two service calls on InitArgs, and Load binds the combo boxes to those results by index. Load
 * then runs IdentifyJudge, which sorts the user into identity 0–3; that value later limits the
 * dealer lists, locks controls and prefills new bills. Retrieval goes through RefreshClick, saving
 * through CheckCreditBillDC plus a posting-date window (dtBegin..dtLast) before
 * SaveCreditBillForFLOW, and deletion sends the bill with a negated ID. The workflow bar's Before
 * handler hands the selected bill's id and stamp to the bar, and the After handler reloads that
 * bill and re-applies the maintain-panel lock. sTransCode picks the SAL or SPA variant of the
 * module flag and several tip rules.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2010_FLOW : SOLRIFEN.UI.TemplateForms.STMM
    {



        #region 变量

        /// <summary>
        /// 序列号
        /// </summary>
        private decimal seq_id;
        /// <summary>
        /// Holds the bill returned by the last successful SaveClick, so AddClick can start the next
        /// bill with the same account class.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC preDC = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();//预定义对象
        /// <summary>
        /// Login key for the credit service. BeginInit and Init set it, and every CreditSVC call
        /// here passes it.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the dealer service, used by GetDealerForFin and GetCurFlag.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;
        /// <summary>
        /// Login key for the system service; identity 1 also takes its OperatorId as dPerson.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        /// <summary>
        /// Result of the "B10" organisation lookup in IdentifyJudge; its VChoiceFlag selects
        /// identity 3.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//是否经理、专员
        /// <summary>
        /// Result of the "A10" lookup in IdentifyJudge; supplies VOrgCode for identities 1 and 2
        /// and VChoiceFlag for identity 2.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//是否经销商职员
        /// <summary>
        /// Dealer tied to an identity-3 user, read from the second queued service call; it fixes
        /// qsCustomerQ in IdentifyJudge and qsCustomer in AddClick.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Transaction code from the credit login key. Only "UI_SAL_CRDT_2010_FLOW" and
        /// "UI_SAL_CRDT_2010_SPA" are branched on; any other code leaves sModulFlag empty and skips
        /// the transaction-specific bindings.
        /// </summary>
        private string sTransCode;
        /// <summary>
        /// First day of the current month; lower bound of the posting-date window checked by
        /// SaveClick, AfterClickCell and SetSTDPMainTainEnable.
        /// </summary>
        private DateTime dtBegin;
        /// <summary>
        /// Today's date, used as the default end of the search range.
        /// </summary>
        private DateTime dtEnd;
        /// <summary>
        /// Upper bound of the posting-date window. SetControlValues sets it to month end, and Init
        /// computes it another way.
        /// </summary>
        private DateTime dtLast;
        private int identity;//0-超级用户，1-销售办职员，2-经销商职员，3-经理或专员
        /// <summary>
        /// Person id picked by IdentifyJudge, which takes it from a different source for each
        /// identity.
        /// </summary>
        private decimal dPerson;
        /// <summary>
        /// Organisation code for identities 1 and 2. The unit-flag handlers pass it to dealer rule
        /// 5651 in place of the "%" wildcard.
        /// </summary>
        private string vInstCode;
        /// <summary>
        /// Currency code of the chosen dealer. It is written by the customer double-click, by
        /// AddClick and by PrintCredit.
        /// </summary>
        private string sCurCode = "";
        /// <summary>
        /// Currency description filled by PrintCredit and placed in parentheses at the start of the
        /// printed amount.
        /// </summary>
        private string sCurName = "";
        /// <summary>
        /// Currency flag from GetCurFlag, placed before the numeric amount in PrintCredit.
        /// </summary>
        private string l_sCurFlag = "";
        /// <summary>
        /// "SAL" or "SPA" from sTransCode; the first argument of GetCreditBillListForFlow in
        /// RefreshClick.
        /// </summary>
        private string sModulFlag = "";
        #endregion

        /// <summary>
        /// InitializeComponent builds the designer controls. No data binding happens here; that
        /// waits for BeginInit and Load.
        /// </summary>
        public UI_SAL_CRDT_2010_FLOW()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Queues the data the form needs on InitArgs. Load reads the tip sources back with
        /// GetTipSource(0..5) and IdentifyJudge reads index 6 and the two service results, so the
        /// order of the AddTipRules and TDSAddBLMethord calls below decides which list each control
        /// receives.
        /// </summary>
        protected override void BeginInit()
        {
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // The three login keys are typed per service proxy; each client call below takes the
            // key of its own proxy.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            loginkeyDealer = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkeySys = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // "ID" is the bill key column that the template uses to match grid rows and maintain
            // data.
            PrimaryKey = "ID";
            sTransCode = loginKey.Transcode;
            // The transaction code decides the module flag, and later which account-type and
            // dealer tip rules apply.
            if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
            {
                sModulFlag = "SAL"; //如果事物代码是一级经销商 赋值模块代码为SAL
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                sModulFlag = "SPA"; //同上
            }
            //单据状态
            ((ComboBoxCommonControl)cbc_status).BindingSource("CRDTDOCSTATUS");
            //收款状态
            ((ComboBoxCommonControl)cob_VFinishState).BindingSource("GATHERING");
            //确认状态
            ((ComboBoxCommonControl)cob_IsConfirm).BindingSource("CRDTDOCSTATUS");

            // Tip source 0: account classes, which Load binds to both account-class combos.
            InitArgs.AddTipRules("101160", new string[] { "ACCOUNTCLASS", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() });

            //单位类别
            InitArgs.AddTipRules("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
            //币种
            InitArgs.AddTipRules("20836", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
            //银行
            InitArgs.AddTipRules("24703", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "BANK", QUADEDOR.Global.RunTimeInformation.Language });
            // The workflow bar is initialised before PrepareWKState is read two lines down,
            // because that state list feeds tip source 4.
            InitArgs.WFInit(workFlowBar, "UI_SAL_CRDT_2010_FLOW", 0, "SALB061", "GATHERING", QUADEDOR.Global.RunTimeInformation.Userid);
            ShowWorkFlowBar = true;
            // States the workflow bar can prepare from; they filter the status list that
            // cbc_status shows.
            string sStateList = workFlowBar.PrepareWKState;
            if (string.IsNullOrEmpty(sStateList))
            {
                // With no prepared states the status list falls back to "00,10".
                sStateList = "00,10";
            }
            // Tip source 4: document statuses filtered by the state list; Load binds it to
            // cbc_status.
            InitArgs.AddTipRules("24993", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), sStateList,"GATHERING" });
            // Queues the GATHERINGMODE dictionary alongside the tip rules.
            InitArgs.AddDictCode("GATHERINGMODE", false);

            #region 识别用户类型
            //识别用户类型/判断是否为超级用户，否则判断其是否为经销商职员，否则判断其是否为专员或经理（只有专员和经理才有权使用此功能）
            InitArgs.TDSAddBLMethord("TDSService.SYS01ServiceImplementation.dll", "TDSService.SYS01ServiceImplementation", "SystemSvc", "IsPersonBelongToSaleOffice", new object[] { null });
            // Second queued service call; IdentifyJudge reads it as GetReturnValueBE(1), and the
            // first call (sales-office membership) as GetReturnValueBoolean(0).
            InitArgs.TDSAddBLMethord("TDSService.MDA01ServiceImplementation.dll", "TDSService.MDA01ServiceImplementation", "DealerSVC", "GetDealerByPerson", new object[] { QUADEDOR.Global.RunTimeInformation.Userid, null });
            #endregion
            //付款方式
            InitArgs.AddTipRules("101237", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "GATHERINGMODE", QUADEDOR.Global.RunTimeInformation.Language });

            //代收账户类型描述
            InitArgs.AddTipRules("102390", new string[] { "ACCOUNTCLASS", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
        }

       

    
        #region  经销商职员识别

        /// <summary>
        /// 判断是否是self和personRelateorganiztion
        /// </summary>
        private void IdentifyJudge()
        {
            // Both lookups run on every call. The B10 result is checked first, so a user matched
            // by both is treated as identity 3.
            dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//是否为经理，专员
            dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");//是否为经销商职员

            // Identity 3 (manager or specialist): the account-class combos are rebound to tip
            // source 6, and the unit flag, account class and customer are fixed and disabled.
            if (dc1.VChoiceFlag)
            {
                ((ComboBoxCommonControl)cobAcctClassQ).BindingSource(InitArgs.GetTipSource(6), "VText", "VItemCode");//专员和经理的账户类别只能选择代收
                ((ComboBoxCommonControl)cobAcctClass).BindingSource(InitArgs.GetTipSource(6), "VText", "VItemCode");//选择代收：
                // Later handlers rely on identity 3: the unit-flag handlers skip rebinding the
                // dealer list, and AddClick forces class "01" and prefills dealer and currency.
                identity = 3;
                dPerson = dc1.NPersonID;
                // Reads the dealer returned by the second queued call (GetDealerByPerson for the
                // current user).
                dc = this.InitArgs.GetReturnValueBE<QUADEDOR.Proxy.DealerSVCProxy.DealerDC>(1);
                cobUnitFlag.Enabled = false; //单位标识锁死为经销商
                cobUnitFlagQ.Enabled = false; //单位标识锁死为经销商
                cobAcctClassQ.Enabled = false;//账户类别锁死为代收
                // Value set after disabling, so searches by this user are always limited to
                // account class "01".
                cobAcctClassQ.ControlValue = "01";//账户类别锁死为代收
                cobAcctClass.Enabled = false;//账户类别锁死为代收
                // Unit flag "2" is the dealer branch in cobUnitFlagQ_ComboxSelectChange.
                cobUnitFlagQ.ControlValue = "2";
                // The array follows the control's data columns: id, name, code.
                qsCustomerQ.ControlValue = new string[]{dc.ID.ToString(),dc.VDealerName,dc.VDealer};
                qsCustomerQ.Enabled = false; //经销商锁死为当前对应经销商
                qsCustomer.Enabled = false;
                // Identity-3 users do not get the Excel import button.
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            else
            {
                // Identity 1 when the sales-office check returned true; dPerson comes from the
                // system login key and the org code from the A10 lookup.
                if (this.InitArgs.GetReturnValueBoolean(0))
                {
                    identity = 1;
                    dPerson = loginkeySys.OperatorId;
                    vInstCode = dc2.VOrgCode;
                }
                else
                {
                    // Identity 2 when the A10 lookup flags the user as dealer staff.
                    if (dc2.VChoiceFlag)
                    {
                        identity = 2;
                        dPerson = dc2.NPersonID;
                        vInstCode = dc2.VOrgCode;
                    }
                    else
                    {
                        // Identity 0 in every other case; the dealer lists then use "%" and are
                        // not limited by organisation.
                        identity = 0;
                    }
                }
            }
        }

     

        #endregion

        #region 初始化
        /// <summary>
        /// A second setup path that repeats BeginInit's login and transaction-code handling. It
        /// binds every control straight from tip rule ids instead of from InitArgs, sets default
        /// values and attaches the grid, customer and workflow handlers.
        /// </summary>
        private void Init()
        {
           
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            loginkeyDealer = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkeySys = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            PrimaryKey = "ID";
            sTransCode = loginKey.Transcode;
            if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
            {
                sModulFlag = "SAL"; //如果事物代码是一级经销商 赋值模块代码为SAL
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                sModulFlag = "SPA"; //同上
            }
            // Same customer double-click subscription that EventRegister makes.
            qsCustomer.UserAfterDoubleClick += new TipControlEventHanlder1(qsCustomer_UserAfterDoubleClick);
            dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            //账户类别
            ((ComboBoxCommonControl)cobAcctClassQ).BindingSource("101160", new string[] { "ACCOUNTCLASS", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VText", "VItemCode");
            ((ComboBoxCommonControl)cobAcctClass).BindingSource("101160", new string[] { "ACCOUNTCLASS", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VText", "VItemCode");
            //单据状态
            ((ComboBoxCommonControl)cbc_status).BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode", "0");
            //单位类别
            cobUnitFlagQ.BindingSource("6081", new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString()}, "VItemName", "VItemCode", true);
            ((ComboBoxCommonControl)cobUnitFlag).BindingSource("6081", new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "VItemName", "VItemCode", "2");

            // Subtracting (day − 1) days gives the first of the month; on the 17th, AddDays(-16)
            // lands on the 1st.
            dtBegin = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);      // 1号
            dtEnd = GlobalClass.GetSysDate(); 
            
            // Moves one month ahead and then back to day 1 of that month; 17 Mar becomes 17 Apr
            // and then 1 Apr. SetControlValues sets dtLast to month end instead.
            dtLast = GlobalClass.GetSysDate().AddMonths(1).AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtBeginTimeQ.ControlValue = dtBegin;
            dtEndTimeQ.ControlValue = dtEnd;
            qs_GatheringMode.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemCode", "VItemName", "VItemCode");
            // Builds the posting date from year, month and day only, so it carries no time part.
            dtPostingDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            // Operator id, name and code in the order of the control's data columns.
            qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            cobCur.BindingSource("20836", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vcurname", "vcur", false);
            qsVBank.BindingSource("24703", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "BANK", QUADEDOR.Global.RunTimeInformation.Language }, "vitemcode", "vtext", "vitemcode");
            // Sets the first and last controls of the maintain panel's focus range.
            MaintainContainer.FirstFocusControl = cobAcctClass;
            MaintainContainer.LastFocusControl = qsVBank;


            // WKInit must come before PrepareWKState is read in the block below.
            workFlowBar.WKInit("UI_SAL_CRDT_2010_FLOW", QUADEDOR.Global.RunTimeInformation.Userid, "SALB061", "GATHERING");
            ShowWorkFlowBar = true;

            #region 判断是否需要读取GATHERING的数据
            // The status list is filtered by the bar's prepared states, or by "00" alone when
            // there are none.
            if (workFlowBar.PrepareWKState != "")
            {
                ((ComboBoxCommonControl)cbc_status).BindingSource("24993", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), workFlowBar.PrepareWKState,"GATHERING" }, "VTEXT", "VITEMCODE");
            }
            else
            {
                ((ComboBoxCommonControl)cbc_status).BindingSource("24993", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "00","GATHERING" }, "VTEXT", "VITEMCODE");
            }
            //收款状态
             ((ComboBoxCommonControl)cob_VFinishState).BindingSource("GATHERING");

            //确认状态
            ((ComboBoxCommonControl)cob_IsConfirm).BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");

            #endregion

            //事件
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Registers the workflow handlers here; Load registers the same two handlers as well.
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion

        #region workFlowBar
        //工作流按钮事件
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //  处理工作流控制
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                // The After handler reloads the bill whose id the Before handler placed in
                // workFlowBar.DocId, so the grid and panel show the state the workflow step has
                // just written.
                QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC creditDC = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
                try
                {
                    // DocId is converted to text and parsed back as decimal; any failure,
                    // including a parse error, lands in the catch below as a warning.
                    creditDC = client.GetCreditBillDCByID(decimal.Parse(workFlowBar.DocId.ToString()), loginKey);
                    // Updates the matching grid row, then resets the maintain group and re-applies
                    // the lock rules, since the workflow step may have changed the finish or
                    // confirm state.
                    SetValueToGrid(creditDC);
                    gpbSTDPMaintain.Reset();
                    SetSTDPMainTainEnable();
                    
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs in finally even though the using block will also dispose the
                    // client.
                    client.Close();
                }
            }

        }

        /// <summary>
        /// Collects the bill the workflow action applies to: the grid's current row on the browse
        /// tab (index 0), otherwise the bill in the maintain panel.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();

            if (tabSTDP.SelectedIndex == 0)
            {
                // An empty grid or no current row leaves dc as a new object with ID 0, which
                // cancels the action below.
                if (dgvSTDPBrowse.Rows.Count > 0 && dgvSTDPBrowse.CurrentRow != null)
                {
                    dc = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

                }
            }
            else
            {
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            }

            // ID 0 means no saved bill is selected; NeedContinue = false stops the workflow bar
            // from going on with the click.
            if (dc.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // The bar receives both the id and the bill's DTstamp for the action it is about to
            // run.
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTstamp;

        }

       

        #endregion

        #region 窗体相关事件
        //窗体载入事件
        private void UI_SAL_CRDT_2010_FLOW_Load(object sender, EventArgs e)
        {
            // Subscribes the workflow handlers; if Init has also run, each event has two
            // subscriptions to the same handler.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            ((ComboBoxCommonControl)cobAcctClassQ).BindingSource(InitArgs.GetTipSource(0), "VText", "VItemCode");
            ((ComboBoxCommonControl)cobAcctClass).BindingSource(InitArgs.GetTipSource(0), "VText", "VItemCode");
            // The GetTipSource indexes follow the AddTipRules order in BeginInit: 0 account class,
            // 1 unit flag, 2 currency, 3 bank, 4 status, 5 gathering mode. Adding or reordering a
            // rule there shifts these bindings.
            cobUnitFlagQ.BindingSource(InitArgs.GetTipSource(1), "VItemName", "VItemCode", true);
            ((ComboBoxCommonControl)cobUnitFlag).BindingSource(InitArgs.GetTipSource(1), "VItemName", "VItemCode", "2");
            // The trailing false/true/"2" arguments are per-binding options of the control
            // library; unit flag "2" is also the default AddClick sets.
            cobCur.BindingSource(InitArgs.GetTipSource(2), "vcurname", "vcur", false);
            qsVBank.BindingSource(InitArgs.GetTipSource(3), "vitemcode", "vtext", "vitemcode");
            ((ComboBoxCommonControl)cbc_status).BindingSource(InitArgs.GetTipSource(4), "VTEXT", "VITEMCODE");
            // Gathering mode uses tip source 5 with code, text, code columns, matching the
            // control's three-part ControlDataCol.
            qs_GatheringMode.BindingSource(InitArgs.GetTipSource(5), "VItemCode", "Vtext", "VItemCode");
            // Handlers are attached before defaults are set, so setting values in SetControlValues
            // can already raise them.
            EventRegister();
            // Sets the date window and defaults that SaveClick and the lock checks read.
            SetControlValues();



            // Binds an empty list so the grid has its layout and total row before the first
            // search.
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> t = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            dgvSTDPBrowse.SetDataSource("DO_SAL_DEALERCREDIT_LISTFLOW", t);
            // Adds a total row summing the NBalance column; DeleteRecord and Print skip this row.
            dgvSTDPBrowse.AddTotalSumRow( new string[] { "NBalance" });

            // Runs after the combos are bound, because for identity 3 it rebinds the account
            // classes to tip source 6 and sets fixed values on the bound controls.
            IdentifyJudge();
            // For the TDLC customer group the finance number cannot be typed; it is picked through
            // a double-click tip list instead.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDLC)
            {
                this.txtVFinanceNO.UserDoubleClick += new TipControlEventHanlder(txtVFinanceNO_UserDoubleClick);
                this.txtVFinanceNO.DisplayOnly = true;
            }
        }

        /// <summary>
        /// Opens tip rule 102413 filtered by company, language, the chosen customer, account class
        /// and account type, then copies the first returned column (vfinanceno) into the field. If
        /// the user closes the list without a choice, ReturnValue is null and the field keeps its
        /// value.
        /// </summary>
        void txtVFinanceNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara para = new TipPara();
            para.TipRule = "102413";
            para.ReturnCol = new string[] { "vfinanceno", "vfinanceamt", "nbalance", "nusedamt", "nsalnamt", "namt","vfinancetypedesc" };
            // ControlValueDecimal yields 0 when no customer is chosen, and that 0 is passed as
            // text into the filter.
            string vendcompanyid = qsCustomer.ControlValueDecimal.ToString();
            string classid = cobAcctClass.ControlValueString;
            string vacctype = qs_vAcctType.ControlValueString;
            para.Conditions = new string[] {this.loginKey.CompanyId.ToString(),this.loginKey.LanguageCode, vendcompanyid, classid, vacctype };
            this.OpenTipForm(para);
            if (para.ReturnValue != null)
            {
                txtVFinanceNO.ControlValue = para.ReturnValue[0];
 
            }
        }

        #endregion

        #region 内部类--事件注册
        /// <summary>
        /// Hooks the customer double-click, grid double-click and account-type text change
        /// handlers; Load calls it once.
        /// </summary>
        private void EventRegister()
        {
            //客户
            qsCustomer.UserAfterDoubleClick += new TipControlEventHanlder1(qsCustomer_UserAfterDoubleClick);
            dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);// 双击事件
            //账户类型
            qs_vAcctType.TextChanged +=new TipCOntrolSelectChanged(qs_vAcctType_TextChanged);


        }
        #endregion

        #region 内部类--查询条件--事件集合

        /// <summary>
        /// Runs whenever the account type text changes. It reloads the class items for class "02",
        /// recomputes whether the end date may be edited, and clears the TDLC finance number, which
        /// was picked for the previous account type.
        /// </summary>
        private void qs_vAcctType_TextChanged()
        {
            //账户类别为02时，按账户类型加载项目
            if (((ComboBoxCommonControl)cobAcctClass).ControlValue.ToString() == "02")
            {
                // An empty account type becomes "%", so rule 6087 lists items of every type.
                string vaccttype = string.IsNullOrEmpty(qs_vAcctType.ControlValueString) ? "%" : qs_vAcctType.ControlValueString;
                ((ComboBoxCommonControl)cobClassItem).BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", vaccttype }, "vitemdesc", "vitem");
            }
            //计算锁定截止日
            GetVEndFlagValue();

            //清除财务账号
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDLC)
            {
                txtVFinanceNO.Clear();
            }
  

        }

      
        /// <summary>
        /// Sets the date window and the maintain defaults. On 17 Mar 2024 it gives dtBegin 1 Mar,
        /// dtEnd 17 Mar and dtLast 31 Mar, and search dates 1 Mar to 17 Mar.
        /// </summary>
        private void SetControlValues()
        {
            dtBegin = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtEnd = GlobalClass.GetSysDate();
            // Month end via TruncDateTime; this is the upper bound of the window that SaveClick
            // enforces.
            dtLast = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            dtBeginTimeQ.ControlValue = dtBegin;
            dtEndTimeQ.ControlValue = dtEnd;
            dtPostingDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            // Same focus range as Init sets.
            MaintainContainer.FirstFocusControl = cobAcctClass;
            MaintainContainer.LastFocusControl = qsVBank;
        }
        /// <summary>
        /// 账户类别change事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // The account type is cleared first, so a type chosen under the old class cannot stay
            // with the new one.
            string aacctclass = ((ComboBoxCommonControl)cobAcctClass).ControlValue.ToString();
            qs_vAcctType.Clear();
            // Class items are used only for class "02"; any other class blanks and disables them,
            // matching CheckCreditBillDC, which requires an item only for "02".
            if (aacctclass == "02")
            {
                cobClassItem.Enabled = true;
            }
            else
            {
                cobClassItem.ControlValue = string.Empty;
                cobClassItem.Enabled = false;
            }
            // With no class chosen the account-type list keeps its old binding; otherwise rule
            // 20863 (FLOW) or 20862 (SPA) loads types for that class.
            if (aacctclass != "")
            {
                if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
                {
                    qs_vAcctType.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), aacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
                }
                else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
                {
                    qs_vAcctType.BindingSource("20862", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), aacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
                }
            }

            return true;
        }
        /// <summary>
        /// 账户类别change事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Search-side version of the handler above. It clears the type and rebinds even when
            // the class is empty, passing the empty string as the class condition.
            string aacctclass = ((ComboBoxCommonControl)cobAcctClassQ).ControlValue.ToString();
            qs_VacctTypeQ.Clear();
            if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
            {
                qs_VacctTypeQ.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), aacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType"); 
            }
            else if (sTransCode=="UI_SAL_CRDT_2010_SPA")
            {
                qs_VacctTypeQ.BindingSource("20862", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), aacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType");               
            }

            return true;
        }

        //工作流查询单位类别相关变化
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // The customer is blanked before the list changes, so an id from the other unit type
            // cannot stay selected.
            qsCustomer.ControlValue = new string[] { "", "", "" };

            if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
            {

                // Unit flag "1" loads customers from rule 5919 whatever the identity.
                if (((ComboBoxCommonControl)cobUnitFlag).ControlValue.ToString() == "1")
                {
                    qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (((ComboBoxCommonControl)cobUnitFlag).ControlValue.ToString() == "2")
                {
                    // For identity 0 the dealer list is unfiltered ("%"). Identity 1 and 2 are
                    // limited to vInstCode. Identity 3 gets no rebinding here.
                    if (identity == 0)
                    {
                        qsCustomer.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        if (identity == 1 || identity == 2)
                        {
                            qsCustomer.BindingSource("5651", new string[] { vInstCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                        }
                    }

                }
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                // SPA binds the dealer list from rule 20807 whatever the unit flag.
                qsCustomer.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }


            return true;
        }

        //工作流查询单位类别相关变化
        private bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Mirrors the maintain handler for the search criteria. Here the customer is cleared
            // only in the dealer and SPA branches, not when the unit flag is "1".
            if (sTransCode == "UI_SAL_CRDT_2010_FLOW")
            {

                if (((ComboBoxCommonControl)cobUnitFlagQ).ControlValue.ToString() == "1")
                {
                    qsCustomerQ.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (((ComboBoxCommonControl)cobUnitFlagQ).ControlValue.ToString() == "2")
                {
                    if (identity == 0)
                    {
                        qsCustomerQ.ControlValue = new string[] { "", "", "" };
                        qsCustomerQ.BindingSource("5651", new string[] { "%", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        if (identity == 1 || identity == 2)
                        {
                            qsCustomerQ.ControlValue = new string[] { "", "", "" };
                            qsCustomerQ.BindingSource("5651", new string[] { vInstCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                        }
                    }

                }
            }
            else if (sTransCode == "UI_SAL_CRDT_2010_SPA")
            {
                qsCustomerQ.ControlValue = new string[] { "", "", "" };
                qsCustomerQ.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            return true;
        }

        //工作流查询经销商双击事件TipControlEventHanlder1
        private bool qsCustomer_UserAfterDoubleClick()
        {

            // ControlValueDecimal is 0 when no customer is chosen; the currency then falls back to
            // the first item.
            decimal nDealerid = qsCustomer.ControlValueDecimal;
            if (nDealerid == 0)
            {
                cobCur.SelectedIndex = 0;
            }
            else
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC objDealerFinDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();

                    try
                    {
                        // Reads the dealer's finance data through an out parameter; on failure the
                        // error is shown and the handler returns false before the currency is
                        // touched.
                        client.GetDealerForFin(out objDealerFinDC, nDealerid, loginkeyDealer);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    // Keeps the dealer's currency in sCurCode and selects it in the currency
                    // combo.
                    sCurCode = objDealerFinDC.VCurMark;
                    cobCur.ControlValue = sCurCode;
                }

            }



            return true;
        }



        #endregion


        #region <<--数据表格控件事件-->>
        //双击事件
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// After a grid double-click the template has loaded the row into the maintain panel, so
        /// the lock is re-evaluated for that bill.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            SetSTDPMainTainEnable();
        }

        private void SetSTDPMainTainEnable()
        {
            // Reads the bill currently in the maintain panel. ID 0 means none is loaded, and the
            // panel's Enabled state is then left as it was.
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            if (dc.ID == 0)
            {
                return;
            }
            // Finish state "10", a bill outside the current month or a confirmed bill locks the
            // maintain panel. Every other bill unlocks it.
            DateTime posDate = Convert.ToDateTime(dc.DPostingDate).Date;
            // With dtBegin 1 Mar and dtLast 31 Mar: a bill posted 28 Feb locks, one posted 5 Mar
            // with finish "00" and confirm "0" unlocks, and one posted 5 Mar with finish "10"
            // locks.
            if (dc.VFinishState == "10" || posDate > new DateTime(this.dtLast.Year, this.dtLast.Month, this.dtLast.Day) || posDate < new DateTime(this.dtBegin.Year, this.dtBegin.Month, this.dtBegin.Day) || dc.VIsConfirm == "1") //完成
            {
                gpbSTDPMaintain.Enabled = false;
            }
            else
            {
                gpbSTDPMaintain.Enabled = true;
            }
        }

        #endregion



        #region <<--重载按钮事件-->>
        /// <summary>
        /// CommonButtons picks the template's standard toolbar buttons. SelfDefineButtons adds the
        /// import and clear buttons, which ToolStripItemClick handles as indexes 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            //新增，保存，检索，删除，清空，刷新，Excel，退出，打印
            CommonButtons = new ToolButton[] {
            ToolButton.Add,
            ToolButton.Save,
            ToolButton.Refresh,
            ToolButton.Delete, 
            ToolButton.Refresh,
            ToolButton.ExportToExcel,
            ToolButton.Close,
            ToolButton.Print,
          };

            SelfDefineButtons = new string[][] { 
                 new string[] { "ImportFromExcel" }, new string[] { "buttonClear" } }; // 自定义Excel导入按钮

        }

        //自定义btn单击事件  
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Add, Save and Delete return their own results; the other branches fall through to
            // the final return true unless they return earlier.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:  // 如果点击是新增
                     return AddClick();
                   
                case ToolButton.Refresh:
                    // Refreshes with the waiting box shown.
                    this.RefreshClick(true);
                   
                    break;
                case ToolButton.Save:
                     return SaveClick();
                   
                case ToolButton.Delete:  // 废票
                     return DeleteRecord();
                  
                // The clear button resets only the amount and the finish state.
                case (ToolButton)92: // buttonClear (self-defined)
                    numBalance.ControlValue = 0;
                    cob_VFinishState.ControlValue = 0;
                    break;
                case ToolButton.ExportToExcel:
                    // After exporting the method returns false; with no rows it breaks and returns
                    // true.
                    if (dgvSTDPBrowse.Rows.Count > 0)
                    {
                        dgvSTDPBrowse.ExportToExcel();
                        return false;
                    }
                    break;
                default:
                    // Index 91 is Excel import. On success the OK message is shown and the grid
                    // reloaded; an exception from the import is shown as a warning.
                    if (itemIndex == 91)       // 如果是Excel导入事件
                    {
                        try
                        {
                            if (ImportExcel())
                            {
                                MessageBoxHelper.MessageBoxOK("3001");// 提示信息
                                RefreshClick(true);                 // 刷新网格
                            }
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                    }
                    else
                    {
                        // Any other self-defined index returns true at once.
                        return true;
                    }
                    break;
            }
            return true;
        }

        #endregion
        /// <summary>
        /// 经销商收款查询检索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same search as the Refresh toolbar button.
            this.RefreshClick(true);
            return true;
        }

        #region <<--单元格单击-->>
        /// <summary>
        /// 点击DGV中一行事件
        /// </summary>
        protected override void AfterClickCell() //单击网格后执行
        {
            // The base class handles the click first; the checks below then act on the bill it
            // placed in the maintain panel.
            base.AfterClickCell();

            // ID 0 means no saved bill is selected, and the lock state is left alone.
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            if (dc.ID == 0)
            {
                return;
            }
            DateTime selDate = Convert.ToDateTime(dc.DPostingDate);
            // Drops the time part so the comparison with dtBegin and dtLast is by calendar day.
            DateTime posDate = new DateTime(selDate.Year, selDate.Month, selDate.Day);

            // Locks bills outside the posting window or already confirmed.
            if (posDate > new DateTime(this.dtLast.Year, this.dtLast.Month, this.dtLast.Day) || posDate < new DateTime(this.dtBegin.Year, this.dtBegin.Month, this.dtBegin.Day) || dc.VIsConfirm == "1")
            {
                gpbSTDPMaintain.Enabled = false;
            }
            // SetSTDPMainTainEnable makes the same date and confirmation check, so it keeps such
            // a bill locked whatever its finish state.
            SetSTDPMainTainEnable();

        }
        #endregion

        #region 检索

        /// <summary>
        /// Runs the bill search from the criteria on the browse tab and rebinds the grid. Empty
        /// criteria become the "%" wildcard, or 0 for the customer id.
        /// </summary>
        private void RefreshClick(bool bShowWaiting)
        {
            // Stops without a search when ValidateUserInput on the retrieve group box fails.
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }
            // "%" is sent when no account class is chosen, so the search covers every class.
            string sAcctClass = "%";
            //账户类别
            if (((ComboBoxCommonControl)cobAcctClassQ).ControlValue != null && !string.IsNullOrEmpty(((ComboBoxCommonControl)cobAcctClassQ).ControlValue.ToString()))//账户类别
            {
                sAcctClass = ((ComboBoxCommonControl)cobAcctClassQ).ControlValue.ToString();
            }

            string vaccttype = "%";
            if (qs_VacctTypeQ.ControlValue != null && !string.IsNullOrEmpty(qs_VacctTypeQ.ControlValue.ToString()))//账户类型
            {
                vaccttype = qs_VacctTypeQ.ControlValue.ToString();
            }

            // An empty invoice-number field also sends "%".
            string strRsap = "%";
            if (!string.IsNullOrEmpty(txtRSapNo.ControlValueString))//SAP发票号
            {
                strRsap = txtRSapNo.ControlValueString;
            }
            string strUnitFlag = "%"; //定义变量

            if (((ComboBoxCommonControl)cobUnitFlagQ).ControlValue != null && !string.IsNullOrEmpty(((ComboBoxCommonControl)cobUnitFlagQ).ControlValue.ToString()))
            {
                strUnitFlag = ((ComboBoxCommonControl)cobUnitFlagQ).ControlValue.ToString();
            }

            // The customer stays 0 when none is chosen or its value does not parse; TryParse
            // leaves 0 on failure.
            decimal nCustomerID = 0;
            if (qsCustomerQ.ControlValue != null && !string.IsNullOrEmpty(qsCustomerQ.ControlValue.ToString()))
            {
                decimal.TryParse(qsCustomerQ.ControlValue.ToString(), out nCustomerID);
            }

            string strDateBegin;
            string strDateEnd;
            // Both dates are widened to whole days: 1 Mar to 17 Mar 2024 becomes "2024-03-01
            // 00:00:00" to "2024-03-17 23:59:59".
            strDateBegin = ((DateTime)(dtBeginTimeQ.ControlValue)).ToString("yyyy-MM-dd 00:00:00");
            strDateEnd = ((DateTime)(dtEndTimeQ.ControlValue)).ToString("yyyy-MM-dd 23:59:59");
            //单据状态
            string strStatus = ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(); //单据状态

            BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> l_dc = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        // The waiting box is shown only when the caller asks for it; both callers
                        // here pass true.
                        WaitingHelper.ShowByRule("70301");
                    }
                    // The search arguments are positional; sModulFlag, class, type, unit flag,
                    // customer, date range and status come from the criteria, and the rest are
                    // fixed wildcards or 0.
                    l_dc = client.GetCreditBillListForFlow(sModulFlag,sAcctClass, vaccttype, strUnitFlag, nCustomerID, strDateBegin, strDateEnd, strStatus, loginKey, "%", "%", "%", 0, strRsap, "%");
                    // A null result leaves the grid as it was.
                    if (l_dc != null)
                    {
                        // Rebinding resets the columns, so alignment, currency format and the
                        // total row are applied again after each search.
                        dgvSTDPBrowse.SetDataSource("DO_SAL_DEALERCREDIT_LISTFLOW", l_dc);
                        dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                        dgvSTDPBrowse.SetColumnFormatCurrency(new string[] { "NBalance", "NRemainAmt" });
                        dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                        // Posting dates display as yyyy/MM/dd; the escaped slashes stay literal
                        // whatever the culture's date separator.
                        dgvSTDPBrowse.Columns["DPostingDate"].DefaultCellStyle.Format = "yyyy\\/MM\\/dd";
                        //总截面
                        dgvSTDPBrowse.AddTotalSumRow(new string[] { "NBalance" });

                        // Selects the first row after the search.
                        this.AfterRetrieveSelectFirst();
                    }
                   
                }
                catch (Exception ex)
                {
                    // WaitingHelper.Close runs in both catch and finally.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
                
            }
           

        }
        #endregion
        #region <<--子表增加事件-->>
        /// <summary>
        /// Prefills the maintain panel for a new bill: account class, unit flag "2", zero amount,
        /// today's dates, the current operator, finish "00" and confirm "0" (the only state
        /// DeleteRecord accepts), and a fixed end date. Identity 3 also gets its dealer and that
        /// dealer's currency.
        /// </summary>
        private bool AddClick()
        {
            // The account class is set only when its list has items.
            if (cobAcctClass.ComboxItemsCount > 0)
            {
                // When a bill has been saved before, its account class is reused.
                if (!string.IsNullOrEmpty(preDC.VAcctClass))
                {
                    // For identity 3 "01" is set first, but the next line overwrites it with the
                    // last saved class; the combo stays disabled either way.
                    if (identity == 3)
                    {
                        this.cobAcctClass.Enabled = false;
                        this.cobAcctClass.ControlValue = "01";
                    }
                    cobAcctClass.ControlValue = preDC.VAcctClass;
                }
                else
                {
                    if (identity == 3)
                    {
                        this.cobAcctClass.Enabled = false;
                        cobAcctClass.ControlValue = "01";
                    }
                    else
                    {
                        // With no earlier save, users other than identity 3 start at the first
                        // account class.
                        cobAcctClass.SelectedIndex = 0;
                    }
                }
            }
            // "2" is the dealer unit flag.
            cobUnitFlag.ControlValue = "2";
            numBalance.ControlValue = 0;
            //经理或专员时，带出对应经销商及币种
            if (identity == 3)
            {
                // The dealer fixed by IdentifyJudge fills the customer as id, name and code.
                qsCustomer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC objDealerFinDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();

                    try
                    {
                        // The dealer's finance data gives the currency; a failure shows the error
                        // and returns false, leaving the panel partly filled.
                        client.GetDealerForFin(out objDealerFinDC, dc.ID, loginkeyDealer);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    sCurCode = objDealerFinDC.VCurMark;
                    cobCur.ControlValue = sCurCode;

                }
            }
            dtPostingDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            // Finish "00" and confirm "0" are the states DeleteRecord requires before it will
            // delete.
            cob_VFinishState.ControlValue = "00";
            cob_IsConfirm.ControlValue = "0";
            if (identity != 3)
            {
                // Users other than identity 3 start at the first currency.
                cobCur.SelectedIndex = 0;
            }
            ///增加新增按钮默认值有效日期
            dtcDEndDate.ControlValue = System.Convert.ToDateTime("3000-01-01");
            dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            return true;
        }
        #endregion

        #region <<--保存事件-->>
        
        /// <summary>
        /// Saves the bill in the maintain panel. It validates fields, adds company, operator and
        /// description texts, checks the posting window and calls the service; the returned bill is
        /// cached in preDC and written to the grid.
        /// </summary>
        private bool SaveClick()
        {
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            // On the first failed check a warning is shown and nothing is sent.
            if (!CheckCreditBillDC(dc))
            {
                return false;
            }
            dc.NCompanyID = loginKey.CompanyId;
            dc.NOperatorID = loginKey.OperatorId;
            // The description fields come from the combos' display text, so the saved texts match
            // what the user sees.
            dc.VAcctClassDesc = cobAcctClass.DisplayValue;
            dc.VClassItemDesc = cobClassItem.DisplayValue;
            // VIsConfirmText takes the finish-state combo's display text.
            dc.VIsConfirmText = cob_VFinishState.DisplayValue;
            dc.VUnitFlagDesc = cobUnitFlag.DisplayValue;
            // VType "0" marks the bill as a collection.
            dc.VType = "0";//收款
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    DateTime selDate = Convert.ToDateTime(dc.DPostingDate);
                    DateTime posDate = new DateTime(selDate.Year, selDate.Month, selDate.Day);
                    // The posting date must lie within dtBegin..dtLast. With 1 Mar to 31 Mar, 28
                    // Feb and 1 Apr fail with message 10775; 31 Mar passes.
                    if (posDate > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || posDate < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day))
                    {
                        MessageBoxHelper.MessageBoxWarning("10775");//付款日期必须在锁定截至日期和启账期之间
                        return false;
                    }
                    // dc is passed by ref, so the bill the service hands back is the one cached
                    // and shown.
                    client.SaveCreditBillForFLOW(ref dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                // Only a successful save updates preDC, which AddClick reads for the next bill's
                // account class.
                preDC = dc;
                SetValueToGrid(dc);
            }
            return true;
        }

        /// <summary>
        /// Checks run in order and the first failure shows its message and returns false. A
        /// negative amount passes; only exactly 0 is rejected.
        /// </summary>
        private bool CheckCreditBillDC(QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC creditBillDC)
        {
            DateTime t = GlobalClass.GetSysDate();
            // Today at midnight. Year comes from t while month and day come from separate
            // GetSysDate calls.
            DateTime d = new DateTime(t.Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            if (creditBillDC.NBalance == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10634");//金额不能为0
                return false;
            }

            // Any posting date after midnight today is rejected, including later times today.
            if (creditBillDC.DPostingDate > d)
            {
                MessageBoxHelper.MessageBoxWarning("10524");//收款日期不能超过当天
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VCustomerCode))
            {
                MessageBoxHelper.MessageBoxWarning("10781");//单位代码不能为空
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctClass))
            {
                MessageBoxHelper.MessageBoxWarning("10782");//账户类别不能为空
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VAcctType))
            {
                MessageBoxHelper.MessageBoxWarning("10783");//账户类型不能为空
                return false;
            }
            if (string.IsNullOrEmpty(creditBillDC.VGatheringMode))
            {
                MessageBoxHelper.MessageBoxWarning("10784");//收款方式不能为空
                return false;
            }
            // Account class "02" requires a class item, matching the handlers that enable that
            // combo only for "02".
            if (creditBillDC.VAcctClass == "02" && string.IsNullOrEmpty(creditBillDC.VClassItem))
            {
                MessageBoxHelper.MessageBoxWarning("10685");//代收账户的情况下,请输入项目
                return false;
            }
            return true;
        }


        #endregion

        #region 导入Excel

        /// <summary>
        /// Picks an account-class description from the selected grid row, the search combo or
        /// dictionary item "01", in that order, then asks for a file and imports it with
        /// DoImportByCustom. Cancelling the dialog or a failed import returns false.
        /// </summary>
        public bool ImportExcel()
        {
            string l_filePath = string.Empty;
            bool isImported = false;
            string vacctclass = string.Empty;
            // The row check tests VAcctClass, but the value taken is VAcctClassDesc.
            if (dgvSTDPBrowse.SelectedRows.Count > 0 && !string.IsNullOrEmpty(dgvSTDPBrowse.SelectedRows[0].Cells["VAcctClass"].Value.ToString()))
            {
                vacctclass = dgvSTDPBrowse.SelectedRows[0].Cells["VAcctClassDesc"].Value.ToString();
            }
            else if (((ComboBoxCommonControl)cobAcctClassQ).ControlValue != null && !string.IsNullOrEmpty(((ComboBoxCommonControl)cobAcctClassQ).ControlValue.ToString()))
            {
                vacctclass = cobAcctClassQ.DisplayValue.ToString();
            }
            else
            {
                vacctclass = GlobalClassTDS.GetDictItemByCode("ACCOUNTCLASS", "01").VItemName;
            }
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.InitialDirectory = System.Environment.CurrentDirectory;
            // The .xls filter (index 1) is the default, and the dialog restores the working
            // directory when it closes.
            openFile.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            openFile.FilterIndex = 1;
            openFile.RestoreDirectory = true;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    l_filePath = openFile.FileName;
                    WaitingHelper.ShowByRule("44");
                    // The waiting box is shown around the import; an exception closes it and is
                    // shown in a plain MessageBox, and isImported stays false.
                    isImported = DoImportByCustom(l_filePath);
                }
                catch (System.Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return isImported;
        }
        #endregion

        #region 废弃
        /// <summary>
        /// Voids a confirmed bill with no voucher (NVoucherid 0) after the user confirms an amount
        /// of NBalance − NImpAmt; a balance of 1000 with 300 imported asks about 700.
        /// </summary>
        private bool DiscardClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
            // On the maintain tab the bill comes from the panel, otherwise from the grid's current
            // row.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            }
            else
            {
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            // Every other bill is rejected with message 10525.
            if (dc.VIsConfirm == "1" && dc.NVoucherid == 0)
            {
                decimal useAmt = dc.NBalance - dc.NImpAmt;
                if (MessageBoxHelper.MessageBoxYesNo("10831", new string[] { useAmt.ToString() }) != DialogResult.Yes)
                {
                    return false;
                }
                // VIsAbolish marks the bill before DiscardCreditBill is called.
                dc.VIsAbolish = true;
                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        client.DiscardCreditBill(ref dc, loginKey);
                        // The row is removed, and AfterDelete runs with the success message turned
                        // off so only message 10780 is shown.
                        RemoveRowFromGrid(dc.ID.ToString());
                        SetShowSaveSucceed(false);
                        AfterDelete();
                        SetShowSaveSucceed(true);
                        MessageBoxHelper.MessageBoxOK("10780");//操作成功
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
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
        #endregion

        #region 冲单
        /// <summary>
        /// Marks a bill as manually invoiced. A bill already at "1" is rejected with message 10720;
        /// otherwise the same descriptive fields as SaveClick are filled before SaveManualInvoice.
        /// </summary>
        public bool ManuInvoice()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            }
            else
            {
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (dc.VManualInvoice == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10720");
                return false;
            }

            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    dc.NCompanyID = loginKey.CompanyId;
                    dc.NOperatorID = loginKey.OperatorId;
                    dc.VAcctClassDesc = cobAcctClass.DisplayValue;
                    dc.VClassItemDesc = cobClassItem.DisplayValue;
                    dc.VIsConfirmText = cob_VFinishState.DisplayValue;
                    dc.VUnitFlagDesc = cobUnitFlag.DisplayValue;
                    // The flag is set on the copy sent to the service; the grid gets the bill the
                    // service returns through ref.
                    dc.VManualInvoice = "1";
                    client.SaveManualInvoice(ref dc, loginKey);
                    SetValueToGrid(dc);
                    MessageBoxHelper.MessageBoxOK("10721");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region 解除冻结
        /// <summary>
        /// Opens UI_SAL_MDA_2011 modally for a confirmed bill of account class "06" with a positive
        /// balance; any other bill gets message 10528.
        /// </summary>
        private bool UnfreezeClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            }
            else
            {
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (dc.VAcctClass == "06" && dc.VIsConfirm == "1" && dc.NBalance > 0)
            {
                UI_SAL_MDA_2011 form = new UI_SAL_MDA_2011(dc);
                form.ShowDialog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10528");
                return false;
            }
            return true;
        }
        #endregion


        #region 打印
        /// <summary>
        /// Builds one label/value pair per bill and hands both lists to the report printer. Flag
        /// "0" prints the current row; flag "1" prints every grid row except the total row.
        /// </summary>
        private void Print(string vPrintFlag)
        {
            if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }



            // The variables are reused as out arguments for each PrintCredit call.
            PrintCreditBillLabel l_dcBillLabel = new PrintCreditBillLabel();
            PrintCreditBillValue l_dcBillValue = new PrintCreditBillValue();
            // 定义标签变量

            BindingList<PrintCreditBillLabel> lableList = new BindingList<PrintCreditBillLabel>();
            BindingList<PrintCreditBillValue> valueList = new BindingList<PrintCreditBillValue>();
            if (vPrintFlag == "0")
            {
                QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC bill = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
                bill = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

                PrintCredit(bill, out l_dcBillLabel, out l_dcBillValue);
                lableList.Add(l_dcBillLabel);
                valueList.Add(l_dcBillValue);

            }
            else if (vPrintFlag == "1")  //打印选中
            {
                BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> bills = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
                // Reads all bills without the total row, then keeps those with a non-zero ID.
                bills = dgvSTDPBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
                BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> checkedbills = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
                foreach (QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC bill in bills)
                {
                    if (bill.ID != 0)
                    {
                        checkedbills.Add(bill);
                    }
                }

                foreach (QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC bill in checkedbills)
                {
                    PrintCredit(bill, out l_dcBillLabel, out l_dcBillValue);
                    lableList.Add(l_dcBillLabel);
                    valueList.Add(l_dcBillValue);
                } // 根据单据ID获取数据
            }
            try
            {
                ReportPrintClass reportPrint = new ReportPrintClass();
                // Printing errors are shown and the method returns.
                reportPrint.CreditBillPrint(lableList, valueList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }
        #endregion

        #region 废票
        /// <summary>
        /// Deletes a bill that is still unconfirmed ("0") and unfinished ("00"). The bill comes
        /// from the grid on the browse tab or the panel otherwise; the total row and ID 0 are
        /// refused.
        /// </summary>
        private bool DeleteRecord()
        {
           if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
           {
           	return false;
           }
            QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC dc = null;
            if (tabSTDP.SelectedIndex == 0)
            {
                // The total-sum row carries no bill and is skipped.
                if (dgvSTDPBrowse.IsTotalSumRow(dgvSTDPBrowse.CurrentRow))
                {
                    return false;
                }
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
            }
            if (dc.ID == 0)
            {
                return false;
            }
            // Any other confirm or finish state shows message 30093 and stops.
            if (dc.VIsConfirm != "0"||dc.VFinishState !="00")
            {
                MessageBoxHelper.MessageBoxOK("30093");
                return false;
            }
            // Negating the ID (125 becomes −125) is the only change made before the bill goes
            // through the ordinary SaveCreditBill call.
            dc.ID *= -1;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    client.SaveCreditBill(ref dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region 获得对象
        /// <summary>
        /// 获取公司名称
        /// </summary>
        private string GetCompanyNameById(decimal nCompanyId)
        {

            // This local shadows the sCurName field. The method returns the company name, or null
            // after showing an error.
            string sCurName = "";
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    sCurName = client.GetCompneyNameById(nCompanyId, loginkeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
            }
            return sCurName;
        }

        /// <summary>
        /// Fills the print label and value objects for one bill. Dealer finance data gives the
        /// currency name and flag; if a dealer call fails, both out values are null.
        /// </summary>
        private void PrintCredit(QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC l_dcBill, out PrintCreditBillLabel l_dcBillLabel, out PrintCreditBillValue l_dcBillValue)
        {
            // 获取标签
            PrintCreditBillLabel vLabel = new PrintCreditBillLabel();

            // Labels come from the report label set "PrintCreditBillLable".
            vLabel = LabelText.GetOneReportLabel<PrintCreditBillLabel>("PrintCreditBillLable");
            // 获取数据
            PrintCreditBillValue vValue = new PrintCreditBillValue();

            //公司名称
            vValue.CompanyName = GetCompanyNameById(l_dcBill.NCompanyID);
            //单据号
            vValue.NBatchNo = l_dcBill.ID.ToString();
            // Posting date printed as yyyy/MM/dd; the slash is the culture's date separator in
            // this format string.
            vValue.DPostingDate = l_dcBill.DPostingDate.ToString("yyyy/MM/dd"); //打印日期
            // Customer code and name are joined with four spaces.
            vValue.JSD = string.Concat(l_dcBill.VCustomerCode, "    ", l_dcBill.VCustomerName); //经销商
            vValue.Vgatheringmodedesc = l_dcBill.VGatheringModeDesc;
            //金额
            decimal l_DealerId = l_dcBill.NCustomerID;
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC objDealerFinDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC();

                try
                {
                    client.GetDealerForFin(out objDealerFinDC, l_DealerId, loginkeyDealer);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    l_dcBillLabel = null;
                    l_dcBillValue = null;

                    return;
                }

                // Writes the dealer's currency into the form fields sCurCode and sCurName, which
                // the amount text below uses.
                sCurCode = objDealerFinDC.VCurMark;
                sCurName = objDealerFinDC.VCurMarkDesc;

                try
                {
                    // The currency flag is read with a second call on the same client; it goes in
                    // front of the numeric amount.
                    l_sCurFlag = client.GetCurFlag(sCurCode, loginkeyDealer);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    l_dcBillLabel = null;
                    l_dcBillValue = null;
                    return;
                }
            }
            SOLRIFEN.UI.Global.ConvertNumberUpper l_clsConvert = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            // Amount text = "(" + currency name + ")" + amount in capital-money form + four spaces
            // + currency flag + number. The format "#,0.00;-#,0.00;#" prints 12345.6 as
            // "12,345.60", −50 as "-50.00" and 0 as an empty string.
            vValue.Namt = "(" + sCurName + ")" + l_clsConvert.ToCapMoneyNum(l_dcBill.NBalance) + "    " + l_sCurFlag + l_dcBill.NBalance.ToString("#,0.00;-#,0.00;#"); //金额
            vValue.SKPerson = l_dcBill.VOperatorName;
            // 为传出的两个参数记录
            l_dcBillLabel = vLabel;
            l_dcBillValue = vValue;
        }
        #endregion

        /// <summary>
        /// After an account type is picked it clears the class items, sets a default gathering mode
        /// for TDSC, and reloads items for class "02". No data, no account class or an empty type
        /// ends it early.
        /// </summary>
        private void qs_vAcctType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (!e.HasData) return;
            if (((ComboBoxCommonControl)cobAcctClass).ControlValue == null)
            {
                return;
            }
            cobClassItem.Clear();
            string cAcctType = "";
            if (!string.IsNullOrEmpty(qs_vAcctType.ControlValue.ToString()))
            {
                cAcctType = qs_vAcctType.ControlValue.ToString();
            }

            if (cAcctType == "")
            {
                return;
            }
            // TDSC defaults: class "01" with type "01" gives BANK, class "01" with another type
            // gives BILL, and any other class gives BANK. Each value is code, name, code.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDSC)
            {
                if (((ComboBoxCommonControl)cobAcctClass).ControlValue.ToString() == "01")
                {
                    if (cAcctType == "01")
                    {
                        qs_GatheringMode.ControlValue = new string[] { "BANK", "BANK", "BANK" };
                    }
                    else
                    {
                        qs_GatheringMode.ControlValue = new string[] { "BILL", "BILL", "BILL" };
                    }
                }
                else
                {
                    qs_GatheringMode.ControlValue = new string[] { "BANK", "BANK", "BANK" };
                }
            }

            // For class "02" the items are filtered by the chosen account type with rule 6087.
            if (((ComboBoxCommonControl)cobAcctClass).ControlValue.ToString() == "02")
            {
                cobClassItem.BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", cAcctType }, "vitemdesc", "vitem");
            }
        }

        /// <summary>
        /// 截止日期
        /// </summary>
        private void GetVEndFlagValue()
        {
            // For TDLC, asks a stored query for the vendflag of the company, account class and
            // account type. Flag "0" makes the end date read-only, any other value editable.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDLC)
            {
                // Stays "0" unless the query returns exactly one row with a non-null vendflag, so
                // a missing row, several rows or an error leave the end date locked.
                string l_VEndFlag = "0";
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient l_client = ProxyInstance.GetQueryTemplateClient())
                {

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyTIP = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKeyTIP = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string l_strVAcctType = qs_vAcctType.ControlValueString;
                    string l_strVAcctClass = cobAcctClass.ControlValueString;
                    string[] l_sqlParameters = new string[] { loginKeyTIP.CompanyId.ToString(), l_strVAcctClass, l_strVAcctType };
                    try
                    {
                        // Query id passed as a decimal to GetQueryResultsByQueryID.
                        decimal l_nQueryId = new decimal(21232725);
                        System.Data.DataSet l_ds = l_client.GetQueryResultsByQueryID(l_nQueryId, l_sqlParameters, loginKeyTIP);
                        if (l_ds != null)
                        {
                            if (l_ds.Tables[0].Rows.Count == 1)
                            {
                                System.Data.DataRow l_dr = l_ds.Tables[0].Rows[0];
                                if (l_dr["vendflag"] != null && l_dr["vendflag"] != System.DBNull.Value)
                                {
                                    l_VEndFlag = l_dr["vendflag"].ToString();
                                }
                            }
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        l_client.Close();
                    }

                    if (l_VEndFlag == "0")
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
        /// 截止日期
        /// </summary>
        private string isVEndFlagValue(string vacctclass, string vaccttype)
        {

            // Same lookup as GetVEndFlagValue, but it returns the flag with the given class and
            // type; outside TDLC it is "0" without a query.
            string l_VEndFlag = "0";
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDLC)
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient l_client = ProxyInstance.GetQueryTemplateClient())
                {

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyTIP = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKeyTIP = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] l_sqlParameters = new string[] { loginKeyTIP.CompanyId.ToString(), vacctclass, vaccttype };
                    try
                    {
                        decimal l_nQueryId = new decimal(21232725);
                        System.Data.DataSet l_ds = l_client.GetQueryResultsByQueryID(l_nQueryId, l_sqlParameters, loginKeyTIP);
                        if (l_ds != null)
                        {
                            if (l_ds.Tables[0].Rows.Count == 1)
                            {
                                System.Data.DataRow l_dr = l_ds.Tables[0].Rows[0];
                                if (l_dr["vendflag"] != null && l_dr["vendflag"] != System.DBNull.Value)
                                {
                                    l_VEndFlag = l_dr["vendflag"].ToString();
                                }
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        l_client.Close();
                    }
                }
            }
            return l_VEndFlag;
        }

        /// <summary>
        /// 锁定截止日期验证
        /// </summary>
        /// <param name="vEndDate"></param>
        /// <param name="vDate"></param>
        /// <returns></returns>
        private bool CheckEndDate(string vEndDate, out string vDate)
        {
            // Checks a 10-character end date and returns the normalised text in vDate. 年, 月, / and
            // . become "-", and 日 is dropped; year must be 2000–2100, month 01–12 and day within
            // that month.
            bool b = true;
            //新日期串
            vDate = string.Empty;
            // Only inputs of exactly 10 characters are checked; other lengths return false with an
            // empty vDate.
            if (vEndDate.Length != 10)
            {
                b = false;
            }
            else
            {
                  // "2024年3月15日" (10 characters) becomes "2024-3-15"; "2024/03/15" becomes
                  // "2024-03-15".
                  vDate = vEndDate.Replace("年", "-").Replace("月", "-").Replace("日", "").Replace("/", "-").Replace(".", "-"); //修改日期格式


                    string[] Getstr = vDate.Split('-');

                    string year = string.Empty;
                    string month = string.Empty;
                    string day = string.Empty;
                    int len = Getstr.Length;

                    List<string> years = new List<string>();
                    List<string> months = new List<string>();
                    List<string> days = new List<string>();

                    // The allowed years are the strings "2000" to "2100".
                    for (int i = 2000; i <= 2100; i++)
                    {
                        years.Add(i.ToString());
                    }

                    for (int i = 1; i <= 12; i++)
                    {
                        if (i < 10)
                        {
                            months.Add("0" + i.ToString());
                        }
                        else
                        {
                            months.Add(i.ToString());
                        }
                    }

                    //截止日期录入格式容错
                    if (len == 1)
                    {
                        // Without separators only an 8-digit yyyyMMdd string is accepted, and
                        // vDate is rebuilt as yyyy-MM-dd.
                        if (vDate.Length == 8)
                        {
                            year = vDate.Substring(0, 4);
                            if (!years.Contains(year))
                            {
                                b = false;
                            }

                            month = vDate.Substring(4, 2);
                            if (!months.Contains(month))
                            {
                                b = false;
                            }

                            day = vDate.Substring(6, 2);

                            // An invalid year or month gives maxDay 0, so the day list stays empty
                            // and the day check also fails.
                            int maxDay = years.Contains(year) && months.Contains(month) ? DateTime.DaysInMonth(Convert.ToInt32(year), Convert.ToInt32(month)) : 0;

                            for (int i = 1; i <= maxDay; i++)
                            {
                                if (i < 10)
                                {
                                    days.Add("0" + i.ToString());
                                }
                                else
                                {
                                    days.Add(i.ToString());
                                }

                            }

                            if (!days.Contains(day))
                            {
                                b = false;
                            }

                            vDate = year + "-" + month + "-" + day;

                        }
                        else
                        {
                            b = false;
                        }

                    }
                    else if (len == 3)
                    {
                        // With three parts, a single-digit month or day is padded before the
                        // checks ("3" becomes "03"); vDate keeps the form produced by the
                        // separator replacement.
                        year = Getstr[0];
                        if (!years.Contains(year))
                        {
                            b = false;
                        }

                        month = Getstr[1];
                        if (month.Length == 1)
                        {
                            month = "0" + month;
                        }
                        if (!months.Contains(month))
                        {
                            b = false;
                        }

                        day = Getstr[2];
                        if (day.Length == 1)
                        {
                            day = "0" + day;
                        }
                        // February 2024 gives 29 days, so "29" passes and "30" fails.
                        int maxDay = years.Contains(year) && months.Contains(month) ? DateTime.DaysInMonth(Convert.ToInt32(year), Convert.ToInt32(month)) : 0;

                        for (int i = 1; i <= maxDay; i++)
                        {
                            if (i < 10)
                            {
                                days.Add("0" + i.ToString());
                            }
                            else
                            {
                                days.Add(i.ToString());
                            }
                        }
                        if (!days.Contains(day))
                        {
                            b = false;
                        }

                    }
                    else
                    {
                        // Any other number of parts is rejected.
                        b = false;
                    }
                
            }
            // b starts true and any failed check sets it false; vDate is returned even when b is
            // false.
            return b;
        }
    }
}
