/*
 * Shows a grid of orders with their requisition and quantity progress, built on QueryForm's query
 * cycle. Initialization chooses which condition editors appear for the customer group, then fills
 * the company, sales office, sales area, dealer and order type pickers. It also sets vOperFlag
 * from the user's business organization, and that flag steers dealer binding, parameter building
 * and whether a query may run at all. Before each query the form registers sum columns and packs
 * dealer, auth flag and organization ids into parameters2; after it, headers are colored and
 * columns frozen and merged. Double clicks and toolbar buttons open detail forms or fetch order
 * and requisition data through service clients for printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Mda;
using DealerOrderDC = QUADEDOR.Proxy.OrderSVC.DealerOrderDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Relies on the base form calling BeforeRefresh_Click, SetParameters2 and AfterRefresh_Click
    /// around each query, and GetButtons and ToolStripItemClick for the toolbar.
    /// </summary>
    public class UI_SAL_ORD_6110 : QueryForm
    {
        /// <summary>
        /// Replaced with a fresh key from GetLoginKey at the start of every PrintSettlementBill
        /// call, so the initial instance is only a placeholder until the first print.
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginkey1 = new QUADEDOR.Proxy.OrderSVC.LoginKey();
        private DealerDC dealerDc = new DealerDC();
        /// <summary>
        /// "2" for Dealer and CounterDealer users, "0" for DvsSalesOffice, "1" for LocalOffice and
        /// EU, "9" for any other organization; "9" makes BeforeRefresh_Click refuse to query.
        /// </summary>
        private string vOperFlag;
        /// <summary>
        /// Filled by BindingSaleArea on every call; for dealer users its NOrgID is the last
        /// parameter of the sales area source.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// BindingDealer sets "2", "1" or "3", but SetParameters2 always overwrites it with "4" or
        /// "0" before parameters2 is built, so only those two values reach the query.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// For DvsSalesOffice users this is the first A10 organization id; otherwise it stays 0
        /// until the first SetParameters2 copies the sales office value, and from then on it keeps
        /// that value because the copy only happens while it is 0.
        /// </summary>
        private decimal saleOrgID;
        private decimal nCompanyID;
        private string vLanguageCode;
        private ComboBoxControl cobNSaleOffice;
        private ComboBoxControl cobSaleArea;
        private ComboBoxControl cobQueryType;
        private ComboBoxControl cobPriceFile;
        private DateTimeControl dtCommitBeginDate;
        private DateTimeControl dtCommitEndDate;
        /// <summary>
        /// Starts as the dealer user's own organization id, then SetParameters2 replaces it with
        /// the unit picker's id, or 0 when nothing is picked.
        /// </summary>
        private decimal nDealerID;
        private QuickSelect qsUnit;
        private ComboBoxControl cobCompany;
        /// <summary>
        /// First organization related to the user (B00, B10 or A10); BindingDealer reads it for
        /// dealer users to fix the unit picker and order types.
        /// </summary>
        PersonsRelatingOrganizationDC personOrg;
        BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList;
        /// <summary>
        /// These six lists hold the latest data fetched by the two print methods and are passed as
        /// they are to the slip forms.
        /// </summary>
        private BindingList<DealerOrderDC> purSetBillList;
        private BindingList<OrderDetailDC> purSetBillDList;
        private BindingList<ReportPurSettlementBill> reportPurBillList;
        private BindingList<RequisitionDC> purSetBillList1;
        private BindingList<RequisitionDetailDC> purSetBillDList1;
        private BindingList<ReportPurSettlementBill> reportPurBillList1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Added in InitializeComponent and made the form's working grid in Initialization in place
        /// of the inherited dgvTop.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        /// <summary>
        /// InitializeComponent must run first because Initialization configures dgvTop1 and reads
        /// editors and layout it creates.
        /// </summary>
        public UI_SAL_ORD_6110()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Initializa Grid
        /// </summary>
        private void Initialization()
        {
            // Overrides the AutoSize header mode set in InitializeComponent; without
            // EnableResizing the fixed height of 40 would not hold.
            dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvTop1.ColumnHeadersHeight = 40;
            // The inherited grid is hidden and dgvTop1 is assigned to GeneralGrid, so the base
            // form's grid property and the sum setup in BeforeRefresh_Click refer to this grid.
            dgvTop.Visible = false;
            GeneralGrid = dgvTop1;
            dgvTop1.SetDateTimeColumnDisplayTime(true);
            HideRetrieveRegionAfterClickQuery = true;

            this.dataObjectName = "DO_OrderTrace1";

            // Condition editors are chosen by OR-ing flags into one Int64 mask, so the order of
            // flags does not matter. ZenlaVio and ElmeRel show the same ten editors, group 15
            // shows nine without VCOMPANY, and all others show seven without company, query type
            // or price file.
            if (CustGroup.ZenlaVio == RunTimeInformation.CustGroupFlag)
            {
                this.ShowConditionControl(
                (Int64)ConditionControl.Show.NORDERTYPE |
                (Int64)ConditionControl.Show.VORDERNO |
                (Int64)ConditionControl.Show.VDLRNAME |
                (Int64)ConditionControl.Show.VREQNO |
                (Int64)ConditionControl.Show.NQUICK |
                (Int64)ConditionControl.Show.VCREQTIME |
                (Int64)ConditionControl.Show.VSALEAREA |
                (Int64)ConditionControl.Show.VCOMPANY |
                (Int64)ConditionControl.Show.VQUERYTYPE |
                (Int64)ConditionControl.Show.VPriceFileFlag);
            }
            else if (CustGroup.ElmeRel == RunTimeInformation.CustGroupFlag)
            {
                this.ShowConditionControl(
                (Int64)ConditionControl.Show.NORDERTYPE |
                (Int64)ConditionControl.Show.VORDERNO |
                (Int64)ConditionControl.Show.VSALEAREA |
                (Int64)ConditionControl.Show.NQUICK |
                (Int64)ConditionControl.Show.VDLRNAME |
                (Int64)ConditionControl.Show.VREQNO |
                (Int64)ConditionControl.Show.VCREQTIME |
                (Int64)ConditionControl.Show.VCOMPANY |
                (Int64)ConditionControl.Show.VQUERYTYPE |
                (Int64)ConditionControl.Show.VPriceFileFlag);
            }
            else if (RunTimeInformation.CustomerGroupID == 15)
            {
                this.ShowConditionControl(
                (Int64)ConditionControl.Show.NORDERTYPE |
                (Int64)ConditionControl.Show.VORDERNO |
                (Int64)ConditionControl.Show.VSALEAREA |
                (Int64)ConditionControl.Show.NQUICK |
                (Int64)ConditionControl.Show.VDLRNAME |
                (Int64)ConditionControl.Show.VREQNO |
                (Int64)ConditionControl.Show.VCREQTIME |
                (Int64)ConditionControl.Show.VQUERYTYPE |
                (Int64)ConditionControl.Show.VPriceFileFlag);
            }
            else
            {
                this.ShowConditionControl(
                 (Int64)ConditionControl.Show.NORDERTYPE |
                 (Int64)ConditionControl.Show.VORDERNO |
                 (Int64)ConditionControl.Show.VCREQTIME |
                 (Int64)ConditionControl.Show.VREQNO |
                 (Int64)ConditionControl.Show.VSALEAREA |
                 (Int64)ConditionControl.Show.NQUICK |
                 (Int64)ConditionControl.Show.VDLRNAME);
            }

            // Each call registers a single column, so these ten columns are registered as separate
            // merge groups.
            AddMergeColumn(new string[] { "VDEALER" });
            AddMergeColumn(new string[] { "VDEALERNAME" });
            AddMergeColumn(new string[] { "VORDERNO" });
            AddMergeColumn(new string[] { "VORDERSTATEDESC" });
            AddMergeColumn(new string[] { "VDSTRMODEDESC" });
            AddMergeColumn(new string[] { "VBRANCH" });
            AddMergeColumn(new string[] { "VBRANCHDESC" });
            //新增合并
            AddMergeColumn(new string[] { "VSALTYPE" });
            AddMergeColumn(new string[] { "VCOLORTEXT" });
            AddMergeColumn(new string[] { "VVIN" });

            IsChangeGridHeaderText = false;
            // Login company and language are captured once here; vLanguageCode is sent in
            // parameters2 and in the central stock customer binding.
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;

            // Editors are fetched by key and cast with as, which gives null when the editor is not
            // a ComboBoxControl.
            cobCompany = GetCommonEditor("VCompany") as ComboBoxControl;
            // Company must be bound before the sales office, because BindingSaleOffice reads
            // cobCompany.ControlValueDecimal.
            this.BindingCompany();

            cobNSaleOffice = GetCommonEditor("NSaleOffice") as ComboBoxControl;
            this.BindingSaleOffice();

            cobSaleArea = GetCommonEditor("VSaleArea") as ComboBoxControl;
            qsUnit = GetCommonEditor("NUnit") as QuickSelect;

            #region //初始化提交日期
            // Default range runs from the start of today to the current time, e.g. 00:00 to 14:35
            // of the same day when opened at 14:35.
            dtCommitBeginDate = GetCommonEditor("VCommitBeginDate") as DateTimeControl;
            dtCommitBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtCommitEndDate = GetCommonEditor("VCommitEndDate") as DateTimeControl;
            dtCommitEndDate.ControlValue = GlobalClass.GetSysDate();
            // Group 15 also gets a narrower end date label.
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                dtCommitEndDate.LabelWidth = 20;
            }
            #endregion

            #region //增加“订单类型”
            ComboBoxControl cobOrderType = GetCommonEditor("VOrderType") as ComboBoxControl;
            #endregion

            #region //初始化查询类型
            // ElmeRel and group 15 replace the default date range with the working calendar
            // range. They also get the query type and price file combos. Item values "0", "1" and
            // "2" are the codes the query receives, so their order must be kept.
            if (CustGroup.ElmeRel == RunTimeInformation.CustGroupFlag)
            {
                dtCommitBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtCommitEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                cobQueryType = GetCommonEditor("VQueryType") as ComboBoxControl;
                ComboBoxItem item0 = new ComboBoxItem("操作日期", "0");
                ComboBoxItem item1 = new ComboBoxItem("提交日期", "1");
                ComboBoxItem item2 = new ComboBoxItem("确认日期", "2");
                cobQueryType.AddItem(item0);
                cobQueryType.AddItem(item1);
                cobQueryType.AddItem(item2);
                cobQueryType.SelectedIndex = 0;

                cobPriceFile = GetCommonEditor("VPriceFileFlag") as ComboBoxControl;
                ComboBoxItem item3 = new ComboBoxItem("全部", "0");
                ComboBoxItem item4 = new ComboBoxItem("使用", "1");
                ComboBoxItem item5 = new ComboBoxItem("未使用", "2");
                cobPriceFile.AddItem(item3);
                cobPriceFile.AddItem(item4);
                cobPriceFile.AddItem(item5);
                cobPriceFile.SelectedIndex = 0;
            }
            // Group 15 also hides the company and sales office editors, so the login company and
            // the office picker's default selection are what the later bindings and parameters
            // read.
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                dtCommitBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtCommitEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                cobQueryType = GetCommonEditor("VQueryType") as ComboBoxControl;
                ComboBoxItem item0 = new ComboBoxItem("操作日期", "0");
                ComboBoxItem item1 = new ComboBoxItem("提交日期", "1");
                ComboBoxItem item2 = new ComboBoxItem("确认日期", "2");
                cobQueryType.AddItem(item0);
                cobQueryType.AddItem(item1);
                cobQueryType.AddItem(item2);
                cobQueryType.SelectedIndex = 0;

                cobPriceFile = GetCommonEditor("VPriceFileFlag") as ComboBoxControl;
                ComboBoxItem item3 = new ComboBoxItem("全部", "0");
                ComboBoxItem item4 = new ComboBoxItem("使用", "1");
                ComboBoxItem item5 = new ComboBoxItem("未使用", "2");
                cobPriceFile.AddItem(item3);
                cobPriceFile.AddItem(item4);
                cobPriceFile.AddItem(item5);
                cobPriceFile.SelectedIndex = 0;

                cobCompany.Visible = false;
                cobNSaleOffice.Visible = false;
            }
            #endregion

            // Maps the user's business organization to vOperFlag and, for dealer and sales office
            // users, loads the organization the user belongs to.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.CounterDealer)
            {
                vOperFlag = "2";
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    // Dealers look up B00 organizations and counter dealers B10; the first one
                    // found is used. With an empty list personOrg stays null and nDealerID stays
                    // 0.
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                }
                else
                {
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                }
                if (personOrg != null)
                {
                    nDealerID = personOrg.NOrgID;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DvsSalesOffice)
            {
                // Sales office users look up A10 organizations and take the first one's id as
                // saleOrgID, which SetParameters2 then keeps instead of the office picker value.
                vOperFlag = "0";
                personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personRelatingOrgList.Count > 0)
                {
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                    saleOrgID = personRelatingOrgList[0].NOrgID;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.EU)
            {
                // No organization lookup here, so saleOrgID is 0 until SetParameters2 copies it
                // from the sales office picker.
                vOperFlag = "1";
            }
            else
            {
                // Disabling the sales area editor goes with the query block in BeforeRefresh_Click
                // for these users.
                vOperFlag = "9";
                cobSaleArea.Enabled = false;
            }

            //不是销售大区的查询条件没有销售大区
            BindingSaleArea();

            // Runs after the sales area binding because BindingDealer reads the selected sales
            // area code.
            BindingDealer();

            // Changing the sales office rebinds the sales area and then the dealers; changing the
            // sales area rebinds the dealers and order types.
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            cobSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            this.dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop1_CellDoubleClick);

            // Sorting is allowed on this grid, so a header click can reorder rows and the merged
            // cells are worked out again.
            dgvTop1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop1_ColumnHeaderMouseClick);
        }

        void dgvTop1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            MergeColumns();
        }

        /// <summary>
        /// Opens the detail or print view that matches the double-clicked column.
        /// </summary>
        void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks before any query has bound data and clicks on row or column headers,
            // where an index is -1.
            if (this.dgvTop1.DataSource == null) return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            DataGridViewRow row = this.dgvTop1.Rows[e.RowIndex];
            decimal nOrderID = 0;
            // TryParse leaves nOrderID at 0 when the NREQDID text is not a number; this id is
            // passed to the quantity detail forms below.
            decimal.TryParse(row.Cells["NREQDID"].Value.ToString(), out nOrderID);

            switch (dgvTop1.Columns[e.ColumnIndex].Name)
            {
                // Both dealer columns open the dealer form for the row's NDEALERID, unless that id
                // is 0 or unparsable.
                case "VDEALER":
                case "VDEALERNAME":
                    decimal nDealerID;
                    decimal.TryParse(row.Cells["NDEALERID"].Value.ToString(), out nDealerID);
                    if (nDealerID == 0) return;

                    QUADEDOR.Mda.UI_SAL_100_0010_00 frmDealer = new QUADEDOR.Mda.UI_SAL_100_0010_00(nDealerID);
                    PopUpForm(frmDealer);

                    break;
                case "VORDERNO":
                    // Order slip printing by double click is for TalneRen only. It is skipped on
                    // the totals row, which has no single order.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.TalneRen && !dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
                    {
                        PrintSettlementBill();
                    }
                    break;
                // These state and invoice columns are listed so they end the switch without
                // opening anything.
                case "VORDERSTATE":
                case "VORDERSTATEDESC":
                case "VREQSTATE":
                case "VREQSTATEDESC":
                case "NINVOICENQTY":
                    break;
                // Requisition slip printing by double click is for TalneRen only. An empty
                // requisition number shows warning 10819, except on the totals row where it stays
                // silent.
                case "VREQNO":
                    if (RunTimeInformation.CustGroupFlag != CustGroup.TalneRen)
                        return;
                    if (dgvTop1.CurrentRow == null || dgvTop1.CurrentRow.Cells["VREQNO"].Value.ToString() == "")
                    {
                        if (!dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
                        {
                            MessageBoxHelper.MessageBoxWarning("10819");
                        }
                        return;
                    }
                    PrintReqBill();
                    break;
                // NREQIMPNUM and NOUTNUM open UI_SAL_ORD_6111 in mode "0", NONTHEWAYNUM in mode
                // "1" and NCONFIRMNUM in mode "2"; each case does nothing when the clicked
                // quantity is 0.
                case "NREQIMPNUM":
                    decimal nPreNum;
                    decimal.TryParse(row.Cells["NREQIMPNUM"].Value.ToString(), out nPreNum);
                    if (nPreNum == 0) return;
                    UI_SAL_ORD_6111 frmPreDet = new UI_SAL_ORD_6111("0", nOrderID);
                    PopUpForm(frmPreDet);

                    break;
                case "NOUTNUM":
                    decimal nOutNum;
                    decimal.TryParse(row.Cells["NOUTNUM"].Value.ToString(), out nOutNum);
                    if (nOutNum == 0) return;
                    UI_SAL_ORD_6111 frmOutDet = new UI_SAL_ORD_6111("0", nOrderID);
                    PopUpForm(frmOutDet);

                    break;
                case "NONTHEWAYNUM":
                    decimal nOnTheWayNum;
                    decimal.TryParse(row.Cells["NONTHEWAYNUM"].Value.ToString(), out nOnTheWayNum);
                    if (nOnTheWayNum == 0) return;
                    UI_SAL_ORD_6111 frmOnTheWayTemp = new UI_SAL_ORD_6111("1", nOrderID);
                    PopUpForm(frmOnTheWayTemp);

                    break;
                case "NCONFIRMNUM":
                    decimal nConfirmNum;
                    decimal.TryParse(row.Cells["NCONFIRMNUM"].Value.ToString(), out nConfirmNum);
                    if (nConfirmNum == 0) return;
                    UI_SAL_ORD_6111 frmConfirm = new UI_SAL_ORD_6111("2", nOrderID);
                    PopUpForm(frmConfirm);

                    break;
            }
        }

        /// <summary>
        /// 当主机构选择发生变化时，重新加载销售地域和经销商。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // The old area list is cleared before rebinding so that areas of the previous office
            // do not remain.
            cobSaleArea.Clear();
            BindingSaleArea();

            // Dealer users keep their own fixed unit; for everyone else the unit picker is emptied
            // because the previous choice may not belong to the new office.
            if (vOperFlag != "2")
            {
                qsUnit.ControlValue = new string[] { "", "", "" };
            }
            BindingDealer();
            return false;
        }

        /// <summary>
        /// 当销售地域选择发生变化时，重新加载经销商。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (vOperFlag != "2")
            {
                qsUnit.ControlValue = new string[] { "", "", "" };
            }
            BindingDealer();

            //当销售地域改变时将订单类型查询下拉框清空
            ComboBoxControl ordertype = GetCommonEditor("VOrderType") as ComboBoxControl;
            // The order type list is cleared and then rebound by the following BindingDealer call
            // for dealer and office users.
            ordertype.Clear();
            BindingDealer();

            return true;
        }

        /// <summary>
        /// Get Company list
        /// </summary>
        void BindingCompany()
        {
            // Companies come from source "26598" keyed by user and language. The value is forced
            // to the login company and the editor disabled, so the company cannot be changed;
            // DO_RESET relies on this to restore it.
            cobCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode", true);
            cobCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            cobCompany.Enabled = false;
        }

        /// <summary>
        /// 返回查询结果的数据表数量
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            int count = 0;
            DataSet dameFlagTemp = new DataSet();
            int tipTemp = 24493;
            string[] strParmFlag;
            strParmFlag = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            dameFlagTemp = CommonControlSource.GetDataSourceByTipId(tipTemp.ToString(), strParmFlag);
            if (dameFlagTemp != null && dameFlagTemp.Tables.Count > 0)
            {
                count = dameFlagTemp.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// Get SaleOffice list
        /// </summary>
        void BindingSaleOffice()
        {
            // Reads the company bound just before, so BindingCompany must run first.
            decimal companyID = cobCompany.ControlValueDecimal;

            // ElmeRel binds the same source without the final true argument that the other groups
            // pass.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.ElmeRel)
            {
                // Parameters are language, user id and company id, in that order for both
                // branches.
                cobNSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), companyID.ToString() }, "vsalofficename", "nsalofficeid");
                return;
            }

            //根据新的权限修改
            cobNSaleOffice.BindingSource("26460", new string[]{
                                                    RunTimeInformation.Language                                               
                                                    ,RunTimeInformation.Userid.ToString()
                                                    ,companyID.ToString()
                                                    }
                                                    , "vsalofficename", "nsalofficeid", true);
        }

        /// <summary>
        /// Get SaleArea list
        /// </summary>
        void BindingSaleArea()
        {
            // Dealer and counter dealer users pass their own B00 or B10 organization id as the
            // fifth parameter, limiting areas to that organization.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.CounterDealer)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                string[] strParam = new string[] { RunTimeInformation.Language,
                                                RunTimeInformation.Userid.ToString(),
                                                cobCompany.ControlValueDecimal.ToString(),
                                                "0",
                                                personOrgDealer.NOrgID.ToString()};
                // Throws if no related organization is found, since personOrgDealer.NOrgID is read
                // without a null check.
                cobSaleArea.BindingSource("104758", strParam, "VSaleAreaName", "VSaleArea", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DvsSalesOffice)
            {
                // Sales office users pass "0" in the fourth and fifth parameters, unlike dealers
                // who pass their organization id.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                string[] strParam = new string[] { RunTimeInformation.Language,
                                                RunTimeInformation.Userid.ToString(),
                                                cobCompany.ControlValueDecimal.ToString(),
                                                "0" ,
                                                "0"};
                cobSaleArea.BindingSource("104758", strParam, "VSaleAreaName", "VSaleArea", true);
            }
        }

        /// <summary>
        /// Get Dealer list
        /// </summary>
        void BindingDealer()
        {

            // companyID here holds the sales office value, not the company; it is sent as the
            // second order type parameter.
            decimal companyID = cobNSaleOffice.ControlValueDecimal;
            string vSalearea = cobSaleArea.ControlValue.ToString();
            SaleAreaDC saleAreaDc = new SaleAreaDC();
            // The selected sales area is looked up by code to learn its VSellMode. On a failure
            // the error is shown and the empty SaleAreaDC created above is used, and the client is
            // closed in either case.
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
                    saleAreaDc = proxy.GetSaleAreaByCode(vSalearea, loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Dealer
            //经销商权限修改
            if (vOperFlag == "2")  // User is Dealer
            {
                authFlag = "2";
                qsUnit.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                qsUnit.Enabled = false;

                ComboBoxControl cobOrderType = GetCommonEditor("VOrderType") as ComboBoxControl;
                cobOrderType.Clear();
                cobOrderType.BindingSource("104774", new string[]{RunTimeInformation.Language
                                                              ,RunTimeInformation.CompanyId.ToString()//权限修改：
                                                              ,personOrg.NOrgID.ToString()}
                                                              ,"VOrderTypeDesc", "VOrderType", true);
            }
            // Local Office
            else if (vOperFlag == "0" || vOperFlag == "1")
            {
                //车厂订单
                if (saleAreaDc.VSellMode == "FX")
                {
                    qsUnit.BindingSource("26724"
                                        , new string[]{
                                                        RunTimeInformation.Language ,
                                                        cobNSaleOffice.ControlValueDecimal.ToString() ,
                                                        cobSaleArea.ControlValue.ToString(),
                                                        cobCompany.ControlValueDecimal.ToString()
                                                        }
                                        , "ID", "VDEALERNAME", "VDEALER"
                                        ,true);
                    authFlag = "1";
                }
                //中心库订单
                else if (saleAreaDc.VSellMode == "ZX")
                {
                    qsUnit.BindingSource("5906"
                                        , new string[]{
                                                        cobCompany.ControlValueDecimal.ToString()
                                                        ,vLanguageCode
                                                        }
                                        , "ID", "VCUSTOMERNAME", "VCUSTOMERCODE"
                                        ,true);
                    authFlag = "3";
                }
                //所有订单
                else if (saleAreaDc.VSellMode == null)
                {
                    qsUnit.BindingSource("104802", new string[]{
                                                    RunTimeInformation.Language                                               
                                                    ,cobNSaleOffice.ControlValueDecimal.ToString()
                                                    ,cobSaleArea.ControlValueString
                                                    ,RunTimeInformation.Userid.ToString()}
                                        , "id", "vdealername", "vdealer", true);
                }

                // Office users always get order types rebound for the selected office and area,
                // whatever the sell mode was.
                ComboBoxControl cobOrderType = GetCommonEditor("VOrderType") as ComboBoxControl;
                cobOrderType.Clear();
                cobOrderType.BindingSource("26728", new string[]{RunTimeInformation.Language
                                                              ,companyID.ToString()
                                                              ,vSalearea,
                                                              RunTimeInformation.CompanyId.ToString()}
                                                              ,"VORDERTYPETEXT", "VORDERTYPE", true);
            }

        }
        #region "查询前检查"
        /// <summary>
        /// Runs before each query: blocks users of unknown organizations and registers the totals
        /// row columns.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // vOperFlag "9" users get warning 10191 and the query is cancelled by returning false.
            if (vOperFlag == "9")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }

            //增加CellExpDistinct和ExpGroupColumn以实现需求订单个数和提下单的去重
            List<CellExpCompute> computs = new List<CellExpCompute>();
            // Plain sums add every row's value into the totals row.
            computs.Add(new CellExpCommon("NREQNUM", CellExpCommon.eExpression.Sum));
            // Group 15 also totals the nunoutnum column.
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                computs.Add(new CellExpCommon("nunoutnum", CellExpCommon.eExpression.Sum));
            }
            //新增合计  
            computs.Add(new CellExpCommon("NREQIMPNUM", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NINVOICENQTY", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NPREPARENUM", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NOUTNUM", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NONTHEWAYNUM", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NCONFIRMNUM", CellExpCommon.eExpression.Sum));
            computs.Add(new CellExpCommon("NIMPNUM", CellExpCommon.eExpression.Sum));
            // These sums count each distinct VORDERNO, VPRODUCTCODE and VVIN combination once,
            // because order values repeat on every requisition row of the same order line. E.g. an
            // order line with NORDERQTY 5 shown on three rows adds 5, not 15.
            computs.Add(new CellExpDistinct("NORDERQTY", CellExpDistinct.eExpression.Sum, "VORDERNO"
                                                                                        , "VPRODUCTCODE"
                                                                                        , "VVIN"));
            computs.Add(new CellExpDistinct("NORDERIMPQTY", CellExpDistinct.eExpression.Sum, "VORDERNO"
                                                                                              , "VPRODUCTCODE"
                                                                                              , "VVIN"));
            computs.Add(new CellExpDistinct("NAMT", CellExpDistinct.eExpression.Sum, "VORDERNO"
                                                                                   , "VPRODUCTCODE"
                                                                                   , "VVIN"));
            SetGroupAndSumColumnsForGeneralGrid(computs, new List<ExpGroupColumn>(), true);
            return true;
        }
        /// <summary>
        /// Builds parameters2 for the query from the unit picker and organization fields.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            QuickSelect qsunit = GetCommonEditor("NUnit") as QuickSelect;
            decimal nchoose;
            // TryParse gives 0 when the unit picker's value is empty or not a number, which is
            // treated as no dealer chosen.
            decimal.TryParse(qsunit.ControlValue.ToString(), out nchoose);

            // Only fills saleOrgID while it is 0; once set, later queries keep the first value
            // even if the office picker changes.
            if (saleOrgID == 0)
            {
                saleOrgID = cobNSaleOffice.ControlValueDecimal;
            }
            //经销商模式
            if (nchoose != 0)
            {
                nDealerID = nchoose;
                authFlag = "4";
            }
            else
            {
                nDealerID = nchoose;
                authFlag = "0";
            }

            // Values are identified only by their position: dealer id, auth flag, sales
            // organization, company, sales office, user id, language. Reordering changes which
            // value each query parameter receives.
            parameters2 = new string[] { nDealerID.ToString(), authFlag, saleOrgID.ToString(), cobCompany.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString(), vLanguageCode };
        }

        /// <summary>
        /// Header colors, frozen columns and merges are applied after every query because the grid
        /// columns are rebuilt from the new data.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            SetOrderColumnsColor();
            dgvTop1.FreezeColumns("vdealer", "vdealername", "vorderno");
            MergeColumns();
            // Shows the confirm, commit and area audit date columns as calendar cells.
            dgvTop1.ChangeToCalendarCell("dConfirmTime", true);
            dgvTop1.ChangeToCalendarCell("dCommitTime", true);
            dgvTop1.ChangeToCalendarCell("dareaauditdate", true);
        }

        /// <summary>
        /// 合并列单元格
        /// </summary>
        void MergeColumns()
        {
            // ElmeRel and ZenlaVio merge the vinst text columns along with the dealer columns.
            // Other groups merge the dealer and branch columns.
            if (CustGroup.ElmeRel == RunTimeInformation.CustGroupFlag)
            {
                dgvTop1.DoMergeColumns("vinst2Text", "vinst3Text", "vinst4Text", "vdealer", "vdealername");
                return;
            }
            if (CustGroup.ZenlaVio == RunTimeInformation.CustGroupFlag)
            {
                dgvTop1.DoMergeColumns("vinst2Text", "vinst3Text", "vinst4Text", "vdealer", "vdealername");
                return;
            }
            // All other groups merge dealer and branch columns.
            dgvTop1.DoMergeColumns("vdealer", "vdealername", "vbranch", "vBranchDesc");
        }

        /// <summary>
        /// Headers of the first 15 displayed columns (DisplayIndex 0 to 14) turn blue and all later
        /// ones red; e.g. a column at display position 15 gets a red header.
        /// </summary>
        void SetOrderColumnsColor()
        {
            foreach (DataGridViewColumn col in dgvTop1.Columns)
            {
                if (col.DisplayIndex <= 14)
                {
                    col.HeaderCell.Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    col.HeaderCell.Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
        #endregion

        /// <summary>
        /// Get CommonButtons and SelfDefineButtons(工具栏按钮)
        /// </summary>
        protected override void GetButtons()
        {
            // Cancel, Refresh and Close appear for every group; SyvoMex and the default branch
            // define the same Reset and Query buttons.
            CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Refresh, ToolButton.Close };
            // Only TalneRen gets the two print buttons, which arrive as item indexes 93 and 94.
            if (CustGroup.TalneRen == RunTimeInformation.CustGroupFlag)
            {
                string[][] arr = new string[4][];
                arr[0] = new string[] { "Reset" };
                arr[1] = new string[] { "Query" };
                arr[2] = new string[] { "PrintOrder" };
                arr[3] = new string[] { "Printtransportsingle" };
                SelfDefineButtons = arr;
            }
            else if (CustGroup.SyvoMex == RunTimeInformation.CustGroupFlag)
            {
                string[][] arr = new string[2][];
                arr[0] = new string[] { "Reset" };
                arr[1] = new string[] { "Query" };
                SelfDefineButtons = arr;
            }
            else
            {
                string[][] arr = new string[2][];
                arr[0] = new string[] { "Reset" };
                arr[1] = new string[] { "Query" };
                SelfDefineButtons = arr;
            }
        }

        /// <summary>
        /// Process Buttons Event
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Button indexes 91, 93 and 94 are handled here. The method returns false only when
            // the requisition print is stopped for an empty requisition number, otherwise true.
            base.ToolStripItemClick(itemIndex);

            switch (itemIndex)
            {
                case 91: // Reset
                    DO_RESET();
                    break;
                case 93:
                    // The totals row has no single order, so printing is skipped on it.
                    if (dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow)) break;
                    PrintSettlementBill();
                    break;
                case 94:
                    // Same empty requisition check as the double click on VREQNO: warning 10819
                    // unless the current row is the totals row.
                    if (dgvTop1.CurrentRow == null || dgvTop1.CurrentRow.Cells["VREQNO"].Value.ToString() == "")
                    {
                        if (!dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
                        {
                            MessageBoxHelper.MessageBoxWarning("10819");
                        }
                        return false;
                    }

                    PrintReqBill();
                    break;

            }



            return true;
        }

        /// <summary>
        /// 重置
        /// </summary>
        void DO_RESET()
        {
            // Rebinding the company restores the login company. Only ElmeRel resets the query
            // type, the price file and the working calendar dates.
            BindingCompany();
            //4.主机构
            cobNSaleOffice.SelectedIndex = 0;
            //7.查询类型
            if (CustGroup.ElmeRel == RunTimeInformation.CustGroupFlag)
            {
                cobPriceFile.SelectedIndex = 0;
                cobQueryType.SelectedIndex = 0;
                dtCommitBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtCommitEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            // Sales area goes back to its first entry and the dealer, requisition number, order
            // number and order type editors are emptied.
            cobSaleArea.SelectedIndex = 0;
            qsUnit.Clear();
            GetCommonEditor("VReqNo").Clear();
            GetCommonEditor("VOrderNo").Clear();
            GetCommonEditor("VOrderType").Clear();
        }

        /// <summary>
        /// 验收表打印
        /// </summary>
        private void PrintSettlementBill()
        {
            // Both calls read the current row. On a failure the error is shown and the slip form
            // is not opened.
            loginkey1 = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            // Stops when the grid has no rows.
            if (dgvTop1.Rows.Count <= 0)
            {
                return;
            }

            using (OrderSVCClient orderSVCClient = ProxyInstance.GetOrderSVCClient())
            {
                //订单
                try
                {
                    // Orders are fetched by the current row's vorderno text.
                    purSetBillList = orderSVCClient.GetDealerOrderListByVorderNo(dgvTop1.CurrentRow.Cells["vorderno"].Value.ToString(), loginkey1);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return;
                }
                finally
                {
                    orderSVCClient.Close();
                }

            }
            //订单明细
            using (OrderSVCClient orderSVCClient = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Details are fetched by the row's norderid; a non-numeric value makes
                    // Convert.ToDecimal throw inside the try, so the error box is shown and
                    // nothing prints.
                    purSetBillDList = orderSVCClient.GetOrderDetailList(Convert.ToDecimal(dgvTop1.CurrentRow.Cells["norderid"].Value.ToString()), loginkey1);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return;
                }
                finally
                {
                    orderSVCClient.Close();
                }

            }
            // Report labels are loaded by name for the slip form.
            reportPurBillList = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));

            // The slip form is modal, so the grid is blocked until it closes.
            UI_SAL_REQ_0004_1 form = new UI_SAL_REQ_0004_1(purSetBillList, purSetBillDList, reportPurBillList);
            form.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6110_01");
            form.ShowDialog();
        }

        /// <summary>
        /// 需求验收票
        /// </summary>
        private void PrintReqBill()
        {
            // This local loginkey1 is a RequisitionSVC key and hides the OrderSVC field of the
            // same name within the method.
            QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey1 = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
            // Requisition header and details are fetched with two separate clients; a failure in
            // either shows the error and returns before the form opens.
            using (RequisitionSVCClient oRequisitionSVCClient = ProxyInstance.GetRequisitionClient())
            {
                //需求
                try
                {
                    // Requisitions are fetched by the current row's VREQNO, which the callers
                    // check is not empty.
                    purSetBillList1 = oRequisitionSVCClient.GetRequisitionListForQuery(dgvTop1.CurrentRow.Cells["VREQNO"].Value.ToString(), loginkey1);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
                finally
                {
                    oRequisitionSVCClient.Close();
                }

            }
            //采购需求明细
            using (RequisitionSVCClient oRequisitionSVCClient = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // Details are fetched by the row's NREQID, converted with Convert.ToDecimal
                    // inside the try.
                    purSetBillDList1 = oRequisitionSVCClient.GetRequisitionDetail(Convert.ToDecimal(dgvTop1.CurrentRow.Cells["NREQID"].Value.ToString()), loginkey1);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
                finally
                {
                    oRequisitionSVCClient.Close();
                }

            }
            reportPurBillList1 = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
            // Uses the same report label list as the order slip, with UI_SAL_REQ_0004_2 and its
            // own form title.
            UI_SAL_REQ_0004_2 form = new UI_SAL_REQ_0004_2(purSetBillList1, purSetBillDList1, reportPurBillList1);
            form.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6113_01");
            form.ShowDialog();
        }

        /// <summary>
        /// 采购验收表 
        /// </summary>
        /// <param name="purSetBillList"></param>
        /// <param name="purSetBillDList"></param>
        /// <param name="reportPurBillList"></param>
        /// <returns></returns>
        public bool PrintPurSettlementBill(BindingList<DealerOrderDC> purSetBillList, BindingList<OrderDetailDC> purSetBillDList, BindingList<ReportPurSettlementBill> reportPurBillList)
        {
            // Renders OrderBill.rdlc on A4 from the three lists. The data source names must match
            // the dataset names inside the report file, or the report has nothing bound. Returns
            // true when Print completes; any exception shows its message and returns false. The
            // report object is disposed in both cases.
            bool result = false;
            ReportPrint reportPrint = new ReportPrint("OrderBill.rdlc", new ReportDataSource[]{
                                                                                                new ReportDataSource("QUADEDOR_Proxy_OrderSVC_DealerOrderDC", purSetBillList)
                                                                                                ,new ReportDataSource("QUADEDOR_Proxy_OrderSVC_OrderDetailDC", purSetBillDList)
                                                                                                ,new ReportDataSource("QUADEDOR_Sal_ReportPurSettlementBill", reportPurBillList)
                                                                                                });

            try
            {
                reportPrint.UserPaperKind = UserPaperSize.A4;
                reportPrint.Print();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                reportPrint.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Disposes the designer component container before the base form cleans up.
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
        /// Adds dgvTop1 to pnlTop, filling it, with alternating row colors, single full-row
        /// selection, row numbers and a totals row kept at the bottom of the screen. Initialization
        /// later replaces the AutoSize header mode set here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.ExportInformation = null;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HasSumColumn = false;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.PrintInfo = null;
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.Size = new System.Drawing.Size(792, 492);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.dgvTop1.TransGroup = null;
            // 
            // UI_SAL_ORD_6110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6110";
            this.Text = "UI_SAL_ORD_6110";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
