/*
 * Lets a user review a month's pre-assignment plan totals per product, open the per-dealer rows
 * for one product, rebalance their quantities and save them, or set and clear the plan's end flag
 * through Transfer and CancelTransfer. On load the planning month is fixed to the month after the
 * system's current parameters. The user's identity level is then worked out and used to fill, and
 * sometimes lock, the sale-office, sale-area and area selectors. A query fills dgvMaster from
 * GetBalancePlanTotal, but only inside a configured time window. Double-clicking a master row, or
 * switching to the detail tab, loads that product into dgvDetail. The fields d_SaleOfficeID,
 * d_Area, s_SaleArea, s_YM, d_ProductID and s_BalanceFlag carry the selection between these steps,
 * and s_BalanceFlag decides which buttons and columns can be edited.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0031 : FreeBaseForm
    {
        #region Class level variables

        /// <summary>
        /// Access level set by IdentifyJudge, 0 to 3. SetSaleOffice, SetSaleArea and SetArea branch
        /// on it; 0 gets the broadest lists, and any value other than 0, 1 or 2 takes the dealer
        /// path.
        /// </summary>
        private int identity;
        /// <summary>
        /// Person whose organisation scopes the selectors. It starts as the logged-in user ID, and
        /// IdentifyJudge may replace it with a related person ID.
        /// </summary>
        private decimal dPerson;
        /// <summary>
        /// Each service proxy has its own LoginKey type, so three keys are kept; myInit replaces
        /// these initial instances with the keys from GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Sale office ID read from cbSaleOffice. It is reread before each query and also stands in
        /// as the area when no area is chosen.
        /// </summary>
        private decimal d_SaleOfficeID;
        /// <summary>
        /// Planning year-month as year plus a two-digit month. SetYearMonth sets it once; it is
        /// sent with every service call and written into added detail rows.
        /// </summary>
        private string s_YM = "";
        private string s_SaleArea = "";
        private string s_Area = "";
        /// <summary>
        /// Area sent to the service: the parsed qsArea value, or d_SaleOfficeID when qsArea is
        /// empty. If the text does not parse, TryParse leaves 0.
        /// </summary>
        private decimal d_Area;
        /// <summary>
        /// Dealer ID looked up by SetSaleArea on the dealer path. It keeps its previous value, 0 at
        /// first, when the lookup throws.
        /// </summary>
        private decimal d_DealerID;
        /// <summary>
        /// Flag returned by GetBalancePlanTotal. "1" locks NBalanceQty, disables NewDealer and Save
        /// on the detail tab, and leaves only CancelTransfer enabled; any other value allows
        /// editing and Transfer.
        /// </summary>
        private string s_BalanceFlag = "0";
        /// <summary>
        /// Product shown in the detail grid. It is set by a master double-click or a tab switch and
        /// reused by Save, by the new-dealer form and by added rows.
        /// </summary>
        private decimal d_ProductID;
        /// <summary>
        /// Dealers last returned by the new-dealer form.
        /// </summary>
        private BindingList<PreAssignDealerDC> addDCList = new BindingList<PreAssignDealerDC>();
        #endregion

        #region Constructor and Load data

        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SAL_PLAN_0031()
        {
            // The controls must exist first, because myInit touches tapSummary, tapDetail and
            // dgvMaster.
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Init
        /// </summary>
        private void myInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            this.loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dPerson = RunTimeInformation.Userid;
            SetTabPageText();
            // Double-clicking a master row loads that product into the detail tab; this handler is
            // wired here rather than in the designer file.
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
        }

        /// <summary>
        /// Load
        /// </summary>
        private void UI_SAL_PLAN_0031_Load(object sender, EventArgs e)
        {
            // Order matters. SetSaleOffice and SetSaleArea read identity from IdentifyJudge, and
            // SetSaleArea for identity 1 or 2, like SetArea, needs the sale office chosen by
            // SetSaleOffice.
            SetYearMonth();
            IdentifyJudge();
            SetSaleOffice();
            SetSaleArea();
            SetArea();
            // Editing and transfer buttons start disabled; RetrieveMaster and the tab handler
            // enable them once data and s_BalanceFlag are known.
            base.ChangeToolStripButtonEnabled("NewDealer", false);
            base.ChangeToolStripButtonEnabled("Transfer", false);
            base.ChangeToolStripButtonEnabled("CancelTransfer", false);
            base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
            dgvMaster.AllowUserToAddRows = false;
            dgvDetail.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Tab captions come from the layout text table, and derived forms can override this.
        /// </summary>
        protected virtual void SetTabPageText()
        {
            tapSummary.Text = LabelText.GetFormLayoutControlText("tapSummary");
            tapDetail.Text = LabelText.GetFormLayoutControlText("tapDetail");
        }
        #endregion

        #region ToolStrip Process
        /// <summary>
        /// Get buttons
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save,ToolButton.Refresh
                                                       ,  ToolButton.Preview, ToolButton.Print,  ToolButton.ExportToExcel, ToolButton.Close };
            // Custom buttons are declared by name; ChangeToolStripButtonEnabled refers to them by
            // these same names.
            this.SelfDefineButtons = new string[][] { 
                                                           new string[] { "NewDealer" },
                                                           new string[] { "Transfer" },
                                                           new string[] { "CancelTransfer" }
                                                            , new string[] { "ClearGrid" } };
        }

        /// <summary>
        /// ToolStrip Click(Main Button Click Event,z注意！)
        /// </summary>
        /// <param name="itemIndex">Tool's Index</param>
        /// <returns>If successful, return true.</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save, Refresh and the grid actions are handled by the named cases. Custom buttons
            // arrive as raw indexes 91, 92 and 93 in the default branch and return true directly;
            // the other cases break out and reach base.ToolStripItemClick.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Save: 
                    // Save runs only when the assign and balance totals match. A positive result
                    // from mySaveData reloads the same product, so the grid shows the stored
                    // values.
                    if (IsCanSaveData())
                    {
                        if (mySaveData() > 0)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                            RetrieveDetail(d_ProductID);
                        }
                    }
                    break;
                case ToolButton.Refresh:
                    try                    
                    {
                        RetrieveMaster();// 执行回显操作
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
                // Tool index 94 calls SetPanel on the grid of the visible tab, where index 0 is
                // the summary tab and 1 the detail tab.
                case ((ToolButton)94):
                    if (tabControl1.SelectedIndex == 0)
                       dgvMaster.SetPanel();
                    if (tabControl1.SelectedIndex == 1)
                        dgvDetail.SetPanel();
                    break;
                case ToolButton.Preview:
                    if (tabControl1.SelectedIndex == 0)
                        dgvMaster.PrintPreview();
                    if (tabControl1.SelectedIndex == 1)
                        dgvDetail.PrintPreview();
                    break;
                case ToolButton.Print:
                    if (tabControl1.SelectedIndex == 0)
                        dgvMaster.Print();
                    if (tabControl1.SelectedIndex == 1)
                        dgvDetail.Print();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.ExportToExcel:
                    break;
                default:
                    // Index 91 opens UI_SAL_PLAN_0023 as a pop-up for the current product, month,
                    // office and area. The dealers it returns become new detail rows.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            string sTittle = LabelText.GetFormLayoutControlText("UI_SAL_P00023");
                            decimal q;
                            // Same area rule as RetrieveMaster: an empty qsArea falls back to the
                            // sale office ID.
                            if (qsArea.ControlValue == null || qsArea.ControlValue.ToString().Equals(""))
                            {
                                d_Area = d_SaleOfficeID;
                            }
                            else
                            {
                                decimal.TryParse(qsArea.ControlValue.ToString(), out q);
                                d_Area = q;
                            }

                            UI_SAL_PLAN_0023 frmNewDealer = new UI_SAL_PLAN_0023(d_ProductID, s_YM, d_SaleOfficeID, d_Area);
                            frmNewDealer.Text = sTittle;
                            PopUpForm(frmNewDealer);
                            // resultList is read after PopUpForm returns; an empty list adds
                            // nothing.
                            if (frmNewDealer.resultList.Count > 0)
                            {
                                addDCList = frmNewDealer.resultList;
                                this.AddMData(addDCList);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        break;
                    }

                    //移转
                    if (itemIndex == 92)
                    {
                        try
                        {
                            // Transfer sends operation "1" after a Yes/No confirmation. Only a
                            // return of 0 counts as success, and the master is then reloaded so
                            // s_BalanceFlag and the buttons follow the new state.
                            if (this.IsCanTransferData())
                            {
                                if (myTransferData("1") == 0)
                                {
                                    this.RetrieveMaster();
                                    MessageBoxHelper.MessageBoxOK("10241");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        break;
                    }
                    //取消移转
                    if (itemIndex == 93)
                    {
                        try
                        {
                            // Cancel transfer mirrors the branch above, sending operation "0"
                            // after its own confirmation.
                            if (this.IsCanTransferData1())
                            {
                                if (myTransferData("0") == 0)
                                {
                                    this.RetrieveMaster();
                                    MessageBoxHelper.MessageBoxOK("10518");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        break;
                    }
                    // Unrecognised indexes return true without reaching the base handler.
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveMaster()
        {
             // The selectors are read again on every query, so the values used are those on screen
             // now, not those chosen at load.
             d_SaleOfficeID = Convert.ToDecimal(cbSaleOffice.ControlValue);
             s_SaleArea = cbSaleArea.ControlValue.ToString();
           

            // Outside the configured time window the query stops here, after the office and sale
            // area have already been stored.
            if (!IsDateTimeAllow())
            {
                return;
            }
            decimal q;
            if (qsArea.ControlValue == null || qsArea.ControlValue.ToString().Equals(""))
            {
                d_Area = d_SaleOfficeID;
            }
            else
            {
                decimal.TryParse(qsArea.ControlValue.ToString(), out q);
                d_Area = q;
            }
            string tmp_BalanceFlag = "0";
            BindingList<BalancePreAssignPlanTotalDC> dclist = new BindingList<BalancePreAssignPlanTotalDC>();
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // The totals come back together with the balance flag through an out
                    // parameter; the flag is stored even when the list is empty.
                    dclist = client.GetBalancePlanTotal(out tmp_BalanceFlag, s_YM, d_Area
                                                              , s_SaleArea,  loginKey);
                    s_BalanceFlag = tmp_BalanceFlag;
                    // When no rows come back, dgvMaster keeps its previous contents and the
                    // buttons are left as they were.
                    if (dclist != null && dclist.Count > 0)
                    {
                        dgvMaster.TransGroup = "SAL55";
                        dgvMaster.SetDataSource("BalancePlanDC", dclist);
                        // Appends a total row summing NRequireQty and NAssignQty.
                        dgvMaster.AddTotalSumRow(new string[] { "NRequireQty", "NAssignQty" });
                        // Flag "1" enables only CancelTransfer; anything else enables only
                        // Transfer.
                        if (s_BalanceFlag.Equals("1"))
                        {
                            base.ChangeToolStripButtonEnabled("Transfer", false);
                            base.ChangeToolStripButtonEnabled("CancelTransfer", true);
                        }
                        else
                        {
                            base.ChangeToolStripButtonEnabled("Transfer", true);
                            base.ChangeToolStripButtonEnabled("CancelTransfer", false);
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
                    WaitingHelper.Close();
                }
            }
        }


        /// <summary>
        /// 检索Detail数据
        /// </summary>
        private void RetrieveDetail(decimal nProductId)
        {
            // The runtime's current year and month are sent alongside s_YM. A one-digit month is
            // padded, so month "7" becomes "07" after the year.
            string stmp_PlanY = RunTimeInformation.CurrentYear;
            string stmp_PlanMonth = RunTimeInformation.CurrentMonth;
            if (stmp_PlanMonth.Length == 1)
            {
                stmp_PlanMonth = "0" + stmp_PlanMonth;
            }
            d_SaleOfficeID = Convert.ToDecimal(cbSaleOffice.ControlValue);
            s_SaleArea = cbSaleArea.ControlValue.ToString();
                
            decimal q;
            if (qsArea.ControlValue == null || qsArea.ControlValue.ToString().Equals(""))
            {
                d_Area = d_SaleOfficeID;
            }
            else
            {
                decimal.TryParse(qsArea.ControlValue.ToString(), out q);
                d_Area = q;
            }
            BindingList<BalancePreAssignPlanDC> dclist = new BindingList<BalancePreAssignPlanDC>();
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dgvDetail.TransGroup = "SAL55";
                    dclist = client.GetBalancePlan(s_YM, stmp_PlanY + stmp_PlanMonth, d_Area
                                                   , nProductId, s_SaleArea, loginKey);
                    dgvDetail.SetDataSource("BalancePlanDDC", dclist);
                    // MySetGridHeader needs the columns that SetDataSource has just created, so it
                    // runs after binding.
                    MySetGridHeader();
                    dgvDetail.AddTotalSumRow(new string[] { "NAssignQty", "NBalanceQty" });
                    // Loading a product switches to the detail tab, which raises
                    // tabControl1_SelectedIndexChanged when that tab was not already selected.
                    tabControl1.SelectTab(1);
                    dgvDetail.Select();
                    // Each row's NBalanceQty starts as a copy of NAssignQty, so the two totals
                    // match until the user edits them; IsCanSaveData then requires the edits to
                    // keep the totals equal.
                    if (dclist.Count > 0)
                    {
                        for (int iRow = 0; iRow < dgvDetail.Rows.Count; iRow++)
                        {
                            dgvDetail.Rows[iRow].Cells["NBalanceQty"].Value = dgvDetail.Rows[iRow].Cells["NAssignQty"].Value;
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
                    WaitingHelper.Close();
                }
                // Runs after the finally block, so the column lock and NewDealer state follow
                // s_BalanceFlag even when the load threw.
                if (s_BalanceFlag.Equals("1"))
                {
                    dgvDetail.Columns["NBalanceQty"].ReadOnly = true;
                    base.ChangeToolStripButtonEnabled("NewDealer", false);
                }
                else
                {
                    dgvDetail.Columns["NBalanceQty"].ReadOnly = false;
                    base.ChangeToolStripButtonEnabled("NewDealer", true);
                }
            }
        }

        /// <summary>
        /// Fixed pixel widths for the dealer, sale-area and numeric columns of the detail grid.
        /// </summary>
        private void MySetGridHeader()
        {
            this.dgvDetail.Columns["VDealer"].Width = 70;
            this.dgvDetail.Columns["VSaleArea"].Width = 65;
            this.dgvDetail.Columns["NReqQty"].Width = 40;
            this.dgvDetail.Columns["NAssignQty"].Width = 40;
            this.dgvDetail.Columns["NBalanceQty"].Width = 40;
            this.dgvDetail.Columns["NMin"].Width = 40;
            this.dgvDetail.Columns["NMax"].Width = 40;
        }

        /// <summary>
        /// 数据检查
        /// </summary>
        ///<returns>True--ok False--NG</returns>
        private bool IsCanSaveData()
        {
            // Returns true only when the detail grid has rows and the two sums agree. Assign 10
            // and 5 with balance 8 and 7 gives 15 and 15 and passes; balance 8 and 6 gives 14 and
            // shows message "10101". An empty grid returns false with no message.
            bool flag = false;
            decimal sumAssignQty = new decimal(0);
            decimal sumBalanceQty = new decimal(0);
            if (dgvDetail.RowCount > 0)
            {
                for (int i = 0; i < dgvDetail.RowCount; i++)
                {
                    // Convert.ToDecimal turns a null cell value into 0.
                    sumAssignQty += Convert.ToDecimal(dgvDetail.Rows[i].Cells["NAssignQty"].Value);
                    sumBalanceQty += Convert.ToDecimal(dgvDetail.Rows[i].Cells["NBalanceQty"].Value);
                }
                if (sumAssignQty == sumBalanceQty)
                {
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("10101");
                    return false;
                }
            }
            return flag;
        }
        
        /// <summary>
        /// Sends modified rows, then new rows, in one SaveBalancePlan call and returns the service
        /// result. The result stays 0 when the call throws, which the Save case treats as nothing
        /// saved.
        /// </summary>
        private int mySaveData()
        {
            int iResult = 0;
            txtFocus.Select();
            BindingList<BalancePreAssignPlanDC> addcollection = new BindingList<BalancePreAssignPlanDC>(); 
            BindingList<BalancePreAssignPlanDC> updatecollection = dgvDetail.GetModifiedRows2<BalancePreAssignPlanDC>();
            BindingList<BalancePreAssignPlanDC> newAddMdcollect = dgvDetail.GetNewRows2<BalancePreAssignPlanDC>();
            
            if (updatecollection!=null)
            {
                for (int j=0;j< updatecollection.Count;j++)
                {
                    addcollection.Add(updatecollection[j]);
                }               
            }
            if (newAddMdcollect != null)
            {
                for (int i = 0; i < newAddMdcollect.Count; i++)
                {
                    addcollection.Add(newAddMdcollect[i]);
                }
            }
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    iResult = client.SaveBalancePlan(addcollection, loginKey);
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
            return iResult;

        }
        /// <summary>
        /// 移转许可
        /// </summary>
        private bool IsCanTransferData()
        {
            if (MessageBoxHelper.MessageBoxYesNo("10412") == System.Windows.Forms.DialogResult.Yes)
                return true;
            else return false;
        }
        /// <summary>
        /// 取消移转许可
        /// </summary>
        private bool IsCanTransferData1()
        {
            if (MessageBoxHelper.MessageBoxYesNo("10701") == System.Windows.Forms.DialogResult.Yes)
                return true;
            else return false;
        }
        /// <summary>
        /// Sets or clears the end flag for the whole month, area and sale area rather than one
        /// product. iRet starts at 1, so a call that throws reads as failure to callers, which
        /// accept only 0.
        /// </summary>
        private int myTransferData(string sOperation)
        {            
            int iRet = 1;
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    iRet = client.UpdBalancePlanEndFlag(s_YM,d_Area,s_SaleArea,sOperation, loginKey); 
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
            return iRet;
        }
        /// <summary>
        /// Set YearMonth
        /// </summary>
        private void SetYearMonth()
        {
            // The month after the system's current parameters becomes the planning month. For
            // example, CURRENTM "12" rolls over to month 1 of the next year, and s_YM becomes that
            // year followed by "01".
            string sYearCurrent = GlobalClass.GetParameter("CURRENTY");
            string sMonthCurrent = GlobalClass.GetParameter("CURRENTM");
            // Convert.ToInt16 throws if either parameter is not a number.
            DateTime CurrentYM = new DateTime(Convert.ToInt16(sYearCurrent), Convert.ToInt16(sMonthCurrent), 1);
            dtPlanningYM.CustomFormat = "yyyyMM";
            dtPlanningYM.Format = DateTimePickerFormat.Custom;
            dtPlanningYM.ControlValue =CurrentYM.AddMonths(1);

            DateTime dtYM = Convert.ToDateTime(dtPlanningYM.ControlValue);
            sYearCurrent = dtYM.Year.ToString();
            sMonthCurrent = Convert.ToDateTime(dtPlanningYM.ControlValue).Month.ToString();

            if (sMonthCurrent.Length == 1)
            {
                sMonthCurrent = "0" + sMonthCurrent;
            }
            s_YM = sYearCurrent + sMonthCurrent;
            // The picker is disabled, so s_YM does not change after load.
            dtPlanningYM.Enabled = false;
        }
        /// <summary>
        /// 基本判断
        /// </summary>
        private void IdentifyJudge()
        {
            // The checks run in priority order and the first match wins: a B10 relation gives
            // identity 3, membership of a sale office gives 1, an A10 relation gives 2, and
            // anything else gives 0. dPerson is replaced by the related person ID for identities 2
            // and 3. If a call throws, identity is 3, the narrowest.
            PersonsRelatingOrganizationDC personCollection0 = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC personCollection1 = new PersonsRelatingOrganizationDC();
            // The system client is used only for IsPersonBelongToSaleOffice; both relation lookups
            // go through GlobalClassTDS.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    personCollection0 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                    personCollection1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
               
                    if (personCollection0.VChoiceFlag)
                    {
                        identity = 3;
                        this.dPerson = personCollection0.NPersonID;
                    }
                    else if (client.IsPersonBelongToSaleOffice(loginKey2))
                    {
                        identity = 1;
                        this.dPerson = loginKey2.OperatorId;
                    }
                    else if (personCollection1.VChoiceFlag)
                    {
                        this.identity = 2;
                        this.dPerson = personCollection1.NPersonID;
                    }
                    else
                    {
                        identity = 0;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    identity = 3;
                }
                finally
                {
                    client.Close();
                }

            }

        }
        /// <summary>
        /// Set SaleOffice Combox
        /// </summary>
        private void SetSaleOffice()
        {
            cbSaleOffice.Clear();
            // Identity 0 may pick any office of the company from query "5729". Every other
            // identity gets only the office of dPerson, and the combo is locked.
            if (identity == 0)
            {
                string[] parameters = { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                cbSaleOffice.BindingSource("5729", parameters, "VInstName", "id");
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessInsTitionInfo = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                businessInsTitionInfo = GlobalClassTDS.GetSaleOfficeByPerson(dPerson);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> bl = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                bl.Add(businessInsTitionInfo);
                this.cbSaleOffice.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(bl, "VInstName", "ID");
                cbSaleOffice.Enabled = false;
            }
            decimal q;
            // d_SaleOfficeID is updated only when the selected value parses, so a non-numeric
            // value keeps the earlier ID.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out q))
            {
                d_SaleOfficeID = q;
            }
        }
        /// <summary>
        /// Set SaleArea Combox
        /// </summary>
        private void SetSaleArea()
        {
            // The list source depends on identity: 0 lists by company, 1 and 2 by d_SaleOfficeID,
            // and every other value by the dealer of dPerson.
            if (identity == 0)
            {
                string[] parameters = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                cbSaleArea.BindingSource("5741", parameters, "VText", "VSaleArea");
            }
            else  if (identity == 1 || identity == 2)
            {
                string[] parameters = { RunTimeInformation.Language, d_SaleOfficeID.ToString() };
                cbSaleArea.BindingSource("5738", parameters, "VText", "VSaleArea");
            }
            else
            {
                DealerDC company = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient() )
                {
                    try
                    {
                        company = client.GetDealerByPerson(dPerson,loginKey1);
                        d_DealerID = company.ID;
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
                    // Binds even when the dealer lookup threw, using the previous d_DealerID.
                    string[] parameters = { RunTimeInformation.Language, d_DealerID.ToString() };
                    cbSaleArea.BindingSource("5740", parameters, "VText", "VSaleArea");
              
            }
        }
        /// <summary>
        /// Set Area 
        /// </summary>
        private void SetArea()
        {
            qsArea.Enabled=true;
            d_SaleOfficeID = Convert.ToDecimal(cbSaleOffice.ControlValue);
            // Identities 0 and 1 get an editable area picker filtered by the sale office; identity
            // 2 and the dealer path get one fixed area in a locked picker.
            if (identity == 0||this.identity == 1)
            {
                string[] parameters = { RunTimeInformation.Language, d_SaleOfficeID.ToString() };
                qsArea.BindingSource("VText", "ID", "NParentInstID"
                    , "5744", parameters, "Vinstcode");
            }
            else if (identity == 2)
            {
                PersonsRelatingOrganizationDC personinfo = new PersonsRelatingOrganizationDC();
                personinfo = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                decimal areacode = personinfo.NPersonID;
                if (areacode.ToString() != "")
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInsTitionInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            businessInsTitionInfo = client.GetBusinessInstitutionById(personinfo.NOrgID, loginKey2);
                            // The quick select takes ID, name and code as a three-element array.
                            qsArea.ControlValue = new string[] { businessInsTitionInfo.ID.ToString(), businessInsTitionInfo.VInstName, businessInsTitionInfo.VInstCode };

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
                qsArea.Enabled = false;
            }
            else
            {
                DealerDC dealerInfo = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerInfo = client.GetDealerByPerson(dPerson, loginKey1);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInsTitionInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient client1 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // On the dealer path the area is the institution given by the
                                // dealer's NOrgan. An exception from either call reaches the outer
                                // catch, and the picker is still locked.
                                businessInsTitionInfo = client1.GetBusinessInstitutionById(dealerInfo.NOrgan, loginKey2);
                                qsArea.ControlValue = new string[] { businessInsTitionInfo.ID.ToString(), businessInsTitionInfo.VInstName, businessInsTitionInfo.VInstCode };
                            }
                            finally
                            {
                                client1.Close();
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
                qsArea.Enabled = false;
            }           
        }
        #endregion

        #region Event
      
        /// <summary>
        /// ComboBox SelectChanged
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event args</param>
        /// <returns>If successful, return true.</returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal q;
            // Changing the office rebuilds the sale-area and area lists so they stay scoped to the
            // new office.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out q))
            {
                d_SaleOfficeID = q;
            }
            SetSaleArea();
            SetArea();
            return false;
        }
        /// <summary>
        /// Query
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                    // Same path as the Refresh button.
                    RetrieveMaster();// 执行回显操作
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return false;
        }
        /// <summary>
        /// DoubleClickEvent
        /// </summary>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Needs NProductID and VProductCode columns in dgvMaster. The label shows the
                // translated "ProductCode" text, ": " and the code; an unparsable ID leaves
                // d_ProductID at 0.
                string strProductID = dgvMaster.Rows[e.RowIndex].Cells["NProductID"].Value.ToString();
                string st = LabelText.GetFormLayoutControlText("ProductCode");
                st = st + ": " + dgvMaster.Rows[e.RowIndex].Cells["VProductCode"].Value.ToString();
                decimal p;
                decimal.TryParse(strProductID, out p);
                d_ProductID = p;
                this.lblProduct.ControlValue = st;
                this.lblProduct.ControlLabel = st;
                RetrieveDetail(d_ProductID);
            }
        }
        /// <summary>
        /// tabControl1 SelectChanged
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the detail tab, NewDealer and Save follow s_BalanceFlag and both transfer buttons
            // are disabled. On the summary tab, editing buttons are off and the transfer buttons
            // follow the flag, as in RetrieveMaster.
            if (tabControl1.SelectedIndex == 1)
            {
                if (s_BalanceFlag.Equals("1"))
                {
                    base.ChangeToolStripButtonEnabled("NewDealer", false);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save,false);
                }
                else
                {
                    base.ChangeToolStripButtonEnabled("NewDealer", true);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                }
                // Master row 0 is not reloaded here.
                if (dgvMaster.Rows.Count > 0 && dgvMaster.CurrentRow.Index > 0)
                {
                    // Reloads the detail grid for the master's current row each time the detail
                    // tab is shown.
                    d_ProductID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NProductID"].Value);
                    RetrieveDetail(d_ProductID);
                }
                if (s_BalanceFlag.Equals("1"))
                {
                    base.ChangeToolStripButtonEnabled("Transfer", false);
                    base.ChangeToolStripButtonEnabled("CancelTransfer", false);
                }
                else
                {
                    base.ChangeToolStripButtonEnabled("Transfer", false);
                    base.ChangeToolStripButtonEnabled("CancelTransfer", false);
                }
            }
            else
            {
                base.ChangeToolStripButtonEnabled("NewDealer", false);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                if (s_BalanceFlag.Equals("1"))
                {
                    base.ChangeToolStripButtonEnabled("Transfer", false);
                    base.ChangeToolStripButtonEnabled("CancelTransfer", true);
                }
                else
                {
                    base.ChangeToolStripButtonEnabled("Transfer", true);
                    base.ChangeToolStripButtonEnabled("CancelTransfer", false);
                }
            }
        }

        /// <summary>
        /// Appends one detail row per chosen dealer. Month and product come from s_YM and
        /// d_ProductID, quantities and rates are set to 0 and NMax to 10000; the rows reach the
        /// service only when Save is pressed.
        /// </summary>
        private void AddMData(BindingList<PreAssignDealerDC> preDealerDCList)
        {
            DataGridViewRow dr;
            foreach (PreAssignDealerDC dc in preDealerDCList)
            {
                // Cells are written through CurrentRow, so this relies on AddNewRow making the new
                // row current.
                this.dgvDetail.AddNewRow();
                dr = this.dgvDetail.CurrentRow;
                dr.Cells["VPlanningYM"].Value = s_YM;
                dr.Cells["VSaleArea"].Value = dc.VSaleArea;
                dr.Cells["NOrgID"].Value = dc.NOrgID;
                dr.Cells["VInstCode"].Value = dc.VInstCode;
                dr.Cells["NDealerId"].Value = dc.NDealerID;
                dr.Cells["VDealer"].Value = dc.VDealer;
                dr.Cells["VDealerShortName"].Value = dc.VDealerShortName;
                dr.Cells["NProductId"].Value = d_ProductID;
                dr.Cells["NReqQty"].Value = 0;
                dr.Cells["NAssignQty"].Value = 0;
                dr.Cells["NBalanceQty"].Value = 0;
                dr.Cells["NReqRate"].Value =0;
                dr.Cells["NAssignRate"].Value =0;
                dr.Cells["NBalanceRate"].Value =0;
                dr.Cells["NMin"].Value = 0;
                dr.Cells["NMax"].Value = 10000;
            }
        }
        #endregion
        public void SetDisplayColum(DataGridView gridView)
        {
        }
        /// <summary>
        /// 判断当前时间是否可以操作
        /// </summary>
        private bool IsDateTimeAllow()
        {
            // Checks that the server time falls strictly inside a window read from parameters for
            // the office and sale area. Begin and end strings are read as day, hour and minute at
            // offsets 0, 3 and 6; for example "05 08:30" is day 5 at 08:30 in the current month.
            decimal OrgId = new decimal(0);
            OrgId = d_SaleOfficeID;
            string BeginTime = GlobalClassTDS.GetPara(OrgId, cbSaleArea.ControlValue.ToString(), "BLANCEBEGINTIME");
            string EndTime = GlobalClassTDS.GetPara(OrgId, cbSaleArea.ControlValue.ToString(), "BLANCEENDTIME");
            DateTime dNow = GlobalClass.GetSysDate();
            string st = dNow.ToString("dd") + " " + dNow.ToString("t");
            DateTime PrevDate = new DateTime();
            DateTime AfterDate = new DateTime();
            // A missing or malformed parameter makes the parse throw; message "10779" is shown and
            // the query is refused.
            try
            {
                PrevDate = new DateTime(dNow.Year, dNow.Month, Convert.ToInt32(BeginTime.Substring(0, 2)), Convert.ToInt32(BeginTime.Substring(3, 2)), Convert.ToInt32(BeginTime.Substring(6, 2)), 0);
                AfterDate = new DateTime(dNow.Year, dNow.Month, Convert.ToInt32(EndTime.Substring(0, 2)), Convert.ToInt32(EndTime.Substring(3, 2)), Convert.ToInt32(EndTime.Substring(6, 2)), 0);
            }
            catch
            {
                MessageBoxHelper.MessageBoxWarning("10779");
                return false;
            }
            DateTime TestDate = new DateTime();
            // st is the day, a space and the short time. "14:05" gives "12 14:05", length 8, with
            // a two-digit hour; "9:05" gives "12 9:05", length 7, with a one-digit hour at offset
            // 3. Any other length leaves TestDate at DateTime.MinValue, which is never after
            // PrevDate, so the check fails.
            if (st.Length == 8)
            {
                TestDate = new DateTime(dNow.Year, dNow.Month, Convert.ToInt32(st.Substring(0, 2)),
                                            Convert.ToInt32(st.Substring(3, 2)), Convert.ToInt32(st.Substring(6, 2)), 0);
            }
            if (st.Length == 7)
            {
                TestDate = new DateTime(dNow.Year, dNow.Month, Convert.ToInt32(st.Substring(0, 2)),
                                            Convert.ToInt32(st.Substring(3, 1)), Convert.ToInt32(st.Substring(5, 2)), 0);
            }
            // Both ends are exclusive, so a time equal to the begin or end minute is refused, and
            // message "10697" shows the two parameter strings.
            if (DateTime.Compare(TestDate, PrevDate) > 0 && DateTime.Compare(TestDate, AfterDate) < 0)
            {
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10697", new string[] { BeginTime, EndTime });
                return false;
            }
        }
    }
}
