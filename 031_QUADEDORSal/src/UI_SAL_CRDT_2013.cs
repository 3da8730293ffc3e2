/*
 * Lists ReturnFinanceRule records in a grid, filtered by state, mode, detail, sales region and a
 * date range, and feeds the rows the user ticks to a workflow toolbar. Init binds the filter
 * combos, hooks the toolbar and grid events, and sets the date range to today. Retrieve calls the
 * settlement service and rebinds the grid. Before a workflow button runs,
 * workFlowBar_BeforeToolBarButtonClick checks the state of each ticked row, fills the bar's DocIds
 * and Dtstamps arrays and sets NeedContinue. After the button runs,
 * workFlowBar_AfterToolBarButtonClick calls Retrieve again so the grid shows the new states.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2013 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region 祥和、定义和设置
        /// <summary>
        /// Set in Init from the base form and passed to every service call in Retrieve; it stays
        /// null if Init never runs.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// The workflow's prepared state list with '99' and '20' appended, used as the IN-list of
        /// the state combo's filter. For example, if PrepareWKState held "'10'", the filter becomes
        /// "vitemcode in ('10','99','20')".
        /// </summary>
        private string s_flowStats = "";
        public UI_SAL_CRDT_2013()
        {
            InitializeComponent();
            // Init runs only when PublicClass.CurrentDirectory is set. Otherwise the form has no
            // bound combos, no workflow setup and no event handlers, and loginkey stays null.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Init();
            }
        }
        public void Init()
        {


            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            loginkey = base.GetLoginKey<LoginKey>();

            #region 工作流按钮的初始化
            base.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit("UI_SAL_CRDT_2013",
                                    RunTimeInformation.Userid,
                                    "SALC108C", "PROFITRULE", null);
            //初始化工作流按钮--结束
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);//加载菜单事件
            // The before handler decides whether the action proceeds and with which documents; the
            // after handler refreshes the grid.
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            #endregion
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cbLK.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbLK_ComboxSelectChange);
            s_flowStats = workFlowBar.PrepareWKState;
            s_flowStats += ",'99','20'";
            this.cbState.FilterString = "vitemcode in (" + s_flowStats + ")";
            this.cbState.BindingSource("PROFITRULE");
            // cbLK is bound before VFINANCEDETAIL because the next line passes cbLK's current
            // value as the detail combo's fourth lookup parameter.
            this.cbLK.BindingSource("24543", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VRENTURNFINANCETYPE" }, "VItemName", "VItemCode");
            // This only covers the initial value. cbLK_ComboxSelectChange rebinds the detail list
            // each time the mode changes, so the two lists stay consistent.
            this.VFINANCEDETAIL.BindingSource("24544", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VRENTURNFINANCETYPE", cbLK.ControlValue.ToString() }, "VItemName", "VItemCode");
            String[] s = { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            // Retrieve reads this combo's value as a decimal and passes it to the service as the
            // region filter.
            cobSaleRegion.BindingSource("26510", s, "vtext", "nhqid", "", true);
            // Makes checkbox clicks reach the bound data at once. Without it, the FlagSelect value
            // read in the workflow handler could lag one click behind.
            dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);

            BindingList<ReturnFinanceRule> blData = new BindingList<ReturnFinanceRule>();

            // Binds an empty list so the grid has its layout before the first Retrieve.
            this.dgvSTSPBrowse.SetDataSource<ReturnFinanceRule>("DoReturnFinanceRule", blData);

            // The default range runs from the start of today to the end of today, both taken from
            // the system date.
            dtcBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            dtcEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);

        }


        #endregion

        #region 事件(更新、检索、确认、取消、(上一条不需要实现，最多检索缓冲区记录))

        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index back to ToolButton and dispatches on it.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Panel, SOLRIFEN.UI.Common.ToolButton.Close ,SOLRIFEN.UI.Common.ToolButton.ExportToExcel,SOLRIFEN.UI.Common.ToolButton.CheckAll,SOLRIFEN.UI.Common.ToolButton.UncheckAll};
        }

        /// <summary>
        /// Any exception is shown to the user and reported as false. Refresh returns Retrieve's
        /// result, and every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blFlag = true;
            try
            {
                switch ((ToolButton)itemIndex)
                {

                    #region 检索
                    case ToolButton.Refresh:
                        blFlag = Retrieve();
                        break;
                    case ToolButton.CheckAll:
                       // Ticks or unticks the selection column on every row of the browse grid.
                       dgvSTSPBrowse.SelectAllRow(true); 
                        break; 
                    case ToolButton.UncheckAll:
                        dgvSTSPBrowse.SelectAllRow(false);
                        break;
                    case ToolButton.Panel:
                        dgvSTDPBrowse.SetPanel();
                        break;
                    case ToolButton.Preview:
                        dgvSTDPBrowse.PrintPreview();
                        break;
                    case ToolButton.Print:
                        dgvSTDPBrowse.Print();
                        break;
                    #endregion
                    #region 关闭
                    case ToolButton.Close:
                        this.Close();
                        break;
                    #endregion

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            return blFlag;
        }
        #endregion
        #region 02-自定义事件
       
        protected virtual void dgvSTSPBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvSTSPBrowse.IsCurrentCellDirty == true)
            {
                this.dgvSTSPBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Runs after any workflow button, so the grid reloads and shows the states the action
        /// produced. Retrieve shows its own errors and does not throw.
        /// </summary>
        protected virtual void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {           
            Retrieve();
        }
        /// <summary>
        /// The search button returns Retrieve's result, so a failed load reports false.
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return Retrieve();
        }
        /// <summary>
        /// NeedContinue is forced to false first, so every early return, and any key no case
        /// matches, cancels the workflow action.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            int Num = 0;

            int indstate = 0;

            string str;

            workFlowBar.NeedContinue = false;

            // If the item's text starts with "*", "0" is appended to its name to form a separate
            // key. For example, name "00002" with text "*…" becomes "000020", which reaches the
            // case at 217 rather than the one at 175.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                str = e.ClickedItem.Name + "0";
            }
            else
            {
                str = e.ClickedItem.Name;
            }
            // Cleared so a batch action does not carry over a single-document id from an earlier
            // click.
            workFlowBar.DocId = 0;

            // With no current row, the method returns with NeedContinue still false.
            if (dgvSTSPBrowse.CurrentRow == null)
                return;

            // Commits pending grid edits before rows are read. Only the "09997" branch uses the
            // current row, and it fetches the row again.
            AcceptText();
            //返回DataRow格式的报价单记录
            var currentRow = GetSingleDCFromGrid<ReturnFinanceRule>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            switch (str)
            {
                #region 审核操作
                case "00002":

                    dgvSTSPBrowse.Select();
                    if (MessageBoxHelper.MessageBoxYesNo("12015", new string[] { e.ClickedItem.Text }) != DialogResult.Yes)
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                    // The arrays are sized to the total row count, not the ticked count, and
                    // filled from index 0 by Num. With 5 rows and rows 2 and 4 ticked, DocIds
                    // becomes [id2, id4, 0, 0, 0] and the remaining Dtstamps slots keep DateTime's
                    // default.
                    workFlowBar.DocIds = new decimal[dgvSTSPBrowse.Rows.Count];
                    workFlowBar.Dtstamps = new DateTime[dgvSTSPBrowse.Rows.Count];
                    workFlowBar.Vfinishstates = new string[dgvSTSPBrowse.Rows.Count];
                    foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
                    {
                        // Convert.ToBoolean returns false for a null cell value, so rows with an
                        // empty selection cell are skipped.
                        if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value) == true)
                        {
                            if (dr.Cells["Vfinishstate"].Value.ToString() != "10")
                            {
                                MessageBoxHelper.MessageBoxWarning("6099");
                                return;
                            }
                            workFlowBar.DocIds[Num] = Convert.ToDecimal(dr.Cells["id"].Value);
                            // Num is incremented only here, after both arrays have their slot
                            // filled, which keeps DocIds and Dtstamps aligned by index.
                            workFlowBar.Dtstamps[Num++] = Convert.ToDateTime(dr.Cells["dtstamp"].Value);
                            indstate = 1;
                        }

                    }
                    // indstate stays 0 when no row is ticked. The user gets warning 11647 and the
                    // action is cancelled.
                    if (indstate == 0)
                    {
                        workFlowBar.NeedContinue = false;
                        MessageBoxHelper.MessageBoxWarning("11647");

                        return;
                    }
                    else if (indstate == 1)
                    {
                        workFlowBar.NeedContinue = true;
                    }
                    break;
                #endregion

                #region 作废
                // Same collection pass as 175, but every ticked row must be in state "20" and a
                // mismatch shows warning 10855. Answering No also cancels.
                case "000020":

                    dgvSTSPBrowse.Select();

                    if (MessageBoxHelper.MessageBoxYesNo("12015", new string[] { e.ClickedItem.Text }) == DialogResult.Yes)
                    {

                        workFlowBar.DocIds = new decimal[dgvSTSPBrowse.Rows.Count];
                        workFlowBar.Dtstamps = new DateTime[dgvSTSPBrowse.Rows.Count];
                        workFlowBar.Vfinishstates = new string[dgvSTSPBrowse.Rows.Count];
                        foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
                        {
                            if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value) == true)
                            {
                                if (dr.Cells["Vfinishstate"].Value.ToString() != "20")
                                {
                                    MessageBoxHelper.MessageBoxWarning("10855");
                                    workFlowBar.NeedContinue = false;
                                    return;
                                }
                                workFlowBar.DocIds[Num] = Convert.ToDecimal(dr.Cells["id"].Value); ;
                                workFlowBar.Dtstamps[Num++] = Convert.ToDateTime(dr.Cells["dtstamp"].Value);
                                indstate = 1;
                            }

                        }
                        if (indstate == 0)
                        {
                            workFlowBar.NeedContinue = false;
                            MessageBoxHelper.MessageBoxWarning("11647");

                            return;
                        }
                        else if (indstate == 1)
                        {
                            workFlowBar.NeedContinue = true;
                        }
                        // Returns rather than breaks; both leave NeedContinue as set just above.
                        return;
                    }
                    else
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                #endregion

                #region 取消操作
                // Acts only on the current row's Id through DocId and ignores the tick boxes. It
                // proceeds without any confirmation or state check.
                case "09997":
                    //获取当前记录订单id号

                    if (dgvSTSPBrowse.CurrentRow == null)
                        return;
                    currentRow = base.GetSingleDCFromGrid<ReturnFinanceRule>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

                    workFlowBar.DocId = currentRow.Id;
                    workFlowBar.NeedContinue = true;

                    break;
                #endregion
                #region 下载操作
                // Requires state "20" on every ticked row, with warning 12274 on a mismatch. If
                // the user answers No, execution falls to the break with NeedContinue still false,
                // so the action does not run.
                case "09999":

                    dgvSTSPBrowse.Select();
                    if (MessageBoxHelper.MessageBoxYesNo("12015", new string[] { e.ClickedItem.Text }) == DialogResult.Yes)
                    {
                        workFlowBar.DocIds = new decimal[dgvSTSPBrowse.Rows.Count];
                        workFlowBar.Dtstamps = new DateTime[dgvSTSPBrowse.Rows.Count];
                        workFlowBar.Vfinishstates = new string[dgvSTSPBrowse.Rows.Count];
                        foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
                        {
                            if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value) == true)
                            {
                                if (dr.Cells["Vfinishstate"].Value.ToString() != "20")
                                {
                                    MessageBoxHelper.MessageBoxWarning("12274");
                                    workFlowBar.NeedContinue = false;
                                    return;
                                }
                                workFlowBar.DocIds[Num] = Convert.ToDecimal(dr.Cells["id"].Value); ;
                                workFlowBar.Dtstamps[Num++] = Convert.ToDateTime(dr.Cells["dtstamp"].Value);
                                indstate = 1;
                            }

                        }
                        if (indstate == 0)
                        {
                            workFlowBar.NeedContinue = false;
                            MessageBoxHelper.MessageBoxWarning("11647");

                            return;
                        }
                        else if (indstate == 1)
                        {
                            workFlowBar.NeedContinue = true;
                        }

                    }

                    break;
                #endregion
            }
        }

        /// <summary>
        /// Opens a new settlement client for each call and disposes it on exit. All six filter
        /// values and the login key go to the service, which fills bdr through the ref parameter.
        /// Any exception is shown and false is returned, leaving the grid as it was.
        /// </summary>
        protected virtual bool Retrieve()
        {
            try
            {
                using (var ps = ProxyInstance.GetSalPurSettlementClient())
                {
                    BindingList<ReturnFinanceRule> bdr = new BindingList<ReturnFinanceRule>();
                    ps.GetReturnFinanceRuleListSh(this.cbState.ControlValueString,
                                                    this.cbLK.ControlValueString,
                                                     this.VFINANCEDETAIL.ControlValueString,
                                                     this.cobSaleRegion.ControlValueDecimal,
                                                     ref bdr,
                                                    this.dtcBegin.ControlValueDateTime,
                                                    this.dtcEnd.ControlValueDateTime,
                                                    loginkey);
                    dgvSTSPBrowse.AddSelectField2();
                    // Rebinding replaces the previous rows entirely, so the workflow handler only
                    // sees rows from this search.
                    dgvSTSPBrowse.SetDataSource<ReturnFinanceRule>("DoReturnFinanceRule", bdr);


                    // Every row starts unticked after each reload, including the reload after a
                    // workflow action, so ticks never carry over to the next batch.
                    dgvSTSPBrowse.SelectAllRow(false);

                    // Turns the code columns into combo cells using the given lookup keys, so the
                    // grid shows a lookup text instead of the raw code.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VRELATINGACCOUNTCLASS", "ACCOUNTCLASS");
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "PROFITRULE");
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VCOMPUTEFLAG", "VCOMPUTEFLAG");
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Rebinds the detail list with the newly chosen mode value as the fourth lookup parameter.
        /// Without this, the detail list would still offer entries for the previous mode.
        /// </summary>
        bool cbLK_ComboxSelectChange(object sender, EventArgs e)
        {
            this.VFINANCEDETAIL.BindingSource("24544", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VRENTURNFINANCETYPE", cbLK.ControlValue.ToString() }, "VItemName", "VItemCode");
            return false;
        }
        #endregion
    }
}
