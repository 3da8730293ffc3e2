/*
 * Maintains price application bills in a master/detail form: a header grid of bills and a detail
 * grid of spare-part prices, both loaded and saved through the price service client. BeginInit
 * binds lookups and either starts empty or retrieves one bill by ID, and the Load handler then
 * wires events and reads the org's tax and currency parameters. Only bills whose state is "10" can
 * be edited, have lines added, imported or deleted, or be cancelled from. In the detail grid,
 * editing the price recomputes the untaxed price and the increase rate from the header tax rate,
 * and editing the rate recomputes both prices. Workflow toolbar clicks are fed the selected bill's
 * ID and timestamp.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 价格申请维护
    /// </summary>
    public partial class UI_SPA_PRC_1570 : MTMF
    {
        /// <summary>
        /// Service login key, fetched in BeginInit and passed to every price service call and
        /// operator lookup.
        /// </summary>
        private SpaPriceSVCProxy.LoginKey loginKey;         //数据检索LoginKey             
        /// <summary>
        /// nYear and nMonth hold the system date's year and month, used only to build the default
        /// retrieve range.
        /// </summary>
        private int nYear;
        private int nMonth;
        /// <summary>
        /// Org ID related to the current operator, filled in the Load handler and used as the key
        /// for reading the tax and currency parameters.
        /// </summary>
        private decimal nSpaHQ;
        private string vIsTax;     //含税标识
        /// <summary>
        /// Currency code read in the Load handler and put into the currency combo by DoAdd; it
        /// stays null if that service call failed.
        /// </summary>
        private string vCur;       //货币代码
        /// <summary>
        /// Zero means the form lists bills freely; a nonzero value is passed to retrieval so that
        /// the single bill opened from the detail-confirm screen is loaded.
        /// </summary>
        private decimal l_queryBillID = 0;
        /// <summary>
        /// "1" means maintain mode and "0" browse only; together with l_queryBillID it picks the
        /// toolbar buttons and whether the workflow bar is shown.
        /// </summary>
        private string l_maintainFlag = "1";
        /// <summary>
        /// Default tax rate read by DoAdd from the SPASALDFTTAXRATE parameter and put into the tax
        /// box.
        /// </summary>
        protected decimal n_tax;
        /// <summary>
        /// Set by setchkIsTax and then used by DoAdd to check the tax box and to enable it and the
        /// tax rate; subclasses can override setchkIsTax to change this.
        /// </summary>
        protected bool b_ischeck; 
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 价格申请维护
        /// </summary>
        public UI_SPA_PRC_1570()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 由数据确认明细传值类
        /// </summary>
        /// <param name="billID"></param>
        /// <param name="billType"></param>
        /// <param name="maintainFlag"></param>
        /// <param name="browseFlag"></param>
        /// <param name="showFlag"></param>
        /// <param name="openFlag"></param>
        /// <param name="specialFlag"></param>
        /// <param name="refBillID"></param>
        public UI_SPA_PRC_1570(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
        {
            // The purpose is set before InitializeComponent, and the ID and flags are stored
            // before BeginInit reads them to choose buttons and decide whether to retrieve.
            this.Used_Purpose = MTMF.UsedPurpose.Normal;
            InitializeComponent();
            l_queryBillID = billID;
            l_maintainFlag = maintainFlag;
            this.HasRetrievePanel = false;
            // With maintainFlag "0" the whole maintain group is made non-editable.
            if (maintainFlag == "0")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PRC_1570");
        }

        /// <summary>
        /// Runs the setup that must be done before the form loads; the Load handler is only
        /// attached at its end, so the handler can rely on these bindings.
        /// </summary>
        protected override void BeginInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            loginkeyData = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            this.RetrieveContainer.FirstFocusControl = dtReBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // ID links each header row to the detail rows whose NMainId holds the same value.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.ChildGridDOCode = "DO_SalPriceApplBillD";
            InitArgs.WFInit(workFlowBar, "UI_SPA_PRC_1570", 0, "SPAB158C", "XSJGSQ", QUADEDOR.Global.RunTimeInformation.Userid);
            // The workflow bar appears for a new list or for maintain mode, and is hidden when a
            // specific bill is opened read-only.
            if (l_queryBillID == 0 || l_maintainFlag == "1")
                ShowWorkFlowBar = true;
            else
                ShowWorkFlowBar = false;
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            nYear = dt.Year;
            nMonth = dt.Month;
            // The retrieve range defaults to the whole current month; in a 30-day month it runs
            // from day 1 to day 30, because DaysInMonth supplies the last day.
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
            // State "00" is filtered out of the retrieve state list, so bills soft-deleted by
            // DoDelete cannot be searched for.
            cobReFinishState.FilterString = "VItemCode not in ('00')";
            cobReFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);
            cobReFinishState.ControlValue = "10";

            cobAttr.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICEBILLATTR"), "VItemName", "VItemCode");
            cobFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode");
            cobType.BindingSource("SPASALPRICEAPPLBILLTYPE");
            string[] st1 = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            qsUnit.BindingSource("26576", st1, "NRunDeptID", "VRunDeptName", "VRunDept");
            string[] st5 = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            qsPriceTable.BindingSource("20763", st5, "ID", "VPriceTableName", "VPriceTable");
            // The three tip rules are read back by position in the Load handler (0 business type,
            // 1 HQ org, 2 currency), so they must stay in this order.
            InitArgs.AddTipRules("20808", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "XSJGSQD" });//业务
            InitArgs.AddTipRules("20821", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });//标准编码
            InitArgs.AddTipRules("20836", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });//机构
            // With no bill ID both grids get empty bound lists so that adding works at once;
            // otherwise DoRetrieve loads the one bill.
            if (l_queryBillID == 0)
            {
                dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", new BindingList<SpaPriceSVCProxy.PriceApplBillC>());
                this.SetDataSourceToChildBrowse(this.ChildGridDOCode, new BindingList<SpaPriceSVCProxy.PriceApplBillD>());
            }
            else
            {
                //基本信息查询查询
                DoRetrieve();
            }
            this.Load += new EventHandler(UI_SPA_PRC_1570_Load);
        }
        /// <summary>
        /// Binds the tip-driven combos, attaches the control events, sets the spare-part buttons
        /// from the bill state and reads the org's tax flag and currency.
        /// </summary>
        private void UI_SPA_PRC_1570_Load(object sender, EventArgs e)
        {
            cobBsnsType.BindingSource(InitArgs.GetTipSource(0), "VBsnsTypeName", "VBsnsType");
            cobSpaHQ.BindingSource(InitArgs.GetTipSource(1), "VInstName", "NSpaHQ");
            cobCur.BindingSource(InitArgs.GetTipSource(2), "VCurName", "VCur");

            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            cobBsnsType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBsnsType_ComboxSelectChange);
            cobFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            cobSpaHQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSpaHQ_ComboxSelectChange);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);//工作流按钮点击前
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            dgvChildMaintain.SetReadOnlyColumnsBackColor();

            // The tax checkbox handler is attached only for the GroupFcy customer group, so
            // elsewhere toggling it leaves the tax rate unchanged.
            if (RunTimeInformation.CustGroupFlag == CustGroup.GroupFcy)
                chkIsTax.CheckedChanged += new CheckBoxControlCheckedChanged(chkIsTax_CheckedChanged);

            if (l_queryBillID == 0 || l_maintainFlag == "1")
            {
                // Adding and deleting spare parts is allowed only while the bill state is "10".
                if (cobFinishState.ControlValueString == "10")
                {
                    ChangeToolStripButtonEnabled("AddSparePart", true);
                    ChangeToolStripButtonEnabled("DeleteSparePart", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                }
            }

            CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonRelOrg;
            // The operator's related org for code "A20" becomes nSpaHQ, which keys both parameter
            // reads below.
            dcPersonRelOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A20");
            nSpaHQ = dcPersonRelOrg.NOrgID;
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                // A service error is shown to the user and not rethrown, so vIsTax and vCur can
                // stay null and DoAdd then puts a null currency into the combo.
                try
                {
                    vIsTax = client.GetSpaHQPara(nSpaHQ, "SPASALPRICEISTAX", loginKey);
                    vCur = client.GetSpaHQPara(nSpaHQ, "SPAHQCUR", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Returning true tells the button control the click was handled; errors are reported
        /// inside DoRetrieve.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        /// <summary>
        /// After a cancel the spare-part buttons are reset from the restored state, using the same
        /// "10" rule as the Load handler.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (cobFinishState.ControlValueString == "10")
            {
                ChangeToolStripButtonEnabled("AddSparePart", true);
                ChangeToolStripButtonEnabled("DeleteSparePart", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("AddSparePart", false);
                ChangeToolStripButtonEnabled("DeleteSparePart", false);
            }
        }

        private bool cobSpaHQ_ComboxSelectChange(object sender, EventArgs e)
        {
            return false;
        }
        /// <summary>
        /// The maintain group is enabled only while the selected state is "10", so other states
        /// cannot be edited from the panel.
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;
            }
            else
            {
                gpbMaintain.Enabled = false;
            }
            return true;
        }
        /// <summary>
        /// 业务类型改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobBsnsType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The standard business-type list is rebound for the company and the newly chosen
            // business type each time the selection changes.
            string[] st = { loginKey.CompanyId.ToString(), cobBsnsType.ControlValueString };
            cobStdBsnsType.BindingSource("20916", st, "VStdBsnsType", "VStdBsnsType");
            return true;
        }
        private void qsUnit_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
            }

        }

        /// <summary>
        /// Committing as soon as the cell is dirty raises CellValueChanged while the user is still
        /// in the cell, so the linked price columns update at once.
        /// </summary>
        protected void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgvInfo = (GeneralGrid)sender;
            if (dgvInfo.IsCurrentCellDirty)
            {
                // This fires the cell value changed handler below
                dgvInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps NPrice, NPriceNoTax and NIncRate in step, using the header tax rate in nuTax as a
        /// percentage.
        /// </summary>
        protected void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            // Header cells report index -1 and are ignored.
            if (rowIndex < 0 || colIndex < 0)
                return;
            else
            {
                // Values written by code outside edit mode, such as imports, do not trigger
                // recalculation.
                if (!dgvChildMaintain.IsCurrentCellInEditMode)
                    return;
                int currentColIndex = 0;
                if (dgvChildMaintain.CurrentCell != null)
                    currentColIndex = dgvChildMaintain.CurrentCell.ColumnIndex;

                //单价处理函数
                if (dgvChildMaintain.Columns[colIndex].Name == "NPrice")
                {
                    //单元格值修改
                    if (colIndex == currentColIndex)
                    {
                        decimal n = 0;
                        decimal.TryParse(Convert.ToString(dgvChildMaintain.Rows[rowIndex].Cells["NPrice"].Value), out n);
                        // Example: price 113 at tax 13 gives 113 / 1.13 = 100 for the untaxed
                        // price.
                        decimal np = decimal.Round(n / (1 + nuTax.ControlValueDecimal / 100), 6);
                        dgvChildMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value = np;
                        decimal npp = Convert.ToDecimal(dgvChildMaintain.Rows[rowIndex].Cells["NPurPrice"].Value);
                        decimal nir = 0;
                        // A purchase price of zero gives an increase rate of 0, which avoids
                        // dividing by zero; with purchase price 80 and untaxed price 100 the rate
                        // is (100 - 80) / 80 = 0.25.
                        if (npp == 0)
                            nir = 0;
                        else
                            nir = decimal.Round(((np - npp) / npp) , 6);
                        dgvChildMaintain.Rows[rowIndex].Cells["NIncRate"].Value = nir;
                    }
                }
                else if (dgvChildMaintain.Columns[colIndex].Name == "NIncRate")
                {
                    if (colIndex == currentColIndex)
                    {
                        decimal npp = Convert.ToDecimal(dgvChildMaintain.Rows[rowIndex].Cells["NPurPrice"].Value);
                        decimal nir = 0;
                        decimal.TryParse(Convert.ToString(dgvChildMaintain.Rows[rowIndex].Cells["NIncRate"].Value), out nir);
                        // Reverse of the price branch: rate 0.25 on purchase price 80 gives an
                        // untaxed price of 100 and, at tax 13, a price of 113; both are rounded to
                        // 6 places.
                        decimal np = nir * npp + npp;
                        decimal ntp=np * (1 + nuTax.ControlValueDecimal / 100);
                        dgvChildMaintain.Rows[rowIndex].Cells["NPrice"].Value = decimal.Round(ntp, 6);
                        dgvChildMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value = decimal.Round(np,6);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the price columns with 6 decimals, the same precision the recalculation rounds to.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NPriceNoTax", "NPurPrice", "NCostPrice", "NOrgPurPrice");
        }

        /// <summary>
        /// On the list tab, the spare-part buttons are turned off in maintain mode; on the detail
        /// tab they are on only for state "10".
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                if (l_queryBillID == 0 || l_maintainFlag == "1")
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                }
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    ChangeToolStripButtonEnabled("AddSparePart", true);
                    ChangeToolStripButtonEnabled("DeleteSparePart", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                }
            }
        }

        /// <summary>
        /// Checking the box loads the default tax rate parameter, and clearing it sets the rate to
        /// 0, after which price and untaxed price in the grid come out equal.
        /// </summary>
        private void chkIsTax_CheckedChanged(string controlName)
        {

            if (chkIsTax.ControlValueBool)
            {

                nuTax.ControlValue = Convert.ToDecimal(SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALDFTTAXRATE"));
            }
            else
            {
                nuTax.ControlValue = 0;
            }
        }

        /// <summary>
        /// 工作流按钮点击后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            RemoveRowsFromGrid(workFlowBar.DocId.ToString());       //grid刷新
            bool m_BShowSuccess = this.BShowSuccess;
            this.BShowSuccess = false;
            AfterDelete();
            this.BShowSuccess = m_BShowSuccess;
        }
        /// <summary>
        /// 工作流按钮点击前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SpaPriceSVCProxy.PriceApplBillC priceapplC = null;
            if (this.dgvMaster.CurrentRow == null)
            {
                // With no current row an empty bill is used, so the workflow bar receives the
                // default ID and timestamp of a new object.
                priceapplC = new SpaPriceSVCProxy.PriceApplBillC();
            }
            else
            {
                if (tabControl1.SelectedIndex == 0)
                    priceapplC = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                else
                    priceapplC = GetSingleDC<SpaPriceSVCProxy.PriceApplBillC>();
            }
            workFlowBar.DocId = priceapplC.ID;
            workFlowBar.Dtstamp = priceapplC.DTSTAMP;
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            if (l_queryBillID == 0 || l_maintainFlag == "1")
            {
                base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Remove, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.FirstPage, SOLRIFEN.UI.Common.ToolButton.PrevPage, SOLRIFEN.UI.Common.ToolButton.NextPage, SOLRIFEN.UI.Common.ToolButton.LastPage, SOLRIFEN.UI.Common.ToolButton.Close };
                base.SelfDefineButtons = new string[][]{				
				new string[]{"AddSparePart"},
				new string[]{"DeleteSparePart"},
				new string[]{"ImportFromExcel"}
				};
            }
            else
            {
                base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.PrevPage, SOLRIFEN.UI.Common.ToolButton.NextPage, SOLRIFEN.UI.Common.ToolButton.LastPage }; 
            }
        }
        /// <summary>
        /// Add, Remove and Save go to their handlers, and only Remove and Save can report failure;
        /// the custom indexes 91, 92 and 93 go to add spare part, delete spare part and import, and
        /// their results are ignored.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool OkResult = true;
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    DoAdd();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Remove:
                    OkResult = DoDelete();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    OkResult = DoSave();
                    break;
                default:
                    if (itemIndex == 91)
                        DoAddSparePart();
                    else if (itemIndex == 92)
                        DoDeleteSparePart();
                    else if (itemIndex == 93)
                        DoImportFromExcel();
                    break;
            }
            return OkResult;
        }
        /// <summary>
        /// Cancel is refused only when the state is set and is not "10"; an empty state, as on a
        /// blank form, allows it.
        /// </summary>
        protected override bool BeforeCancelClick()
        {
            if (cobFinishState.ControlValueString != "10" & !string.IsNullOrEmpty(cobFinishState.ControlValueString))
                return false;
            return true;
        }
        #region 查询、增删改

        /// <summary>
        /// 检索
        /// </summary>
        private void DoRetrieve()
        {
            // The start is cut to the beginning of its day and the end to the end of its day, so
            // bills made on the last day are still included.
            DateTime beginDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime endDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            string strState = cobReFinishState.ControlValueString;
            string strBillNo = txtReBillNo.ControlValueString;
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Besides the state, dates and bill number, the query gets l_queryBillID and
                    // the operator ID, so a nonzero ID limits the result to that bill.
                    BindingList<SpaPriceSVCProxy.PriceApplBillC> PriceApplBillCs = client.GetSalPriceApplBillC(strState, beginDate, endDate, strBillNo, this.l_queryBillID, loginKey.OperatorId, loginKey);
                    dgvMaster.SetDataSource <SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", PriceApplBillCs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The DBEGIN format is applied after the try block, so it runs even when the query
            // failed.
            dgvMaster.SetColumnFormatDateTime("DBEGIN");
        }
        /// <summary>
        /// 检索明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<SpaPriceSVCProxy.PriceApplBillD> priceApplBillds = FindDetailFromCache2<SpaPriceSVCProxy.PriceApplBillD>(masterKeyValue);
            if (priceApplBillds == null)
            {
                using (SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        priceApplBillds = client.GetSalPriceApplBillDs(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (priceApplBillds != null)
            {
                this.SetDataSourceToChildBrowse("DO_SalPriceApplBillD", priceApplBillds);
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NPriceNoTax", "NPurPrice", "NCostPrice", "NOrgPurPrice");
            }
            return priceApplBillds;
        }

        /// <summary>
        /// Hook for subclasses; by default the tax checkbox and rate are checked and editable on a
        /// new bill.
        /// </summary>
        protected virtual void setchkIsTax()
        {
              b_ischeck = true;
        }
        /// <summary>
        /// Fills defaults for a new bill: the first item of each combo, state "10", validity
        /// starting tomorrow with a fixed far-future end date, and the current user, date, company
        /// and currency.
        /// </summary>
        private void DoAdd()
        {
            if (cobBsnsType.ComboxItemsCount > 0)
                cobBsnsType.SelectedIndex = 0;
            if (cobAttr.ComboxItemsCount > 0)
                cobAttr.SelectedIndex = 0;
            if (cobSpaHQ.ComboxItemsCount > 0)
                cobSpaHQ.SelectedIndex = 0;
            cobFinishState.ControlValue = "10";
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays(1);
            dtEnd.ControlValue = Convert.ToDateTime("3000-01-01");
            string[] str = { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserCode, RunTimeInformation.UserName };
            qsOprtor.ControlValue = str;
            dtOprt.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            txtCompanyID.ControlValue = RunTimeInformation.CompanyId;
            cobCur.ControlValue = vCur;
            n_tax = Convert.ToDecimal(SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALDFTTAXRATE"));
            // setchkIsTax must run before b_ischeck is read below, because an override may change
            // it.
            setchkIsTax();
            nuTax.ControlValue = n_tax;
            chkIsTax.ControlValue = b_ischeck;
            chkIsTax.Enabled = b_ischeck;
            nuTax.Enabled = b_ischeck;

            ChangeToolStripButtonEnabled("AddSparePart", true);
            ChangeToolStripButtonEnabled("DeleteSparePart", true);
        }

        /// <summary>
        /// Opens the spare-part picker for a saved bill in state "10" and then reloads its lines,
        /// clearing the cache entry first so fresh rows are fetched and bound to the maintain grid.
        /// </summary>
        protected virtual void DoAddSparePart()
        {
            // A bill with no ID has not been saved yet, so the call returns without a message.
            if (String.IsNullOrEmpty(txtID.ControlValueString))
                return;                
            else
            {
                if (cobFinishState.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20040");//只允许有效状态新增备件
                    return;
                }
                decimal id = Convert.ToDecimal(txtID.ControlValue);                
                decimal TaxRate=nuTax.ControlValueDecimal;
                string priceTable = qsPriceTable.CodeValue;
                UI_SPA_PRC_1570_1 form1 = new UI_SPA_PRC_1570_1(id, TaxRate);
                PopUpForm(form1);
                this.RemoveDetailFromCache(id.ToString());
                this.RetrieveDetail(id.ToString());
                this.SetDataSourceToChildMaintainGrid();
            }
        }

        /// <summary>
        /// Soft delete: the bill must be in state "10", is set to "00" and is saved back through
        /// the header save call, so no row is removed.
        /// </summary>
        private bool DoDelete()
        {
            SpaPriceSVCProxy.PriceApplBillC data = new SpaPriceSVCProxy.PriceApplBillC();
            // On the list tab the grid's current row is used, and the call fails with no row; on
            // the detail tab the panel's bill is used.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                    return false;
                data = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
                data = GetSingleDC<SpaPriceSVCProxy.PriceApplBillC>();
            //删除
            if (data.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");//除有效状态单据外，其余状态禁止删除
                return false;
            }
            data.VFinishState = "00";//改为无效状态
            using (SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavSalPriceApplBillC(ref data, true, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Deletes only the grid's current detail line after confirming with its 1-based row
        /// number, by calling the detail save with false, and then refreshes with AfterSubDelete.
        /// </summary>
        private bool DoDeleteSparePart()
        {
            BindingList<SpaPriceSVCProxy.PriceApplBillD> data = new BindingList<SpaPriceSVCProxy.PriceApplBillD>();
            if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            SpaPriceSVCProxy.PriceApplBillD dataTemp = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");//除有效状态单据外，其余状态禁止删除
                return false;
            }
            data.Add(dataTemp);
            if (MessageBoxHelper.MessageBoxYesNo("9068", (dgvChildMaintain.CurrentRow.Index + 1).ToString()) == DialogResult.No)
                return false;
            using (SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavSalPriceApplBillD(ref data, false, loginKey);
                    this.AfterSubDelete();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the header when the panel is in Add or Modify state and the details when the child
        /// grid is; if both run, the detail result is the one returned.
        /// </summary>
        private bool DoSave()
        {
            //保存
            bool result = false;
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                result = DoSaveRecord();
            }
            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                result = DoSaveDetail("SaveChild");
            }
            return result;
        }
        /// <summary>
        /// 保存记录
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {

            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");//只允许有效状态新增备件
                return false;
            }
            SpaPriceSVCProxy.PriceApplBillC priceApplBillC = GetSingleDC<SpaPriceSVCProxy.PriceApplBillC>();
            priceApplBillC.VBsnsTypeName = cobBsnsType.DisplayValue;
            priceApplBillC.VAttrDesc = cobAttr.DisplayValue;
            priceApplBillC.VCurName = cobCur.DisplayValue;
            priceApplBillC.VFinishStateName = cobFinishState.DisplayValue;

            using (SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                        client.SavSalPriceApplBillC(ref priceApplBillC, true, loginKey);
                        this.SetValueToGrid<SpaPriceSVCProxy.PriceApplBillC>(priceApplBillC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetail(string flag)
        {
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");//只允许有效状态新增备件
                return false;
            }
            BindingList<SpaPriceSVCProxy.PriceApplBillD> data = GetChildModifiedRows2<SpaPriceSVCProxy.PriceApplBillD>();

            if (flag == "Import")
            {
                // Imported rows are added to the grid without a parent key, so each one gets the
                // current bill ID in NMainId here.
                decimal id = txtID.ControlValueDecimal;
                BindingList<SpaPriceSVCProxy.PriceApplBillD> addBillD = GetChildNewRows2<SpaPriceSVCProxy.PriceApplBillD>();
                foreach (SpaPriceSVCProxy.PriceApplBillD priceApplBillD in addBillD)
                {
                    priceApplBillD.NMainId = id;
                    data.Add(priceApplBillD);
                }
            }
            if (data.Count == 0)
                return false;
            foreach (SpaPriceSVCProxy.PriceApplBillD priceApplBillD in data)
            {
                if (priceApplBillD.NPrice <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20029", dgvChildMaintain.Columns["NPrice"].HeaderText);//"{0}必须大于0"
                    return false;
                }
            }
            using (SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    client.SavSalPriceApplBillD(ref data, true, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The waiting dialog is closed and the form reactivated on every exit path, so
                    // focus comes back after the dialog.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }
        #endregion

        #region 导入、上传文件

        /// <summary>
        /// 导入Excel
        /// </summary>
        public bool DoImportFromExcelcheck()
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return false;//先保存申请单再导入备件
            }
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20141");//非有效状态下不允许导入备件
                return false;
            }
            if (CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2003");//请先保存单据

                return false;
            }
            return true;
        }
        /// <summary>
        /// Reads the first sheet of a chosen Excel file into new detail rows, skipping rows with no
        /// spare-part code and codes the grid already has, then saves them as an import.
        /// </summary>
        protected virtual bool DoImportFromExcel()
        {
            if (!DoImportFromExcelcheck())
                return false;
            DataTable dt = new DataTable();
            ExcelLoader excelLoader = new ExcelLoader();
            try
            {
                // The grid value handlers are detached so that filling cells does not run the
                // price recalculation; the finally block attaches them again on every path.
                dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                dgvChildMaintain.CurrentCellDirtyStateChanged -= new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheetNames = helper.GetSheetNameList();
                        dt = helper.GetSheetByName(sheetNames[0]);
                    }
                    // 在导入Excel中，往Grid中导入数据
                    dgvChildMaintain.FilterReset();//插入之前将grid的过滤条件去掉
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row["VSpa"] != DBNull.Value)//判断是否是备件行，未添加备件代码的不进行导入
                        {
                            string spaName = "";
                            if (row["VSpa"] != DBNull.Value)
                                spaName = row["VSpa"].ToString();
                            decimal newPrice = 0;
                            decimal.TryParse(row["NPrice"].ToString(), out newPrice);//导入价格
                            bool hasKey = false;
                            foreach (DataGridViewRow rowGrid in dgvChildMaintain.Rows)
                            {
                                if (rowGrid.Cells["VSpa"].Value.ToString() == spaName)
                                {
                                    hasKey = true;
                                    break;
                                }
                            }
                            if (!hasKey && spaName != "")
                            {
                                dgvChildMaintain.AddNewRow();
                                dgvChildMaintain.CurrentRow.Cells["VSpa"].Value = spaName;
                                dgvChildMaintain.CurrentRow.Cells["NPrice"].Value = newPrice;
                            }
                        }
                    }

                    // On a successful save the form refreshes through AfterSave with its own
                    // message turned off and shows the import message; on failure the Cancel
                    // action is fired.
                    if (DoSaveDetail("Import"))
                    {
                        this.BShowSuccess = false;
                        this.AfterSave();
                        this.BShowSuccess = true;
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                        this.TriggerShortCutKeyEvent((int)SOLRIFEN.UI.Common.ToolButton.Cancel);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                dt.Dispose();
                return false;
            }
            finally
            {
                dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            }
            return true;
        }

        /// <summary>
        /// Opens the file through the Jet OLE DB provider as an Excel 8.0 workbook and reads the
        /// first table in its schema into a DataTable; on error it shows the message and returns
        /// the table as it stands, possibly empty.
        /// </summary>
        private System.Data.DataTable GetTableByExcel(string path)
        {
            DataTable dt = new DataTable();
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;"
                  + "Data Source=" + path + ";"
                + "Extended Properties=Excel 8.0;";
            OleDbConnection conn = new OleDbConnection(strConn);
            try
            {
                conn.Open();
                System.Data.DataTable excelSchema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                string tableName = excelSchema.Rows[0]["TABLE_NAME"].ToString().Trim(); ;
                string strSql = "select * from[" + tableName + "]";
                OleDbDataAdapter adapter = new OleDbDataAdapter(strSql, conn);
                adapter.Fill(dt);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return dt;
        }

        //validate excel
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            decimal newPrice = 0;
            if (excelTable.Columns.Count != 2)
            {
                MessageBoxHelper.MessageBoxWarning("20267");
                return false;
            }
            for (int i = 0; i < excelTable.Rows.Count; i++)
            {
                for (int j = 1; j < excelTable.Columns.Count; j++)
                {
                    if (decimal.TryParse(excelTable.Rows[i][j].ToString(), out newPrice))
                    {
                        excelTable.Rows[i][j] = newPrice;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("103063", excelTable.Columns[j].ColumnName);
                        return false;
                    }
                }
            }
            if (excelTable.Columns.Count == 2)
            {
                excelTable.Columns[0].ColumnName = "VSpa";
                excelTable.Columns[1].ColumnName = "NPrice";
            }
            return true;
        }

        #endregion

        #region 资源生成 临时控件

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when disposing managed resources and only if
            // it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobStdBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtApplPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPriceTable = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkIsTax = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSpaHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(660, 4);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 258);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 258);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Controls.Add(this.cobType);
            this.gpbMaintain.Controls.Add(this.labelControl3);
            this.gpbMaintain.Controls.Add(this.cobSpaHQ);
            this.gpbMaintain.Controls.Add(this.chkIsTax);
            this.gpbMaintain.Controls.Add(this.qsPriceTable);
            this.gpbMaintain.Controls.Add(this.cobStdBsnsType);
            this.gpbMaintain.Controls.Add(this.nuTax);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtApplPsn);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.qsUnit);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 190);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 322);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "申请单编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 4;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 3;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStdBsnsType
            // 
            this.cobStdBsnsType.BindingAndSetOriginalValue = false;
            this.cobStdBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStdBsnsType.ChildControlName = "none";
            this.cobStdBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStdBsnsType.ControlDataCol = "VStdBsnsType";
            this.cobStdBsnsType.ControlLabel = "标准";
            this.cobStdBsnsType.DisplayOnly = false;
            this.cobStdBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStdBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStdBsnsType.ErroCode = 0;
            this.cobStdBsnsType.LabelWidth = 45;
            this.cobStdBsnsType.LanguageColumn = "";
            this.cobStdBsnsType.LanguageTable = "";
            this.cobStdBsnsType.Location = new System.Drawing.Point(580, 135);
            this.cobStdBsnsType.MaxLength = 141;
            this.cobStdBsnsType.MustFill = false;
            this.cobStdBsnsType.Name = "cobStdBsnsType";
            this.cobStdBsnsType.SelectedIndex = -1;
            this.cobStdBsnsType.Size = new System.Drawing.Size(141, 27);
            this.cobStdBsnsType.TabIndex = 17;
            this.cobStdBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobStdBsnsType.Visible = false;
            // 
            // nuTax
            // 
            this.nuTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTax.ControlDataCol = "NTax";
            this.nuTax.ControlLabel = "税率";
            this.nuTax.DecimalPlaces = 0;
            this.nuTax.DisplayOnly = false;
            this.nuTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTax.ErroCode = 0;
            this.nuTax.LabelWidth = 40;
            this.nuTax.LanguageColumn = "NTax";
            this.nuTax.LanguageTable = "PriceApplBillC";
            this.nuTax.Location = new System.Drawing.Point(119, 69);
            this.nuTax.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTax.MustFill = false;
            this.nuTax.Name = "nuTax";
            this.nuTax.Size = new System.Drawing.Size(118, 27);
            this.nuTax.TabIndex = 9;
            this.nuTax.TabStop = false;
            this.nuTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTax.ThousandSeparator = false;
            this.nuTax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCur";
            this.cobCur.ControlLabel = "货币代码";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 70;
            this.cobCur.LanguageColumn = "VCur";
            this.cobCur.LanguageTable = "PriceApplBillC";
            this.cobCur.Location = new System.Drawing.Point(255, 69);
            this.cobCur.MaxLength = 160;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(160, 27);
            this.cobCur.TabIndex = 10;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "操作员";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 70;
            this.qsOprtor.LanguageColumn = "VOprtorName";
            this.qsOprtor.LanguageTable = "PriceApplBillC";
            this.qsOprtor.Location = new System.Drawing.Point(199, 135);
            this.qsOprtor.MainLength = 86;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(162, 27);
            this.qsOprtor.SubordinateLength = 0;
            this.qsOprtor.TabIndex = 15;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(727, 135);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(30, 27);
            this.txtCompanyID.TabIndex = 19;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(727, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 18;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "操作日期";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 70;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "PriceApplBillC";
            this.dtOprt.Location = new System.Drawing.Point(375, 135);
            this.dtOprt.MaxLength = 183;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(183, 27);
            this.dtOprt.TabIndex = 16;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 90;
            this.cobFinishState.LanguageColumn = "VFinishStateName";
            this.cobFinishState.LanguageTable = "PriceApplBillC";
            this.cobFinishState.Location = new System.Drawing.Point(3, 135);
            this.cobFinishState.MaxLength = 190;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(190, 27);
            this.cobFinishState.TabIndex = 14;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PriceApplBillC";
            this.txtRemark.Location = new System.Drawing.Point(3, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(555, 27);
            this.txtRemark.TabIndex = 13;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtApplPsn
            // 
            this.txtApplPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApplPsn.ControlDataCol = "VApplPsn";
            this.txtApplPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtApplPsn.ControlLabel = "申请人";
            this.txtApplPsn.DisplayOnly = false;
            this.txtApplPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtApplPsn.ErroCode = 0;
            this.txtApplPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtApplPsn.LabelWidth = 70;
            this.txtApplPsn.LanguageColumn = "VApplPsn";
            this.txtApplPsn.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtApplPsn.Location = new System.Drawing.Point(290, 36);
            this.txtApplPsn.MaxLength = 32767;
            this.txtApplPsn.MustFill = false;
            this.txtApplPsn.Name = "txtApplPsn";
            this.txtApplPsn.PassWordChar = '\0';
            this.txtApplPsn.Size = new System.Drawing.Size(164, 27);
            this.txtApplPsn.TabIndex = 6;
            this.txtApplPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApplPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtApplPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "*生效日期范围";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 90;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "PriceApplBillC";
            this.dtBegin.Location = new System.Drawing.Point(460, 69);
            this.dtBegin.MaxLength = 261;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(261, 27);
            this.dtBegin.TabIndex = 11;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "vAttr";
            this.cobAttr.ControlLabel = "属性";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 45;
            this.cobAttr.LanguageColumn = "VAttrDesc";
            this.cobAttr.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobAttr.Location = new System.Drawing.Point(380, 3);
            this.cobAttr.MaxLength = 135;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(135, 27);
            this.cobAttr.TabIndex = 3;
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsUnit
            // 
            this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnit.ChildControlName = "none";
            this.qsUnit.ControlDataCol = "NUnit|VUnitName|VUnit";
            this.qsUnit.ControlLabel = "*申请部门";
            this.qsUnit.DisplayOnly = false;
            this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsUnit.ErroCode = 0;
            this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnit.IsShowError = true;
            this.qsUnit.LabelWidth = 90;
            this.qsUnit.LanguageColumn = "VUnit";
            this.qsUnit.LanguageTable = "SpaPriceGradeApplBillC";
            this.qsUnit.Location = new System.Drawing.Point(3, 36);
            this.qsUnit.MainLength = 80;
            this.qsUnit.MustFill = true;
            this.qsUnit.Name = "qsUnit";
            this.qsUnit.RefreshData = true;
            this.qsUnit.SearchFields = null;
            this.qsUnit.Size = new System.Drawing.Size(281, 27);
            this.qsUnit.SubordinateLength = 105;
            this.qsUnit.TabIndex = 5;
            this.qsUnit.TabStop = false;
            this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType";
            this.cobBsnsType.ControlLabel = "*业务类型";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 65;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "PriceApplBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(199, 3);
            this.cobBsnsType.MaxLength = 175;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(175, 27);
            this.cobBsnsType.TabIndex = 2;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBillNo";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "申请单编号";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 90;
            this.txtBillNo.LanguageColumn = "VBillNo";
            this.txtBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPriceTable
            // 
            this.qsPriceTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPriceTable.ChildControlName = "none";
            this.qsPriceTable.ControlDataCol = "NPriceTable|VPriceTableName|VPriceTable";
            this.qsPriceTable.ControlLabel = "价格表";
            this.qsPriceTable.DisplayOnly = false;
            this.qsPriceTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPriceTable.ErroCode = 0;
            this.qsPriceTable.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPriceTable.IsShowError = true;
            this.qsPriceTable.LabelWidth = 70;
            this.qsPriceTable.LanguageColumn = "VPriceTable";
            this.qsPriceTable.LanguageTable = "PriceApplBillC";
            this.qsPriceTable.Location = new System.Drawing.Point(460, 36);
            this.qsPriceTable.MainLength = 80;
            this.qsPriceTable.MustFill = true;
            this.qsPriceTable.Name = "qsPriceTable";
            this.qsPriceTable.RefreshData = true;
            this.qsPriceTable.SearchFields = null;
            this.qsPriceTable.Size = new System.Drawing.Size(261, 27);
            this.qsPriceTable.SubordinateLength = 105;
            this.qsPriceTable.TabIndex = 7;
            this.qsPriceTable.TabStop = false;
            this.qsPriceTable.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkIsTax
            // 
            this.chkIsTax.Checked = false;
            this.chkIsTax.ControlDataCol = "VIsTax";
            this.chkIsTax.ControlLabel = "含税标识";
            this.chkIsTax.DisplayOnly = false;
            this.chkIsTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsTax.ErroCode = 0;
            this.chkIsTax.LabelLeft = true;
            this.chkIsTax.LabelWidth = 90;
            this.chkIsTax.LanguageColumn = "VIsTax";
            this.chkIsTax.LanguageTable = "";
            this.chkIsTax.Location = new System.Drawing.Point(3, 69);
            this.chkIsTax.MustFill = false;
            this.chkIsTax.Name = "chkIsTax";
            this.chkIsTax.Size = new System.Drawing.Size(110, 27);
            this.chkIsTax.TabIndex = 8;
            this.chkIsTax.TabStop = false;
            this.chkIsTax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpaHQ
            // 
            this.cobSpaHQ.BindingAndSetOriginalValue = false;
            this.cobSpaHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaHQ.ChildControlName = "none";
            this.cobSpaHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaHQ.ControlDataCol = "NSpaHQ";
            this.cobSpaHQ.ControlLabel = "userLabel1";
            this.cobSpaHQ.DisplayOnly = false;
            this.cobSpaHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaHQ.ErroCode = 0;
            this.cobSpaHQ.LabelWidth = 70;
            this.cobSpaHQ.LanguageColumn = "NSpaHQ";
            this.cobSpaHQ.LanguageTable = "PriceApplBillC";
            this.cobSpaHQ.Location = new System.Drawing.Point(521, 3);
            this.cobSpaHQ.MaxLength = 200;
            this.cobSpaHQ.MustFill = false;
            this.cobSpaHQ.Name = "cobSpaHQ";
            this.cobSpaHQ.SelectedIndex = -1;
            this.cobSpaHQ.Size = new System.Drawing.Size(200, 27);
            this.cobSpaHQ.TabIndex = 4;
            this.cobSpaHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "%";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "";
            this.labelControl3.Location = new System.Drawing.Point(236, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 27);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobType.ControlDataCol = "VApplyType";
            this.cobType.ControlLabel = "申请状态";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 60;
            this.cobType.LanguageColumn = "VApplyType";
            this.cobType.LanguageTable = "PriceApplBillC";
            this.cobType.Location = new System.Drawing.Point(565, 102);
            this.cobType.MaxLength = 156;
            this.cobType.MustFill = false;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(156, 27);
            this.cobType.TabIndex = 22;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "dEnd";
            this.dtEnd.ControlLabel = "*生效截止日期";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 120;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "PriceApplBillC";
            this.dtEnd.Location = new System.Drawing.Point(573, 50);
            this.dtEnd.Margin = new System.Windows.Forms.Padding(5);
            this.dtEnd.MaxLength = 197;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(197, 27);
            this.dtEnd.TabIndex = 23;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtEnd.Visible = false;
            // 
            // UI_SPA_PRC_1570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1570";
            this.Text = "UI_SPA_PRC_1570";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStdBsnsType;
        /// <summary>
        /// Tax rate in percent, read by the grid price recalculation; its range is 0 to 99999999
        /// with no decimals.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nuTax;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        /// <summary>
        /// Hidden bill ID; empty or zero means the bill is not saved, which blocks adding spare
        /// parts and importing.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        /// <summary>
        /// Bill state, not editable by the user; "10" gates editing, the spare-part buttons,
        /// saving, deleting, importing and cancel.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtApplPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsPriceTable;
        /// <summary>
        /// Tax flag bound to VIsTax; its change handler is attached only for the GroupFcy customer
        /// group.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkIsTax;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaHQ;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}
