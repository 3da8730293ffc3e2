/*
 * Drives a monthly plan adjustment screen. On load it picks a year-month from system parameters,
 * works out the user's identity code, and fills the organisation combo and the area picker to
 * match. DataRetrieve asks the plan service for adjustment rows for that month, office, area and
 * dealer list, then binds them to the grid with summed amount columns. Editing NAdjustAmt
 * recomputes NAfterAdjustAmt and the sum row. The Modify button sends the modified rows to the
 * service only when the first row's NAdjustAmt is zero. A custom toolbar button opens a dealer
 * picker whose result filters later retrievals.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.Windows.Forms.VisualStyles;
using QUADEDOR.Proxy.DealerSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1710 : SOLRIFEN.UI.
    TemplateForms.DGMF
    {
        #region 私有值

        /// <summary>
        /// Each of the three login keys is created here and then replaced in the constructor by
        /// GetLoginKey, once per service proxy namespace.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        private decimal nCompanyID;
        private string vLanguageCode;
        private decimal nUserID;
        private decimal nSaleOfficeID;
        /// <summary>
        /// Identity code set by SetUserDestiny to "0", "1", "2" or "3". SetSalOrg and SetOrgan
        /// branch on it, so it must be set before either runs.
        /// </summary>
        private string identify;
        /// <summary>
        /// Area ID sent to the service. DataRetrieve resets it on every call, either from qsInst or
        /// from nSaleOfficeID when qsInst is empty.
        /// </summary>
        private decimal nInstID;
        private int theNumberOfTheTotal;
        private decimal nDealerID;
        private string OPerationFlag;

        /// <summary>
        /// Dealer filter passed to GetPlanCurAdjustList. It starts empty and is replaced only by
        /// the picker form opened from the index 91 toolbar branch.
        /// </summary>
        private BindingList<decimal> dealerIDList = new BindingList<decimal>();

        private QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();
        #endregion

        #region 初始化
        public UI_SAL_PLAN_1710()
        {
            InitializeComponent();
            // The keys are fetched after InitializeComponent. The grid setup below then hooks
            // handlers and binds an empty PlanCurAdjustDC list, so the grid has its columns before
            // the first retrieve.
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            dgvMaintain.SetDataSource<PlanCurAdjustDC>("PlanCurAdjustDC", new BindingList<PlanCurAdjustDC>());
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from raising its default exception for data errors, such as text that
            // cannot convert to a cell's type. The edit is simply not committed.
            e.ThrowException = false;
        }

        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        #endregion

        #region 按钮事件处理
        /// <summary>
        /// 初始化标准按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons, plus one self-defined button group whose click reaches
            // ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save,
                ToolButton.Delete, ToolButton.Preview ,ToolButton.Print};
            SelfDefineButtons = new string[][] { new string[] { "SaleDealersSelect" } };
        }

        /// <summary>
        /// Modify returns ModifyData's result without calling the base handler. Index 91 runs the
        /// dealer picker and then falls through to the base handler. Every other index returns true
        /// and never reaches the base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Modify)
            {
                return ModifyData();
            }
            else if (itemIndex == 91)
            {
                try
                {
                    decimal orgId = 0;
                    // A value that fails to parse leaves orgId at 0, and TryParse does not throw.
                    decimal.TryParse(comboBoxControl1.ControlValue.ToString(), out orgId);

                    decimal instId = 0;
                    decimal.TryParse(Convert.ToString(qsInst.ControlValue), out instId);
                    // With no area chosen, the picker gets the organisation ID as its area. For
                    // example, combo 12 with qsInst empty gives (12, 12).
                    if (instId == 0)
                    {
                        instId = orgId;
                    }

                    string formText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");

                    UI_SAL_PLAN_1654 form = new UI_SAL_PLAN_1654(orgId,instId);
                    form.Text = formText;
                    PopUpForm(form);

                    // Read after PopUpForm returns, so the picker's list replaces the whole filter
                    // rather than being merged with it.
                    dealerIDList = form.bingingListDealers;
                }
                catch (Exception se)
                {
                    MessageBox.Show(se.ToString());
                }
                // Runs even when the picker threw, so the grid is refreshed with whatever
                // dealerIDList holds.
                DataRetrieve();
            }
            else
            {
                return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        protected override void AfterSave()
        {
            // The base save logic runs first, then the grid reloads from the service to show the
            // stored state.
            base.AfterSave();
            DataRetrieve();
        }
        #endregion

        #region 表头编辑重算
        /// <summary>
        /// Reloads the grid for the selected month, office, area and dealer list. Any service error
        /// becomes a warning, and the current grid contents stay in place.
        /// </summary>
        private void DataRetrieve()
        {

           using (PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<PlanCurAdjustDC> list = new BindingList<PlanCurAdjustDC>();
                    PlanCurAdjustDC tempdc = new PlanCurAdjustDC();

                    //查询的数据
                    string YearMonth = Convert.ToDateTime(dateTimeControl1.ControlValue).ToString("yyyyMM");
                    // A null or empty area falls back to the user's sales office. A non-numeric
                    // area parses to 0 and is sent as 0.
                    if (qsInst.ControlValue == null || qsInst.ControlValue.ToString().Equals(""))
                    {
                        //如果区域为空
                        this.nInstID = this.nSaleOfficeID;
                    }
                    else
                    {
                        decimal instId = 0;
                        decimal.TryParse(qsInst.ControlValue.ToString(), out instId);
                        this.nInstID = instId;
                        
                    }
                    // The office is always nSaleOfficeID from Load, not the combo's selection.
                    // Only the area and dealer list vary between calls.
                    list = proxy.GetPlanCurAdjustList(YearMonth, nSaleOfficeID, this.nInstID, dealerIDList, loginkey);


                    // A null result leaves the grid as it was. Otherwise the three amount columns
                    // are rebound with a Sum expression and shown with the "#" format.
                    if (list != null)
                    {
                        //绑定界面
                        dgvMaintain.SetDataSource<PlanCurAdjustDC>("PlanCurAdjustDC", list, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "NAdjustAmt", "NAfterAdjustAmt", "NBalanceAmt" }, CellExpCommon.eExpression.Sum)));
                        dgvMaintain.SetColumnFormat("NAdjustAmt", "#");
                        dgvMaintain.SetColumnFormat("NAfterAdjustAmt", "#");
                        dgvMaintain.SetColumnFormat("NBalanceAmt", "#");
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    // Close runs even after an error. The using block then disposes the proxy as
                    // well.
                    proxy.Close();
                }
            }
        }

        #endregion
        #region 表头编辑重算
        /// <summary>
        /// 修改按钮事件
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            // Only rows the grid marks as modified are sent. With none, the method returns false
            // without calling the service.
            BindingList<PlanCurAdjustDC> list = new BindingList<PlanCurAdjustDC>(this.GetModifiedRows<PlanCurAdjustDC>());
            if (list.Count == 0)
            {
                return false;
            }

            //合计行是否为0，非0时不允许保存
            if (Convert.ToDecimal(dgvMaintain.Rows[0].Cells["NAdjustAmt"].Value) != 0)
            {
                MessageBoxHelper.MessageBoxWarning("10513");
                return false;
            }
            //编辑修改
            using (PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // A service failure is shown as a warning, yet the method still returns true.
                    proxy.SavePlanCurAdjustList(list, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion
        #region 内部事件

        private void UI_SAL_PLAN_1710_Load(object sender, EventArgs e)
        {
            int currenyYear;
            // TryParse leaves the values at 0 when a parameter is missing or not numeric. The
            // picker is then set to the first day of that year and month.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out currenyYear);
            int currenyMonth;
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out currenyMonth);
            this.dateTimeControl1.ControlValue = new DateTime(currenyYear, currenyMonth, 1);


            nUserID = RunTimeInformation.Userid;
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;

            //得到登录人的营销机构
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            // Also the fallback area in DataRetrieve and a parameter for the area query in
            // SetOrgan.
            this.nSaleOfficeID = dc.ID;

            // Must run before SetSalOrg and SetOrgan. Every path through it assigns identify, so
            // the identify.Equals calls in SetOrgan always have a value.
            SetUserDestiny();


            SetSalOrg(this.comboBoxControl1);

            SetOrgan(this.qsInst);


        }

        /// <summary>
        /// 设置用户或者经销商权限
        /// </summary>
        private void SetUserDestiny()
        {
            // The "B10" relation is checked first. If it is set, the code is "3" with no service
            // call. Otherwise "A10" decides between a service call giving "0" or "1", and the
            // fallback "2".
            PersonsRelatingOrganizationDC t = new PersonsRelatingOrganizationDC();
            //得到tds_person_organization表的数据，该表记录了人员与机构的一对多关系
            t = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");

            if (t.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                t = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (t.VChoiceFlag)
                {
                    //营销机构用户
                    using (SystemClient sysProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // "0" if the person belongs to a sales office, otherwise "1". A failed
                            // call falls back to "1", the narrower of the two.
                            bool isSalOffice = sysProxy.IsPersonBelongToSaleOffice(systLogin);
                            if (isSalOffice)
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                            identify = "1";
                        }
                        finally
                        {
                            sysProxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// 查找销售机构
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSalOrg(ComboBoxControl combobox)
        {
            // Only code "0" binds the combo to the "5729" query list, using company and language.
            // Codes "1", "2" and "3" get a one-item list holding the user's own sales office.
            if (identify == "0")
            {
                //营销机构的下拉列表
                string[] controlValue = new string[2];
                controlValue[0] = loginkey.CompanyId.ToString();
                controlValue[1] = loginkey.LanguageCode;
                combobox.BindingSource("5729", controlValue, "vInstName", "id");
               
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                dc = GlobalClassTDS.GetSaleOfficeByPerson(this.nUserID);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> list = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                list.Add(dc);
                combobox.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(list, "VInstName", "ID");
            }
        }

        /// <summary>
        /// 查找区域
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled is reset at the start because codes "1" and "3" switch the picker off at the
            // end of their branches.
            quickselect.Enabled = true;
            // Codes "0" and "2" leave the picker free and bind it to the "5744" query, scoped by
            // language and the user's sales office, with NParentInstID as the parent column.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] controlValue = new string[2];
                controlValue[0] = vLanguageCode;
                controlValue[1] = nSaleOfficeID.ToString();
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", controlValue, "Vinstcode");

               
            }
            else if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC pro = new PersonsRelatingOrganizationDC();
                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC insProxy = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                //得到当前人所属机构
                pro = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (pro.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient dealerProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            //得到当前营销机构
                            insProxy = dealerProxy.GetBusinessInstitutionById(pro.NOrgID, systLogin);
                            // The value is set as an array of ID, name and code. This branch asks
                            // for a return of value and name through IsReturnValueAndName.
                            quickselect.ControlValue = new string[] { insProxy.ID.ToString(), insProxy.VInstName, insProxy.VInstCode };
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                        finally
                        {
                            dealerProxy.Close();
                        }
                    }
                }
                // Disabled even when the "A10" relation is missing or the lookup failed, which
                // leaves the picker empty and locked.
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerDC dealer = new DealerDC();
                //得到经销商
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerProxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer linked to the user gives NOrgan, which is then used as the
                        // institution to look up.
                        dealer = dealerProxy.GetDealerByPerson(nUserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC instProxy = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                         // The inner system client has its own catch, so a failed institution
                         // lookup is reported there and never reaches the outer dealer catch.
                         using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient ClietProxy = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                //得到当前营销机构
                                instProxy = ClietProxy.GetBusinessInstitutionById((decimal)dealer.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { instProxy.ID.ToString(), instProxy.VInstName, instProxy.VInstCode };
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxWarning(e.Message);
                            }
                            finally
                            {
                                ClietProxy.Close();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        dealerProxy.Close();
                    }
                }
                // Locked as in code "1", so a dealer user cannot pick another area.
                quickselect.Enabled = false;
            }
        }



        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button only reloads the grid through DataRetrieve.
            DataRetrieve();
            return false;
        }
        #endregion

        private void chkOnlyAgg_CheckedChanged(string controlName)
        {
            // Nothing to filter before any data source is bound.
            if (dgvMaintain.DataSource == null)
            {
                return;
            }
            CurrencyManager cur = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            // Binding is suspended because a bound DataGridView refuses to hide the row at the
            // currency manager's position. ResumeBinding afterwards restores normal binding.
            cur.SuspendBinding();
            if (chkOnlyAgg.Checked)
            {
                foreach (DataGridViewRow gr in dgvMaintain.Rows)
                {
                    // Rows whose Flag is "Total" stay visible. Rows with a null or different Flag
                    // are hidden.
                    if (gr.Cells["Flag"].Value != null &&
                        gr.Cells["Flag"].Value.ToString() == "Total")
                    {
                        gr.Visible = true;
                    }
                    else
                    {
                        gr.Visible = false;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow gr in dgvMaintain.Rows)
                {
                    gr.Visible = true;
                }
            }
            cur.ResumeBinding();
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Writing NAfterAdjustAmt raises this event again, but that column is not NAdjustAmt,
            // so it does not recurse.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NAdjustAmt")
            {
                DataGridViewRow gr = dgvMaintain.CurrentRow;
                // A null cell converts to 0. For example, NAdjustAmt 500 and NBalanceAmt 1200 give
                // NAfterAdjustAmt 1700.
                gr.Cells["NAfterAdjustAmt"].Value = Convert.ToDecimal(gr.Cells["NAdjustAmt"].Value) + Convert.ToDecimal(gr.Cells["NBalanceAmt"].Value);
                // Recomputes the grid's sum row, which then holds the NAdjustAmt total that
                // ModifyData checks before saving.
                dgvMaintain.UpdateSumRowValue("");
            }
        }
    }
}
