/*
 * Lists purchase bills of type "CGJH" for a chosen month and business type, shows their detail
 * lines, sends the current bill through workflow steps and merges selected bills. The constructor
 * runs InitializeComponent and then MyInit, which sets the key names and DO codes that the Load
 * handler and the inherited MTMF grid logic rely on. Load then prepares the workflow bar, the
 * default filter values and empty grid sources. Each service call opens its own
 * SpaPurBillSVCClient in a using block and passes the shared loginkey.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy;
//TDSFramework
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2013_1 : MTMF
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; its OperatorId, CompanyId and
        /// LanguageCode also feed the workflow bar and the business-type combo.
        /// </summary>
        SpaPurBillSVCProxy.LoginKey loginkey;

        public UI_SPA_PUR_2013_1()
        {
            InitializeComponent();
            // MyInit has to follow InitializeComponent because it uses dtYM and btnBaseRetrieve,
            // which are only created there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<SpaPurBillSVCProxy.LoginKey>();

            // Detail rows are linked to their master bill by matching the detail NMainId against
            // the master ID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";

            this.WindowState = FormWindowState.Maximized;
            // With no maintain page, this form only browses bills and acts on them through the
            // workflow bar and the Merger button.
            this.bHasMaintainPage = false;

            this.DoCodeMasterGrid = "DO_SpaPurPlanC";
            this.ChildGridDOCode = "DO_SpaPurPlanD";

            this.RetrieveContainer.FirstFocusControl = this.dtYM;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            //重新定义事件
            this.Load += new EventHandler(UI_SPA_PUR_2013_1_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }

        private void UI_SPA_PUR_2013_1_Load(object sender, EventArgs e)
        {
            // Attaches the workflow bar to this form and the operator, using the fixed codes
            // "SPAB200C" and "CGJH".
            this.workFlowBar.WKInit("UI_SPA_PUR_2013_1", loginkey.OperatorId, "SPAB200C", "CGJH", new string[] { "workFlowBar" });
            this.ShowWorkFlowBar = true;

            RetrieveContainer.FirstFocusControl = this.dtYM;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // The month filter defaults to the current system date, so the first query covers the
            // current month.
            this.dtYM.ControlValue = GlobalClass.GetSysDate();
            // Fills the business-type list from query "20808" filtered by company, language and
            // "CGJH", showing vbsnstypeName and storing vbsnstype as the value.
            this.cobBsnsType.BindingSource("20808", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "CGJH" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);

            // Both grids get empty sources here so their columns exist before any query is run.
            this.dgvMaster.AddSelectField2("VFlag", false);
            this.dgvMaster.SetDataSource<SpaPurBillSVCProxy.PurchasBillC>(this.DoCodeMasterGrid, new BindingList<SpaPurBillSVCProxy.PurchasBillC>());
            this.SetDataSourceToChildBrowse<SpaPurBillSVCProxy.PurchasBillD>(this.ChildGridDOCode, new BindingList<SpaPurBillSVCProxy.PurchasBillD>());
        }

        #region 按钮和工具栏Click事件
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no rows the handler returns before NeedContinue is changed, so no service call
            // is made.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            decimal decIdSelect = 0;
            decIdSelect = Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            DateTime dt = Convert.ToDateTime(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["Dtstamp"].Value);
            // A bill ID that is zero or negative also stops the handler before NeedContinue is
            // cleared.
            if (decIdSelect <= 0)
            {
                return;
            }

            workFlowBar.NeedContinue = false;
            string strClickStep = workFlowBar.ClickStep;
            string stpEditFlag = "";
            // A menu item whose text starts with "*" is sent as edit flag "1", any other as "0";
            // for example "*Confirm" gives "1" and "Confirm" gives "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                stpEditFlag = "1";
            }
            else
            {
                stpEditFlag = "0";
            }

            bool blResult = false;
            // If the call throws, the error is shown and blResult stays false, so nothing below is
            // refreshed.
            using (SpaPurBillSVCClient ts = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    blResult = ts.PurBillWorkFlowPurBill(decIdSelect, strClickStep, stpEditFlag, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    try
                    {
                        ts.Close();
                    }
                    catch (Exception)
                    {
                        // A faulted channel is already aborted by Close.
                    }
                }
            }
            // On success the current row is reloaded by ID; BShowSuccess is cleared only around
            // AfterSave and then restored, because a success message has already been shown.
            if (blResult == true)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                this.DoWorkFlowQueryByID();
                this.BShowSuccess = false;
                this.AfterSave();
                this.BShowSuccess = true;
            }
        }
        #endregion

        #region GetButton
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Close /* ,
                ToolButton.GridSetup: no such framework button */,
                ToolButton.ExportToExcel ,
                ToolButton.Print,
                ToolButton.MultiLanguage
            };

            // Defines a single custom toolbar button, "Merger".
            this.SelfDefineButtons = new string[][] 
            {
                new string[] {      
                      "Merger"      
                 }
            };
        }
        #endregion

        #region ToolStripItemClick
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch (itemIndex)
            {
                // Index 91 runs DoMerger; any other index does nothing and returns true.
                case 91:
                    ret = this.DoMerger();
                    break;
                default:
                    break;
            }
            return ret;
        }
        #endregion

        private bool DoQuery()
        {
            System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillC> purPlanCList = new System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillC>();
            using (SpaPurBillSVCClient ts = ProxyInstance.GetSpaPurBillSVCClient())
            {
                // The picked date only selects a month: TruncDateTime turns it into that month's
                // start and end bounds, so any date in a month gives the same range.
                DateTime dttPlanYM = dtYM.ControlValueDateTime;
                DateTime dtStart = GlobalClass.TruncDateTime(dttPlanYM, DateTimeType.MonthBegin);
                DateTime dtEnd = GlobalClass.TruncDateTime(dttPlanYM, DateTimeType.MonthEnd);
                string stpBsnsType = cobBsnsType.ControlValueString;

                try
                {
                    // Apart from the business type and the date range, every argument is a fixed
                    // value; on an exception the grid keeps its earlier rows and false is
                    // returned.
                    purPlanCList = ts.GetPurBillCList_GM("CGJH", stpBsnsType, "20", dtStart, dtEnd, "", "", 0, 0, 0, 0, "", "0", "1", "UI_SPA_PUR_2013_1", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            this.dgvMaster.SetDataSource<SpaPurBillSVCProxy.PurchasBillC>(this.DoCodeMasterGrid, purPlanCList);
            // NORDERCOEF is shown as currency with 2 decimals.
            this.dgvMaster.SetColumnFormatCurrency(2, new string[] { "NORDERCOEF" });
            return true;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillD> purPlanDList = new System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillD>();
            decimal decMainId2 = 0;
            // If the key does not parse, decMainId2 stays 0 and 0 is sent to the service.
            decimal.TryParse(masterKeyValue, out decMainId2);

            // The waiting box is closed on both the error path and the success path, so it never
            // stays open over the error message.
            WaitingHelper.ShowByRule("10205");
            using (SpaPurBillSVCClient ts = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    purPlanDList = ts.GetPurBillDList(decMainId2, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On an error the child grid keeps its earlier contents and null is returned.
                    return null;
                }
                WaitingHelper.Close();
            }
            this.SetDataSourceToChildBrowse<SpaPurBillSVCProxy.PurchasBillD>(this.ChildGridDOCode, purPlanDList);
            // Adds a totals row summing the NQTY, NIMPQTY and NSUGTQTY columns.
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY", "NIMPQTY", "NSUGTQTY" });
            return purPlanDList;
        }

        #region 自定义扩展
        private bool DoMerger()//采购计划控制单
        {
            bool b = true;
            // Collects the selected master rows; if none are selected, false is returned and the
            // service is not called.
            BindingList<PurchasBillC> DcPlanList = this.dgvMaster.GetAllSelectedRows2<PurchasBillC>();
            if (DcPlanList.Count == 0)
            {
                return false;
            }
            using (SpaPurBillSVCClient ts = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    b = ts.MergerCGJH(DcPlanList, "1", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // The success message appears only when the service returns true, and that result goes
            // back through ToolStripItemClick.
            if (b)
            {
                MessageBoxHelper.MessageBoxOK("10746");
            }
            return b;
        }

        private void DoWorkFlowQueryByID()
        {
            System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillC> purPlanCList = new System.ComponentModel.BindingList<SpaPurBillSVCProxy.PurchasBillC>();
            SpaPurBillSVCProxy.PurchasBillC purPlanC = new SpaPurBillSVCProxy.PurchasBillC();
            SpaPurBillSVCProxy.PurchasBillC newpurPlanC = new SpaPurBillSVCProxy.PurchasBillC();
            // With no current row there is no bill ID to look up, so nothing is refreshed.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            // The grid row supplies only the ID; the bill is then fetched again from the service,
            // so changes made by the workflow step are picked up.
            newpurPlanC = this.GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            using (SpaPurBillSVCClient ts = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    purPlanC = ts.GetPurBillCListByID("CGJH", newpurPlanC.ID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            // The fresh bill is written to the grid row and the bound controls without running the
            // full month query again.
            this.SetValueToGrid<SpaPurBillSVCProxy.PurchasBillC>(purPlanC);
            this.SetValueToUserControl<SpaPurBillSVCProxy.PurchasBillC>(purPlanC);
        }
        #endregion 自定义扩展


    }
}
