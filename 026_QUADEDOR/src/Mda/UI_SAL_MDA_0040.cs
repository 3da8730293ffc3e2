/*
 * A WinForms screen, built on the STMM base form, for listing, editing and submitting dealer
 * personnel records. The constructor lays out the controls. MyInit then works out the operator's
 * role from organisation lookups and binds the dealer picker to match. The Load handler sets
 * `identify`, binds the combo boxes, sale office and organisation pickers, and then runs the first
 * query. Cascading handlers clear and rebind dependent pickers (sale office, then organisation,
 * then filter dealer; edit dealer, then branch). Toolbar and workflow-bar handlers save, refresh,
 * check rows, open popup forms or submit each checked row through a query-template call. The
 * shared fields `loginKey`, `vOperFlag`, `nDealerID`, `identify` and `personOrgDCforDealer` carry
 * state between these steps.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using BindingSource = System.Windows.Forms.BindingSource;
using DataGridViewAlignment = System.Windows.Forms.DataGridViewContentAlignment;
using System.ServiceModel;
using System.Data;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 描述:UI_SAL_MDA_0040
    /// </summary>
    public class UI_SAL_MDA_0040 : STMM
    {
        /// <summary>
        /// 查询quequelid使用
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// 工작Login
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        /// <summary>
        /// Receives workFlowBar.PrepareWKState in MyInit, read before WKInit runs.
        /// </summary>
        private string stats = "";

        /// <summary>
        /// 人员入职按钮
        /// </summary>
        string buttonPersonPost = "SetDealerPersonPost";

        /// <summary>
        /// 身份标识，0：销售支公司；1：分销中心；2：经销商；3：直营店
        /// </summary>
        string identify = "";

        /// <summary>
        /// DateTime.MinValue is the "not fetched yet" marker for the SysDateTime cache.
        /// </summary>
        private DateTime _sysdate = DateTime.MinValue;

        /// <summary>
        /// Dealer-service login key. It is passed to every dealer service call, and its OperatorId,
        /// CompanyId and LanguageCode feed most query parameters.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// System-service key passed to IsPersonBelongToSaleOffice in MyInit.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey log;
        /// <summary>
        /// The user's A10 organisation. It is read again in Load and on each sale office change
        /// under SalesBranch, and SetDealer1Value_SAL0127 reads NOrgID from it, so it must be set
        /// before that method runs.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Dealer linked to the operator, fetched in Load. It is an empty DealerDC when the lookup
        /// fails.
        /// </summary>
        private DealerDC dealerDC;
        /// <summary>
        /// Role flag set in MyInit: "2" when a B10 organisation is chosen, "1" when the person
        /// belongs to a sale office, "3" when an A10 organisation is chosen, and "0" otherwise. Add
        /// reads it to decide whether to prefill the dealer.
        /// </summary>
        private string vOperFlag;
        /// <summary>
        /// Set alongside vOperFlag in MyInit, taking the values "2", "1", "0" or "1" for the four
        /// cases in that order.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// B10 organisation id, used as a dealer id when vOperFlag is "2", both in MyInit and when
        /// Add prefills qsUnit.
        /// </summary>
        private decimal nDealerID;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0040()
        {
            // InitializeComponent must run first because MyInit and MyEventInit touch controls
            // such as qsUnit, workFlowBar and saleOrganization that it creates.
            InitializeComponent();
            // MyInit binds the pickers before MyEventInit attaches the change handlers, so the
            // values set here do not trigger the cascading clears.
            MyInit();
            MyEventInit();
        }

        /// <summary>
        /// Any exception raised during the role detection below is caught by an empty catch. In
        /// that case vOperFlag and authFlag stay null, and no dealer binding from this method takes
        /// effect.
        /// </summary>
        private void MyInit()
        {
            // The dealer and query-template keys are fetched before the workflow bar and
            // AlternameAfterSave, which read loginKey.OperatorId.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;

            // "ID" matches txtID's data column and the grid's ID cell, which the workflow loop
            // reads.
            PrimaryKey = "ID";
            // The Load handler runs IdentifyJudge, binds the filter controls and performs the
            // first query.
            this.Load += UI_SAL_MDA_0040_Load;

            //initworkflowbar
            stats = workFlowBar.PrepareWKState;
            // Initializes the workflow bar for this screen and the current operator; the two code
            // strings are passed through as given.
            workFlowBar.WKInit("UI_SAL_MDA_0040", this.loginKey.OperatorId, "MDAC100D8", "JXSRRXX");
            // The workflow bar's buttons are routed to the handler that submits every checked grid
            // row.
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;

            //姓名易名后该控件只读
            AlternameAfterSave();

            // `log` and `systLogin` both receive the same type of system-service key; `log` is
            // used here and `systLogin` is used by IdentifyJudge and GetOrganCode.
            log = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // These empty defaults are replaced by the lookups below. If the first lookup throws,
            // the catch at the end of this block swallows the exception.
            PersonsRelatingOrganizationDC personOrgDCSaleOrg = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC personOrgDCDealer = new PersonsRelatingOrganizationDC();
            // The system client is closed in the finally block whether or not role detection
            // succeeds.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Looks up the current user's B10 and A10 organisations, whose VChoiceFlag
                    // decides the role below.
                    personOrgDCSaleOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    personOrgDCDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                    // The order of checks gives precedence: a B10 organisation first, then
                    // sale-office membership, then an A10 organisation, then the fallback.
                    if (personOrgDCSaleOrg.VChoiceFlag)
                    {
                        // The B10 organisation id doubles as the dealer id that fixes qsUnit and
                        // qsNDealer below.
                        nDealerID = personOrgDCSaleOrg.NOrgID;
                        vOperFlag = "2";
                        authFlag = "2";
                    }
                    else if (client.IsPersonBelongToSaleOffice(log))//还需要检查是不是经销商的人员
                    {
                        //销售公司
                        vOperFlag = "1";
                        // Sale-office users get "1" for both flags.
                        authFlag = "1";
                    }
                    else if (personOrgDCDealer.VChoiceFlag)
                    {
                        //经销商，可能存在无对应经销商总部
                        vOperFlag = "3";
                        // A10 (dealer) users get vOperFlag "3" with authFlag "0".
                        authFlag = "0";
                    }
                    else
                    {
                        //有一种情况，经销商用户被创建为非经销商用户,authFlag 必须为 1 ,vOperFlag 为0，否则经销商总部无法下拉
                        vOperFlag = "0";
                        // Fallback: vOperFlag "0", authFlag "1".
                        authFlag = "1";
                    }

                    //经销商用户经销商总部处理
                    if (vOperFlag == "2")
                    {
                        // Re-reads the same B10 id before fetching the dealer.
                        nDealerID = personOrgDCSaleOrg.NOrgID;
                        using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {
                                // The dealer-service key is fetched twice; only the second value
                                // is used.
                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey logkeys = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                logkeys = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                // Loads the dealer whose id is the B10 organisation id.
                                DealerDC dealerDC1 = dealerClient.GetDealerByID(nDealerID, logkeys);
                                // The dealer is written into both the edit-area picker and the
                                // filter picker as id, short name and code, and both pickers are
                                // then disabled. For example, dealer 57 becomes ["57", short name,
                                // code].
                                qsUnit.ControlValue = new[] { dealerDC1.ID.ToString(), dealerDC1.VDealerShortName, dealerDC1.VDealer };
                                this.qsUnit.Enabled = false;
                                this.qsNDealer.ControlValue = new[] { dealerDC1.ID.ToString(), dealerDC1.VDealerShortName, dealerDC1.VDealer };
                                this.qsNDealer.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                // If the dealer lookup fails, only a warning is shown; the pickers
                                // stay enabled and empty.
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally { dealerClient.Close(); }
                        }
                    }
                    else if (vOperFlag == "3")
                    {
                        // 查询经销商的特约店
                        string[] paras;
                        // Query 5581 parameters: organisation code, company id and language, in
                        // that order.
                        paras = new[]
                                    {
                                        saleOrganization.CodeValue.ToString(),
                                        loginKey.CompanyId.ToString(),
                                        loginKey.LanguageCode
                                    };
                        // Binds qsUnit with NCustomerID as the value, VDEALERSHORTNAME as the
                        // display text and VDealerCode as the code.
                        qsUnit.BindingSource("5581", paras, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                    }

                    // Sale-office and fallback users see the dealers returned by query 5905 for
                    // the company and language.
                    if (vOperFlag == "0" || vOperFlag == "1")
                    {
                        //显示同大厂营销办公室下全部经销商
                        qsUnit.BindingSource("5905", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
                catch (Exception)
                {
                }
                finally { client.Close(); }
            }
        }

        /// <summary>
        /// The order matters here. IdentifyJudge must run before BindingDealer, which branches on
        /// `identify`. The sale office and organisation controls are bound before QueryData and
        /// BindingDealer read them. BindingBranch runs after BindingDealer because it reads
        /// qsUnit's value.
        /// </summary>
        private void UI_SAL_MDA_0040_Load(object sender, EventArgs e)
        {
            // Sets `identify` from loginKey.OperatorId's organisations.
            IdentifyJudge();
            ((ComboBoxCommonControl)cbSex).BindingSource(GlobalClass.GetDictionnaryBycode("SEX"), "VItemName", "VItemCode");
            // Cached dealer for the operator; GetDealerDC returns an empty DealerDC on failure.
            dealerDC = GetDealerDC();
            ((ComboBoxCommonControl)this.cobvstateq).BindingSource("PERSONINFOSTATE");
            ((ComboBoxCommonControl)this.cobState).BindingSource("PERSONINFOSTATE");
            // Shows the workflow bar that was initialized in MyInit.
            ShowWorkFlowBar = true;

            // SalesBranch users get the sale office list from their A10 organisation; dealer users
            // get it from their user id.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesBranch)
            {
                // A10 organisation of RunTimeInformation.Userid.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    // Query 26588 is filtered by language and A10 organisation id, showing "vtext"
                    // with "nfathinstid" as the value. The combo is then locked with NoEdit.
                    cobNSaleOffice.BindingSource("26588",
                                                       new[]
                                                            {QUADEDOR.Global.RunTimeInformation.Language,
                                                                personOrgDCforDealer.NOrgID.ToString()}, "vtext", "nfathinstid");
                    cobNSaleOffice.EditMode = ControlEditMode.NoEdit;

                }

                // Selects the first office when any exist, so the organisation binding below has
                // an office value to filter on.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }
                decimal discard ;
                // Only the boolean result is used; the out value is discarded.
                bool jugeIfOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out discard);
                // Operators related to a sale office get a hierarchical organisation picker (name,
                // id, parent id) from query 27344, filtered by the selected office. Other
                // operators get the fixed organisation.
                if (jugeIfOperatorRelatingSaleOffice)
                {
                    //20150803 出现分销商层级设置，因此需要重新确认经销商总部绑定方式
                    saleOrganization.BindingSource("vinstname", "ninstid", "nparentinstid", "27344", new[] { RunTimeInformation.Language, cobNSaleOffice.ControlValue.ToString() }, "Vinstcode");
                }
                else
                {
                    // The organisation is fixed to the user's own A10 organisation as id, name
                    // and code, and the control is disabled.
                    saleOrganization.ControlValue = new[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    // Disabling the picker stops the user from changing the organisation.
                    saleOrganization.Enabled = false;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DefaultDealer ||
                     QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Subordinatedealer)
            {
                ((ComboBoxCommonControl)this.cobNSaleOffice).BindingSource("26510",
                                                    new[]
                                                            {
                                                                QUADEDOR.Global.RunTimeInformation.Language,
                                                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                            }, "vtext", "nhqid");

                // Dealer users' first sale office (query 26510, valued by "nhqid") is also
                // preselected.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }
            }

            QueryData();//查询人员信息
            BindingDealer();//绑定经销商
            BindingBranch();//绑定营业网点
            gpbSTSPMaintain.Reset();
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {
            // Clears the edit-area dealer as [id, name, code] before rebinding. When no branch
            // below matches, for example when `identify` is still "", qsUnit stays blank.
            qsUnit.ControlValue = new[] { "", "", "" };
            // For identify "0" or "2", the dealers are filtered by organisation code when an
            // organisation is chosen, and otherwise by the selected sale office's code.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                //销售公司下拉经销商
                if (saleOrganization.ControlValue != null && !saleOrganization.ControlValue.ToString().Equals(""))
                {
                    // Uses the organisation's CodeValue as the first parameter of query 5581.
                    string[] paras = new[]
                                         {
                                             saleOrganization.CodeValue.ToString(),
                                             loginKey.CompanyId.ToString(), loginKey.LanguageCode
                                         };
                    qsUnit.BindingSource("5581", paras, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    // When no organisation is chosen, GetOrganCode turns the selected office id
                    // into its institution code, or into "%" if none is found. For example, an
                    // office with no code sends "%" as the first parameter.
                    var organCode = GetOrganCode(cobNSaleOffice.ControlValueDecimal);
                    var para = new[] { organCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsUnit.BindingSource("5581", para, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }

            }
            else if (identify.Equals("1"))
            {
               //  分销中心用户 异常情况
                var para = new[] { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                // Identify "1" always filters by the organisation code, even when it is empty.
                qsUnit.BindingSource("5581", para, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                // Identify "3" (B10 users) fixes both dealer pickers to the operator's own dealer.
                // This call has no catch, so a service failure here leaves BindingDealer with an
                // exception.
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dealerDc = dealerClient.GetDealerByPerson(loginKey.OperatorId, loginKey);
                    // Stored as id, full name and code; both pickers are then disabled.
                    qsUnit.ControlValue = new[] { dealerDc.ID.ToString(), dealerDc.VDealerName, dealerDc.VDealer };
                    qsUnit.Enabled = false;
                    qsNDealer.ControlValue = new[] { dealerDc.ID.ToString(), dealerDc.VDealerName, dealerDc.VDealer };
                    qsNDealer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 变化后经销商和营业网点的处理
        /// </summary>
        private void MyEventInit()
        {
            ((ComboBoxCommonControl)this.cobNSaleOffice).ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            // Choosing an organisation clears the filter dealer and rebinds it.
            this.saleOrganization.AfterSelectedData += new TipControlSelectHanlder(saleOrganization_AfterSelectedData);

            //selectqsUnit
            this.qsUnit.UserAfterDoubleClick += new TipControlEventHanlder1(qsUnit_UserAfterDoubleClick);

            //selectqsBranch
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            // The retrieve button simply reruns QueryData with the current filters.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Entering a grid row switches the edit area between read-only and editable based on
            // that row's state.
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
        }

        #region "销售公司为经销商下拉分销商经销商"

        /// <summary>
        /// A VState of "10" locks every edit field, including code and name. A VState of "00"
        /// reopens the edit fields, and then AlternameAfterSave restores code and name according to
        /// permission, because EditAreaRo(false) leaves those two untouched. For any other state,
        /// the previous row's edit modes remain.
        /// </summary>
        private void dgvSTSPBrowse_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            
            // GetSingleDC supplies the record behind the current row.
            DealerPersonDC target_dealerDc = base.GetSingleDC<DealerPersonDC>();

            if (target_dealerDc.VState == "10")
            {
                this.EditAreaRo(true);
            }
            else if (target_dealerDc.VState == "00")
            {
                this.EditAreaRo(false);
                AlternameAfterSave();
            }
        }



        #endregion

        /// <summary>
        /// 
        /// 改名
        /// </summary>
        private void AlternameAfterSave()
        {
            // The code and name fields become editable only when the operator holds the
            // "ALTERNAME" authority with "01"; otherwise both are NoEdit.
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01"))
            {
                txtCode.EditMode = ControlEditMode.AnyEdit;
                txtName.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtCode.EditMode = ControlEditMode.NoEdit;
                txtName.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Always returns true after re-querying.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool blBool = true;
            QueryData();
            return blBool;
        }

        /// <summary>
        /// 销售总部跳转
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns false only when an exception was caught and shown; otherwise true.
            bool blbool = false;
            try
            {

                // The organisation and filter dealer depend on the office, so they are cleared
                // before rebinding.
                saleOrganization.Clear();
                qsNDealer.Clear();

                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesBranch)
                {

                    // The A10 organisation is re-read on every office change so
                    // SetDealer1Value_SAL0127 has a current NOrgID.
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    decimal discard;
                    bool jugeIfOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out discard);
                    // This rebinding uses query 5744 ("vtext", "Vinstcode", "ID", "nparentinstid")
                    // with the selected office id, unlike Load, which uses query 27344.
                    if (jugeIfOperatorRelatingSaleOffice)
                    {
                        //20150803 出现分销商层级设置，因此需要重新确认经销商总部绑定方式
                        saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {

                        // Non-related operators keep the fixed A10 organisation as id, name and
                        // code, with the picker disabled.
                        saleOrganization.ControlValue = new[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        saleOrganization.Enabled = false;
                    }

                    // Rebinds the filter dealer for SalesBranch users.
                    SetDealer1Value_SAL0127();
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DefaultDealer ||
                     QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Subordinatedealer)
                {
                    // Dealer users always get the query 5744 organisation binding for the chosen
                    // office.
                    saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                    // Rebinds the filter dealer for dealer users from their user id.
                    SetDealer1Value_SAL0128();
                }

                // Reached only when every step above succeeded.
                blbool = true;
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blbool;
        }

        /// <summary>
        /// 经销商总部变化时，清除经销商
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A dealer chosen under the previous organisation no longer applies, so it is cleared
            // before rebinding.
            qsNDealer.Clear();

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesBranch)
            {

                // SalesBranch users rebind from the organisation value.
                SetDealer1Value_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DefaultDealer ||
                     QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Subordinatedealer)
            {

                // Dealer users rebind from their user id.
                SetDealer1Value_SAL0128();
            }
        }

        #region "页面只读设置"

        /// <summary>
        /// Passing true sets all twelve listed fields to NoEdit. Passing false reopens ten of them;
        /// txtCode and txtName are left unchanged, and AlternameAfterSave governs those two.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            //// 是否只读
            if (bflag)
            {
                // 经销商只读
                this.txtCode.EditMode = ControlEditMode.NoEdit;
                this.txtName.EditMode = ControlEditMode.NoEdit;
                this.txtEmail.EditMode = ControlEditMode.NoEdit;
                this.txtAddress.EditMode = ControlEditMode.NoEdit;
                this.txtTel.EditMode = ControlEditMode.NoEdit;
                this.txtMobil.EditMode = ControlEditMode.NoEdit;
                this.txtZip.EditMode = ControlEditMode.NoEdit;
                this.qsUnit.EditMode = ControlEditMode.NoEdit;
                this.qsBranch.EditMode = ControlEditMode.NoEdit;
                this.cbSex.EditMode = ControlEditMode.NoEdit;
                this.cbStop.EditMode = ControlEditMode.NoEdit;
                this.dt_WorkTime.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.txtEmail.EditMode = ControlEditMode.AnyEdit;
                this.txtAddress.EditMode = ControlEditMode.AnyEdit;
                this.txtTel.EditMode = ControlEditMode.AnyEdit;
                this.txtMobil.EditMode = ControlEditMode.AnyEdit;
                this.txtZip.EditMode = ControlEditMode.AnyEdit;
                this.qsUnit.EditMode = ControlEditMode.AnyEdit;
                this.qsBranch.EditMode = ControlEditMode.AnyEdit;
                this.cbSex.EditMode = ControlEditMode.AnyEdit;
                this.cbStop.EditMode = ControlEditMode.AnyEdit;
                this.dt_WorkTime.EditMode = ControlEditMode.AnyEdit;
            }
        }

        #endregion

        #region "绑定营业网点部分"

        /// <summary>
        /// 绑定营业网点
        /// </summary>
        private void BindingBranch()
        {
            // Query 6092 lists branches for the language and the dealer currently held in qsUnit,
            // so qsUnit must be set first.
            var paras = new[]
                            {
                                loginKey.LanguageCode, qsUnit.ControlValueDecimal.ToString()
                            };
            // Binds with ID as the value, VBranchName as the display text and VBranch as the code.
            qsBranch.BindingSource("6092", paras, "ID", "VBranchName", "VBranch", true);
        }

        /// <summary>
        /// 经销商选择后绑定营业网点
        /// </summary>
        /// <returns></returns>
        private bool qsUnit_UserAfterDoubleClick()
        {
            // A branch belongs to a dealer, so picking a new dealer clears any branch chosen
            // earlier. This method returns true in every case.
            qsBranch.Clear();
            return true;
        }


        /// <summary>
        /// Binds the filter dealer for SalesBranch users. The organisation value defaults to the
        /// A10 id, but the organisation picker's string value wins when it is non-empty, and an
        /// empty office becomes "0". For example, with A10 id 1203 and nothing chosen, the
        /// parameters are [language, company, "%", "1203", "%", "0"].
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            decimal repOrgId = personOrgDCforDealer.NOrgID;
            string saleOrgCodeVlaue = repOrgId.ToString();
            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString))
            {
                saleOrgCodeVlaue = saleOrganization.ControlValueString;
            }
            string[] paraValue ={
                                 RunTimeInformation.Language,  
                               RunTimeInformation.CompanyId.ToString(),
                               "%",
                               saleOrgCodeVlaue,
                                "%",                                
                               (string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString)
                                      
                                 };

            // Query 26838 returns ndealerid as the value with VDealerShortName and VDealerCode.
            qsNDealer.BindingSource("26838", paraValue, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Same six-slot shape as SAL0127, but the fourth slot holds the user id instead of an
        /// organisation, and an empty office again becomes "0".
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {

            string[] paraValue ={
                                 RunTimeInformation.Language,  
                               RunTimeInformation.CompanyId.ToString(),
                               "%",                 
                               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),     
                               "%",                               
                                (string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString)                          
                                 };
            // Query 26839 is valued by NDealerId.
            qsNDealer.BindingSource("26839", paraValue, "NDealerId", "VDealerShortName", "VDealerCode");

        }

        /// <summary>
        /// Opening the branch picker without a dealer shows warning "10305" and returns false.
        /// Otherwise the branches are rebound so the list matches the current dealer.
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            if (qsUnit.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10305");
                return false;
            }
            BindingBranch();
            return true;
        }

        #endregion

        /// <summary>
        /// 经销商部分
        /// </summary>
        private void IdentifyJudge()
        {
            // A B10 organisation gives identify "3". An A10 organisation gives "0" or "1"
            // depending on sale-office membership. Neither gives "2".
            PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (personOrg.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                personOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                //如果存在返回经销商是否属于分销商
                if (personOrg.VChoiceFlag)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Uses systLogin, the system-service key fetched in MyInit.
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            // On failure the error is shown and identify keeps its prior value,
                            // which is "" on first load. BindingDealer then matches no branch.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally { client.Close(); }
                    }
                }
                else
                {
                    // Neither B10 nor A10 is chosen.
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// Starts from the wildcard "%". It returns the institution's VInstCode only when the
        /// service returns an institution with a non-null, non-empty code; a null result or an
        /// exception leaves "%".
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string organCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC insp = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient systClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    insp = systClient.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (insp != null)
                    {
                        if (insp.VInstCode != null && !insp.VInstCode.Equals(""))
                        {
                            organCode = insp.VInstCode;
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { systClient.Close(); }
            }
            return organCode;
        }
        #region Private Method

        /// <summary>
        /// Called when [work flow bar before tool bar button click].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // NeedContinue is set to true before any check, including those that return early.
            this.workFlowBar.NeedContinue = true;
            // Unsaved edits block workflow actions with warning "20023".
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            // With no current row, nothing is submitted and no message is shown.
            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }

            string stepCode = this.workFlowBar.ClickStep;
            string vfx = "";
            // A clicked item whose text starts with "*" sends vfx "1"; any other text sends "0".
            // For example, "*X" gives "1".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                vfx = "1";
            }
            else
            {
                vfx = "0";
            }


            decimal checkRowNumber = 0;
            bool confirmResult = true;
            // AcceptText runs before the checkbox cells are read.
            this.AcceptText();
            // The first pass only counts checked rows. VSELECTFLAG is parsed with bool.TryParse,
            // so any text other than a boolean counts as unchecked.
            foreach (DataGridViewRow drowt in this.dgvSTSPBrowse.Rows)
            {
                bool Checkflag = false;
                bool.TryParse(drowt.Cells["VSELECTFLAG"].Value.ToString(), out Checkflag);
                if (Checkflag)
                {
                    checkRowNumber = checkRowNumber + 1;
                }
            }

            // No checked rows gives warning "11950" and nothing is sent.
            if (checkRowNumber == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11950");
                return;
            }


            // The second pass submits checked rows in grid order. It stops at the first checked
            // row whose VSTOP is true and names that row's VCODE in warning "12029". Rows
            // submitted before it in this loop have already been sent.
            foreach (DataGridViewRow drowt in this.dgvSTSPBrowse.Rows)
            {
                bool Checkflag = false;
                bool.TryParse(drowt.Cells["VSELECTFLAG"].Value.ToString(), out Checkflag);
                if (Checkflag)
                {
                    bool flagStop = false;
                    bool.TryParse(drowt.Cells["VSTOP"].Value.ToString(), out flagStop);
                    if (flagStop)
                    {
                        string vcode = drowt.Cells["VCODE"].Value.ToString();
                        MessageBoxHelper.MessageBoxWarning("12029", new string[] { vcode });
                        return;
                    }

                    // The row's ID cell is the record id passed to the workflow query.
                    decimal DealerAttachInfoid = Convert.ToDecimal(drowt.Cells["ID"].Value);
                    confirmResult = this.DealerPersonWorkFlow(DealerAttachInfoid, vfx, stepCode);
                    // The first failed submission ends the loop; the success message and the
                    // re-query happen only when every checked row went through.
                    if (confirmResult == false)
                        return;
                }

            }

            // Refreshes the grid so the new states are shown.
            MessageBoxHelper.MessageBoxOK("10746");
            this.QueryData();
        }

        /// <summary>
        /// Dealers the person work flow.
        /// </summary>
        /// <param name="nDealerAttachInfoID">The n dealer attach info ID.</param>
        /// <param name="vfx">The vfx.</param>
        /// <param name="stepCode">The step code.</param>
        /// <returns></returns>
        private bool DealerPersonWorkFlow(decimal nDealerAttachInfoID, String vfx, string stepCode)
        {
            // Runs query 21235822 with [record id, "1", step code, vfx, operator id, company id,
            // language] while a waiting indicator is shown; the returned result is not used. It
            // returns false only when the call throws, after closing the indicator and showing the
            // error.
            bool returnFlag = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] queryData = new string[] { nDealerAttachInfoID.ToString(), "1", stepCode, vfx, this.loginkey1.OperatorId.ToString(), this.loginkey1.CompanyId.ToString(), this.loginkey1.LanguageCode };
                    DataSet dst = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // The query id string is converted to a decimal for the call.
                    client.GetQueryResultsByQueryID(Convert.ToDecimal("21235822"), queryData, this.loginkey1);
                }
                catch (Exception ex)
                {
                    // The indicator is closed here and again in finally; both paths end with it
                    // closed.
                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                    returnFlag = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return returnFlag;
        }

        #endregion

        /// <summary>
        /// Gets the buttons.
        /// </summary>
        protected override void GetButtons()
        {
            // Eight standard toolbar buttons for this screen.
            CommonButtons = new[]{
                                      ToolButton.Add, 
                                      ToolButton.Modify,
                                      ToolButton.Refresh,
                                      ToolButton.Save,
                                      ToolButton.CheckAll,
                                      ToolButton.UncheckAll,
                                      ToolButton.Print,
                                      ToolButton.Close
                                    };
            // Two self-defined buttons. buttonPersonPost is also the name cbStop_CheckedChanged
            // uses to enable or disable that button. ToolStripItemClick handles both by numeric
            // index in its default branch.
            SelfDefineButtons = new[]
                                    {
                                        new[]{this.buttonPersonPost},
                                        new[]{"WorkHistory"}
                                    };
        }

        /// <summary>
        /// Returns false when an action is refused or fails (failed save, empty grid, unsaved
        /// changes, no rows to check); otherwise true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add sets state "00" and opens the edit area. When vOperFlag is "2", it
                    // prefills and locks the dealer from nDealerID. It then defaults the work date
                    // to the cached system date.
                    InitAdd();
                    if (vOperFlag == "2")
                    {
                        using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {
                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey logkeys = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                logkeys = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                DealerDC dealerDC1 = dealerClient.GetDealerByID(nDealerID, logkeys);
                                qsUnit.ControlValue = new[] { dealerDC1.ID.ToString(), dealerDC1.VDealerShortName, dealerDC1.VDealer };
                                this.qsUnit.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally { dealerClient.Close(); }
                        }
                    }
                    // SysDateTime fetches the server date only once per form.
                    dt_WorkTime.ControlValue = SysDateTime;
                    break;
                case ToolButton.Save:
                    // Re-queries after a successful save; a failed save returns false and leaves
                    // the grid as it was.
                    if (SaveData())
                    {
                        this.QueryData();
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case ToolButton.Refresh:
                    QueryData();
                    break;
                case ToolButton.CheckAll:
                    // CheckAll and UncheckAll return DoCheck's result, which is false on an empty
                    // grid.
                    return DoCheck(true);
                case ToolButton.UncheckAll:
                    return DoCheck(false);
                default:
                    // Self-defined buttons arrive here as raw indexes.
                    switch (itemIndex)
                    {
                        case 91://SetPersonPost
                            // Both custom actions need at least one row and no pending edits;
                            // otherwise they show warning "2003" or return silently.
                            if (this.dgvSTSPBrowse.Rows.Count == 0)
                            {
                                return false;
                            }

                            if (this.CurrentRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("2003");
                                return false;
                            }

                            // Opens the post form for the current row.
                            SetPersonPost();
                            break;
                        case 92://WorkHistroy
                            if (this.dgvSTSPBrowse.Rows.Count == 0)
                            {
                                return false;
                            }

                            if (this.CurrentRowState != ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("2003");
                                return false;
                            }

                            // Opens the work history popup for the current row.
                            this.QueryWorkHistroy();
                            break;
                    }
                    break;
            }
            return true;
        }


        /// <summary>
        /// 新增时初始化状态并开放编辑区
        /// </summary>
        private void InitAdd()
        {
            // "00" is the state that RowEnter treats as editable and SetPersonPost requires.
            this.cobState.ControlValue = "00";
            this.EditAreaRo(false);
        }

        /// <summary>
        /// 全选或全不选
        /// </summary>
        /// <param name="bCheckAll"></param>
        private bool DoCheck(bool bCheckAll)
        {

            // An empty grid returns false without touching anything; otherwise every row's
            // vSelectFlag cell is set to the same value.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow drowt in this.dgvSTSPBrowse.Rows)
            {
                if (bCheckAll)
                {
                    drowt.Cells["vSelectFlag"].Value = true;
                }
                else
                {
                    drowt.Cells["vSelectFlag"].Value = false;
                }
            }
            return true;
        }

        /// <summary>
        /// 获取Dealer
        /// </summary>
        private DealerDC GetDealerDC()
        {
            // Starts with an empty DealerDC, so a failed lookup returns that instead of null.
            DealerDC dealerDc = new DealerDC();
            using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    dealerDc = dealerClient.GetDealerByPerson(loginKey.OperatorId, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { dealerClient.Close(); }
            }
            return dealerDc;
        }

        /// <summary>
        /// 人员信息查询
        /// </summary>
        private void QueryData()
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                // The filter dealer id and organisation id come from the retrieve panel's pickers.
                decimal nDealerId = qsNDealer.ControlValueDecimal;
                if (string.IsNullOrEmpty(qsNDealer.ControlValueDecimal.ToString()))
                {
                    nDealerId = 0;
                }
                decimal nCheck = saleOrganization.ControlValueDecimal;
                if (string.IsNullOrEmpty(saleOrganization.ControlValueDecimal.ToString()))
                {
                    nCheck = 0;
                }
                // State filter from the cobvstateq combo, bound to the PERSONINFOSTATE dictionary
                // in Load.
                string state = cobvstateq.ControlValueString;
                try
                {
                    // The returned list is bound to the browse grid under the
                    // "DO_ShowDealerPersonList" layout. A failure shows a warning and leaves the
                    // previous rows.
                    BindingList<DealerPersonDC> dList = client.GetDealerPersonList(nDealerId, nCheck, state, loginKey);
                    this.dgvSTSPBrowse.SetDataSource("DO_ShowDealerPersonList", dList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { client.Close(); }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool SaveData()
        {
            // Telephone is optional; it is validated only when non-empty.
            if (!CommonControlValidate.IsValidate(ValidType.Telphone, txtTel.ControlValue.ToString()) && txtTel.ControlValue.ToString() != "")
            {
                MessageBoxHelper.MessageBoxWarning("11949");
                return false;
            }
            if (txtMobil.ControlValue.ToString() != "")
            {
                // A non-empty mobile number must pass phone validation and be exactly 11
                // characters. For example, a 10-digit entry gives warning "70022".
                if (!CommonControlValidate.IsValidate(ValidType.Telphone, txtMobil.ControlValue.ToString()) || txtMobil.ControlValue.ToString().Length != 11)
                {
                    MessageBoxHelper.MessageBoxWarning("70022");
                    return false;
                }
            }

            if (txtZip.ControlValue.ToString() != "")
            {
                // A non-empty zip must pass postal validation and be exactly 6 characters.
                if (!CommonControlValidate.IsValidate(ValidType.PostNO, txtZip.ControlValue.ToString()) || txtZip.ControlValue.ToString().Length != 6)
                {
                    MessageBoxHelper.MessageBoxWarning("70023");
                    return false;
                }
            }

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The record comes from the bound edit area, and its dealer id is taken from
                    // qsUnit, converted to a decimal.
                    DealerPersonDC dealerPersonDc = base.GetSingleDC<DealerPersonDC>();
                    dealerPersonDc.NDealerId = Convert.ToDecimal(qsUnit.ControlValue);
                    // A service failure shows a warning and returns false, so the caller skips the
                    // re-query.
                    client.SaveDealerPerson(dealerPersonDc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally { client.Close(); }
            }
            return true;
        }

        /// <summary>
        /// 人员入职界面
        /// </summary>
        private void SetPersonPost()
        {
            // Only records in state "00" can open the post form; any other state shows warning
            // "11257".
            DealerPersonDC dealerPersonDC = base.GetSingleDC<DealerPersonDC>();
            if (dealerPersonDC.VState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("11257");
                return;
            }

            // The popup receives the person id and the dealer id.
            UI_SAL_MDA_0040_01 postForm = new UI_SAL_MDA_0040_01(dealerPersonDC.ID,dealerPersonDC.NDealerId);
            postForm.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0040_01");
            base.PopUpForm(postForm);

            // Re-queries after PopUpForm returns so changes from the popup are shown.
            this.QueryData();
        }

        /// <summary>
        /// 系统日期
        /// </summary>
        private DateTime SysDateTime
        {
            // The server date is fetched on first read and reused for the life of the form, so
            // later reads return the same value.
            get
            {
                if (_sysdate == DateTime.MinValue)
                {
                    _sysdate = GlobalClass.GetSysDate();
                }
                return _sysdate;
            }
        }

        /// <summary>
        /// 禁用
        /// </summary>
        /// <param name="controlName"></param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking Stop sets the stop date to the cached system date; unchecking it sets
            // 1900-01-01. The person-post button is enabled only while Stop is unchecked.
            if (cbStop.Checked)
            {
                dtStop.ControlValue = SysDateTime;
            }
            else
            {
                dtStop.ControlValue =new DateTime(1900,1,1);
            }
            this.ChangeToolStripButtonEnabled(buttonPersonPost, !cbStop.Checked);
        }

        /// <summary>
        /// 工作经历
        /// </summary>
        private void QueryWorkHistroy()
        {
            // Opens the work-history popup for the current row's person and dealer, titled from
            // the "workexp" label text.
            DealerPersonDC dealerPersonDC = base.GetSingleDC<DealerPersonDC>();
            UI_SAL_MDA_0040_02 workHistroyForm = new UI_SAL_MDA_0040_02(dealerPersonDC.ID, dealerPersonDC.NDealerId);
            workHistroyForm.Text = LabelText.GetFormLayoutControlText("workexp");
            base.PopUpForm(workHistroyForm);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSex;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtZip;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTstamp;
        /// <summary>
        /// Edit-area dealer picker; its data column binds NDealerID, VDealerName and Vdealer as its
        /// three parts.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_WorkTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvstateq;
        /// <summary>
        /// Retrieve-panel dealer filter whose decimal value feeds QueryData.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        /// <summary>
        /// Retrieve-panel organisation picker whose value filters QueryData and the dealer
        /// bindings.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        /// <summary>
        /// Sale office combo; the designer sets it invisible, but its value still drives the
        /// organisation and dealer bindings.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        /// <summary>
        /// Branch picker whose list depends on qsUnit.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdCommit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;

        /// <summary>
        /// Disposes the designer's component container before the base form.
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
        /// Builds the controls. The ControlDataCol values map each control to a DealerPerson field.
        /// txtID, dtTstamp, cobNSaleOffice and cobState are created invisible. The cbStop
        /// CheckedChanged handler and the Load handler are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_WorkTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobvstateq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdCommit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.IsSplitterFixed = false;
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbSTSPRetrieve.Controls.Add(this.cobvstateq);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDealer);
            this.gpbSTSPRetrieve.Controls.Add(this.saleOrganization);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobvstateq, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            this.spcSTSPBottom.SplitterDistance = 368;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobState);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbSTSPMaintain.Controls.Add(this.dtcdCommit);
            this.gpbSTSPMaintain.Controls.Add(this.qsBranch);
            this.gpbSTSPMaintain.Controls.Add(this.txtName);
            this.gpbSTSPMaintain.Controls.Add(this.dt_WorkTime);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtEmail);
            this.gpbSTSPMaintain.Controls.Add(this.cbSex);
            this.gpbSTSPMaintain.Controls.Add(this.txtTel);
            this.gpbSTSPMaintain.Controls.Add(this.qsUnit);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtAddress);
            this.gpbSTSPMaintain.Controls.Add(this.txtZip);
            this.gpbSTSPMaintain.Controls.Add(this.txtMobil);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 49);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 49);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "*人员代码1";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 80;
            this.txtCode.LanguageColumn = "VCode";
            this.txtCode.LanguageTable = "DealerPerson";
            this.txtCode.Location = new System.Drawing.Point(3, 0);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(212, 27);
            this.txtCode.TabIndex = 0;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "VName";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "VName";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtName.ErroCode = 0;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 80;
            this.txtName.LanguageColumn = "VName";
            this.txtName.LanguageTable = "DealerPerson";
            this.txtName.Location = new System.Drawing.Point(301, 0);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(212, 27);
            this.txtName.TabIndex = 0;
            this.txtName.TabStop = false;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "VTel";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 100;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "DealerPerson";
            this.txtTel.Location = new System.Drawing.Point(281, 63);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(232, 27);
            this.txtTel.TabIndex = 3;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobil
            // 
            this.txtMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobil.ControlDataCol = "VMobil";
            this.txtMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobil.ControlLabel = "VMobil";
            this.txtMobil.DisplayOnly = false;
            this.txtMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobil.ErroCode = 0;
            this.txtMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobil.LabelWidth = 100;
            this.txtMobil.LanguageColumn = "VMobil";
            this.txtMobil.LanguageTable = "DealerPerson";
            this.txtMobil.Location = new System.Drawing.Point(538, 63);
            this.txtMobil.MaxLength = 32767;
            this.txtMobil.MustFill = false;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.PassWordChar = '\0';
            this.txtMobil.Size = new System.Drawing.Size(232, 27);
            this.txtMobil.TabIndex = 4;
            this.txtMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbSex
            // 
            this.cbSex.BindingAndSetOriginalValue = false;
            this.cbSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSex.ChildControlName = "none";
            this.cbSex.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSex.ControlDataCol = "VSex";
            this.cbSex.ControlLabel = "VSex";
            this.cbSex.DisplayOnly = false;
            this.cbSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSex.ErroCode = 0;
            this.cbSex.LabelWidth = 80;
            this.cbSex.LanguageColumn = "VSex";
            this.cbSex.LanguageTable = "DealerPerson";
            this.cbSex.Location = new System.Drawing.Point(554, 0);
            this.cbSex.MaxLength = 216;
            this.cbSex.MustFill = false;
            this.cbSex.Name = "cbSex";
            this.cbSex.SelectedIndex = -1;
            this.cbSex.Size = new System.Drawing.Size(216, 27);
            this.cbSex.TabIndex = 2;
            this.cbSex.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VAddress";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "VAddress";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 80;
            this.txtAddress.LanguageColumn = "VAddress";
            this.txtAddress.LanguageTable = "DealerPerson";
            this.txtAddress.Location = new System.Drawing.Point(3, 93);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(510, 27);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtZip
            // 
            this.txtZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.ControlDataCol = "VZip";
            this.txtZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtZip.ControlLabel = "VZip";
            this.txtZip.DisplayOnly = false;
            this.txtZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtZip.ErroCode = 0;
            this.txtZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZip.LabelWidth = 100;
            this.txtZip.LanguageColumn = "VZip";
            this.txtZip.LanguageTable = "DealerPerson";
            this.txtZip.Location = new System.Drawing.Point(538, 93);
            this.txtZip.MaxLength = 32767;
            this.txtZip.MustFill = false;
            this.txtZip.Name = "txtZip";
            this.txtZip.PassWordChar = '\0';
            this.txtZip.Size = new System.Drawing.Size(232, 27);
            this.txtZip.TabIndex = 6;
            this.txtZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.TextBoxBackColor = System.Drawing.Color.White;
            this.txtZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEmail
            // 
            this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Lower;
            this.txtEmail.ControlDataCol = "VEmail";
            this.txtEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEmail.ControlLabel = "VEmail";
            this.txtEmail.DisplayOnly = false;
            this.txtEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEmail.ErroCode = 0;
            this.txtEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEmail.LabelWidth = 80;
            this.txtEmail.LanguageColumn = "VEmail";
            this.txtEmail.LanguageTable = "DealerPerson";
            this.txtEmail.Location = new System.Drawing.Point(3, 123);
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.MustFill = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.PassWordChar = '\0';
            this.txtEmail.Size = new System.Drawing.Size(296, 27);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "VStop";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "DealerPerson";
            this.cbStop.Location = new System.Drawing.Point(398, 123);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(117, 27);
            this.cbStop.TabIndex = 8;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbStop_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "DealerPerson";
            this.dtStop.Location = new System.Drawing.Point(538, 123);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 0;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "DealerPerson";
            this.txtID.Location = new System.Drawing.Point(424, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 10;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtTstamp
            // 
            this.dtTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTstamp.ControlDataCol = "DTstamp";
            this.dtTstamp.ControlLabel = "DTstamp";
            this.dtTstamp.DisplayOnly = false;
            this.dtTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtTstamp.ErroCode = 0;
            this.dtTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtTstamp.LabelWidth = 100;
            this.dtTstamp.LanguageColumn = "DTstamp";
            this.dtTstamp.LanguageTable = "DealerPerson";
            this.dtTstamp.Location = new System.Drawing.Point(535, 103);
            this.dtTstamp.MaxLength = 232;
            this.dtTstamp.MustFill = false;
            this.dtTstamp.Name = "dtTstamp";
            this.dtTstamp.ShowUpDown = false;
            this.dtTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtTstamp.TabIndex = 11;
            this.dtTstamp.TabStop = false;
            this.dtTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtTstamp.Visible = false;
            // 
            // qsUnit
            // 
            this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnit.ChildControlName = "none";
            this.qsUnit.ControlDataCol = "NDealerID|VDealerName|Vdealer";
            this.qsUnit.ControlLabel = "[*经销商]";
            this.qsUnit.DisplayOnly = false;
            this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsUnit.ErroCode = 0;
            this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnit.IsShowError = true;
            this.qsUnit.LabelWidth = 80;
            this.qsUnit.LanguageColumn = "NDealerId";
            this.qsUnit.LanguageTable = "DealerPerson";
            this.qsUnit.Location = new System.Drawing.Point(3, 33);
            this.qsUnit.MainLength = 80;
            this.qsUnit.MustFill = true;
            this.qsUnit.Name = "qsUnit";
            this.qsUnit.RefreshData = true;
            this.qsUnit.SearchFields = null;
            this.qsUnit.Size = new System.Drawing.Size(296, 27);
            this.qsUnit.SubordinateLength = 130;
            this.qsUnit.TabIndex = 12;
            this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_WorkTime
            // 
            this.dt_WorkTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_WorkTime.ControlDataCol = "VWorkTime";
            this.dt_WorkTime.ControlLabel = "VWorkTime";
            this.dt_WorkTime.DisplayOnly = false;
            this.dt_WorkTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_WorkTime.ErroCode = 0;
            this.dt_WorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_WorkTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_WorkTime.LabelWidth = 80;
            this.dt_WorkTime.LanguageColumn = "VWorkTime";
            this.dt_WorkTime.LanguageTable = "DealerPerson";
            this.dt_WorkTime.Location = new System.Drawing.Point(3, 63);
            this.dt_WorkTime.MaxLength = 212;
            this.dt_WorkTime.MustFill = false;
            this.dt_WorkTime.Name = "dt_WorkTime";
            this.dt_WorkTime.ShowUpDown = false;
            this.dt_WorkTime.Size = new System.Drawing.Size(212, 27);
            this.dt_WorkTime.TabIndex = 13;
            this.dt_WorkTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobvstateq
            // 
            this.cobvstateq.BindingAndSetOriginalValue = false;
            this.cobvstateq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvstateq.ChildControlName = "none";
            this.cobvstateq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvstateq.ControlDataCol = "vState";
            this.cobvstateq.ControlLabel = "[状态]";
            this.cobvstateq.DisplayOnly = false;
            this.cobvstateq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvstateq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvstateq.ErroCode = 0;
            this.cobvstateq.LabelWidth = 100;
            this.cobvstateq.LanguageColumn = "vState";
            this.cobvstateq.LanguageTable = "UI_SAL_MDA_111";
            this.cobvstateq.Location = new System.Drawing.Point(348, 2);
            this.cobvstateq.MaxLength = 253;
            this.cobvstateq.MustFill = false;
            this.cobvstateq.Name = "cobvstateq";
            this.cobvstateq.SelectedIndex = -1;
            this.cobvstateq.Size = new System.Drawing.Size(253, 27);
            this.cobvstateq.TabIndex = 53;
            this.cobvstateq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(3, 34);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(316, 27);
            this.qsNDealer.SubordinateLength = 110;
            this.qsNDealer.TabIndex = 52;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "saleOrganization";
            this.saleOrganization.ControlLabel = "组织机构1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "saleOrganization";
            this.saleOrganization.LanguageTable = "UI_SAL_MDA_111";
            this.saleOrganization.Location = new System.Drawing.Point(3, 1);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(316, 27);
            this.saleOrganization.SubordinateLength = 110;
            this.saleOrganization.TabIndex = 51;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(348, 34);
            this.cobNSaleOffice.MaxLength = 219;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(219, 27);
            this.cobNSaleOffice.TabIndex = 54;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "nBranchID|vBranchText|vBranch";
            this.qsBranch.ControlLabel = "[*营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "vBranchCode";
            this.qsBranch.LanguageTable = "UI_SAL_MDA_111";
            this.qsBranch.Location = new System.Drawing.Point(301, 33);
            this.qsBranch.MainLength = 80;
            this.qsBranch.MustFill = true;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(467, 27);
            this.qsBranch.SubordinateLength = 301;
            this.qsBranch.TabIndex = 31;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "nCommitPsnID|VCommitPsnText|vCommitPsn";
            this.qsVOperatorText.ControlLabel = "提交人1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 80;
            this.qsVOperatorText.LanguageColumn = "VCommitPsnText";
            this.qsVOperatorText.LanguageTable = "DealerPerson";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 154);
            this.qsVOperatorText.MainLength = 80;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.SearchFields = null;
            this.qsVOperatorText.Size = new System.Drawing.Size(296, 27);
            this.qsVOperatorText.SubordinateLength = 130;
            this.qsVOperatorText.TabIndex = 32;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcdCommit
            // 
            this.dtcdCommit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdCommit.ControlDataCol = "dCommit";
            this.dtcdCommit.ControlLabel = "提交日期1";
            this.dtcdCommit.DisplayOnly = false;
            this.dtcdCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcdCommit.ErroCode = 0;
            this.dtcdCommit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdCommit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdCommit.LabelWidth = 80;
            this.dtcdCommit.LanguageColumn = "dCommit";
            this.dtcdCommit.LanguageTable = "DealerPerson";
            this.dtcdCommit.Location = new System.Drawing.Point(558, 154);
            this.dtcdCommit.MaxLength = 212;
            this.dtcdCommit.MustFill = false;
            this.dtcdCommit.Name = "dtcdCommit";
            this.dtcdCommit.ShowUpDown = false;
            this.dtcdCommit.Size = new System.Drawing.Size(212, 27);
            this.dtcdCommit.TabIndex = 33;
            this.dtcdCommit.TabStop = false;
            this.dtcdCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "vState";
            this.cobState.ControlLabel = "[状态]";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "vState";
            this.cobState.LanguageTable = "DealerPerson";
            this.cobState.Location = new System.Drawing.Point(337, 154);
            this.cobState.MaxLength = 163;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(163, 27);
            this.cobState.TabIndex = 54;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobState.Visible = false;
            // 
            // UI_SAL_MDA_0040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0040";
            this.Text = "UI_SAL_MDA_0040";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0040_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
