/*
 * Drives a single form for entering and browsing credit bills through the credit service. The
 * constructor's MyInit wires events, binds the dropdowns, sets default dates and fixes a
 * current-month window (dtBegin to dtLast) that later limits which bills may be saved or edited.
 * ToolStripItemClick routes toolbar clicks to Do_Add, Do_Retrieve, Do_Save and Do_Delete, which
 * exchange CreditBillDC objects with the service proxy. The retrieve unit-flag value picks the
 * customer list for both quick-selects: either one direct lookup, or an organization-scoped lookup
 * built by GetUserAuth and GetUserAuth2. The finish state gates editing, and the maintain group
 * stays enabled only while that state is "0".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;

using DealerForFinDC = QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC;
using LoginKey = QUADEDOR.Proxy.CreditSVCProxy.LoginKey;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using CreditBillDC = QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC;
using CreditSVCClient = QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2014 : STMM
    {
        /// <summary>
        /// Holds the last bill that Do_Save saved successfully, and Do_Add reuses its account class
        /// for the next new bill. It starts as an empty DC, so the first Add falls back to the
        /// first account-class item.
        /// </summary>
        private CreditBillDC preDC = new CreditBillDC();
        /// <summary>
        /// Passed to SetDataSource in both Page_Load and Do_Retrieve, so the empty grid and the
        /// filled grid are bound under the same name.
        /// </summary>
        private string doName = "DO_UI_SAL_CRDT_2014";
        /// <summary>
        /// Overwritten on each GetUserAuth or GetUserAuth2 call with the person-organization
        /// lookup, and may be null when the lookup finds nothing.
        /// </summary>
        private PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// These three are written only by the GetUserAuth methods, on the branch that matches the
        /// runtime business organization. The other two keep their default of 0.
        /// </summary>
        private decimal nDlr_HdAuth = 0;  //经销商总部--销售分公司
        private decimal nDlr_Auth = 0;   //经销商为登录用户所属的经销商
        private decimal nA10_Auth = 0;   //主机厂为登录用户所属的主机厂
        private LoginKey loginKey;
        /// <summary>
        /// The dealer service has its own LoginKey type, and this key is used only for the
        /// GetDealerForFin call.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKeyDealer;
        /// <summary>
        /// dtBegin, dtEnd and dtLast are computed once in MyInit and never refreshed. A form left
        /// open past month end therefore keeps the month it was opened in.
        /// </summary>
        private DateTime dtLast;
        private DateTime dtBegin;
        private DateTime dtEnd;
        /// <summary>
        /// Set to true by Do_Add and to false by a grid double-click.
        /// After_dgvSTDPBrowse_CellDoubleClick reads it to choose between filling the customer from
        /// the row and blanking it.
        /// </summary>
        private bool flagAddOrModify = false;
        public UI_SAL_CRDT_2014()
        {
            // InitializeComponent must run first because MyInit subscribes to the controls it
            // creates and sets their values.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            loginKeyDealer = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STDP;
            // 将方法绑定到事件
            this.Load += new EventHandler(Page_Load);
            // Page_Load runs later, on the form's Load event, after all the bindings below are in
            // place.
            this.tabSTDP.SelectedIndexChanged += new EventHandler(Tab_SelectedIndexChanged);

            // The retrieve-side and maintain-side combos have separate handlers, so changing a
            // filter never rebinds the maintain quick-selects, and the reverse is also true.
            this.cobR_Vacctclass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobR_VAcctClass_ComboxSelectChange);
            this.cobR_Vunitflag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobR_VUnitFlag_ComboxSelectChange);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);

            cobM_Vacctclass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobM_VAcctClass_ComboxSelectChange);
            cobM_Vunitflag.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobM_VUnitFlag_ComboxSelectChange);
            qsM_Vcustomercode.UserAfterDoubleClick += new TipControlEventHanlder1(qs_NCustomerID1_UserAfterDoubleClick);
            // Only the finish-state combo is wired to Cob_SelectChange, which enables or disables
            // the whole maintain group.
            cobM_Vfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(Cob_SelectChange);
            // Read once, so every default set below uses the same instant.
            DateTime dtSys = GlobalClass.GetSysDate();
            // Language code and company id, shared as lookup conditions by the dropdown bindings
            // below.
            string[] saConditions = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            cobR_Vacctclass.BindingSource("100051", saConditions, "VItemName", "VItemCode", true);
            cobR_Vunitflag.BindingSource("6081", saConditions, "VItemName", "VItemCode", "2");
            cobR_Vfinishstate.BindingSource("CRDTDOCSTATUS");
            // The retrieve date range defaults to the span from the start of the current month up
            // to now.
            dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(dtSys, DateTimeType.MonthBegin);
            dtcR_Ddateend.ControlValue = GlobalClass.GetSysDate();
            cobM_Vacctclass.BindingSource("100051", saConditions, "VItemName", "VItemCode");
            cobM_Vunitflag.BindingSource("6081", saConditions, "VItemName", "VItemCode", "2");
            cobM_Vfinishstate.BindingSource("CRDTDOCSTATUS");
            cobM_Vcurmark.BindingSource("20836", saConditions, "vcurname", "vcur", false);
            dtcM_Dpostingdateend.ControlValue = dtSys;
            // The quick-select takes three strings (id, name and code) in the order of its
            // NOperatorID|VOperatorName|VOperatorCode data columns.
            qsM_Vop.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcM_Ddate.ControlValue = dtSys;
            // Steps back Day-1 days to reach the first of the month while keeping the time of day.
            // For example, on the 17th it adds -16 days. Because of the kept time, later checks
            // rebuild date-only values before comparing.
            dtBegin = dtSys.AddDays(-dtSys.Day + 1);
            dtEnd = dtSys;
            // Set to midnight on the last day of the month. For example, in a 30-day month it
            // falls on the 30th at 00:00.
            dtLast = new DateTime(dtEnd.Year, dtEnd.Month, DateTime.DaysInMonth(dtEnd.Year, dtEnd.Month));
            // Names ID as the key column, the same column the hidden numID control binds.
            PrimaryKey = "ID";
        }
        #region 获取授权编码
        /// <summary>
        /// Looks up the user's organization according to the runtime business organization type and
        /// binds the retrieve customer quick-select to a lookup filtered by that organization id.
        /// If no branch matches, or the lookup returns null, nBssOrg stays 0 and "0" is passed as
        /// the filter.
        /// </summary>
        private void GetUserAuth()
        {

            decimal nBssOrg = new decimal(0);
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.GroupBusiness00)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                if (userAuth != null)
                {
                    nBssOrg = nBssOrg = userAuth.NOrgID;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer10)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                if (userAuth != null)
                {
                    // A dealer user with VSubSaleFlag "1" is recorded in nDlr_HdAuth, and any
                    // other dealer user in nDlr_Auth. Either way the id becomes the filter.
                    if (userAuth.VSubSaleFlag == "1")
                    {
                        nBssOrg = nDlr_HdAuth = userAuth.NOrgID;
                    }
                    else
                    {
                        nBssOrg = nDlr_Auth = userAuth.NOrgID;
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Vehicle20)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (userAuth != null)
                {
                    nBssOrg = nA10_Auth = userAuth.NOrgID;
                }
            }
            qsR_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nBssOrg.ToString() }, "Ndealerid", "Vdealershortname", "Vdealercode", true);
        
        }
        /// <summary>
        /// Repeats the GetUserAuth lookup for the maintain customer quick-select. The only
        /// differences are the target control and the missing trailing true argument, and each call
        /// issues its own service request.
        /// </summary>
        private void GetUserAuth2()
        {

            decimal nBssOrg = new decimal(0);
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.GroupBusiness00)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                if (userAuth != null)
                {
                    nBssOrg = nBssOrg = userAuth.NOrgID;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer10)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                if (userAuth != null)
                {
                    if (userAuth.VSubSaleFlag == "1")
                    {
                        nBssOrg = nDlr_HdAuth = userAuth.NOrgID;
                    }
                    else
                    {
                        nBssOrg = nDlr_Auth = userAuth.NOrgID;
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Vehicle20)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (userAuth != null)
                {
                    nBssOrg = nA10_Auth = userAuth.NOrgID;
                }
            }
            qsM_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nBssOrg.ToString() }, "Ndealerid", "Vdealershortname", "Vdealercode");
            
        }
        #endregion
        /// <summary>
        /// Runs the checks in a fixed order: the first failure shows one warning and returns false,
        /// and true means every check passed.
        /// </summary>
        private bool Gpb_Valid(CreditBillDC beInfo)
        {
            bool blValid = false;

            // Only an exact zero is rejected here, so a negative balance reaches the date checks.
            if (beInfo.NBalance == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10634");
                return blValid;
            }

            // Truncated to the end of the day so that a posting dated later today still passes the
            // "not after today" check.
            DateTime dtSys = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            DateTime dtBeginOfMonth = GlobalClass.TruncDateTime(dtSys, DateTimeType.MonthBegin);
            DateTime dtEndOfMonth = GlobalClass.TruncDateTime(dtSys, DateTimeType.MonthEnd);
            // A date outside the current month fails here first, so the next check only decides
            // later days within the month. For example, if today is the 10th, a posting on the
            // 20th passes this test but fails the next one.
            if (beInfo.DPostingDate < dtBeginOfMonth || beInfo.DPostingDate > dtEndOfMonth)
            {
                MessageBoxHelper.MessageBoxWarning("11281");
                return blValid;
            }
            else if (beInfo.DPostingDate > dtSys)
            {
                MessageBoxHelper.MessageBoxWarning("10524");
                return blValid;
            }
            else if (beInfo.DPostingDate > beInfo.DEndDate)
            {
                // The posting date may equal the end date, but it may not be later.
                MessageBoxHelper.MessageBoxWarning("[收款日期]不能大于[收款截止日期]，请检查！");
                return blValid;
            }
            else if (string.IsNullOrEmpty(beInfo.VCustomerCode))
            {
                MessageBoxHelper.MessageBoxWarning("10781");
                return blValid;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Chooses the customer list for both quick-selects from the retrieve unit flag alone, and
        /// an empty flag leaves the current bindings as they are. It is called on load, before each
        /// retrieve and on each grid double-click.
        /// </summary>
        private void BindCustomers()
        {
            if (cobR_Vunitflag.ControlValue.ToString() != "")
            {

                if (cobR_Vunitflag.ControlValue.ToString() == "1") //单位标识为厂商
                {
                    qsR_Vcustomercode.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                    qsM_Vcustomercode.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (cobR_Vunitflag.ControlValue.ToString() == "2") //单位标识为经销商
                {
                    // Both methods are needed because each one binds a different quick-select.
                    this.GetUserAuth();
                    this.GetUserAuth2();
                }
            }
                
        }
        #region 工具条按钮操作
        /// <summary>
        /// Only Add, Refresh, Save and Delete are dispatched in ToolStripItemClick. The other
        /// buttons listed here reach its default branch, which leaves the result true.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, 
                      ToolButton.Refresh, ToolButton.Save,ToolButton.CopyRecord, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print};
        }
        /// <summary>
        /// Returns the action's success flag. Refresh always yields true because Do_Retrieve
        /// returns nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blFlag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    blFlag = this.Do_Add();
                    break;
                case ToolButton.Refresh:
                    this.Do_Retrieve();
                    break;
                case ToolButton.Save:
                    blFlag = this.Do_Save();
                    break;
                case ToolButton.Delete:
                    blFlag = this.Do_Delete();
                    break;
                default:
                    break;
            }
            return blFlag;
        }
        /// <summary>
        /// Fills the maintain panel with defaults for a new bill and switches on add mode, which
        /// the double-click handler checks.
        /// </summary>
        private bool Do_Add()
        {
            flagAddOrModify = true;
            // The account class is set only when the combo has items: it takes the last saved
            // bill's class if there is one, otherwise the first item.
            if (cobM_Vacctclass.ComboxItemsCount > 0)
            {
                if (!string.IsNullOrEmpty(preDC.VAcctClass))
                {
                    cobM_Vacctclass.ControlValue = preDC.VAcctClass;
                }
                else
                {
                    cobM_Vacctclass.SelectedIndex = 0;
                }
            }
            DateTime dtSys = GlobalClass.GetSysDate();
            // "0" is the only finish state for which Cob_SelectChange and AfterClickCell keep the
            // maintain group enabled.
            cobM_Vfinishstate.ControlValue = "0";
          
            cobM_Vunitflag.ControlValue = "2";          
            cobM_Vcurmark.ControlValue = "CNY";
            // The default balance is non-zero, so an untouched new bill passes the zero-balance
            // check in Gpb_Valid.
            numM_Nbalance.ControlValue = 1;
            // Posting date and end date both start as today, which meets Gpb_Valid's rule that
            // posting must not be later than end.
            dtcM_Dpostingdate.ControlValue = dtSys;
            dtcM_Dpostingdateend.ControlValue = dtSys;
            qsM_Vop.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcM_Ddate.ControlValue = dtSys;
            // The account class can be edited only for a new bill. Do_Save and a grid double-click
            // both disable it.
            cobM_Vacctclass.Enabled = true;
            return true;
        }
        /// <summary>
        /// Reads the panel into a DC and validates it. It then stamps company, operator and VType
        /// "1", checks the month window, saves through the service, and pushes the returned bill
        /// into the grid and preDC.
        /// </summary>
        private bool Do_Save()
        {
            bool blFlag = false;
            CreditBillDC beInfo = GetSingleDC<CreditBillDC>();
            if (!Gpb_Valid(beInfo))
            {
                return blFlag;
            }
            beInfo.NCompanyID = loginKey.CompanyId;
            beInfo.NOperatorID = loginKey.OperatorId;
            beInfo.VType = "1";
            try
            {
                using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    // Both sides of the comparison are rebuilt as dates without time, so a posting
                    // on the first of the month is not rejected because dtBegin carries the time
                    // at which the form was built.
                    DateTime dt = new DateTime(beInfo.DPostingDate.Year, beInfo.DPostingDate.Month, beInfo.DPostingDate.Day);                  
                    // Gpb_Valid checks against the month at save time, while this checks the month
                    // captured at construction, so a bill must pass both.
                    if (dt > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || dt < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day))
                    {
                        MessageBoxHelper.MessageBoxWarning("10775");

                        return blFlag;
                    }

                    // The bill is passed by ref, so every line after this works on whatever object
                    // the service hands back.
                    proxy.SaveCreditBill(ref beInfo, loginKey);
                    cobM_Vacctclass.Enabled = false;
                    AfterRetrieveSelectFirst();

                    ///界面显示最新的数据信息
                    beInfo.VCurMarkDesc = cobM_Vcurmark.DisplayValue;
                    // The display texts are copied from the combos so that the grid row shows the
                    // same labels as the controls.
                    beInfo.VIsConfirmText = cobM_Vfinishstate.DisplayValue;
                    SetValueToGrid<CreditBillDC>(beInfo);
                    // The saved bill becomes the source of the default account class for the next
                    // Add.
                    preDC = beInfo;
                    blFlag = true;
                }
            }
            catch (Exception ex)
            {
                // Any service error is shown and the method returns false, so preDC and the grid
                // keep their previous state.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blFlag;
        }
        /// <summary>
        /// Builds the query filters, where an empty account class, account type or unit flag
        /// becomes the "%" wildcard. The customer id becomes 0 when it is empty or cannot be
        /// parsed, and the date range is widened to whole days.
        /// </summary>
        private void Do_Retrieve()
        {
            // Returns without querying when this retrieve group reports invalid input.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }
            string vacctclass = "%", vacctTypeQ = "%", vunitflag = "%";
            decimal customercode = 0;
            if (!string.IsNullOrEmpty(cobR_Vacctclass.ControlValueString))
            {
                vacctclass = cobR_Vacctclass.ControlValueString;
            }
            if (!string.IsNullOrEmpty(qs_VacctTypeQ.ControlValueString))
            {
                vacctTypeQ = qs_VacctTypeQ.ControlValueString;
            }
            if (!string.IsNullOrEmpty(cobR_Vunitflag.ControlValueString))
            {
                vunitflag = cobR_Vunitflag.ControlValueString;
            }
            if (!string.IsNullOrEmpty(qsR_Vcustomercode.ControlValueString))
            {
                // TryParse leaves customercode at 0 when the value is not numeric.
                decimal.TryParse(qsR_Vcustomercode.ControlValue.ToString(), out customercode);
            }
            
            try
            {
                // The waiting indicator is closed in the finally block even when the proxy call
                // throws.
                WaitingHelper.ShowByRule("10205");

                using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    // The dates are sent as strings from DateTime.ToString, which uses the current
                    // culture. The start is set to the beginning of the day and the end to the end
                    // of the day. For example, a range from the first to today covers the first at
                    // midnight through the end of today.
                    BindingList<CreditBillDC> dcList = proxy.GetCreditBillLists("SAL", vacctclass, vacctTypeQ, vunitflag,customercode.ToString(), cobR_Vfinishstate.ControlValue.ToString(), GlobalClass.TruncDateTime(dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin).ToString(), GlobalClass.TruncDateTime(dtcR_Ddateend.ControlValueDateTime, DateTimeType.DayEnd).ToString(), loginKey);
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(doName, dcList);
                    dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                    this.dgvSTDPBrowse.SetColumnFormatCurrency(new string[] { "NBalance" });
                    // This explicit format string is applied after the currency formatting call
                    // and fixes the display to two decimals with grouping.
                    this.dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// On the browse tab the bill comes from the current grid row, and on any other tab from
        /// the maintain panel. Only saved bills in finish state "0" are deleted.
        /// </summary>
        private bool Do_Delete()
        {
            // An empty grid stops the delete on either tab.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }

            CreditBillDC beInfo = new CreditBillDC();
            if (this.tabSTDP.SelectedIndex == 0)
            {
                beInfo = GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                beInfo = GetSingleDC<CreditBillDC>();
            }
            // An ID of 0 means the bill was never saved, so there is nothing to delete.
            if (beInfo.ID == 0)
            {
                return false;
            }
            if (beInfo.VIsConfirm != "0")
            {
                MessageBoxHelper.MessageBoxOK("30093"); //"已销账的记录不能删除！"
                return false;
            }
            // A delete is requested by saving the bill with its ID negated. For example, ID 57 is
            // sent as -57.
            beInfo.ID = beInfo.ID * -1;
            using (CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    client.SaveCreditBill(ref beInfo, loginKey);
                }
                catch (Exception ex)
                {
                    // A failure shows only the exception message and returns false. The finally
                    // block still closes the client before the using statement disposes it.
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
        #endregion 工具条按钮操作
        #region 控件事件
        /// <summary>
        /// Binds an empty list so the grid is set up before any retrieve. It then binds the
        /// customer lists and calls the tab handler directly to set the toolbar for the starting
        /// tab.
        /// </summary>
        private void Page_Load(object sender, EventArgs e)
        {
            BindingList<CreditBillDC> dcInfo = new BindingList<CreditBillDC>();
            this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(doName, dcInfo);
            BindCustomers();
            Tab_SelectedIndexChanged(this.tabSTDP, null);
        }

        /// <summary>
        /// Tab 0 (browse) shows Refresh and CopyRecord and hides Save, Preview and Print. Every
        /// other tab shows the opposite set.
        /// </summary>
        private void Tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("Refresh", true);
                this.ChangeToolStripButtonVisible("CopyRecord", true);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Preview", false);
                this.ChangeToolStripButtonVisible("Print", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("Refresh", false);
                this.ChangeToolStripButtonVisible("CopyRecord", false);
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("Preview", true);
                this.ChangeToolStripButtonVisible("Print", true);
            }
        }

        /// <summary>
        /// Rebinds the customer lists from the current unit flag before querying, and always
        /// reports success.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            BindCustomers();
            Do_Retrieve();
            return true;
        }
       
        #region 选择下拉列表绑定
        /// <summary>
        /// Rebinds the retrieve account-type quick-select to the account types of the chosen class,
        /// and clears it when no class is selected.
        /// </summary>
        private bool cobR_VAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string vacctclass = cobR_Vacctclass.ControlValue.ToString();
            if (vacctclass != "")
            {
                qs_VacctTypeQ.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            else
            {
                this.qs_VacctTypeQ.Clear();
            }
            return true;
        }

        /// <summary>
        /// Unlike the retrieve handler, an empty class leaves the maintain account-type
        /// quick-select bound to its previous list.
        /// </summary>
        private bool cobM_VAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string vacctclass = cobM_Vacctclass.ControlValue.ToString();
            if (vacctclass != "")
            {
                qs_vAcctType.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vacctclass }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            return true;
        }

        /// <summary>
        /// After a customer is picked, sets the currency from the dealer's finance data. A customer
        /// id of 0 selects the first currency instead. On a service error it returns false and
        /// leaves the currency unchanged.
        /// </summary>
        private bool qs_NCustomerID1_UserAfterDoubleClick()
        {
            decimal customerid = this.qsM_Vcustomercode.ControlValueDecimal;
            if (customerid == new decimal(0))
            {
                this.cobM_Vcurmark.SelectedIndex = 0;
            }
            else
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    DealerForFinDC dealerInfo = new DealerForFinDC();
                    try
                    {
                        client.GetDealerForFin(out dealerInfo, customerid, loginKeyDealer);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    cobM_Vcurmark.ControlValue = dealerInfo.VCurMark;
                }
            }
            return true;
        }

        private bool cobR_VUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // The old selection is cleared first. A flag other than "1" or "2" leaves the
            // quick-select cleared and not rebound.
            qsR_Vcustomercode.Clear();
            if (cobR_Vunitflag.ControlValueString == "1")
            {
                qsR_Vcustomercode.BindingSource("5919", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobR_Vunitflag.ControlValueString == "2")
            {
                this.GetUserAuth();
            }
            return true;
        }

        private bool cobM_VUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Works the same way as the retrieve handler but targets the maintain customer
            // quick-select, without the trailing true argument.
            qsM_Vcustomercode.Clear();
            if (cobM_Vunitflag.ControlValueString == "1")
            {
                qsM_Vcustomercode.BindingSource("5919", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE");
            }
            else if (cobM_Vunitflag.ControlValueString == "2")
            {
                this.GetUserAuth2();
            }
            return true;
        }
        private bool Cob_SelectChange(object sender, EventArgs args)
        {
            //增加对已作废的单据不允许修改的控制
            ComboBoxControl cob = null;
            // The event may come from the inner dropdown editor, whose Parent is the combo, or
            // from the combo itself, so both cases are resolved to the combo.
            DropDownEditor dropEditor = sender as DropDownEditor;
            if (dropEditor != null)
            {
                cob = dropEditor.Parent as ComboBoxControl;
            }
            else
            {
                cob = sender as ComboBoxControl;
            }

            if (cob != null)
            {
                if (cob.Name == this.cobM_Vfinishstate.Name)
                {
                    // Any finish state other than "0" disables the whole maintain group.
                    this.gpbSTDPMaintain.Enabled = (cob.ControlValueString == "0" ? true : false);
                }
            }

            return true;
        }
        #endregion
        #endregion  控件事件

        #region 方法覆盖

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices mean a header cell was double-clicked, and the handler ignores
            // them.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Opening an existing bill locks its account class and leaves add mode, so the
            // customer is taken from the row.
            cobM_Vacctclass.Enabled = false;
            
            flagAddOrModify = false;
            BindCustomers();
        }

        /// <summary>
        /// After the base handling, reads the bill from the panel and decides whether it can be
        /// edited. An unsaved bill (ID 0) returns without changing the enabled state.
        /// </summary>
        protected override void AfterClickCell()
        {
            base.AfterClickCell();
            CreditBillDC beInfo = GetSingleDC<CreditBillDC>();
            if (beInfo.ID == 0)
            {
                return;
            }
            if (beInfo.VIsConfirm == "1")
            {
                this.gpbSTDPMaintain.Enabled = false;
                return;
            }
            // A posting date outside the month captured at construction disables editing even for
            // an unconfirmed bill.
            if (beInfo.DPostingDate.Date < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day) || beInfo.DPostingDate.Date > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day))
            {
                this.gpbSTDPMaintain.Enabled = false;
                return;
            }
            // Only finish state "0" enables the group. For example, a bill in the current month
            // with state "2" stays read-only.
            this.gpbSTDPMaintain.Enabled = (beInfo.VIsConfirm == "0");
        }

        /// <summary>
        /// In modify mode it fills the customer quick-select with the row's id, name and code. In
        /// add mode, or when there is no current row, it blanks all three parts.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            CreditBillDC beInfo = new CreditBillDC();
            if (dgvSTDPBrowse.CurrentRow != null && !flagAddOrModify)
            {
                beInfo = GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                if (beInfo != null)
                {
                    this.qsM_Vcustomercode.ControlValue = new string[] { beInfo.NCustomerID.ToString(), beInfo.VCustomerName, beInfo.VCustomerCode };
                }
            }
            else
            {
                this.qsM_Vcustomercode.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion 方法覆盖
    }
}
