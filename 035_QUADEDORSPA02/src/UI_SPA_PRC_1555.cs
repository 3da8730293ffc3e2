/*
 * Browses price-file headers filtered by date range, status and file number, and shows the
 * selected header's detail lines in a child grid. The constructor builds the controls and then
 * MyInit sets the grid keys, the workflow bar, a current-month date range and the status list, and
 * hooks the events. The retrieve button runs DoRetrieve, which queries the price service and binds
 * the master grid; RetrieveDetail loads the lines for one master key, from cache or from the
 * service. Before a workflow toolbar click, the selected row's ID and DTSTAMP go to the bar; after
 * it, that row is removed by DocId and AfterDelete runs. loginKey is set once in MyInit and passed
 * to both service calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1555 : MTMF
    {
        /// <summary>
        /// Stays null until MyInit runs, so MyInit must run before any retrieve.
        /// </summary>
        SpaPriceSVCProxy.LoginKey loginKey = null;

        public UI_SPA_PRC_1555()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it sets values on the
            // designer-created controls, such as dtReBegin and cobReFinishState.
            MyInit();
        }

        int nYear = 0;

        int nMonth = 0;

        private void MyInit()
        {
            loginKey = this.GetLoginKey<SpaPriceSVCProxy.LoginKey>();
            bHasMaintainPage = false;
            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            // Master rows are keyed by ID, and child rows point back to their master through
            // NMainId.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            this.workFlowBar.WKInit("UI_SPA_PRC_1555",
                                   QUADEDOR.Global.RunTimeInformation.Userid,
                                   "SPAC157C", "JGWJ");
            this.ShowWorkFlowBar = true;
            // When the SPAMNMODE parameter is "1" the child grid uses the NoVdr layout; any other
            // value uses the standard one.
            if ((GlobalClass.GetParameter("SPAMNMODE") == "1"))
            {
                this.ChildGridDOCode = "DO_SpaPriceFileDNoVdr";
            }
            else
            {
                this.ChildGridDOCode = "DO_SpaPriceFileD";
            }
            DateTime dateTime = GlobalClass.GetSysDate();
            nYear = dateTime.Year;
            nMonth = dateTime.Month;
            // The default range spans the whole current month: DaysInMonth gives the last day, so
            // a leap-year February ends on day 29 and other Februaries on day 28.
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtReEnd.ControlValue = new DateTime(nYear, nMonth,System.DateTime.DaysInMonth(nYear, nMonth));
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Torrorix_PD)
            {
                // The Torrorix_PD customer group also hides status '26' from the filter. All other
                // groups hide only '00'.
                cobReFinishState.FilterString = "VItemCode not in ('00', '26')";//加26已签的筛选条件
            }
            else
            {
                cobReFinishState.FilterString = "VItemCode not in ('00')";
            }
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEFILESTATUS"), "VItemName", "VItemCode", true);
            if (cobReFinishState.ComboxItemsCount > 1)//默认选择第一个已审核条件
            {
                cobReFinishState.ControlValue = "20";
            }
            this.Load += new EventHandler(UI_SPA_PRC_1555_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }


        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        void UI_SPA_PRC_1555_Load(object sender, EventArgs e)
        {
            // Binding empty lists gives both grids a data source before the first retrieve; the
            // child grid uses the layout chosen in MyInit.
            dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceFileC>("DO_SpaPriceFileC", new System.ComponentModel.BindingList<SpaPriceSVCProxy.PriceFileC>());
            dgvChildBrowse.SetDataSource<SpaPriceSVCProxy.PriceFileD>(this.ChildGridDOCode, new System.ComponentModel.BindingList<SpaPriceSVCProxy.PriceFileD>());
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no current row, NeedContinue is set to false and DocId and Dtstamp are left
            // unchanged for this click.
            if (dgvMaster.CurrentRow == null ||
                dgvMaster.CurrentRow.Index < 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            int rowIndex = dgvMaster.CurrentRow.Index;
            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileC item = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileC>(dgvMaster, rowIndex);

            this.workFlowBar.DocId = item.ID;
            this.workFlowBar.Dtstamp = item.DTSTAMP;
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes the processed row by the DocId set in the before-click handler. BShowSuccess
            // is turned off only around AfterDelete and then restored, so the caller's setting is
            // kept.
            this.RemoveRowsFromGrid((this.workFlowBar.DocId).ToString());

            bool tempf = BShowSuccess;
            BShowSuccess = false;
            this.AfterDelete();
            BShowSuccess = tempf;
        }
        #region 

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print /* ,
                SOLRIFEN.UI.Common.ToolButton.Replenish: no such framework button */,
                SOLRIFEN.UI.Common.ToolButton.Check};
        }

        /// <summary>
        /// Returns true for any item index and takes no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }
        #endregion

        private void DoRetrieve()
        {
            // The begin date is cut to the start of its day and the end date to the end of its
            // day, so a one-day range covers that whole day.
            DateTime beginDate = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);

            string finishState = cobReFinishState.ControlValueString;
            string vremark = txtRePriceFileNo.ControlValueString;
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {

                    // The text box value is passed as the file-number filter. If the call throws,
                    // an error box is shown and the master grid keeps its previous rows.
                    System.ComponentModel.BindingList<PriceFileC> items = client.GetPriceFileCList(finishState, beginDate, endDate, vremark, 0, 0, loginKey);
                    dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceFileC>("DO_SpaPriceFileC", items);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
        }
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only when the cache returns
            // null.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileD> items = FindDetailFromCache2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileD>(masterKeyValue);
            if (items == null)
            {
                using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // A key that is not numeric makes Convert.ToDecimal throw inside the try
                        // block, so the error is shown and items stays null.
                        items = client.GetPriceFileDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            }
            // On null, the child grid is left as it was and null is returned to the caller.
            if (items != null)
            {
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceFileD>(this.ChildGridDOCode, items);
                // Column 6, NPrice, gets currency formatting after each bind, because binding a
                // new list happens first.
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            }
            return items;
        }
    }
}
