/*
 * Drives a WinForms screen for querying plan-currency request bills, editing their commit amounts
 * and changing their status through the plan-currency service. On construction it loads login keys
 * and the user's ids and classifies the user into a role code. It then fills the sale office, area
 * and dealer pickers in that order, because each step reads state the previous one set: identify,
 * then d_SaleOfficeID, then the area value. A query sends the pickers, the date range and the
 * status to GetPlanCurRequestBillAditList and binds the result to dgvLeft. Clicking a row loads
 * its detail lines into dgvRight. Toolbar Save sends edited rows back, and three custom button
 * indices change the current bill's status and then requery.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///销售数据管理--任务管理--销售申请单
    /// </summary>
    public partial class UI_SAL_PLAN_1730 : LRGT
    {
        #region 构造方法【必备】
        /// <summary>
        /// InitializeComponent must run first, because init reads and binds the designer-created
        /// pickers and hooks the grid events.
        /// </summary>
        public UI_SAL_PLAN_1730()
        {
            InitializeComponent();
            init();
        }
        #endregion

        #region 1.UI基本方法--Load、Init、Button
        #region 字段声明

        /// <summary>
        /// Role code "0" to "3", written by IdentifyJudge. SetSaleOffice, SetOrgan and SetDealer
        /// branch on it by calling Equals on it, so it must be set before any of them runs.
        /// </summary>
        private string identify;//判断过来的人的身份
        private string authFlag;//登录人身份
        private decimal d_UserID;
        /// <summary>
        /// Holds the selected sale office id. It stays 0 until a numeric office value is parsed,
        /// and while it is 0 SetSaleOffice uses "%" as the area code.
        /// </summary>
        private decimal d_SaleOfficeID;
        private decimal d_CompanyID;
        private decimal d_DealerID;
        /// <summary>
        /// Holds the area id used for the dealer filter. SetDealer sets it to the parsed area, or
        /// to the sale office when no area is picked.
        /// </summary>
        private decimal d_OrgID;
        /// <summary>
        /// Set in SetSaleOffice: the sale office for roles "0" and "1", the company for roles "2"
        /// and "3".
        /// </summary>
        private decimal d_UnitID;
        private bool b_DealerList;//是否以经销商
        private string oprationType;//对单据的操作类型
        /// <summary>
        /// There is one login key per service proxy. Each is replaced in init by GetLoginKey and
        /// passed to calls on the matching client.
        /// </summary>
        private QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Area code filter for the dealer lookup. It is "%" when no office or area is chosen, and
        /// otherwise the picker's CodeValue.
        /// </summary>
        private string s_Organ = "%";
        private BindingList<decimal> dealerIDList = new BindingList<decimal>();
        private string state = "";
        
        #endregion

        #region 加载方法
        /// <summary>
        /// Order matters here. IdentifyJudge sets identify; SetSaleOffice then sets d_SaleOfficeID,
        /// which SetOrgan passes to the area lookup; SetOrgan may fill qs_varea, which SetDealer
        /// reads to filter dealers.
        /// </summary>
        private void init()
        {
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey= GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            //登录人信息
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            //身份判断
            IdentifyJudge();
            SetSaleOffice();
            SetOrgan();
            SetDealer();
            // CellEnter controls whether NCommitAmt can be edited in each row, and CellClick loads
            // that row's details into dgvRight.
            dgvLeft.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvLeft_CellClick);
            dgvLeft.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvLeft_CellEnter);
        }

        /// <summary>
        /// 维护状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dgvMaintainCellStateChange(sender, e);
        }
        /// <summary>
        /// dataGridViewCell维护状态
        /// </summary>
        /// <param name="dgv"></param>
        private void dgvMaintainCellStateChange(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and carry no row to inspect.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            DataGridViewRow row = dgv.Rows[e.RowIndex];
            DataGridViewCell cellState = row.Cells["VStatusNow"];
            DataGridViewCell cellCommitAmt = row.Cells["NCommitAmt"];
            
            // Only a bill whose VStatusNow text is exactly "10" gets an editable NCommitAmt; a
            // null status or any other value locks it. The check repeats on every cell entry, so
            // the lock follows the current row.
            if (cellState.Value != null&& cellState.Value.ToString()== "10")
            {
                cellCommitAmt.ReadOnly = false;
            }
            else
            {
                cellCommitAmt.ReadOnly = true;
            }
        }
        /// <summary>
        /// 显示计划信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            DataGridViewRow row = dgv.Rows[e.RowIndex];
            DataGridViewCell cellID = row.Cells["ID"];
            Decimal d_ID = 0;
            // If the ID text does not parse, d_ID stays 0 and the service is asked for bill 0.
            Decimal.TryParse(cellID.Value.ToString(), out d_ID);

            BindingList<PlanCurAndPlanDataDC> curAndPlanDataDCList = null;
            using (PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // The detail list replaces dgvRight's source. On a service error the warning
                    // is shown and dgvRight keeps its previous rows.
                    curAndPlanDataDCList = client.GetPlanCurRequestBillAditList1(d_ID, loginKey);
                    dgvRight.SetDataSource("PlanCurAndPlanData", curAndPlanDataDCList);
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

        /// <summary>
        /// Presets the date range to the current system month and fills the status list from the
        /// data dictionary. It also binds empty lists so both grids have a source before the first
        /// query.
        /// </summary>
        private void UI_SAL_PLAN_1730_Load(object sender, EventArgs e)
        {
            //年月
            DateTime d_DateTime = GlobalClass.GetSysDate();
            int curryear = d_DateTime.Year;
            int currmonth = GlobalClass.GetSysDate().Month;
            var oneday = new DateTime(curryear, currmonth, 1);
            dt_StartDate.ControlValue = oneday;
            // DaysInMonth gives the last day of the month, for example 30 for a 30-day month, so
            // the range runs from day 1 to that day.
            var lastDay = new DateTime(curryear, currmonth, System.DateTime.DaysInMonth(curryear, currmonth));
            dt_Enddate.ControlValue = lastDay;
            //状态
            BindingList<DataDictionaryItemDC> Status;
            Status = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("PLANCURRENCYREQBILLSTATUS");
            // VItemName is shown in the list and VItemCode becomes ControlValue, which DataView
            // sends as the status filter.
            cob_state.BindingSource(Status, "VItemName", "VItemCode", false);

            BindingList<PlanCurrencyRequestBillDC> requestBillDC = new BindingList<PlanCurrencyRequestBillDC>();
            dgvLeft.SetDataSource("PlanCurrencyRequestBillDC", requestBillDC);
            dgvRight.SetDataSource("PlanCurAndPlanData", new BindingList<PlanCurAndPlanDataDC>());
        }

        #region Button
        /// <summary>
        /// 自定义ToolButton的Location
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Save,ToolButton.Refresh,ToolButton.Submit ,ToolButton.Confirm,ToolButton.Close,ToolButton.Cancel};

            SelfDefineButtons = new string[][]
            {
                new string[] { "AuditARB" }
               ,new string[] { "NotConfirm" }
               ,new string[] { "Cancellation" }
            };

        }
        /// <summary>
        /// 具体Button的事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save are handled here and return their own result without calling the
            // base handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    return true;
                case ToolButton.Save:
                    return SaveCommit();
                default:
                    // Indices 91, 92 and 93 map to operation codes "13", "12" and "19" for
                    // CommitRecord, and then still pass to base.ToolStripItemClick. Any other
                    // index returns true and skips the base handler.
                    if (itemIndex == 91)
                    {
                        oprationType = "13"; CommitRecord(oprationType);
                    }
                    else if(itemIndex == 92)
                    {
                        oprationType = "12"; CommitRecord(oprationType);
                    }
                    else if (itemIndex == 93)
                    {
                        oprationType = "19"; CommitRecord(oprationType);
                    }
                    else
                    {
                        return true;
                    }
                    return base.ToolStripItemClick(itemIndex);
            }
           
        }
        /// <summary>
        /// 保存录入数量
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit()
        {
            //焦点
            this.gpbRetrieve.Select();
            //得到海绵表的数据
            BindingList<PlanCurrencyRequestBillDC> requestBill = dgvLeft.GetModifiedRows2<PlanCurrencyRequestBillDC>();
            // Focus was moved to gpbRetrieve first, so a cell still being edited is committed
            // before GetModifiedRows2 collects the changed rows. With no changed rows nothing is
            // sent and false is returned.
            if (requestBill.Count==0)
            {
                return false;
            }
           
            using (PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // The rows are saved but the grid is not reloaded here. True is returned only
                    // when the call did not throw.
                    client.SavePlanCurRequestBillList(requestBill, loginKey);
                   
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
        private void DataView()
        {
            // Picker values must be numeric id text, and empty text becomes 0. For example, with
            // no area selected, d_organ is sent as 0.
            Decimal d_office = string.IsNullOrEmpty(qs_saleoffice.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_saleoffice.ControlValue.ToString());
            Decimal d_organ = string.IsNullOrEmpty(qs_varea.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_varea.ControlValue);
            Decimal d_dealer = string.IsNullOrEmpty(qs_vdealer.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_vdealer.ControlValue);
            DateTime StartDate = Convert.ToDateTime(dt_StartDate.ControlValue);
            DateTime EndDate = Convert.ToDateTime(dt_Enddate.ControlValue);
            string state = cob_state.ControlValue.ToString();
            // An empty status is sent as "%", the same text s_Organ holds when no area is set.
            if (string.IsNullOrEmpty(state))
            {
                state = "%";
            }
            // A start date after the end date shows the message code and skips the query, leaving
            // dgvLeft as it was. Equal dates are allowed.
            if (StartDate > EndDate)
            {
                MessageBoxHelper.MessageBoxWarning("60003");
                return;
            }
            BindingList<PlanCurrencyRequestBillDC> requestBill = null;
            using (PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    requestBill = client.GetPlanCurRequestBillAditList(d_office, d_organ, d_dealer, state, StartDate, EndDate, loginKey);
                    // The result replaces dgvLeft's source; on an error the old rows stay.
                    dgvLeft.SetDataSource("PlanCurrencyRequestBillDC1", requestBill);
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

        /// <summary>
        /// 审核,反馈，作废
        /// </summary>
        private void CommitRecord(string oprationType)
        {
            // Acts on the current row only; with no current row nothing is sent.
            DataGridViewRow row = dgvLeft.CurrentRow;
            if (row == null)
            {
                return;
            }
            PlanCurrencyRequestBillDC requestBill = GetSingleDCFromGrid<PlanCurrencyRequestBillDC>(dgvLeft, row.Index);
            using (PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // After the status change succeeds, DataView requeries with the current
                    // filters so the new status shows. On an error the grid is not reloaded.
                    client.ChangePlanCurRequestBillStatus(requestBill.Id, oprationType, loginKey);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region 身份判断方法
        /// <summary>
        /// Maps the user to a role code, kept in both identify and authFlag. "3" means the user has
        /// a B10 relation. "0" means an A10 relation and the user belongs to a sale office. "1"
        /// means an A10 relation without a sale office, or whose sale-office check failed. "2" is
        /// every other case.
        /// </summary>
        private void IdentifyJudge()
        {
            // 判断用户身份，申请人
            PersonsRelatingOrganizationDC _PersonsRelatingOrganizationDC = new PersonsRelatingOrganizationDC();
            // B10 is checked first, so a user with both B10 and A10 relations gets "3".
            _PersonsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (_PersonsRelatingOrganizationDC.VChoiceFlag == true)
            {
                identify = "3";
                authFlag = "3";
                return;
            }
            //经销商以外的职能岗位
            _PersonsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
            if (_PersonsRelatingOrganizationDC.VChoiceFlag == true)
            {
                using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {

                        // If this call throws, the warning is shown and the person is "1", the
                        // narrower of the two.
                        if (client.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";
                            authFlag = "0";
                            return;
                        }
                        else
                        {
                            identify = "1";
                            authFlag = "1";
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        identify = "1";
                        authFlag = "1";
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            // Reached when neither relation is set.
            identify = "2";
            authFlag = "2";
        }
        #endregion

        #region 查询

        /// <summary>
        /// Rebuilds the dealer lookup from the current area before the picker opens, so the list
        /// follows any change of area.
        /// </summary>
        private bool qs_vdealer_UserBeforeDoubleClick()
        {
            SetDealer();
            return true;
        }

        private bool qs_varea_UserBeforeDoubleClick()
        {
            // Area choices depend on the sale office. Without an office, the warning is shown and
            // false is returned before any rebinding.
            if (string.IsNullOrEmpty(qs_saleoffice.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10362");
                return false;
            }
            Decimal d_office;
            // A non-numeric office value leaves d_SaleOfficeID unchanged.
            if (Decimal.TryParse(qs_saleoffice.ControlValue.ToString(), out d_office))
            {
                d_SaleOfficeID = d_office;   //销售公司
            }
            SetOrgan();
            return true;
        }


        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar button.
            DataView();
            return true;
        }
        #region lookup
        #region saleOffice
        private void SetSaleOffice()
        {
            // Role "2" picks the office from a lookup scoped to the company and language. Every
            // other role gets a single office from GetSaleOfficeByPerson, and the picker is
            // disabled.
            if (identify.Equals("2"))             // 根据职能岗位查找销售公司
            {
                string[] callWhere ={ d_CompanyID.ToString(), //公司Id
										 s_LanguageCode
										};//区域特殊
                qs_saleoffice.BindingSource("5729", callWhere, "VInstName", "id");
                qs_saleoffice.Enabled = true;
            }
            else
            {       //根据人获取销售公司
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC _BusinessInstitutiontDC = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                _BusinessInstitutiontDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> _BusinessInstitutionDCList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                _BusinessInstitutionDCList.Add(_BusinessInstitutiontDC);
                // ControlValue takes the id, name and code in that order, matching the ID,
                // VInstName and VInstCode fields.
                qs_saleoffice.ControlValue = new string[] { _BusinessInstitutiontDC.ID.ToString(), _BusinessInstitutiontDC.VInstName, _BusinessInstitutiontDC.VInstCode };

                qs_saleoffice.Enabled = false; //业务员隐藏
            }

            Decimal d_office;
            if (Decimal.TryParse(qs_saleoffice.ControlValue.ToString(), out d_office))
            {
                d_SaleOfficeID = d_office;   //销售公司
            }
            // With no office resolved, the area code is "%"; otherwise it is the office's code.
            // SetDealer may later replace it.
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%"; //未选择销售公司的时候，大区取所有
            }
            else
            {
                s_Organ = qs_saleoffice.CodeValue.ToString();
            }
            //设置Unit   不分什么工作身份只要和公司没关系的单位都是销售公司
            if (identify.Equals("0") || identify.Equals("1"))
            {
                // Roles "0" and "1" use the sale office as the unit.
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = d_CompanyID;
            }
        }

        #endregion

        #region organ
        /// <summary>
        /// Fills the area picker by role. Roles "0" and "2" get a lookup of areas under
        /// d_SaleOfficeID, while roles "1" and "3" get one fixed area.
        /// </summary>
        private void SetOrgan()
        {
            string[] callWhere;
            //显示销售公司下的所有大区组织
            if (identify.Equals("0") || identify.Equals("2"))
            {
                callWhere = new string[] {
										 s_LanguageCode,
										 d_SaleOfficeID.ToString()//销售公司
										};
                // d_SaleOfficeID is read here, so SetSaleOffice or the area pre-click handler must
                // have set it. While it is 0, the lookup is built with 0 as the office.
                qs_varea.BindingSource("VText", "ID", "NParentInstID", "5744", callWhere, "Vinstcode");
            }
            //查看自己所在大区
            else if (identify.Equals("1"))
            {

                PersonsRelatingOrganizationDC personsDC = new PersonsRelatingOrganizationDC();
                // The area is the NOrgID of the user's A10 relation. The picker is disabled even
                // when the relation flag is false.
                personsDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personsDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client2 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            businessDC = client2.GetBusinessInstitutionById(personsDC.NOrgID, systLogin);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client2.Close();
                        }
                    }
                    qs_varea.ControlValue = new string[] { businessDC.ID.ToString(), businessDC.VInstName, businessDC.VInstCode };
                }
                qs_varea.Enabled = false;
            }
            //显示各经销商所在大区
            else if (identify.Equals("3"))
            {
                DealerDC userDealer = new DealerDC();
                using (DealerClient client1 = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Role "3" resolves the user's dealer first, then looks up the institution
                        // in its NOrgan, nesting a second client inside the first.
                        userDealer = client1.GetDealerByPerson(d_UserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC business = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient client2 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                business = client2.GetBusinessInstitutionById(userDealer.NOrgan, systLogin);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                client2.Close();
                            }
                            qs_varea.ControlValue = new string[] { business.ID.ToString(), business.VInstName, business.VInstCode };
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client1.Close();
                    }
                }
     
            }
        }

        #endregion

        #region Dealer/Customer
        /// <summary>
        /// Binds the dealer picker by role. Roles "0", "1" and "2" use lookup "5975", filtered by
        /// language, area code, company and "SAL62". Role "3" shows only the user's own dealer.
        /// </summary>
        private void SetDealer()
        {
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // With no area, the filter falls back to "%" as the area code and d_OrgID takes
                // the sale office id.
                if (string.IsNullOrEmpty(qs_varea.ControlValue.ToString()))
                {
                    d_OrgID = d_SaleOfficeID;
                    s_Organ = "%";
                    string[] callWhere0 = { s_LanguageCode, //语种特殊
										  s_Organ,
										  d_CompanyID.ToString(),
										  "SAL62" };
                    qs_vdealer.BindingSource("5975", callWhere0, "ID", "VDealerNAME", "VDealer", true);
                    return;
                }
                Decimal d_organ;
                // A non-numeric area value leaves d_organ at 0.
                Decimal.TryParse(qs_varea.ControlValue.ToString(), out d_organ);
                d_OrgID = d_organ;
                s_Organ = qs_varea.CodeValue;
                string[] callWhere = { s_LanguageCode, //语种特殊
										  s_Organ,
										  d_CompanyID.ToString(),
										  "SAL62" };
                qs_vdealer.BindingSource("5975", callWhere, "ID", "VDealerNAME", "VDealer", true);
            }
            else if (identify.Equals("1"))
            {
                // Role "1" has no empty-area branch, because its area was fixed by SetOrgan.
                Decimal d_organ;
                Decimal.TryParse(qs_varea.ControlValue.ToString(), out d_organ);
                d_OrgID = d_organ;
                s_Organ = qs_varea.CodeValue;
                string[] callWhere = { s_LanguageCode, //语种特殊
										  s_Organ,
										  d_CompanyID.ToString(),
										  "SAL62" };
                qs_vdealer.BindingSource("5975", callWhere, "ID", "VDealerNAME", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                using (DealerClient client2 = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer is shown read-only, with DisplayOnly set and the control
                        // disabled, so the user cannot pick another dealer.
                        DealerDC dealerDC = client2.GetDealerByPerson(d_UserID, dealerLogin);
                        qs_vdealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        qs_vdealer.DisplayOnly = true;
                        qs_vdealer.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client2.Close();
                    }
                }

            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Clears the dealer after an area is chosen, because the dealer list is filtered by area
        /// code and an earlier pick may not belong to the new area.
        /// </summary>
        private bool qs_varea_UserAfterDoubleClick()
        {
            qs_vdealer.Clear();
            return false;
        }
        #endregion
    }
}
