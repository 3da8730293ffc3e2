/*
 * Lets the user search bill headers by date range, state and bill number and browse each header's
 * detail rows, with a workflow toolbar acting on the selected header. MyInit wires the events and
 * keys, and the Load handler sets default criteria and empty grids. DoQuery sends the criteria to
 * the price service and fills the master grid; both the retrieve button and the Refresh button
 * lead to it. RetrieveDetail fills the child grid for one master key, using the cache first.
 * Before a workflow button runs, the current master row's ID and timestamp are passed to the
 * toolbar, and after it runs the query is repeated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_3002 : MTMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call made by this form.
        /// </summary>
        QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkey;

        public UI_SPA_PUR_3002()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses dtReBegin and btnBaseRetrieve,
            // which that method creates.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();

            this.bHasMaintainPage = false;

            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // The master and detail grids share the ID key, and detail rows carry the master's ID
            // in NMainId.
            MasterKey = SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            this.Load += new EventHandler(UI_SPA_PUR_3002_Load);
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // 工作流初始化 
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            workFlowBar.WKInit(this.Name, RunTimeInformation.Userid, "SPAB158C", "TCSQD");
            this.ShowWorkFlowBar = true;
            this.ChildGridDOCode = "DO_PurTCBillD";

        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private void UI_SPA_PUR_3002_Load(object sender, EventArgs e)
        {
            // Defaults the range to the whole current month, e.g. February of a leap year gives
            // day 1 to day 29 from DaysInMonth.
            DateTime date = GlobalClass.GetSysDate();
            int iYear = date.Year;
            int iMonth = date.Month;

            dtReBegin.ControlValue = new DateTime(iYear, iMonth, 1);
            dtReEnd.ControlValue = new DateTime(iYear, iMonth, DateTime.DaysInMonth(iYear, iMonth));

            // The filter is set ahead of the binding call so the state list leaves out item codes
            // 00 and 10.
            cobReFinishState.FilterString = " VItemCode not in ('00','10')";
            cobReFinishState.BindingSource("SPASTOPPURSTATUS", true);

            // Empty lists let both grids show their layouts before the first query.
            dgvMaster.SetDataSource<PriceApplBillC>("DO_PurTCBillC", new BindingList<PriceApplBillC>());
            SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<PriceApplBillD>());
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PriceApplBillC vop_OpApplBill = new PriceApplBillC();
            BindingList<PriceApplBillD> vop_OpApplBillD = new BindingList<PriceApplBillD>();

            // With no master rows there is no current bill, so the workflow step is stopped.
            if (dgvMaster.Rows.Count == 0) 
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // CurrentRow is used without a null check; the zero-row guard above is what protects
            // this call.
            vop_OpApplBill = GetSingleDCFromGrid<PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            vop_OpApplBillD = GetAllRowsFromGrid2<PriceApplBillD>(dgvChildBrowse);
            if (vop_OpApplBillD == null)
            {
                vop_OpApplBillD = new BindingList<PriceApplBillD>();
            }

            // The toolbar acts on this bill; the timestamp is passed along with its ID.
            workFlowBar.DocId = vop_OpApplBill.ID;
            workFlowBar.Dtstamp = vop_OpApplBill.DTSTAMP;
        }
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs the query again so the grid shows the bill after the workflow step.
            this.DoQuery();
        }

        private bool DoQuery()
        {
            // DayBegin and DayEnd widen the picked dates so every time within the end day is
            // included.
            DateTime beginDate = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string state = cobReFinishState.ControlValueString;
            string reBillNo = txtReBillNo.ControlValueString; 
            BindingList<PriceApplBillC> vop_OpApplBill;

            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient vop_proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // If this call throws, the error is shown and the grid keeps its previous
                    // rows, yet the method still returns true.
                    vop_OpApplBill = vop_proxy.GetPurTCBillC(state, beginDate, endDate, reBillNo, 0, this.loginkey);
                    dgvMaster.SetDataSource<PriceApplBillC>("DO_PurTCBillC", vop_OpApplBill);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            // The cache is checked first, and the service is called only on a miss.
            BindingList<PriceApplBillD> vop_OpApplBillD = FindDetailFromCache2<PriceApplBillD>(masterKeyValue);

            if (vop_OpApplBillD == null)
            {
                using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient vop_Custproxy = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // A master key that is not numeric makes Convert.ToDecimal throw here,
                        // inside the try block, so it is reported like a service error.
                        vop_OpApplBillD = vop_Custproxy.GetPurTCBillDs(Convert.ToDecimal(masterKeyValue), this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (vop_OpApplBillD != null)
            {
                this.SetDataSourceToChildBrowse(ChildGridDOCode, vop_OpApplBillD);
            }
            // Returns null when both the cache and the service call fail, and in that case the
            // child grid is not changed.
            return vop_OpApplBillD;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh /* , 
                ToolButton.tbDetail: no such framework button */ ,
               ToolButton.Close,
                ToolButton.Refresh
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOK = true;
            // The item index is read as a ToolButton value; only Refresh has an action, and any
            // other button returns true.
            ToolButton enButton = (ToolButton)itemIndex;
            switch (enButton)
            {
                case ToolButton.Refresh:
                    isOK = DoQuery();
                    break;
            }
            return isOK;
        }

    }
}
