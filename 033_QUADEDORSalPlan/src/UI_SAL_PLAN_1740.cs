/*
 * Runs a monthly cash plan screen: it works out the operator's role, limits the sale office, area
 * and dealer pickers to what that role may see, then fetches plan cash rows for a month range into
 * the grid, prints them, or saves edited cash amounts back row by row. The constructor's init
 * fixes the call order: IdentifyJudge sets identify, SetSaleOffice turns it into d_SaleOfficeID
 * and s_Organ, SetOrgan fills the area picker from that office, and SetDealer reads the area to
 * set d_OrgID and bind dealers. Retrieval, both prints and the dealer popup all read the shared
 * fields d_OrgID, d_SaleOfficeID and dealerIDList, which the double-click handlers and the popup
 * rewrite.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVC = QUADEDOR.Proxy.DealerSVCProxy;
using PlanCurrencySVCProxy = QUADEDOR.Proxy.PlanCurrencySVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonSvc = QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1740 : DGMF
    {
        /// <summary>
        /// Set once by IdentifyJudge before any Set* method runs; those methods call Equals on it,
        /// so it must be assigned by then.
        /// </summary>
        string identify;  //0（库管、超级管理员）；1（办事处下面小组负责人，小组成员）；2（营销公司下面办事处负责人）；3（合作商老板）
        /// <summary>
        /// Stays zero until SetSaleOffice parses an id from the office picker; zero leads to the
        /// '%' organ code.
        /// </summary>
        decimal d_SaleOfficeID;
        decimal d_CompanyID, d_DealerID, d_OrgID, d_UserID, d_UnitID;
        /// <summary>
        /// Dealer ids sent as the filter in every GetPlanCash call: empty when no dealer is picked,
        /// a single id after a dealer double-click, or the popup's list after the dealer selection
        /// item.
        /// </summary>
        BindingList<decimal> dealerIDList = new BindingList<decimal>();
        PlanCurrencySVCProxy.LoginKey loginKey = new PlanCurrencySVCProxy.LoginKey();
        DealerSVC.LoginKey dealerLogin = new DealerSVC.LoginKey();
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        string s_LanguageCode = "CN";
        /// <summary>
        /// Organ code passed to the dealer query; '%' is used whenever no office or area narrows
        /// it.
        /// </summary>
        string s_Organ = "%";
        #region 初始化
        public UI_SAL_PLAN_1740()
        {
            InitializeComponent();
            init();
        }

        private void init()
        {
            systLogin = base.GetLoginKey<SystemSvcProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<DealerSVC.LoginKey>();
            loginKey = base.GetLoginKey<PlanCurrencySVCProxy.LoginKey>();
            base.IsUseTemplateSavetip = false;
            d_UserID = RunTimeInformation.Userid;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;
            string year = RunTimeInformation.CurrentYear;
            string month = RunTimeInformation.CurrentMonth;
            // Both month pickers start on the first day of the current month, so start and end
            // match and SaveCash accepts them until the user changes one.
            DateTime dtime = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month),1);
            dt_YearMonth.ControlValue = dtime;
            dt_DEndDate.ControlValue = dtime;
            // Order matters: each following call reads what the previous one left, first identify,
            // then d_SaleOfficeID, then the area picker's value.
            IdentifyJudge();
            SetSaleOffice();
            SetOrgan();
            SetDealer();
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// Keeps NCash equal to NMoney plus NNum whenever NNum is edited; for example NMoney 500
        /// and NNum 120 give NCash 620. Events with a negative row or column index are ignored.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NNum")
            {
                DataGridViewRow r = dgvMaintain.CurrentRow;
                r.Cells["NCash"].Value = Convert.ToDecimal(r.Cells["NMoney"].Value.ToString()) + Convert.ToDecimal(r.Cells["NNum"].Value.ToString());
            }
        }
        /// <summary>
        /// Role 2 may choose any office of the company from query 5729; every other role is pinned
        /// to the office GlobalClassTDS returns for the user, with the picker disabled.
        /// </summary>
        private void SetSaleOffice()
        {
            if (identify.Equals("2"))
            {                
                string[] conditions = { d_CompanyID.ToString(), s_LanguageCode };
                qs_saleoffice.BindingSource("5729", conditions, "VInstName", "id");
                qs_saleoffice.Enabled = true;
            }
            else
            {
                CommonSvc.BusinessInstitutionDC saleOfficeEntity = new CommonSvc.BusinessInstitutionDC();
                saleOfficeEntity = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                BindingList<CommonSvc.BusinessInstitutionDC> list = new BindingList<CommonSvc.BusinessInstitutionDC>();
                list.Add(saleOfficeEntity);
                qs_saleoffice.ControlValue = new string[] { saleOfficeEntity.ID.ToString(), saleOfficeEntity.VInstName, saleOfficeEntity.VInstCode };
                qs_saleoffice.Enabled = false;

            }
            // If the picker holds no parseable id, as for role 2 before a choice, d_SaleOfficeID
            // keeps its current value, zero at start, and s_Organ becomes '%'.
            decimal k;
            if (decimal.TryParse(qs_saleoffice.ControlValue.ToString(), out k))
            {
                d_SaleOfficeID = k;
            }
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = qs_saleoffice.CodeValue.ToString();
            }
            // Roles 0 and 1 use the office as the unit; roles 2 and 3 use the company.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = d_CompanyID;
            }
        }
        /// <summary>
        /// Roles 0 and 2 get the area picker bound to query 5744, filtered by language and
        /// d_SaleOfficeID with NParentInstID as the parent column; role 1 is pinned to the user's
        /// group, role 3 to the organisation of the user's dealer.
        /// </summary>
        private void SetOrgan()
        {
            //如果为库管人员，则别显示此控件的值为空,如果为办事处人员，则需要找到此人物对应的办事处
            //如果为组成员，显示组的名称
            //如果为合作商老板，则获取合作商所在的办事处的值
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] conditons = { s_LanguageCode, d_SaleOfficeID.ToString() };
                qs_varea.BindingSource("VText", "ID", "NParentInstID", "5744", conditons, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                CommonSvc.PersonsRelatingOrganizationDC personEntity = new CommonSvc.PersonsRelatingOrganizationDC();
                personEntity = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                // Without an A10 link the area stays empty, yet the picker is still disabled for
                // role 1.
                if (personEntity.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC dcbusEntity = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            dcbusEntity = client.GetBusinessInstitutionById(personEntity.NOrgID, systLogin);
                            qs_varea.ControlValue = new string[] { dcbusEntity.ID.ToString(), dcbusEntity.VInstName, dcbusEntity.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            // On a failed lookup only a warning is shown and the area stays empty.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                qs_varea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerSVC.DealerDC dealerEntity = new DealerSVC.DealerDC();
                using (DealerSVC.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Two separate service clients are used in turn; if either call throws,
                        // the area is left unset, and after an inner failure the picker also stays
                        // enabled.
                        dealerEntity = client.GetDealerByPerson(d_UserID, dealerLogin);
                        SystemSvcProxy.BusinessInstitutionDC dcbusEntity = new SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient systClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                dcbusEntity = systClient.GetBusinessInstitutionById(dealerEntity.NOrgan, systLogin);
                                qs_varea.ControlValue = new string[] { dcbusEntity.ID.ToString(), dcbusEntity.VInstName, dcbusEntity.VInstCode };
                                qs_varea.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }

                }
            }
        }
        /// <summary>
        /// Sets d_OrgID and s_Organ from the area picker and binds the dealer picker to query 5975
        /// with language, organ code, company id and SAL62; role 3 instead gets its own dealer,
        /// fixed in place.
        /// </summary>
        private void SetDealer()
        {
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // With no area chosen, the office stands in as the organisation and '%' as the
                // organ code, so the dealer query is not narrowed by area.
                if (String.IsNullOrEmpty(qs_varea.ControlValue.ToString()))
                {
                    d_OrgID = d_SaleOfficeID;
                    s_Organ = "%";
                    string[] conditions = { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                    qs_vdealer.BindingSource("5975", conditions, "ID", "VDealerNAME", "VDealer", true);
                }
                else
                {
                    decimal m;
                    // An unparseable area value leaves m at zero, so d_OrgID becomes 0.
                    decimal.TryParse(qs_varea.ControlValue.ToString(), out m);
                    d_OrgID = m;
                    s_Organ = qs_varea.CodeValue;
                    string[] conditions = { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                    qs_vdealer.BindingSource("5975", conditions, "ID", "VDealerNAME", "VDealer", true);
                }
            }
            else if (identify.Equals("1")) 
            {

                decimal m;
                decimal.TryParse(qs_varea.ControlValue.ToString(), out m);
                d_OrgID = m;
                s_Organ = qs_varea.CodeValue;
                string[] conditions = { s_LanguageCode, s_Organ, d_CompanyID.ToString(), "SAL62" };
                qs_vdealer.BindingSource("5975", conditions, "ID", "VDealerNAME", "VDealer", true);
                qs_vdealer.BindingSource("5975", conditions, "ID", "VDealerNAME", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                // Role 3's dealer is shown in the picker but not added to dealerIDList here; the
                // filter stays empty until the dealer double-click handler fills it.
                using(DealerSVC.DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        DealerSVC.DealerDC dc = dealerClient.GetDealerByPerson(d_UserID, dealerLogin);
                        qs_vdealer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                        qs_vdealer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                        qs_vdealer.Enabled = false;
                        qs_vdealer.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 0（库管、超级管理员）；1（办事处下面小组负责人，小组成员）;2（营销公司下面办事处负责人）；3（合作商老板）
        /// </summary>
        private void IdentifyJudge()
        {
            // B10 is checked first, so a user linked to both B10 and A10 is treated as role 3.
            CommonSvc.PersonsRelatingOrganizationDC personDC = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            //判断当前操作员是不是合作商老板
            if (personDC.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                // A10 users split on the service's sale office membership answer, yes giving 0 and
                // no giving 1; users with neither link become role 2.
                personDC = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personDC.VChoiceFlag)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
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
                            // If the membership check fails, the user falls back to role 1, the
                            // narrower of the two, so that identify is never left unset for the Set*
                            // methods.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "1";
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }
        }
        #endregion

        /// <summary>
        /// A new area invalidates the dealer choice: the filter list and dealer picker are cleared
        /// before SetDealer rebinds dealers and recomputes d_OrgID and s_Organ.
        /// </summary>
        private bool qs_varea_UserAfterDoubleClick()
        {
            dealerIDList.Clear();
            qs_vdealer.Clear();
            SetDealer();
            return true;
        }
        #region  2012-4-9edit
        #region 按鈕
        /// <summary>
        /// 按鈕
        /// </summary>
        protected override void GetButtons()
        {
            //自定义按钮
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Close,
                ToolButton.Add,
                ToolButton.ExportToExcel,
                ToolButton.Delete};
            // Self-defined items, handled in ToolStripItemClick by the cases marked for dealer
            // selection and the two prints.
            base.SelfDefineButtons = new string[][] { 
                 new string[] {"SelDealer"},
                 new string[] { "Print1"},
                 new string[] { "Print2"}
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first; the index is then matched twice, once as a ToolButton
            // for Save and once as a raw number for the self-defined items.
            base.ToolStripItemClick(itemIndex);
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:  //保存
                    SaveCash();
                    break;
            }
            switch (itemIndex)
            {
                case 91://选择合作商
                    try
                    {
                        // TryParse writes 0 on failure, so an empty area falls back to the office
                        // id as the organisation.
                        decimal.TryParse(qs_varea.ControlValue.ToString(), out d_OrgID);
                        if (d_OrgID == 0)
                        {
                            d_OrgID = d_SaleOfficeID;
                        }
                        string text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");
                        UI_SAL_PLAN_1654 form = new UI_SAL_PLAN_1654(d_SaleOfficeID, d_OrgID);
                        form.Text = text;
                        base.PopUpForm(form);
                        // The popup's dealer list replaces the filter used by later retrievals and
                        // prints.
                        dealerIDList = form.bingingListDealers;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                case 92://打印1
                    BindingList<PlanCashDC> listDC = new BindingList<PlanCashDC>();
                    using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
                    {
                        try
                        {
                            // Start and end months are sent as yyyyMM text, four-digit year then
                            // two-digit month.
                            listDC = client.GetPlanCash1(Convert.ToDateTime(dt_YearMonth.ControlValue.ToString()).ToString("yyyyMM"), d_OrgID, d_SaleOfficeID, Convert.ToDateTime(dt_DEndDate.ControlValue).ToString("yyyyMM"), dealerIDList, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    // If the fetch failed, the warning has been shown and the empty list is still
                    // sent to print.
                    PrintCash(listDC);
                    break;
                case 93://打印2
                    BindingList<PlanCashDC> listDC1 = new BindingList<PlanCashDC>();
                    using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
                    {
                        try
                        {
                            listDC1 = client.GetPlanCash2(Convert.ToDateTime(dt_YearMonth.ControlValue.ToString()).ToString("yyyyMM"), d_OrgID, d_SaleOfficeID, Convert.ToDateTime(dt_DEndDate.ControlValue).ToString("yyyyMM"), dealerIDList, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }

                    }
                    // Same flow as the first print, but the rows come from GetPlanCash2.
                    PrintCash(listDC1);
                    break;
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// 打印预估黄金
        /// </summary>
        /// <param name="dcList"></param>
        private void PrintCash(BindingList<PlanCashDC> dcList)
        {
            // The data source name is the type's full name with dots replaced by underscores
            // (Namespace.PlanCashDC becomes Namespace_PlanCashDC), which must match the dataset
            // name in Cash.rdlc.
            using (ReportPrint print = new ReportPrint("Cash.rdlc", new ReportDataSource[] { new ReportDataSource(typeof(PlanCashDC).ToString().Replace(".", "_"), dcList) }))
            {
                try
                {
                    print.UserPaperKind = UserPaperSize.A4Landscape;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }
        #endregion
        #region //检索

        /// <summary>
        /// Fetches rows for the month range, organisation, office and dealer filter, replaces the
        /// grid's data with them and appends a total row summing Cashed, NCash, NMoney and NNum; it
        /// returns true even after a failure.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<PlanCashDC> listDC = new BindingList<PlanCashDC>();
                    listDC = client.GetPlanCash(Convert.ToDateTime(dt_YearMonth.ControlValue.ToString()).ToString("yyyyMM"), d_OrgID, d_SaleOfficeID, Convert.ToDateTime(dt_DEndDate.ControlValue).ToString("yyyyMM"), dealerIDList, loginKey);
                    dgvMaintain.SetDataSource<PlanCashDC>(typeof(PlanCashDC).Name, listDC);
                    dgvMaintain.AddTotalSumRow(new string[] { "Cashed", "NCash", "NMoney", "NNum" });
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return true;
        }
        #endregion
        private void SaveCash()
        {
            // Saving is only allowed when start and end month are equal; otherwise warning 10712
            // is shown and nothing is sent.
            if (Convert.ToDateTime(dt_DEndDate.ControlValue) != Convert.ToDateTime(dt_YearMonth.ControlValue))
            {
                MessageBoxHelper.MessageBoxWarning("10712");
                return;
            }
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<PlanCashDC> dcList = new BindingList<PlanCashDC>();
                    // The total row is left out so its sums are not written back as if they were a
                    // dealer.
                    dcList = dgvMaintain.GetAllRowsNotHaveSumRow2<PlanCashDC>();
                    // Each row is sent in its own call with its dealer id, NCash and memo; if one
                    // call throws, earlier rows stay saved, the rest are skipped and success
                    // message 3001 is not shown.
                    for (int i = 0; i < dcList.Count; i++)
                    {
                        client.ModifyPlanCurAmt("E", dcList[i].NDealerId, "", 0, 0, dcList[i].NCash, 0, 0, loginKey.OperatorId, dcList[i].VMemo, "", loginKey);
                    }
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }
        #endregion
        /// <summary>
        /// Nothing runs on load; setup already happened in the constructor through init.
        /// </summary>
        private void UI_SAL_PLAN_1740_Load(object sender, EventArgs e)
        {
        }

        private bool qs_vdealer_UserAfterDoubleClick()
        {
            // An empty dealer picker clears the filter list; otherwise the list holds only the
            // picked dealer's id.
            if (qs_vdealer.ControlValue == null || qs_vdealer.ControlValue.ToString() == "")
            {
                dealerIDList.Clear();
            }
            else
            {
                dealerIDList.Clear();
                dealerIDList.Add(Convert.ToDecimal(qs_vdealer.ControlValue.ToString()));
            }
            return false;
        }
    }
}
