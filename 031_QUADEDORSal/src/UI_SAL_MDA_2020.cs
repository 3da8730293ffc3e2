/*
 * Drives a browse-and-confirm screen for dealer credit bills. The constructor fixes a module flag
 * from the login transcode and a current-month date window. Load binds every filter and edit
 * dropdown, and the retrieve button runs DataRetrieve, which gathers the filters, calls the credit
 * service and fills the grid with a total row. Selection handlers rebind dependent lists: account
 * class reloads account types, and unit flag reloads the dealer pickers, each choosing its source
 * by transcode. Custom toolbar index 91 reaches SaveData, which confirms checked bills through the
 * service and reloads; index 92 opens a related-bill form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_MDA_2020 : STMM
    {
        #region 全局变量

        /// <summary>
        /// First day of the current system month. Together with dtLast it bounds the posting dates
        /// SaveData accepts, and it seeds the query start date.
        /// </summary>
        DateTime dtBegin;
        /// <summary>
        /// System date at construction. It is the default query end date and the month from which
        /// dtLast is derived.
        /// </summary>
        DateTime dtEnd;
        /// <summary>
        /// Last day of dtEnd's month, taken from DateTime.DaysInMonth, so 28-, 29-, 30- and 31-day
        /// months each end on the right day.
        /// </summary>
        DateTime dtLast;

        /// <summary>
        /// Replaced in the constructor by GetLoginKey. Its language, company, operator and
        /// transcode feed the data-source arguments and the service calls.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        string sTransCode = "";
        /// <summary>
        /// Module flag passed as the first argument of GetCreditBillList. It stays empty when the
        /// transcode matches neither known value.
        /// </summary>
        string sModulFlag = "";
        #endregion


        #region Init
        /// <summary>
        /// Loads the login context, derives the module flag and the default date range, and fills
        /// the query date controls, so the dates are in place before Load or any retrieve runs.
        /// </summary>
        public UI_SAL_MDA_2020()
        {
            InitializeComponent();

            loginkey = GetLoginKey<LoginKey>();
            PrimaryKey = "ID";
            sTransCode = loginkey.Transcode;

            if (sTransCode == "UI_SAL_MDA_2020")
            {
                sModulFlag = "SAL";
            }
            else if (sTransCode == "UI_SAL_MDA_2020_SPA")
            {
                sModulFlag = "SPA";
            }
            // Subtracting Day-1 days lands on the first of the month: on day 17, AddDays(-17 + 1)
            // goes back 16 days to day 1.
            dtBegin = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtEnd = GlobalClass.GetSysDate();
            dtLast = new DateTime(dtEnd.Year, dtEnd.Month, DateTime.DaysInMonth(dtEnd.Year, dtEnd.Month));
            dtBeginTimeQ.ControlValue = dtBegin;
            dtEndTimeQ.ControlValue = dtEnd;

            // The grid click handler is wired here in code; it locks the choice cell of confirmed
            // rows.
            dgvSTDPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellClick);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new List<ToolButton>() { ToolButton.Add,
                                                      ToolButton.Print,
                                                      ToolButton.Save,
                                                      ToolButton.ExportToExcel,
                                                      ToolButton.Close,
                                                    }.ToArray();

            // Only the GPC customer group gets the second custom button, which ToolStripItemClick
            // routes to MaintainRelatingBill as index 92.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GPC)
                this.SelfDefineButtons = new string[2][] { new string[] { "Confirm" }, new string[] { "MaintainRelatingBill"} };
            else
                this.SelfDefineButtons = new string[1][] { new string[] { "Confirm" } };
        }
        #endregion

        #region Event
        /// <summary>
        /// Standard buttons arrive as ToolButton values, and only export is handled by name. Any
        /// other index, including the custom ones, goes to the inner switch on the raw number. The
        /// method returns false after an export, returns MaintainRelatingBill's result for index
        /// 92, and returns true on every other path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            List<string> listExceptComboBox;

            ToolButton tbtItem = (ToolButton)itemIndex;

            switch (tbtItem)
            {
                case ToolButton.ExportToExcel:
                    // Export runs only when the grid has rows. The list passed holds VCustomerCode
                    // as the single entry of listExceptComboBox; with no rows, bResult stays true.
                    if (dgvSTDPBrowse.Rows.Count > 0)
                    {
                        listExceptComboBox = new List<string>();
                        listExceptComboBox.Add("VCustomerCode");
                        dgvSTDPBrowse.ExportToExcel(listExceptComboBox);
                        bResult = false;
                    }
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            {
                                SaveData();
                                break;
                            }
                        case 92:
                            {
                                bResult = MaintainRelatingBill();
                                break;
                            }

                    }
                    break;
            }

            return bResult;
        }


        private void UI_SAL_MDA_2020_Load(object sender, EventArgs e)
        {
            // This handler is attached here rather than in the designer, unlike the unit-flag
            // handlers, so account-type rebinding on class change starts at load.
            this.cobAcctClassQ.ComboxSelectChange += cobAcctClassQ_ComboxSelectChange;

            string[] temp = { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString() };
            this.cobAcctClassQ.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode", true);
            cobUnitFlagQ.BindingSource(
                 @"6081",
                 temp,
                 "VItemName", "VItemCode",
                 "2", true);
            // The maintain-panel unit flag uses the same source and arguments as the query one,
            // without the trailing extra arguments. Its designer settings make it hidden and not
            // editable.
            this.cobUnitFlag.BindingSource(
            @"6081",
             temp,
            "VItemName", "VItemCode");

            //买方帐户类型
            qsAcctType.BindingSource(
                @"5797",
            new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(), "06" },
            "VAcctType",
            "VAcctTypeDesc",
            "VAcctType");

            //买方帐户类型
            cobAccType.BindingSource(
                @"5583",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cobAcctClassQ.ControlValue.ToString() },
                "VText",
                "VAcctType",
                true);
            //已过帐?
            cobIsConfirmQ.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode", "0");
            cobIsConfirm.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
            cobGatheringMode.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemName", "VItemCode");
            cobGatheringMode1.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemName", "VItemCode", true);
            //币种
            cobCur.BindingSource(
                       "20836",
                       new string[] {
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()} ,
                       "vcurname",
                       "vcur",
                       false);
            cobBank.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode");
            cobBank1.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode", true);
            comboBoxControl3.BindingSource("6963", "NbatchNo", "NBATCHNO", true);

            // Binds an empty list under the same layout name that DataRetrieve uses, so the grid
            // shows its columns before the first query.
            dgvSTDPBrowse.SetDataSource("DealerCreditBillForAudit", new BindingList<CreditBillDC>());

        }
        /// <summary>
        /// Rebinds the account-type filter to the chosen class, with a different data source for
        /// each of the two transcodes. Any other transcode leaves the list unchanged, and the
        /// handler always returns true.
        /// </summary>
        bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string sAcctClass = this.cobAcctClassQ.ControlValue.ToString();
            if (sTransCode == "UI_SAL_MDA_2020")
            {
                //买方帐户类型
                cobAccType.BindingSource(
                    "20863",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), sAcctClass },
                    "VAcctTypeDesc", "VAcctType",
                    true);
            }
            else if (sTransCode == "UI_SAL_MDA_2020_SPA")
            {
                cobAccType.BindingSource(
                    "20862",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), sAcctClass },
                    "VAcctTypeDesc", "VAcctType",
                    true);
            }
            return true;
        }
        /// <summary>
        /// Rebinds the query panel's dealer picker to match the unit flag. Values 1 and 2 pick
        /// different sources, and value 2 further splits on the CDMS customer group, whose source
        /// takes no leading "%" argument. Under the SPA transcode, one source is used whatever the
        /// flag is.
        /// </summary>
        bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
        {
            if (sTransCode == "UI_SAL_MDA_2020")
            {
                if (this.cobUnitFlagQ.ControlValue.ToString() == "1")
                {
                    qsDealerQ.BindingSource("5919",
                        new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                    , "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (this.cobUnitFlagQ.ControlValue.ToString() == "2")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CDMS)
                    {
                        qsDealerQ.BindingSource("25053",
                            new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }
                        , "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        qsDealerQ.BindingSource("5651",
                            new string[] { "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode }
                        , "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
            }
            else if (sTransCode == "UI_SAL_MDA_2020_SPA")
            {
                qsDealerQ.BindingSource("20807",
                    new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                , "ndlrid", "vdlrname", "vdlr", true);
            }
            return true;
        }
        /// <summary>
        /// Mirrors cobUnitFlagQ_ComboxSelectChange for the maintain panel, rebinding qsDealer
        /// instead of qsDealerQ. Keep the two in step when a source or argument changes.
        /// </summary>
        bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            if (sTransCode == "UI_SAL_MDA_2020")
            {
                if (this.cobUnitFlag.ControlValue.ToString() == "1")
                {
                    qsDealer.BindingSource("5919",
                        new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                    , "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (this.cobUnitFlag.ControlValue.ToString() == "2")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CDMS)
                    {
                        qsDealer.BindingSource("25053",
                            new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }
                        , "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else
                    {
                        qsDealer.BindingSource("5651",
                            new string[] { "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode }
                        , "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
            }
            else if (sTransCode == "UI_SAL_MDA_2020_SPA")
            {
                qsDealer.BindingSource("20807",
                    new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                , "ndlrid", "vdlrname", "vdlr", true);
            }
            return true;
        }
        /// <summary>
        /// Runs an ordinary retrieve that honours the user's confirm-status filter, then returns
        /// false.
        /// </summary>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve(false);
            return false;
        }
        /// <summary>
        /// Skips header cells, which have negative indices, and the total row whose Flag cell reads
        /// Total. In the choice column only, it makes the checkbox read-only when the bill's
        /// VIsConfirm is 1 and editable otherwise.
        /// </summary>
        void dgvSTDPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["Flag"].Value != null && dgvSTDPBrowse.Rows[e.RowIndex].Cells["Flag"].Value.ToString() == "Total")
            {
                return;
            }
            if (dgvSTDPBrowse.Columns[e.ColumnIndex].Name == "BChoice")
            {
                if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["VIsConfirm"].Value.ToString() == "1")
                {
                    dgvSTDPBrowse.Rows[e.RowIndex].Cells["BChoice"].ReadOnly = true;
                    return;
                }
                dgvSTDPBrowse.Rows[e.RowIndex].Cells["BChoice"].ReadOnly = false;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Builds the service filter set from the query panel. Every text filter starts as "%" and
        /// each numeric one as 0, and each is overwritten only when its control holds a non-empty
        /// value. When IsAfterConfirm is true, the confirm-status argument is forced to "0" instead
        /// of the chosen filter.
        /// </summary>
        private void DataRetrieve(bool IsAfterConfirm)
        {
            string sAcctClass = "%";
            decimal nDealerId = 0;
            // Begin and end are widened to the start and end of their days, so a range from day 1
            // to day 17 covers every bill up to 23:59:59 on the 17th.
            string sBeginDate = ((DateTime)dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd 00:00:00");
            string sEndDate = ((DateTime)dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd 23:59:59");
            string sUnitFlag = "%";
            string sIsConfirm = "%";
            string sAcctType = "%";
            string sGatheringMode = "%";
            string sBank = "%";
            string sBillNo = "%";
            decimal nBatchNo = 0;
            string sSapNo = "%";

            if (!string.IsNullOrEmpty(txtRSapNo.ControlValueString))
            {
                sSapNo = txtRSapNo.ControlValueString;
            }
            if (cobAccType.ControlValue != null && !string.IsNullOrEmpty(cobAccType.ControlValue.ToString()))
            {
                sAcctType = cobAccType.ControlValue.ToString();
            }
            if (cobGatheringMode1.ControlValue != null && !string.IsNullOrEmpty(cobGatheringMode1.ControlValue.ToString()))
            {
                sGatheringMode = cobGatheringMode1.ControlValue.ToString();
            }
            if (cobBank1.ControlValue != null && !string.IsNullOrEmpty(cobBank1.ControlValue.ToString()))
            {
                sBank = cobBank1.ControlValue.ToString();
            }
            if (textBoxControl1.ControlValue != null && !string.IsNullOrEmpty(textBoxControl1.ControlValue.ToString()))
            {
                sBillNo = textBoxControl1.ControlValue.ToString();
            }
            if (comboBoxControl3.ControlValue != null && !string.IsNullOrEmpty(comboBoxControl3.ControlValue.ToString()))
            {
                nBatchNo = Convert.ToDecimal(comboBoxControl3.ControlValue.ToString());
            }
            if (cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(cobAcctClassQ.ControlValue.ToString()))
            {
                sAcctClass = cobAcctClassQ.ControlValue.ToString();
            }
            if (qsDealerQ.ControlValue != null)
            {
                // A dealer value that does not parse as a decimal leaves nDealerId at 0.
                decimal.TryParse(qsDealerQ.ControlValue.ToString(), out nDealerId);
            }
            if (cobUnitFlagQ.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlagQ.ControlValue.ToString()))
            {
                sUnitFlag = cobUnitFlagQ.ControlValue.ToString();
            }
            if (cobIsConfirmQ.ControlValue != null && !string.IsNullOrEmpty(cobIsConfirmQ.ControlValue.ToString()))
            {
                sIsConfirm = cobIsConfirmQ.ControlValue.ToString();
            }

            BindingList<CreditBillDC> listBill = new BindingList<CreditBillDC>();
            // The client is closed in finally even after a failure. The waiting indicator is
            // closed in both catch and finally.
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    if (IsAfterConfirm)
                    {
                        listBill = client.GetCreditBillList(sModulFlag, sAcctClass, sAcctType, sUnitFlag, nDealerId, sBeginDate, sEndDate, "0", loginkey, sGatheringMode, sBank, sBillNo, nBatchNo, sSapNo);
                    }
                    else
                    {
                        listBill = client.GetCreditBillList(sModulFlag, sAcctClass, sAcctType, sUnitFlag, nDealerId, sBeginDate, sEndDate, sIsConfirm, loginkey, sGatheringMode, sBank, sBillNo, nBatchNo, sSapNo);
                    }
                    // The grid is replaced only when the service returns a list; a null result
                    // leaves the previous rows. After binding, NBalance is right-aligned with
                    // thousands separators and two decimals, a sum row is appended, and the first
                    // row is selected.
                    if (listBill != null)
                    {
                        dgvSTDPBrowse.SetDataSource("DealerCreditBillForAudit", listBill);
                        dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                        dgvSTDPBrowse.SetColumnFormatCurrency(new string[] { "NBalance" });
                        dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                        dgvSTDPBrowse.AddTotalSumRow(new string[] { "NBalance" });
                        AfterRetrieveSelectFirst();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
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
        /// Confirms every checked bill, one SaveCreditBill call per bill, then shows a message and
        /// reloads the grid if at least one bill was saved. With an empty grid it returns at once.
        /// </summary>
        private void SaveData()
        {
            if (dgvSTDPBrowse.RowCount <= 0)
            {
                return;
            }
            bool bSaved = false;
            // When this parameter is "0", the checks below stop a user from confirming a bill
            // whose operator is the same user.
            string sAllowSamePerson = GlobalClass.GetParameter("ISALLOWTHESAMEPERSON");
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditBillDC> listBill = GetAllRowsFromGrid2<CreditBillDC>(dgvSTDPBrowse);
                    foreach (CreditBillDC bill in listBill)
                    {
                        if (bill.BChoice)
                        {
                            if (sAllowSamePerson == "0" && loginkey.OperatorId == bill.NOperatorID)
                            {
                                MessageBoxHelper.MessageBoxWarning("10609");
                                // break ends the whole loop, so bills saved before this one stay
                                // saved and bills after it are not processed. bSaved still
                                // triggers the reload.
                                break;
                            }
                            DateTime dtPosting = new DateTime(bill.DPostingDate.Year, bill.DPostingDate.Month, bill.DPostingDate.Day);
                            // Time parts are dropped on both sides, so a posting date is accepted
                            // only from the first to the last day of the month computed at
                            // construction.
                            if (dtPosting > new DateTime(dtLast.Year, dtLast.Month, dtLast.Day) || dtPosting < new DateTime(dtBegin.Year, dtBegin.Month, dtBegin.Day))
                            {
                                MessageBoxHelper.MessageBoxWarning("10775");
                                break;
                            }
                            CreditBillDC dcSave = bill;
                            bill.VIsConfirm = "1";
                            // Setting the maintain-panel combo to 1 lets its DisplayValue supply
                            // the status text that is stored on the bill.
                            cobIsConfirm.ControlValue = "1";
                            bill.VIsConfirmText = cobIsConfirm.DisplayValue;
                            bill.NConfirmPerson = QUADEDOR.Global.RunTimeInformation.Userid;
                            bill.VConfirmPersonCode = QUADEDOR.Global.RunTimeInformation.UserCode;
                            bill.VConfirmPersonName = QUADEDOR.Global.RunTimeInformation.UserName;
                            // Confirmer fields come from the current runtime user and the system
                            // date.
                            bill.DConfirmDate = GlobalClass.GetSysDate();
                            client.SaveCreditBill(ref dcSave, loginkey);
                            bSaved = true;
                        }
                    }
                    if (bSaved)
                    {
                        MessageBoxHelper.MessageBoxOK("10503");
                        DataRetrieve(false);
                        // Clears the maintain panel after the grid has been reloaded.
                        gpbSTDPMaintain.Reset();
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

        /// <summary>
        /// Opens the related-bill form for one bill, taken from the grid's current row when the
        /// first tab is selected and from the maintain panel otherwise. When the grid has no
        /// current row it opens nothing and returns false, even if the maintain tab is active.
        /// </summary>
        private bool MaintainRelatingBill()
        {
            bool bResult = true;
            if (dgvSTDPBrowse.CurrentRow != null)
            {
                CreditBillDC dcBill = new CreditBillDC();
                if (tabSTDP.SelectedIndex == 0)
                {
                    dcBill = GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    dcBill = GetSingleDC<CreditBillDC>();
                }
                UI_SAL_ORD_0310 frmRelatingBill = new UI_SAL_ORD_0310(
                    dcBill.NCustomerID.ToString(),
                    dcBill.VCustomerCode,
                    dcBill.VCustomerName,
                    dcBill.VSapNo,
                    "11",
                    dcBill.ID.ToString());
                // The popup's title is looked up by the target form's name.
                frmRelatingBill.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0310");
                PopUpForm(frmRelatingBill);
            }
            else
            {
                bResult = false;
            }
            return bResult;
        }
        #endregion
    }
}
