/*
 * Lets the user retrieve, edit and save plan currency assignment rows for a chosen month, sale
 * office and sale area, and start server-side calculations on them. The constructor reads the
 * runtime user, company and language, gets one login key for each service proxy and sets the
 * default month. On load, SetUserDestiny stores an identity code in vIdentify, and SetSaleOffice
 * and SetSaleArea then read that code to decide how the office and area selectors are bound or
 * locked, so these three calls must run in that order. The retrieve button fills the grid through
 * DataRetrieve, the toolbar saves edited rows or opens UI_SAL_PLAN_1721 to run a calculation, and
 * the checkbox hides every grid row except the total rows.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1720 : DGMF
    {
        decimal nCompanyID;
        string vLanguageCode;
        decimal nUserID;
        decimal nSaleOfficeID;
        decimal nDealerID;
        /// <summary>
        /// Identity code from "0" to "3", set only by SetUserDestiny. It stays null until the form
        /// loads, so SetSaleOffice or SetSaleArea called earlier would throw NullReferenceException
        /// on Equals.
        /// </summary>
        string vIdentify;
        /// <summary>
        /// Placeholder instance that the constructor replaces through GetLoginKey. It is passed to
        /// every plan currency service call on this form.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        /// <summary>
        /// Each proxy namespace has its own LoginKey type, so separate keys are kept for the system
        /// service and the dealer service.
        /// </summary>
        private SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();

        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();                                  

        public UI_SAL_PLAN_1720()
        {
            InitializeComponent();

            nUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // The sale office found for the current user here is the one SetSaleArea uses for
            // identities "0" and "1".
            CommonServiceProxy.BusinessInstitutionDC TmpModel = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            nSaleOfficeID = TmpModel.ID;
            loginkey = GetLoginKey<LoginKey>();
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();

            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();

            int TmpData;
            // When a parameter does not parse, TryParse leaves 0, and new DateTime with year or
            // month 0 throws ArgumentOutOfRangeException from the constructor.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out TmpData);
            int TmpData1;
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out TmpData1);
            // Defaults to the first day of the month before the current parameter month. For
            // example, CURRENTM = 1 gives December of the previous year, shown as yyyyMM.
            dtYearMonth.ControlValue = new DateTime(TmpData, TmpData1, 1).AddMonths(-1);
            // Any cell edit recalculates the grid's sum row, so the totals set up in DataRetrieve
            // follow the user's changes before they are saved.
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            dgvMaintain.UpdateSumRowValue("");
        }

        /// <summary>
        /// SetUserDestiny must come first because the other two methods branch on the vIdentify
        /// value it sets.
        /// </summary>
        private void UI_SAL_PLAN1720_Load(object sender, EventArgs e)
        {
            //设置当前用户的职务属性
            SetUserDestiny();

            //设置营销大区
            SetSaleOffice();

            //设置营销小区
            SetSaleArea();
        }

        protected override void GetButtons()
        {
            // These standard buttons are the same for every user, while the custom button list
            // below depends on the customer group.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Help, ToolButton.Close };

            Decimal customerGroupId;
            customerGroupId = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            // Only customer group 1 gets the fourth custom button, "imptarget".
            if (customerGroupId.ToString() == "1")
            {
                SelfDefineButtons = new string[][] 
                                {
                                new string[] { "CalcPlanNicetyRate" },
                                new string[] { "CalcPlanCurrAssign" },
                                new string[] { "ExcPlanCurAssign"},
                                new string[] { "imptarget" }
                                };
            }
            else
            {
                SelfDefineButtons = new string[][] 
                                {
                                new string[] { "CalcPlanNicetyRate" },
                                new string[] { "CalcPlanCurrAssign" },
                                new string[] { "ExcPlanCurAssign"}          
                                };
            }

        }

        /// <summary>
        /// 设置当前用户的职务属性
        /// </summary>
        private void SetUserDestiny()
        {
            // The "B10" relation is checked first and wins: a flagged user gets identity "3",
            // which SetSaleArea treats as a dealer.
            CommonServiceProxy.PersonsRelatingOrganizationDC relatOrg = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");

            if (relatOrg.VChoiceFlag)
            {
                vIdentify = "3";
            }
            else
            {
                // Without "B10", a user flagged for "A10" gets "0" or "1" depending on the system
                // service's answer, and everyone else gets "2".
                relatOrg = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (relatOrg.VChoiceFlag)
                {
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Belonging to the sale office gives "0", otherwise "1". If the call
                            // fails, a warning is shown and the user falls back to "1".
                            if(proxy.IsPersonBelongToSaleOffice(systLogin))
                            {
                                vIdentify = "0";
                            }
                            else
                            {
                                vIdentify = "1";
                            }
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            vIdentify = "1";
                        }
                        finally
                        {
                            // The proxy is closed explicitly in finally and then disposed by
                            // using, whether or not the service call succeeded.
                            proxy.Close();
                        }
                    }       
                }
                else
                {
                    vIdentify = "2";
                }
            }
        }


        /// <summary>
        /// 设置营销大区
        /// </summary>
        private void SetSaleOffice()
        {
            // Identity "2" gets an enabled selector bound to the list from rule "5978", keyed by
            // company and language. Every other identity, including dealer "3", takes the else
            // branch.
            if (vIdentify.Equals("2"))
            {
                string[] rule =
                 {
                    nCompanyID.ToString(),
                    vLanguageCode
                 };

                qsSaleOffice.BindingSource("5978", rule, "nsaleofficeid", "NORGNAME", "NORGCODE");
                qsSaleOffice.Enabled = true;
            }
            else//如果为1，设置当前用户所属营销大区,如果为0，只设置当前用户大区，但不可用
            {
                CommonServiceProxy.BusinessInstitutionDC TmpModel = new CommonServiceProxy.BusinessInstitutionDC();
                TmpModel = GlobalClassTDS.GetSaleOfficeByPerson(nUserID);
                // The three values follow the selector's ControlDataCol order set in the designer:
                // id, name and code.
                qsSaleOffice.ControlValue = new string[] 
                                        { TmpModel.ID.ToString(),
                                        TmpModel.VInstName ,
                                        TmpModel.VInstCode
                                          };
                // Disabling the selector keeps the query fixed to the user's own office.
                qsSaleOffice.Enabled = false;
            }  
        }

        /// <summary>
        /// 设置营销小区
        /// </summary>
        private void SetSaleArea()
        {
            // Each identity binds the area list through a different rule with different keys:
            // "5738" uses the user's sale office, "5741" the company and "5740" the dealer. The
            // language is always the first key. Any other identity leaves the combo unbound.
            if (vIdentify.Equals("0") || vIdentify.Equals("1"))
            {
                string[] rule =                 
                 {
                    vLanguageCode,
                    nSaleOfficeID.ToString()
                 };

                cobSaleArea.BindingSource("5738", rule, "VText", "VSaleArea");
            }
            else if (vIdentify.Equals("2"))
            {
                string[] rule =                 
                 {
                    vLanguageCode,
                    nCompanyID.ToString()
                 };
                cobSaleArea.BindingSource("5741", rule, "VText", "VSaleArea");
            }

            //经销商查询小区
            else if (vIdentify.Equals("3"))
            {
                DealerSVCProxy.DealerDC TmpModel = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // If this lookup throws, a warning is shown, nDealerID keeps its earlier
                        // value (0 unless set before) and the area list is still bound with that
                        // id.
                        TmpModel = proxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, dealerLogin);
                        nDealerID = TmpModel.ID;
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                string[] rule =                 
                 {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    nDealerID.ToString()
                 };
                cobSaleArea.BindingSource("5740", rule, "VText", "VSaleArea");
            }
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton for the standard buttons and compared as a raw
            // number for the custom ones. Every branch then falls through to the base handler,
            // whose result is returned.
            if ((ToolButton)itemIndex == ToolButton.Save)
            {
                SaveData();
            }
            else if (itemIndex == 91)
            {
                //计算媒体涵盖率
                using (PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        // The dialog supplies the month, sale office and sale area. The service is
                        // called only when the dialog closes with DialogResult.Yes; any other
                        // result does nothing.
                        UI_SAL_PLAN_1721 frm = new UI_SAL_PLAN_1721("NicetyRate", this);

                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                        {
                            WaitingHelper.ShowByRule("10393");
                            proxy.CalcPlanNicetyRateMR(frm.VYearMonth, frm.DSaleOfficeID, frm.VSaleArea, loginkey);

                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10242");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                        // The waiting indicator is closed again here, so it does not stay up when
                        // the service call throws.
                        WaitingHelper.Close();
                    }
                }
            }
            else if (itemIndex == 92)
            {
                //计算分配参数
                using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        UI_SAL_PLAN_1721 frm = new UI_SAL_PLAN_1721("CurrAssign", this);

                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                        {
                            WaitingHelper.ShowByRule("10394");
                            // Same flow as the previous branch, but the dialog opens in
                            // "CurrAssign" mode and the assignment parameters are calculated
                            // instead.
                            proxy.CalcPlanCurrAssignMR(frm.VYearMonth, frm.DSaleOfficeID, frm.VSaleArea, loginkey);

                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10242");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                        WaitingHelper.Close();
                    }
                }
            }
            else if (itemIndex == 93)
            {
                //执行分配
                using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        UI_SAL_PLAN_1721 frm = new UI_SAL_PLAN_1721("ExcPlan", this);

                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                        {
                            WaitingHelper.ShowByRule("10395");
                            // Runs the assignment itself for the month, office and area chosen in
                            // the dialog.
                            proxy.ExcPlanCurAssign(frm.VYearMonth, frm.DSaleOfficeID, frm.VSaleArea, loginkey);
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10242");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                        WaitingHelper.Close();
                    }
                }
            }
            else if (itemIndex == 94)
            {
                ImpTarget();
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void DataRetrieve()
        {
            using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // The cast throws InvalidCastException if the control does not hold a
                    // DateTime. Like the conversion errors below, it is caught and shown as a
                    // warning.
                    string yearMonth = ((DateTime)dtYearMonth.ControlValue).ToString("yyyyMM");
                    decimal saleOffice = Convert.ToDecimal(qsSaleOffice.ControlValue);
                    string  saleArea = cobSaleArea.ControlValue.ToString();

                    BindingList<PlanCurrencyAssignDC> list = new BindingList<PlanCurrencyAssignDC>();
                    WaitingHelper.ShowByRule("70301");
                    // Replaces the empty list created above. A null result leaves the grid as it
                    // was.
                    list = proxy.GetPlanCurAssignList(yearMonth, saleOffice, saleArea, loginkey);
                    WaitingHelper.Close();
                    if (list != null)
                    {
                        List<CellExpCompute> pTotalCell = new List<CellExpCompute>();
                        // The totals row sums NAssignAmt and averages naps, and
                        // dgvMaintain_CellValueChanged refreshes it after each edit.
                        pTotalCell.Add(new CellExpCommon("NAssignAmt", CellExpCommon.eExpression.Sum));
                        pTotalCell.Add(new CellExpCommon("naps", CellExpCommon.eExpression.Avg));
                        dgvMaintain.SetDataSource<PlanCurrencyAssignDC>("PlanCurrencyAssignDC", list, pTotalCell);
                        //“店面媒体涵盖率”字段显示为“0.00%”格式
                        dgvMaintain.SetColumnFormatNumber100Percent("NColligateNicetyRate");
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveData()
        {
            using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient proxy = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // Only rows the base form reports as modified are sent, so unchanged rows are
                    // never saved.
                    BindingList<PlanCurrencyAssignDC> updateList = 
                        new BindingList<PlanCurrencyAssignDC>(GetModifiedRows<PlanCurrencyAssignDC>());

                    if (updateList != null && updateList.Count > 0)
                    {
                        int count = proxy.SavePlanCurAssignList(updateList, loginkey);
                        // The success message appears only when the service reports a nonzero
                        // count. A zero count stays silent.
                        if (count != 0) MessageBoxHelper.MessageBoxOK("3002");
                    }

                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            // Always reports the click as handled, including when DataRetrieve only showed a
            // warning.
            return true;
        }

        private void chkOnlyShowSum_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ShowOrHideRows()
        {
            // Before any retrieve the grid has no data source, so the checkbox has nothing to
            // filter.
            if (dgvMaintain.DataSource == null)
                return;

            CurrencyManager cm = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            // A DataGridView cannot hide the row at the currency manager's current position.
            // Suspending binding while visibility changes avoids that InvalidOperationException.
            cm.SuspendBinding();

            if (chkOnlyShowSum.Checked)
            {
                foreach (DataGridViewRow i in dgvMaintain.Rows)
                {
                    // Only rows whose Flag cell reads "Total" stay visible. Rows with a null Flag
                    // are hidden along with the ordinary rows.
                    if (i.Cells["Flag"].Value != null && i.Cells["Flag"].Value.ToString() == "Total")
                    {
                        i.Visible = true;
                    }
                    else
                    {
                        i.Visible = false;
                    }
                }
            }
            else
            {
                // Unchecking the box makes every row visible again, whatever was hidden before.
                foreach (DataGridViewRow i in dgvMaintain.Rows)
                    i.Visible = true;
            }

            cm.ResumeBinding();
        }

        private void ImpTarget()
        {
            UI_SAL_PLAN_0045_5 frm = new UI_SAL_PLAN_0045_5();
            // The import form is set up with this form's TransCode before it receives the column
            // titles.
            frm.Init(base.TransCode);
            List<string> ls = new List<string>();
            // The three titles are dealer code, dealer name and the month's target count, in that
            // order.
            ls.Add("经销商代码");
            ls.Add("经销商名称");
            ls.Add("当月目标数");
            frm.ImpTarget(ls);
        }
    }
}
