/*
 * Runs a form for browsing and editing requests held as PlanCurrencyRequestBillDC records through
 * the plan-currency service. At construction the user's role code is worked out first, and the
 * sale-office, area and dealer pickers are then filled or locked from it, so later steps read the
 * IDs and codes stored in fields along the way. The retrieve button and most saves call DataView,
 * which turns the picker values and date range into a service query and rebinds the grid. Toolbar
 * clicks drive a shared state string ("add", "upd", "del") that SaveCommit reads to pick the
 * service operation, while entering a grid row enables or locks the edit fields from that row's
 * status.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using Proxy = QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Sal;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.SalPlan
{  
    public partial class UI_SAL_PLAN_1690 : STMM
    {
        #region 变量定义
        /// <summary>
        /// Each service proxy has its own LoginKey type; the plan-currency, dealer and system keys
        /// are replaced in init with keys from GetLoginKey, and each goes only to calls on its
        /// matching client.
        /// </summary>
        Proxy.PlanCurrencySVCProxy.LoginKey loginKey = new Proxy.PlanCurrencySVCProxy.LoginKey();
        Proxy.DealerSVCProxy.LoginKey dealerLogin = new Proxy.DealerSVCProxy.LoginKey();
        Proxy.SystemSvcProxy.LoginKey systLogin = new Proxy.SystemSvcProxy.LoginKey();
        Proxy.ReqPlanSvcProxy.LoginKey loginKey1 = new Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// Both hold the same role code, one of "0" to "3", set by IdentifyJudge; only identify is
        /// read in this class.
        /// </summary>
        string identify, authFlag;
        string s_LanguageCode = "CN";
        /// <summary>
        /// Organisation code passed as a condition to the dealer picker queries; SetSaleOffice
        /// resets it to "%" when the sale-office ID is 0, and SetDealer overwrites it from the area
        /// picker.
        /// </summary>
        string s_Organ = "%";
        decimal d_UserID;
        /// <summary>
        /// Parsed from the sale-office picker in SetSaleOffice and again before the area list
        /// opens; when parsing fails it keeps its previous value, which starts at 0.
        /// </summary>
        decimal d_SaleOfficeID;
        decimal d_CompanyID;
        decimal d_DealerID;
        /// <summary>
        /// Area ID taken from the area picker in SetDealer; under role "0" or "2" with no area
        /// chosen it is set to the sale-office ID instead.
        /// </summary>
        decimal d_OrgID;
        decimal d_UnitID;
        bool b_DealerList;
        string oprationType;
        BindingList<decimal> dealerIDList = new BindingList<decimal>();
        #endregion
        #region 初始化
        public UI_SAL_PLAN_1690()
        {
            // The pickers must exist before init writes values and bindings into them, so designer
            // setup runs first.
            InitializeComponent();
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "Id";
            init();
        }

        /// <summary>
        /// Order matters: IdentifyJudge sets identify, which the three setup methods branch on;
        /// SetSaleOffice stores d_SaleOfficeID, which SetOrgan's area query needs, and SetOrgan may
        /// fill the area picker that SetDealer reads.
        /// </summary>
        private void init()
        {
            systLogin = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            loginKey = GetLoginKey<Proxy.PlanCurrencySVCProxy.LoginKey>();
            d_UserID = RunTimeInformation.Userid;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;
            IdentifyJudge();
            SetSaleOffice();
            SetOrgan();
            SetDealer();
        }
        #endregion
        #region 事件

        /// <summary>
        /// 初始化日期
        /// </summary>
        string state = "";
        /// <summary>
        /// Presets the search range to the whole current month: the first day is day 1 and the last
        /// comes from DaysInMonth, so a 30-day month gives the 1st and the 30th, and a leap-year
        /// February ends on the 29th.
        /// </summary>
        private void UI_SAL_PLAN_1690_Load(object sender, EventArgs e)
        {
            int year;
            int month;
            DateTime firstday;
            DateTime lastday;
            DateTime dtNow = GlobalClass.GetSysDate();
            year = dtNow.Year;
            month = GlobalClass.GetSysDate().Month;
            firstday = new System.DateTime(year, month, 1);
            this.dt_StartDate.ControlValue = firstday;
            lastday = new System.DateTime(year, month, System.DateTime.DaysInMonth(year, month));
            this.dt_EndDate.ControlValue = lastday;
            // An empty typed list is bound first so the grid has its data source before any query
            // runs.
            this.dgvSTSPBrowse.SetDataSource("PlanCurrencyRequestBillDC", new BindingList<PlanCurrencyRequestBillDC>());
            //下级经销商选择回车带入grid行
            this.dgvSTSPBrowse.CellEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellEnter); 
        }
        #region  工具栏工作
        /// <summary>
        /// Standard buttons come from the ToolButton set; each self-defined button name sits in its
        /// own inner array, three in all.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[]
            {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Browse,
                
                ToolButton.Cancel,
                ToolButton.Close
                ,ToolButton.Refresh
            };
            SelfDefineButtons = new[]
            {
                new[]{  "Submission"},
                new[]{  "UnSubmission"}
            , new string[] { "GoMaintain" } };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Delete and Save return SaveCommit's result directly and skip the base handler, while
            // Add sets state, presets the form and then falls through to base.ToolStripItemClick.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add://增加
                    // The "add" state stays until a successful SaveCommit clears it or another
                    // toolbar action overwrites it, so the next Save sends an insert.
                    state = "add";
                    // The dealer pickers are rebound to the current area before the form is
                    // prepared.
                    this.SetDealer();
                    AddData();
                    break;
                case ToolButton.Delete://删除
                    // Delete reuses SaveCommit with state "del", which takes the record from the
                    // grid's current row instead of the edit fields.
                    state = "del";
                    return SaveCommit();
                // Browse re-runs the query and returns without calling the base handler.
                case ToolButton.Browse:
                    DataView();
                    return true;
                case ToolButton.Save:
                    return SaveCommit();
                default:
                    // Other indexes are custom buttons: 91 sends status code "11" and 92 sends
                    // "21" for the current grid row, then shows a message by code; any other index
                    // returns true without the base handler.
                    if (itemIndex == 91)
                    {
                        oprationType = "11";
                        CommitRecord(oprationType);
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else if (itemIndex == 92)
                    {
                        oprationType = "21";
                        CommitRecord(oprationType);
                        MessageBoxHelper.MessageBoxOK("60081");
                    }
                    else
                    {
                        return true;
                    }
                    break;
            }
            // Only Add and the 91 and 92 paths reach the base handler.
            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// Changes the status of the current grid row's record through the service, using its Id
        /// and the given code, then re-queries so the grid shows the new status; with no current
        /// row nothing is sent.
        /// </summary>
        private void CommitRecord(string oprationType)
        {
            DataGridViewRow dr = this.dgvSTSPBrowse.CurrentRow;
            if (dr == null)
            {
                return;
            }
            PlanCurrencyRequestBillDC dc = this.GetSingleDCFromGrid<PlanCurrencyRequestBillDC>(this.dgvSTSPBrowse, dr.Index);
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    client.ChangePlanCurRequestBillStatus(dc.Id, oprationType, loginKey);
                    DataView();
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion
        #endregion
        #region 方法
        /// <summary>
        /// Prepares the edit fields for a new record: the operator picker gets the current user's
        /// ID, name and code when GetPerson returns true, and the operation date, amount and status
        /// get defaults. A failed person lookup shows a warning, and the remaining defaults are
        /// still set.
        /// </summary>
        private void AddData()
        {
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    PersonDC dcper = new PersonDC();
                    if (client.GetPerson(out dcper, RunTimeInformation.Userid, systLogin))
                    {
                        this.qs_operator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), dcper.VPersonName, dcper.VPersonCode };
                    }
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
            this.dt_DOperate.ControlValue = GlobalClass.GetSysDate();
            this.tb_PlanCurrency.ControlValue = "0";
            // Status "00" is the value dgvMaintainCellStateChange treats as editable, so the new
            // record starts unlocked.
            this.tb_VStatusNow.ControlValue = "00";
            this.qs_VDealer_M.Enabled = true;
            this.tb_PlanCurrency.Enabled = true;
            this.tb_VMemo.Enabled = true;
        }
        /// <summary>
        /// Blocks the save with a warning when the amount text fails NumberValidate; otherwise the
        /// base check decides.
        /// </summary>
        protected override bool BeforeSave()
        {
            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, this.tb_PlanCurrency.ControlValue))
            {
                MessageBoxHelper.MessageBoxWarning("10373");
                return false;
            }
            return base.BeforeSave();
        }
        /// <summary>
        /// Sends one record to SavePlanCurRequestBill with state as the operation. For "del" the
        /// record comes from the grid's current row, and with no row state is cleared and false
        /// returned; otherwise it is built from the edit fields. An empty state becomes "upd", and
        /// "upd" is never cleared here, so later saves stay updates until Add or Delete changes
        /// state.
        /// </summary>
        private bool SaveCommit()
        {
            PlanCurrencyRequestBillDC dc = null;
            if (state == "del")
            {
                DataGridViewRow dr = dgvSTSPBrowse.CurrentRow;
                if (dr == null)
                {
                    state = "";
                    return false;
                }
                else
                {
                    dc = this.GetSingleDCFromGrid<PlanCurrencyRequestBillDC>(this.dgvSTSPBrowse, dr.Index);
                }
            }
            else
            {
                dc = this.GetSingleDC<PlanCurrencyRequestBillDC>();
            }
            // A null record returns false and leaves state unchanged.
            if (dc == null)
            {
                return false;
            }
            else
            {
                if (state == "")
                {
                    state = "upd";
                }
                using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        client.SavePlanCurRequestBill(dc, state, loginKey);
                        // An update writes the saved values back into the grid row before
                        // re-querying; an add only re-queries, and a delete does neither.
                        if (state == "upd")
                        {
                            this.SetValueToGrid(dc);
                            DataView();
                        }
                        if (state == "add")
                        {
                            DataView();
                        }
                    }
                    catch (Exception e)
                    {
                        // On a service error false is returned before the reset below, so "add" or
                        // "del" stays in state for the next attempt.
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Clearing state after add or delete makes the next plain Save an update; DataView
                // still saw "add" during the refresh above.
                if (state == "add" || state == "del")
                {
                    state = "";
                }
                return true;
            }
        }
        /// <summary>
        /// Reads the three pickers and the date range, loads the matching list into the grid and
        /// lets the base class select the first row. An empty picker value is sent as 0.
        /// </summary>
        private void DataView()
        {
            decimal saleOfficeID = string.IsNullOrEmpty(this.qs_saleoffice.ControlValue.ToString()) ? 0 : Convert.ToDecimal(this.qs_saleoffice.ControlValue.ToString());
            decimal orgID = string.IsNullOrEmpty(this.qs_varea.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_varea.ControlValue);
            decimal dealerID = string.IsNullOrEmpty(this.qs_vdealer.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_vdealer.ControlValue);
            // While state is "add", any picker the user can still change is sent as 0, so only
            // locked filters are kept; for a role "2" user, whose three pickers stay enabled, all
            // three IDs are sent as 0.
            if (state == "add")
            {
                if (this.qs_saleoffice.Enabled)
                {
                    saleOfficeID = 0;
                }
                if (this.qs_varea.Enabled)
                {
                    orgID = 0;
                }
                if (this.qs_vdealer.Enabled)
                {
                    dealerID = 0;
                }
            }
            DateTime startDate = Convert.ToDateTime(this.dt_StartDate.ControlValue);
            DateTime endDate = Convert.ToDateTime(this.dt_EndDate.ControlValue);
            // A start date after the end date shows a warning and returns before any query, so the
            // grid keeps its earlier rows.
            if (startDate > endDate)
            {
                MessageBoxHelper.MessageBoxWarning("60003");
                return;
            }
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<PlanCurrencyRequestBillDC> dataList = new BindingList<PlanCurrencyRequestBillDC>();
                    dataList = client.GetPlanCurRequestBillList(saleOfficeID, orgID, dealerID, startDate, endDate, loginKey);
                    this.dgvSTSPBrowse.SetDataSource("PlanCurrencyRequestBillDC", dataList);
                    // This runs only after a successful load; a failed call shows the message and
                    // leaves the grid as it was.
                    base.AfterRetrieveSelectFirst();
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// This sets identify and authFlag to the same role code. "3" means the user is linked to
        /// an organisation via "B10", which is checked first. "0" and "1" need an "A10" link, and
        /// the system service then decides between the two; when the service call fails, "1", the
        /// narrower. "2" is used when there is no link of either kind. SetSaleOffice, SetOrgan and
        /// SetDealer all branch on this code, so it must run before them.
        /// </summary>
        private void IdentifyJudge()
        {
            PersonsRelatingOrganizationDC dcSaleOffice = new PersonsRelatingOrganizationDC();
            dcSaleOffice = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (dcSaleOffice.VChoiceFlag)
            {
                identify = "3";
                authFlag = "3";/*本身就是经销商*/
            }
            else
            {
                dcSaleOffice = new PersonsRelatingOrganizationDC();
                dcSaleOffice = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (dcSaleOffice.VChoiceFlag)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // IsPersonBelongToSaleOffice takes only the login key, not d_UserID.
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                                authFlag = "0";/*事务所*/
                            }
                            else
                            {
                                identify = "1";
                                authFlag = "1";/*总部*/
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "1";
                            authFlag = "1";
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";
                    authFlag = "2";/*战区*/
                }
            }
        }
        /// <summary>
        /// The retrieve button re-runs DataView with the current pickers and dates.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        /// <summary>
        /// Before the dealer list opens, the dealer pickers are rebound so the list follows the
        /// area chosen since the last binding.
        /// </summary>
        private bool qs_vdealer_UserBeforeDoubleClick()
        {
            SetDealer();
            return true;
        }
        /// <summary>
        /// Refuses to open the area list until a sale office is chosen, showing a warning and
        /// returning false; otherwise it refreshes d_SaleOfficeID from the picker and re-runs
        /// SetOrgan, so for roles "0" and "2" the list is filtered by that office.
        /// </summary>
        private bool qs_varea_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qs_saleoffice.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10362");
                return false;
            }
            decimal deceSaleOffice;
            if (decimal.TryParse(this.qs_saleoffice.ControlValue.ToString(), out deceSaleOffice))
            {
                d_SaleOfficeID = deceSaleOffice;
            }
            SetOrgan();
            return true;
        }
        /// <summary>
        /// Runs the same query as the retrieve button.
        /// </summary>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }
        /// <summary>
        /// Role "2" gets an open list of sale offices for the company and language; every other
        /// role gets the single office returned for the user, written in and locked. The picker
        /// value is then parsed into d_SaleOfficeID, and s_Organ becomes the picker's code, or "%"
        /// when the ID is 0.
        /// </summary>
        private void SetSaleOffice()
        {
            string[] condition;
            if (identify.Equals("2"))
            {
                condition = new[] { d_CompanyID.ToString(), s_LanguageCode };
                qs_saleoffice.BindingSource("5729", condition, "VInstName", "id");
                qs_saleoffice.Enabled = true;
            }
            else
            {
                Proxy.CommonServiceProxy.BusinessInstitutionDC dcid = new Proxy.CommonServiceProxy.BusinessInstitutionDC();
                dcid = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                BindingList<Proxy.CommonServiceProxy.BusinessInstitutionDC> dataList = new BindingList<Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                dataList.Add(dcid);
                qs_saleoffice.ControlValue = new[] { dcid.ID.ToString(), dcid.VInstName, dcid.VInstCode };
                qs_saleoffice.Enabled = false;
            }
            decimal deceSaleOffice;
            if (decimal.TryParse(qs_saleoffice.ControlValue.ToString(), out deceSaleOffice))
            {
                d_SaleOfficeID = deceSaleOffice;
            }
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = this.qs_saleoffice.CodeValue.ToString();
            }
            // d_UnitID takes the sale-office ID for roles "0" and "1" and the company ID for roles
            // "2" and "3".
            if (identify.Equals("0")||identify.Equals("1"))
                d_UnitID = d_SaleOfficeID;
            else 
                d_UnitID = d_CompanyID;
        }
        /// <summary>
        /// Roles "0" and "2" get an area list whose parent is the current sale office, so
        /// d_SaleOfficeID must be set first. Role "1" gets the area of its "A10" link filled in,
        /// and role "3" the area of the user's dealer; role "1" is locked even when no link or
        /// lookup succeeds, role "3" only when the area lookup succeeds.
        /// </summary>
        private void SetOrgan()
        {
            string[] condition;
            if (identify.Equals("0") || identify.Equals("2"))//事务所，战区
            {
                condition = new[] { s_LanguageCode, d_SaleOfficeID.ToString() }; 
                qs_varea.BindingSource("VText", "ID", "NParentInstID", "5744", condition, "Vinstcode");
            }
            else if (identify.Equals("1"))//总部
            {
                PersonsRelatingOrganizationDC dcmyarea = new PersonsRelatingOrganizationDC();
                dcmyarea = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (dcmyarea.VChoiceFlag)
                {
                    Proxy.SystemSvcProxy.BusinessInstitutionDC dcid = new Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            dcid = client.GetBusinessInstitutionById(dcmyarea.NOrgID, systLogin);
                            qs_varea.ControlValue = new[] { dcid.ID.ToString(), dcid.VInstName, dcid.VInstCode };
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
                qs_varea.Enabled = false;
            }
            else if (identify.Equals("3"))//经销商
            {
                DealerDC dcid = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The inner area lookup runs only if the dealer lookup returned; an error
                        // in either shows its own warning and leaves the area picker enabled.
                        dcid = client.GetDealerByPerson(d_UserID, dealerLogin);
                        Proxy.SystemSvcProxy.BusinessInstitutionDC dcArea = new Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient clientArea = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                dcArea = clientArea.GetBusinessInstitutionById(dcid.NOrgan, systLogin);
                                qs_varea.ControlValue = new[] { dcArea.ID.ToString(), dcArea.VInstName, dcArea.VInstCode };
                                qs_varea.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                clientArea.Close();
                            }
                        }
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
        }
        /// <summary>
        /// Binds or fills the search dealer picker and the edit form's dealer picker from the role
        /// code; each list binding passes language, an organisation code, the company ID and a
        /// fixed condition.
        /// </summary>
        private void SetDealer()
        {
            if (identify.Equals("0") || identify.Equals("2"))//事务所，战区
            {
                // With no area chosen, the search list uses "%" as the organisation condition and
                // d_OrgID falls back to the sale-office ID; with an area, its ID and code are
                // used.
                if (string.IsNullOrEmpty(qs_varea.ControlValue.ToString()))//获取当前事务所下经销商列表
                {
                    d_OrgID = d_SaleOfficeID;
                    s_Organ = "%";
                    string[] condition = new[] { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                    qs_vdealer.BindingSource("5975", condition, "ID", "VDealerNAME", "VDealer",true);
                }
                else
                {
                    decimal deceOrgID;
                    decimal.TryParse(qs_varea.ControlValue.ToString(), out deceOrgID);
                    d_OrgID = deceOrgID;
                    s_Organ = this.qs_varea.CodeValue;
                    string[] condition2 = new[] { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                    qs_vdealer.BindingSource("5975", condition2, "ID", "VDealerNAME", "VDealer", true);
                }
                string[] condition1 = new[] { s_LanguageCode, "%", d_CompanyID.ToString(), "SAL62" };
                // The edit form's dealer list is always bound with "%", whatever area the search
                // uses, and without the final true argument the search list passes.
                qs_VDealer_M.BindingSource("5975", condition1, "ID", "VDealerNAME", "VDealer");
            }
            else if (identify.Equals("1"))//总部
            {
                // Role "1" binds both pickers with the same condition built from the area picker
                // that SetOrgan filled; a non-numeric area value leaves d_OrgID at 0 because
                // TryParse writes 0 on failure.
                decimal deceOrgID;
                decimal.TryParse(qs_varea.ControlValue.ToString(), out deceOrgID);
                d_OrgID = deceOrgID;
                s_Organ = this.qs_varea.CodeValue;
                string[] condition = new[] { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                qs_vdealer.BindingSource("5975", condition, "ID", "VDealerNAME", "VDealer",true);
                qs_VDealer_M.BindingSource("5975", condition, "ID", "VDealerNAME", "VDealer",true);
            }
            else if (identify.Equals("3"))//经销商
            {
                // Role "3" writes the user's own dealer into both pickers and locks them; on a
                // lookup error they keep their previous state.
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        DealerDC dcid = new DealerDC();
                        dcid = client.GetDealerByPerson(d_UserID, dealerLogin);
                        this.qs_vdealer.ControlValue = new[] { dcid.ID.ToString(), dcid.VDealerName, dcid.VDealer };
                        this.qs_VDealer_M.ControlValue = new[] { dcid.ID.ToString(), dcid.VDealerName, dcid.VDealer };
                        qs_vdealer.Enabled = false;
                        qs_VDealer_M.Enabled = false;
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
        }
        #endregion
        #region 下级经销商且选择回车后带入
        /// <summary>
        /// Runs on every cell entry, so moving between rows or columns re-applies the row's edit
        /// state.
        /// </summary>
        private void dgvSTSPBrowse_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dgvMaintainCellStateChange(sender, e);
        }
        /// <summary>
        /// 明细行切换控件状态刷新
        /// </summary>
        private void dgvMaintainCellStateChange(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            GeneralGrid grdDetail = (GeneralGrid)sender;
            DataGridViewRow currentRow = grdDetail.Rows[e.RowIndex];
            DataGridViewCell celllManualPriceChange = currentRow.Cells["VStatusNow"];

            // Only a status of "00" unlocks dealer, amount and memo and enables Submission; any
            // other value, or a null cell, locks them and enables UnSubmission instead.
            if (celllManualPriceChange.Value != null && celllManualPriceChange.Value.ToString() == "00")
            {
                qs_VDealer_M.Enabled = true;
                tb_PlanCurrency.Enabled = true;
                tb_VMemo.Enabled = true;
                ChangeToolStripButtonEnabled("Submission", true);
                ChangeToolStripButtonEnabled("UnSubmission", false);
            }
            else
            {
                qs_VDealer_M.Enabled = false;
                tb_PlanCurrency.Enabled = false;
                tb_VMemo.Enabled = false;
                ChangeToolStripButtonEnabled("UnSubmission", true);
                ChangeToolStripButtonEnabled("Submission", false);
            }
        }
        #endregion

        /// <summary>
        /// After an area is picked, the dealer picker is cleared so a dealer chosen under an
        /// earlier area is not kept in the search.
        /// </summary>
        private bool qs_varea_UserAfterDoubleClick()
        {
            this.qs_vdealer.Clear();
            return false;
        }
    }
}
