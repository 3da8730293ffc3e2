/*
 * Windows form that lists documents for a chosen state and date range, groups them by VPROPERTYWH
 * with a sum over VVIN, and prints two kinds of slips for the current row. The Load handler
 * presets the dates to the current year, binds the state combo and the grid, and wires the
 * retrieve button and the workflow bar. Every reload goes through DataView, which is called by the
 * Refresh button, the retrieve button, each workflow action and both print methods. Printing goes
 * through PrintReport and, on success, raises a print counter on salb030 through IsExeBySQL, which
 * relies on dstLoginKey set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_093 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; its OperatorId and LanguageCode feed the
        /// query parameters and the workflow bar.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_TRA_093()
        {
            InitializeComponent();
            // Three login-key types are used: the query-template key here, the data-set key for
            // IsExeBySQL below, and a report key fetched inside each print method.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            Load += UI_ALDEREL_TRA_093_Load;
        }

        //定义按钮
        protected override void GetButtons()
        {
            // Standard toolbar buttons; of these, ToolStripItemClick handles only Refresh itself.
            this.CommonButtons = new ToolButton[] {
                                                ToolButton.Refresh,
                                                   ToolButton.Save,
                                                ToolButton.Cancel,
                                                ToolButton.Delete,ToolButton.Add,ToolButton.Modify,
                                                ToolButton.FirstRecord};

            this.SelfDefineButtons = new string[][] { 
                   new string[] { "PrintContent" },
                   new string[] { "PrintTakeBill" } 
            };
        }
        /// <summary>

        /// 覆盖按钮信息
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The same index is read both as a ToolButton and as a raw number, so the two switches
            // below are checked independently.
            ToolButton e = (ToolButton)itemIndex;
            switch (e)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
            }
            // Indices 91 and 92 run the two print methods; their bool results are discarded.
            switch (itemIndex)
            {
                case 91:
                    PrintContent();//上车证
                    break;
                case 92:
                    PrintTakeBill();//出车证
                    break;
            }
            // Returns true for every index.
            return true;
        }

        /// <summary>

        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_093_Load(object sender, EventArgs e)
        {
            // The default range runs from the start to the end of the current system year, both
            // truncated by GlobalClass.
            DateTime StatTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            DateTime EndTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearEnd);
            this.dtSearch.SetDefaultValue(StatTime,EndTime);

            // Binds the grid layout with no rows; data arrives only when DataView runs.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_093");

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // State options come from the same dictionary code that is passed to the workflow bar.
            cobState.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("MONITORTOAREAMONITOR"), "VItemName", "VItemCode", true);
            //流程条初始化
            workFlowBar.WKInit(this.Name, loginkey.OperatorId, "SALB030", "MONITORTOAREAMONITOR");
            // Before each workflow action the current row's id and Dtstamp are handed to the bar;
            // after it the grid is reloaded.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

        }

        /// <summary>

        /// 显示按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }


        /// <summary>

        /// 查询视图
        /// </summary>
        private void DataView()
        {
            DateTime dBegin = dtSearch.BeginValue;
            DateTime dEnd = dtSearch.EndValue;
            // An empty selection is sent as "%" instead of an empty string.
            string sState = string.IsNullOrEmpty(cobState.ControlValueString)
                                ? "%"
                                : cobState.ControlValueString;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Positional query parameters: state, begin date, end date, operator id,
                    // language code. Dates keep only the day, so a begin value at 15:30 is sent as
                    // its date alone.
                    string[] s = new string[] {  sState,
                        dBegin.ToString("yyyy-MM-dd"),
                        dEnd.ToString("yyyy-MM-dd"),
                        loginkey.OperatorId.ToString(),
                        loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    ds = client.GetQueryResultsByQueryID(21046757, s, loginkey);
                    
                    // 对车型进行聚合计算
                    var list = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Defines a sum over VVIN and a grouping by VPROPERTYWH for the grid.
                    list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("VVIN", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    var groupColumn = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    groupColumn.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH"));
                    // Replaces the grid contents with the first result table plus the sum and
                    // grouping definitions.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_093", ds.Tables[0], list, groupColumn, true);
                }
                catch (Exception ex)
                {
                    // Closes any waiting indicator before showing the error; the grid keeps its
                    // previous rows because SetDataSource was not reached.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }


        /// <summary>

        /// 打印上车证
        /// </summary>
        private bool PrintContent()
        {
            bool isSuccess = true;
            // With no data source or no rows there is nothing to print, so it returns false
            // without calling the report.
            if (dgvMaintain.DataSource == null 
                || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                isSuccess=false;
                return isSuccess;
            }


            // Works on the grid's current row; id stays 0 if the cell does not parse.
            DataGridViewRow dgvr = dgvMaintain.CurrentRow;
            decimal id = 0;
            decimal.TryParse(dgvr.Cells["id"].Value.ToString(), out id);
            string vbillno = dgvr.Cells["vbillno"].Value.ToString();

            // Only rows whose vfinishstate is "30" are printed; any other value returns false
            // before DataView, so the grid is not reloaded.
            if (dgvr.Cells["vfinishstate"].Value.ToString() != "30")
            {
                return false;
            }


            PrintReport pr = new PrintReport();
            // The counter update runs only after a successful print, and its result becomes the
            // method's result.
            isSuccess = pr.PrintConformity_XN(vbillno, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            if (isSuccess)
            {
                // Raises nprintnumout by one, treating null as 0: null becomes 1, 2 becomes 3.
                isSuccess = IsExeBySQL(string.Format("update salb030 a set a.nprintnumout=nvl(a.nprintnumout,0)+1 where a.id={0}",id.ToString()));
            }
            // Reloads whether or not the print or the update succeeded, so the new counter shows.
            DataView();
            return isSuccess;
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no rows, NeedContinue is set false and no document id is assigned.
            if (dgvMaintain.DataSource == null
              || dgvMaintain.Rows == null
              || dgvMaintain.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false; return;
            }

            DataGridViewRow dgvr = dgvMaintain.CurrentRow;
            decimal id = 0;
            decimal.TryParse(dgvr.Cells["id"].Value.ToString(), out id);
            // The bar acts on the current row's id (0 if unparsable) and its Dtstamp value.
            workFlowBar.DocId = id;
            workFlowBar.Dtstamp = Convert.ToDateTime(dgvr.Cells["Dtstamp"].Value);

        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reloads after every workflow action so changed states appear in the grid.
            DataView();
        }


        /// <summary>

        /// 出厂门
        /// </summary>
        private bool PrintTakeBill()
        {
            bool isSuccess = true;
            if (dgvMaintain.DataSource == null
                || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                isSuccess = false;
                return isSuccess;
            }

            DataGridViewRow dgvr = dgvMaintain.CurrentRow;

            // Same "30" check as PrintContent, here made before vbillno and id are read.
            if (dgvr.Cells["vfinishstate"].Value.ToString() != "30")
            {
                return false;
            }
            // Unlike PrintContent, vbillno is cast directly from the cell value instead of
            // converted with ToString.
            string vbillno = (string)dgvr.Cells["vbillno"].Value;
            decimal id = 0;
            decimal.TryParse(dgvr.Cells["id"].Value.ToString(), out id);


            PrintReport pr = new PrintReport();
            isSuccess = pr.PrintTakeVichleBill_XN(vbillno, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());

            if (isSuccess)
            {
                // Raises nprintnum by one for the row id.
                isSuccess = IsExeBySQL(string.Format("update salb030 a set a.nprintnum=a.nprintnum+1 where a.id={0}", id.ToString()));
            }
            DataView();

            return isSuccess;
        }



        /// <summary>
        /// Set in the constructor and used only by IsExeBySQL.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool IsExeBySQL(string strSQL)
        {
            bool bResult = false;
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // The statement goes through GetDataSetBySql and any returned data set is
                    // ignored; success means only that no exception was thrown.
                    client.GetDataSetBySql(strSQL, dstLoginKey);
                    bResult = true;
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and reported as false instead of being
                    // rethrown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }


    }
}
