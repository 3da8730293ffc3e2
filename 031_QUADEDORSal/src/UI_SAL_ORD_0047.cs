/*
 * Runs a settlement-bill form on the MTMF master/detail template. The browse tab filters bills by
 * vendor, status, bill number and date range and lists them; the base form asks RetrieveDetail for
 * the detail lines of the selected row; a workflow toolbar acts on the chosen bill. MyInit wires
 * events, starts the workflow bar, sets the grid keys, resolves the operator's sale office and
 * identity, then binds the lookup controls. That order matters because binding uses the workflow
 * state and the sale office ID. Printing shows a preview dialog and, if the user prints, saves the
 * bill with its print count raised by one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Alderel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SalPurSettlementSVCProxy = QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0047 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 成员变量
        /// <summary>
        /// Sale office ID of the logged-in operator, filled in MyInit and passed to the region
        /// lookup in BindingControl; it stays 0 when no sale office is found.
        /// </summary>
        private decimal saleofficeid;
        /// <summary>
        /// Login keys, one per service proxy type; each call below passes the key that matches its
        /// client.
        /// </summary>
        private SalPurSettlementSVCProxy.LoginKey loginKey = new SalPurSettlementSVCProxy.LoginKey();
        private PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        private PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        private DealerSVCProxy.LoginKey loginKey1;
        private SystemSvcProxy.LoginKey loginKey2;
        private DealerDC dc = new DealerDC();
        private decimal dOrgId;
        private decimal identity;
        /// <summary>
        /// Set just before Do_SaveMaster runs after a print, so that save raises NPrintTime;
        /// cleared only after a save succeeds.
        /// </summary>
        private bool printFlag = false;
        /// <summary>
        /// Workflow prepare state read after WKInit and passed as a parameter when the status
        /// filter combo is bound.
        /// </summary>
        private string stats = "";
        #endregion

        #region 构造
        public UI_SAL_ORD_0047()
        {
            // InitializeComponent must run first, because MyInit subscribes to and binds controls
            // that the designer creates.
            InitializeComponent();
            MyInit();
        }
        #endregion

        private void MyInit()
        {

            // The keys are fetched before anything else: IdentifyJudge uses loginKey1 and
            // loginKey2, and the sale office lookup uses loginKey.
            loginKey = this.GetLoginKey<SalPurSettlementSVCProxy.LoginKey>();
            loginKey1 = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<SystemSvcProxy.LoginKey>();

            this.Load += new EventHandler(UI_SAL_ORD_0047_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // The workflow bar must be initialised before PrepareWKState is read on the next line
            // and before BindingControl uses that state.
            workFlowBar.WKInit("UI_SAL_ORD_0047", QUADEDOR.Global.RunTimeInformation.Userid, "SALB045C", "STOCKSETTLEMENT");
            stats = workFlowBar.PrepareWKState;

            // Key names and display-object codes for the template base form; DoCodeMasterGrid and
            // ChildGridDOCode are also used by the Load handler and RetrieveDetail to build the
            // grids.
            MasterKey = "ID"; //设定主表关键Key
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            ChildGridDOCode = "DO_PurSettlementBillDetail2";
            DoCodeMasterGrid = "DO_PurSettlementBill";
            transGroup = "SAL11";

            //获取门店信息
            BusinessInstitutionDC salSalOff = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            // With no sale office for the operator, saleofficeid keeps its default of 0, and that
            // 0 is what the region lookup receives.
            if (salSalOff != null)
            {
                saleofficeid = salSalOff.ID;
            }

            // IdentifyJudge runs before BindingControl, and saleofficeid is already set at this
            // point because BindingControl puts it in the region lookup parameters.
            IdentifyJudge();
            BindingControl();
            
        }

        /// <summary>
        /// Only Refresh and Close are offered as common buttons, plus one self-defined PrintPurBill
        /// button.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "PrintPurBill" } };
        }

        #region 菜单事件
        /// <summary>
        /// Routes toolbar clicks: Refresh reloads the master list, index 91 runs PrintPurBill, and
        /// every other index does nothing and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = RetrieveData();
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        returnValue = PrintPurBill();
                    }
                    break;
            }
            return returnValue;
        }

        #endregion

        #region 事件

        /// <summary>
        /// Binds empty lists so all three grids get their columns before any retrieve. The workflow
        /// bar starts hidden because the form opens on the first tab.
        /// </summary>
        private void UI_SAL_ORD_0047_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource<PurSettlementBillDC>(DoCodeMasterGrid, new BindingList<PurSettlementBillDC>());
            dgvChildBrowse.SetDataSource<PurSettlementBillDetailDC>(ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
            dgvChildMaintain.SetDataSource<PurSettlementBillDetailDC>(ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
            ShowWorkFlowBar = false;
        }
        /// <summary>
        /// 打开审单页面
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow bar is shown on every tab except the first, the browse list.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// The retrieve button and the Refresh tool button both end in RetrieveData, so they filter
        /// the same way.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            
            return RetrieveData();
        }

        /// <summary>
        /// After a workflow action the bill is read again by workFlowBar.DocId and written back
        /// into the grid, so the row shows the state the action produced. A failure is reported in
        /// an error box and the grid is left as it was.
        /// </summary>
        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PurSettlementBillDC r_Dc = new PurSettlementBillDC();
            using (SalPurSettlementSVCProxy.SalPurSettlementSVCClient host = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    r_Dc = host.GetSettlementBillForMaintain(decimal.Parse(workFlowBar.DocId.ToString()), loginKey);
                    this.SetValueToGrid<PurSettlementBillDC>(r_Dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// ToolBar按钮事件
        /// </summary>
        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the first tab the bill comes from the current master-grid row; on any other tab
            // it comes from the bill open in the maintain panel.
            PurSettlementBillDC dc = new PurSettlementBillDC();

            if (this.tabControl1.SelectedIndex == 0)
            {
                dc = this.GetSingleDCFromGrid<PurSettlementBillDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = this.GetSingleDC<PurSettlementBillDC>();
            }

            string bt_Name = e.ClickedItem.Name;
            // Items whose text starts with "*" are matched with the first character of their name
            // replaced by "1". For example, name "00002" with text "*审核" is matched as "10002".
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                bt_Name = "1" + e.ClickedItem.Name.Substring(1);
            }

            // All four matched cases do the same thing: they give the workflow bar the bill's ID
            // and DTstamp before the action runs. Any other button name leaves DocId and Dtstamp
            // unchanged.
            switch (bt_Name)
            {
                //审核
                case "00002":
                    workFlowBar.DocId = dc.ID;
                    workFlowBar.Dtstamp = dc.DTstamp;

                    break;

                case "10002":
                    workFlowBar.DocId = dc.ID;
                    workFlowBar.Dtstamp = dc.DTstamp;

                    break;

                //作废
                case "00038":
                    workFlowBar.DocId = dc.ID;
                    workFlowBar.Dtstamp = dc.DTstamp;
                    break;

                //作废
                case "10038":
                    workFlowBar.DocId = dc.ID;
                    workFlowBar.Dtstamp = dc.DTstamp;
                    break;

            }
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// Reads the five filter controls and asks the service for the matching bills. On success
        /// it replaces the master grid's data.
        /// </summary>
        private bool RetrieveData()
        {
            bool returnValue = true;
            decimal vendorId = this.cbc_VVendorQ.ControlValueDecimal;
            string oddState = this.cbc_status.ControlValueString;
            string oddNumber = this.tb_billno.ControlValueString;
            DateTime oddBeginTime = this.dtc_BeginDate.ControlValueDateTime;
            DateTime oddEndTime = this.dtc_EndDate.ControlValueDateTime;

            BindingList<PurSettlementBillDC> new_Dcs = new BindingList<PurSettlementBillDC>();
            using (SalPurSettlementSVCClient host = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // Both ends of the date range come from the controls. BindingControl sets them
                    // by default to the start of the current month and the current system date.
                    new_Dcs = host.GetSettlementBillListForAudit(vendorId, oddState, oddNumber, oddBeginTime,oddEndTime, loginKey);
                    this.SetDataSourceToMaster<PurSettlementBillDC>(DoCodeMasterGrid, new_Dcs);
                }
                catch (Exception ex)
                {
                    // On failure the user sees a warning with the exception message and false is
                    // returned. The master grid keeps its previous rows because the rebind is
                    // skipped.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    returnValue = false;
                    return returnValue;
                }

            }
            return returnValue;
        }

        /// <summary>
        /// Called by the template with the selected master row's key as text. It loads that bill's
        /// detail lines, binds them to the browse detail grid and formats the numeric columns of
        /// both detail grids. The list is returned to the caller.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal oddID;
            // If the key does not parse, oddID stays 0 and the details are requested for master ID
            // 0.
            decimal.TryParse(masterKeyValue, out oddID);
            BindingList<PurSettlementBillDetailDC> Dcs = RetrieveDetailList(oddID);
            this.SetDataSourceToChildBrowse<PurSettlementBillDetailDC>(ChildGridDOCode, Dcs);
            this.SetDataSourceToChildBrowse<PurSettlementBillDetailDC>(ChildGridDOCode, Dcs);

            // Price, rebate and amount columns are shown with two fixed decimals. The
            // NProfitPercent columns below use the percent format.
            dgvChildBrowse.SetColumnFormatNumber2Fix("NBasicPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NPickPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit1");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit2");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit3");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit4");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NProfit5");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NFactPrice");
            dgvChildBrowse.SetColumnFormatNumber2Fix("NFactAmt");

            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");

            // The maintain detail grid gets the same column formats, so both tabs show the detail
            // lines alike.
            dgvChildMaintain.SetColumnFormatNumber2Fix("NBasicPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NPickPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit1");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit2");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit3");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit4");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NProfit5");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NFactPrice");
            dgvChildMaintain.SetColumnFormatNumber2Fix("NFactAmt");

            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            return Dcs;
        }

        /// <summary>
        /// Returns the detail lines for one master ID. If the service call fails, it shows a
        /// warning and returns the empty list created above.
        /// </summary>
        private BindingList<PurSettlementBillDetailDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurSettlementBillDetailDC> new_Dcs = new BindingList<PurSettlementBillDetailDC>();
            using (SalPurSettlementSVCClient host = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    new_Dcs = host.GetPurSettlementBillDetailList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                return new_Dcs;
            }
        }

        /// <summary>
        /// Fills the lookup controls that other code reads values from. It must run after
        /// saleofficeid and stats are set.
        /// </summary>
        private void BindingControl()
        {
            decimal op_id = RunTimeInformation.Userid;
            string strOpId = op_id.ToString();
            decimal com_id = RunTimeInformation.CompanyId;
            string strComId = com_id.ToString();
            // The region lookup is filtered by the current language and the operator's sale office
            // ID, which is "0" when MyInit found no sale office.
            string[] org_param = { RunTimeInformation.Language, saleofficeid.ToString() };//界面设定选择门店部门
            this.qs_region1.BindingSource("VText", "ID", "NParentInstID", "5744", org_param, "Vinstcode");
            this.qs_region1.CodeName = "Vinstcode";

            //绑定结算单状态
            this.cbc_status.BindingSource("23750", new string[] { "PURSETTLEMENTFINISHSTATE", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            // The search status combo uses the parameterised source above, which includes the
            // workflow state. The maintain-panel combos bind by a code-list name only.
            this.cbc_status1.BindingSource("PURSETTLEMENTFINISHSTATE");
            this.cbc_type.BindingSource("STOSETTLEMENTBILLTYPE");

            // For the 经销商 customer group the vendor source also receives the user ID; otherwise it
            // gets only company ID and language. Both vendor combos always share the same source.
            if (RunTimeInformation.CustGroupFlag == CustGroup.经销商)
            {
                this.cbc_VVendorQ.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VVendorName", "NVendorID");
                this.cob_VVendor.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VVendorName", "NVendorID");
            }
            else
            {
                this.cbc_VVendorQ.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language}, "VVendorName", "NVendorID");
                this.cob_VVendor.BindingSource("24410", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VVendorName", "NVendorID");
            }

            //绑定单据时添加日期范围
            dtc_BeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // The default search range runs from the first day of the current month to the current
            // system date.
            dtc_EndDate.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion

        #region 打印结转单入库单
        /// <summary>
        /// Prints the selected bill and records the print. It returns false without printing when
        /// the master grid is empty, no row is chosen, the bill ID is 0, the bill status is not
        /// "30", the user declines a reprint, or the preview is closed without printing.
        /// </summary>
        private bool PrintPurBill()
        {
            bool returnvalue = true;
            if (dgvMaster.Rows.Count == 0)
            {
                returnvalue = false;
                return returnvalue;
            }
            if (CurrentRowState == ContainerState.NotModify || CurrentRowState == ContainerState.NotModify)
            {//如果没有选择一条数据返回
                // Warning "2003" is shown, and false returned, when CurrentRowState is NotModify.
                MessageBoxHelper.MessageBoxWarning("2003");//“您没有选择一条数据”
                returnvalue = false; 
                return returnvalue;
            }
            PurSettlementBillDC dc;

            // Tab index 1 takes the bill from the maintain panel; any other tab takes it from the
            // current master-grid row.
            if (this.tabControl1.SelectedIndex == 1)
            {
                dc = this.GetSingleDC<PurSettlementBillDC>();

            }
            else
            {
                if (dgvMaster.Rows.Count <= 0)
                {
                    returnvalue = false;
                    return returnvalue;
                }
                dc = this.GetSingleDCFromGrid<PurSettlementBillDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (dc.ID == 0)
            {
                returnvalue = false;
                return returnvalue;
            }

            // Only status "30" may print. Any other status shows warning "10989" and returns
            // false.
            if (dc.VFinishState == "30")
            {
                if (dc.NPrintTime != 0)//如果当前结算单以打印过提示
                {
                    // A bill with a non-zero print count asks for confirmation, showing the bill
                    // number and the current count; any answer other than Yes cancels.
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10234", dc.VBillNO, dc.NPrintTime.ToString()) != DialogResult.Yes)
                    {
                        returnvalue = false;
                        return returnvalue;
                    }
                }

                BindingList<PurSettlementBillDC> new_Dcs = new BindingList<PurSettlementBillDC>();
                BindingList<PurSettlementBillDetailDC> detailDc = new BindingList<PurSettlementBillDetailDC>();
                BindingList<ReportSettlementBillC> labelDcs = new BindingList<ReportSettlementBillC>();
                BindingList<ReportPurSettlementBill> labelDcs1 = new BindingList<ReportPurSettlementBill>();
                // The detail lines come from the detail grid of the active tab, so they match the
                // bill picked above. Both branches load the same two report label sets.
                if (this.tabControl1.SelectedIndex == 1)
                {
                    new_Dcs.Add(dc);
                    detailDc = dgvChildMaintain.GetAllRows2<PurSettlementBillDetailDC>();
                    labelDcs = new BindingList<ReportSettlementBillC>(LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                    labelDcs1 = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
                }
                else
                {
                    new_Dcs.Add(dc);
                    detailDc = dgvChildBrowse.GetAllRows2<PurSettlementBillDetailDC>();
                    labelDcs = new BindingList<ReportSettlementBillC>(LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                    labelDcs1 = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
                }
                foreach (PurSettlementBillDetailDC dr in detailDc)
                {
                    // Worked example: NBasicPrice 100, NPickPrice 20 and NProfit2 5 give NPriceSum
                    // 125. With NProfit 10 and NQty 2, NFactPrice = (125 - 10) * 2 = 230.
                    dr.NPriceSum = dr.NBasicPrice + dr.NPickPrice + dr.NProfit2;
                    dr.NFactPrice = (dr.NPriceSum - dr.NProfit) * dr.NQty;
                    string vin = dr.VVIN;
                    // VSerNo is the last 8 characters of VVIN. For 17 characters Substring(9, 8)
                    // covers positions 9 through 16. For other lengths over 8, for example 12, it
                    // is Substring(4, 8). A null VVIN, or one of 8 characters or fewer, is copied
                    // unchanged.
                    if (vin != null && vin.Length == 17)
                    {
                        dr.VSerNo = vin.Substring(9, 8);
                    }
                    else if (vin == null || vin.Length <= 8)
                    {
                        dr.VSerNo = vin;
                    }
                    else
                    {
                        dr.VSerNo = vin.Substring(vin.Length - 8, 8);
                    }
                }
                // Save and AfterSave happen only when the preview reports that it printed.
                // printFlag is set first so that Do_SaveMaster raises the print count.
                returnvalue = PrintPurSettlementBill(new_Dcs, detailDc, labelDcs, labelDcs1);
                if (returnvalue)
                {
                    this.printFlag = true;
                    returnvalue = Do_SaveMaster();
                    if (returnvalue)
                    {
                        AfterSave();
                    }
                }


            }
            else
            {
                returnvalue = false; 
                MessageBoxHelper.MessageBoxWarning("10989");//结算单不是完成状态
                return returnvalue;
            }

            return returnvalue;
        }

        /// <summary>
        /// Saves the selected bill through the service. On the maintain tab the bill is taken from
        /// the panel and its VDate and company ID are filled in first; otherwise the current
        /// master-grid row is saved.
        /// </summary>
        private bool Do_SaveMaster()
        {
            bool returnValue = true;

            PurSettlementBillDC dc = new PurSettlementBillDC();
            if (this.tabControl1.SelectedIndex == 1)
            {
                dc = this.GetSingleDC<PurSettlementBillDC>();
                // The quoted slashes keep "/" as the separator whatever the culture's date
                // separator, giving a 4-digit year and 2-digit month and day.
                dc.VDate = dc.DTime.ToString("yyyy'/'MM'/'dd");
                dc.NCompanyID = RunTimeInformation.CompanyId;
            }
            else
            {
                dc = this.GetSingleDCFromGrid<PurSettlementBillDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (printFlag)
            {
                // Each save after a print adds one, so a bill printed for the first time goes from
                // NPrintTime 0 to 1.
                dc.NPrintTime += 1;
            }
            using (SalPurSettlementSVCClient host = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // The bill is passed by ref, so the instance the service returns replaces the
                    // local one and that instance is written to the grid. If the save fails, or
                    // throws, printFlag stays set.
                    returnValue = host.SaveSettlementBillForMaintain(ref dc, loginKey);
                    if (returnValue)
                    {
                        SetValueToGrid<PurSettlementBillDC>(dc);
                        printFlag = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    returnValue = false;
                }
            }
            return returnValue;
        }

        #region 打印
        /// <summary>
        /// Opens the print dialog modally with the bill, its detail lines and both label sets. The
        /// result is the dialog's IsPrint after it closes, so closing without printing returns
        /// false.
        /// </summary>
        public bool PrintPurSettlementBill(BindingList<PurSettlementBillDC> masterList, BindingList<PurSettlementBillDetailDC> detailList, BindingList<ReportSettlementBillC> reportList, BindingList<ReportPurSettlementBill> reportList1)
        {

            bool returnvalue = true;
            UI_SAL_ORD_0043_02 printdsp = new UI_SAL_ORD_0043_02(masterList, detailList, reportList, reportList1);
            {

                printdsp.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0043_02");
                printdsp.ShowDialog();
                if (printdsp.IsPrint)
                {
                    returnvalue = true;
                }
                else
                {
                    returnvalue = false;
                }
            }

            return returnvalue;
        }
        #endregion
        #endregion

        /// <summary>
        /// Sets identity and dOrgId from the operator's organisation relations. A B10 relation with
        /// VChoiceFlag gives 3; otherwise an A10 relation with VChoiceFlag gives 0 or 1, depending
        /// on whether the operator belongs to a sale office; with neither it gives 2.
        /// </summary>
        private void IdentifyJudge()
        {
            using (SystemSvcProxy.SystemClient host = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc1.VChoiceFlag)
                    {
                        identity = 3;
                        // For identity 3 this value is provisional: the dealer lookup below
                        // replaces it with the dealer's NOrgan.
                        dOrgId = dc1.NOrgID;
                    }
                    else
                    {
                        if (dc2.VChoiceFlag)
                        {
                            using (SystemSvcProxy.SystemClient host1 = ProxyInstance.GetSystemSvcClient())
                            {
                                try
                                {
                                    if (host1.IsPersonBelongToSaleOffice(loginKey2))
                                    {
                                        identity = 0;
                                        dOrgId = dc2.NOrgID;
                                    }
                                    else
                                    {
                                        identity = 1;
                                        dOrgId = dc2.NOrgID;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // If the sale office check throws, the error is shown and
                                    // identity keeps its earlier value, which is 0 unless it was
                                    // set before.
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                }
                            }
                        }
                        else
                        {
                            identity = 2;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Only identity 3 needs the dealer service. Its dealer record provides the
            // organisation ID, and a failure there is shown in an error box and leaves dOrgId as
            // dc1.NOrgID.
            if (identity == 3)
            {
                //访问DealerSvc
                using (DealerSVCProxy.DealerClient host2 = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dc = host2.GetDealerByPerson(loginKey2.OperatorId, loginKey1);

                        dOrgId = dc.NOrgan;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

    }
}
