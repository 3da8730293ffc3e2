/*
 * Runs the preorder audit screen. Search loads preorders for a plan month and filters into the
 * main grid, and SearchAuditing loads a per-date statistics grid. On rows in state "10", the user
 * edits the first audit quantity, audit mark and first plan date, and each edit marks the row
 * selected and sets IsModify. Save sends the selected "10" rows to the preorder service, while the
 * workflow toolbar runs only when IsModify is false and passes the distinct main ids of the
 * selected rows. NRelatingId links a row to the inventory modification bill that can be created or
 * opened from it. MyInit must run before WKInit, and Load must resolve personorgdcforsale before
 * any query can build its parameters.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 预订单审核
    /// </summary>
    public partial class UI_SAL_PLA_0002_BRADALOR : DGMF
    {
        #region 全局变量
        /// <summary>
        /// Assigned in MyInit and passed to every preorder service call; WKInit also reads its
        /// Transcode, so it must be set first.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        ///销售处人员与组织关系集合
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// First entry of personorgList, picked in Load. Its NOrgID feeds both query templates and
        /// the modification bill dialog. It stays null if Load finds no organization data or the
        /// business organization is neither Administration nor SalesPlace.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// Set true by edits in the audit columns and reset by SetGridState after a search. While
        /// it is true, workflow toolbar actions are refused until the data is saved.
        /// </summary>
        private bool IsModify = false;
        #endregion

        #region 构造函数
        public UI_SAL_PLA_0002_BRADALOR()
        {
            // MyInit runs before WKInit because WKInit reads loginKey, which MyInit assigns.
            InitializeComponent();
            MyInit();
            WKInit();
        }
        #endregion

        #region 初始化
        private void WKInit()
        {
            // Registers this form with the workflow toolbar under the given codes. The two
            // handlers below let the form veto an action before it runs and refresh after it
            // succeeds.
            this.workFlowToolBar1.WKInit(this.loginKey.Transcode, RunTimeInformation.Userid, "SALB001C", "PLAORDER");
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);

        }
        private void MyInit()
        {
            // Fetches the login key first, because the preorder client calls in this form and
            // WKInit depend on it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLA_0002_BRADALOR_Load);

            // Binds both grids to their column definitions up front, so the column names used by
            // the handlers exist before any data arrives.
            dgvMaintain.SetDataSource("DO_SalPreOrder");

            this.dgvAuditing.SetDataSource("DO_SalPreOrderD2");
        }
        #endregion

        #region 加载
        private void UI_SAL_PLA_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            // Enlarges the tool strip panel to 52 pixels so the 25-pixel workflow toolbar fits
            // below the standard 26-pixel tool strip.
            this.pnlToolStrip.Size = new System.Drawing.Size(pnlToolStrip.Size.Width, 52);
            this.workFlowToolBar1.Visible = true;
            // Administration users try list A10 first and fall back to C10. If both are empty, a
            // warning is shown and Load returns early, so none of the bindings or event hookups
            // below are made.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Administration)
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                        return;
                    }
                }
                // For administration, the office list is keyed on the resolved organization and
                // the customer picker stays free to choose, unlike the sales-place branch below.
                cobNSaleOfficeS.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");

                qsNOrgIdS.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesPlace)
            {
                // Sales-place users need list B10, and the same early return applies when it is
                // empty.
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请维护组织机构数据！" });
                    return;
                }
                // This branch also passes the user id to the office query. It fixes the customer
                // picker to the user's own organization as id, name and code, in that order.
                this.cobNSaleOfficeS.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                this.qsNOrgIdS.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
            }
            // Sale area, finish state and production mode are bound no matter which branch ran.
            // Finish state is limited to the three codes passed to FilterControlValue.
            cobVSaleAreaS.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA", true);

            // Defaults the plan month to the first day of the current system month. Search formats
            // it as yyyyMM, so only the year and month reach the query.
            dtPlanYMS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);

            cobVFinishStateS.FilterControlValue = new string[] { "10", "20", "55" };
            cobVFinishStateS.BindingSource("PLANORDSTATUS_XC", true);
            cobVCashTradeS.BindingSource("PRODUCTMODE_XC", true);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

            // The handler is attached before the date is set, so if setting ControlValue raises
            // ValueChanged, the statistics grid loads as soon as the form opens.
            this.dtAuditing.ValueChanged += new EventHandler(dtAuditing_ValueChanged);
            this.dtAuditing.ControlValue = GlobalClass.GetSysDate();
        }

        private void dtAuditing_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the statistics date re-runs only the statistics query; the main grid
            // is left as it is.
            SearchAuditing();
        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1; skipping them keeps the Rows and Cells lookups below
            // in range.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow cur = dgvMaintain.Rows[e.RowIndex];
            DataGridViewCell cell = cur.Cells[e.ColumnIndex];

            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NFirstAuditNum".ToUpper())
            {
                // An emptied quantity cell is turned into "0", so the parse below always gets a
                // string.
                if (cell.Value == null || cell.Value == DBNull.Value)
                {
                    cell.Value = "0";
                }

                string value = cell.Value.ToString();
                decimal qty;
                // A failed parse leaves qty at 0, so text that is not a number becomes 0. Truncate
                // drops any fraction toward zero: entering 12.7 gives 12.
                decimal.TryParse(value, out qty);
                qty = Math.Truncate(qty);

                string planqty = cur.Cells["NPlanQty"].Value.ToString();
                decimal auqty = 0;
                decimal.TryParse(planqty, out auqty);
                // With NPlanQty 10 and an entered 12, this warns and returns before the cell is
                // rewritten. The row is then neither marked selected nor counted as modified.
                if (qty > auqty)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "审核数量不能大于需求数量！" });
                    return;
                }

                // Writes the truncated value back, so the grid holds whole numbers only. This
                // write raises CellValueChanged again for the same column.
                cur.Cells["NFirstAuditNum"].Value = qty;

                // Editing any of the three audit columns ticks the row's VSelect box. Save and the
                // workflow toolbar only act on ticked rows.
                cur.Cells["VSelect"].Value = true;
                IsModify = true;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VFirstAuditMark".ToUpper())
            {
                cur.Cells["VSelect"].Value = true;
                IsModify = true;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "DFirstPlanDate".ToUpper())
            {
                cur.Cells["VSelect"].Value = true;
                IsModify = true;
            }
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks carry a negative index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only rows in state "10" can change their first plan date by double-click. The dialog
            // gets the row index, the plan date, the current first plan date and the constant "1".
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "DFirstPlanDate".ToUpper() && dgvMaintain.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString() == "10")
            {
                DateTime dplandate = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["DPlanDate"].Value);
                DateTime dfirstplandate = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["DFirstPlanDate"].Value);
                UI_SAL_PLA_0001_02_BRADALOR changedate = new UI_SAL_PLA_0001_02_BRADALOR(e.RowIndex, dplandate, dfirstplandate,"1");
                if (changedate.ShowDialog() == DialogResult.OK)
                {
                    // Writing the new date back raises CellValueChanged for DFirstPlanDate. That
                    // handler then ticks the row and sets IsModify, so the change has to be saved
                    // before any workflow action.
                    dgvMaintain.Rows[e.RowIndex].Cells["DFirstPlanDate"].Value = changedate.DNewPlanDate;
                }
            }
            // Double-clicking the production mode column opens the linked modification bill, if
            // the current row has one.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCashTrade".ToUpper())
            {
                GetInvModBill();
            }
        }
        #endregion
        #region 基础业务重写函数
        /// <summary>
        /// 设置需要使用的模板按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Save is handled in ToolStripItemClick. The self-defined buttons are listed in the
            // order select all, clear all, create modification bill, show fields.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.CheckAll };
            // ShowField has no branch in ToolStripItemClick, so clicking it only falls through to
            // return true.
            SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" }, new string[] { "CreateInvModBill" }, new string[] { "ShowField" } };
        }

        /// <summary>
        /// 点击具体按钮执行事件
        /// 在使用models提供的模板功能时候，有特殊的要求返回bool值时（成功，true，失败false）
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>如果执行成功则返回true，失败则返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.Save)
            {
                // Only Save reports a real result. Indexes 91, 92 and 93 go to select all, clear
                // all and create bill, and every other index returns true.
                return Save_Click();
            }
            else if (itemIndex == 91)
            {
                SelectAll_Click();
            }
            else if (itemIndex == 92)
            {
                CanleAll_Click();
            }
            else if (itemIndex == 93)
            {
                CreateInvModBill();
            }
            return true;//给framwork看
        }

        /// <summary>
        /// 新增库存改装申请单
        /// </summary>
        private void CreateInvModBill()
        {
            // Works on the current row only and does nothing when the grid has no current row.
            if (dgvMaintain.CurrentRow != null)
            {
                int rownum = dgvMaintain.CurrentRow.Index;
                decimal nmainid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NMainId"].Value);
                decimal did = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["Id"].Value);
                decimal nrelatingid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NRelatingId"].Value);
                string finishstate = dgvMaintain.CurrentRow.Cells["VFinishState"].Value.ToString();
                // A positive NRelatingId means a bill already exists for this row, so a second one
                // is refused. A failed call or a cancelled dialog leaves it unchanged.
                if (nrelatingid > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "当前预订单已形成库存改装申请单" });
                    return;
                }
                // Bills can only be made from state "10" rows, the state the warning text calls
                // submitted.
                if (finishstate != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "只有提交状态的预订单可以形成库存改装申请单" });
                    return;
                }
                bool successflage = true;
                PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient();
                try
                {
                    SalModOrder modifyorder = new SalModOrder();
                    // The service fills modifyorder through the ref parameter and returns whether
                    // it succeeded. The dialog only opens on success.
                    successflage = client.CreateSalModOrder(nmainid, did, ref modifyorder, loginKey);
                    if (successflage)
                    {
                        BindingList<SalModOrder> modOrders = new BindingList<SalModOrder>();
                        modOrders.Add(modifyorder);
                        UI_SAL_MOD_0001_BRADALOR modbill = new UI_SAL_MOD_0001_BRADALOR(personorgdcforsale.NOrgID, modOrders);
                        // The new bill id is written back only when the dialog returns OK. It goes
                        // to the row index captured before the call, so later clicks refuse to
                        // create again and a double-click on the mode column opens this bill.
                        if (modbill.ShowDialog() == DialogResult.OK)
                        {
                            decimal modid = modifyorder.Id;
                            dgvMaintain.Rows[rownum].Cells["NRelatingId"].Value = modid;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including one from the dialog, is shown to the user and not
                    // rethrown.
                    successflage = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }
        }

        private void GetInvModBill()
        {
            // Opens the existing bill read from NRelatingId. Nothing happens unless the row is in
            // state "10" and has a positive link.
            if (dgvMaintain.CurrentRow != null)
            {
                int rownum = dgvMaintain.CurrentRow.Index;
                decimal nrelatingid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NRelatingId"].Value);
                string finishstate = dgvMaintain.CurrentRow.Cells["VFinishState"].Value.ToString();
                if (finishstate == "10" && nrelatingid > 0)
                {
                    using (PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                    {
                        try
                        {
                            SalModOrder modifyorder = new SalModOrder();
                            // The bill is fetched fresh by id each time. The dialog's result is
                            // ignored, so no grid value changes here.
                            modifyorder = client.GetSalModOrderById(nrelatingid, loginKey);
                            BindingList<SalModOrder> modOrders = new BindingList<SalModOrder>();
                            modOrders.Add(modifyorder);
                            UI_SAL_MOD_0001_BRADALOR modbill = new UI_SAL_MOD_0001_BRADALOR(personorgdcforsale.NOrgID, modOrders);
                            modbill.ShowDialog();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 检索按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's return value is the result of Search.
            return Search();
        }

        /// <summary>
        /// 检索方法
        /// </summary>
        /// <returns></returns>
        private bool Search()
        {
            bool successflage = true;
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string planym = this.dtPlanYMS.ControlValueDateTime.ToString("yyyyMM");
                    // An empty finish state or production mode is sent as "%". Sale area is sent
                    // as it is, even when empty.
                    string finishstate = string.IsNullOrEmpty(this.cobVFinishStateS.ControlValueString) ? "%" : this.cobVFinishStateS.ControlValueString;
                    string saleare = this.cobVSaleAreaS.ControlValueString;
                    string cashTrade = string.IsNullOrEmpty(this.cobVCashTradeS.ControlValueString) ? "%" : this.cobVCashTradeS.ControlValueString;
                    // The customer's decimal id is sent as text.
                    string nreqnit = this.qsNOrgIdS.ControlValueDecimal.ToString();
                    // The order of these ten values must match the parameter order of query
                    // template 21516408. It is: plan month, organization id, customer, sale area,
                    // state, production mode, the constant "1", user, company, language. If Load
                    // returned early, personorgdcforsale is null, and building this array throws
                    // into the catch below.
                    string[] conditionvalues = new string[10] {
                    planym, personorgdcforsale.NOrgID.ToString(), nreqnit, saleare,
                    finishstate,cashTrade, "1", RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};

                    WaitingHelper.ShowByRule("10205");
                    DataSet ds = client.GetQueryResultsByQueryID(Convert.ToDecimal(21516408), conditionvalues, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count != 0)
                    {
                        List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> preOrders = new List<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>();
                        // Rows are converted to SalPreOrder objects. This lets Save and the
                        // workflow handler read them back as typed rows through
                        // GetAllRowsNotHaveSumRow2.
                        preOrders = PublicClass.ReConvert<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>(ds.Tables[0]);
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder>("DO_SalPreOrder", preOrders);
                        // Cell types are reapplied after every rebinding: a checkbox for VSelect,
                        // code lists for state and mode, and calendars for the three date columns.
                        dgvMaintain.ChangeToCheckBoxCell("VSelect");
                        dgvMaintain.ChangeToComboBoxCell("VFinishState", "PLANORDSTATUS_XC");
                        dgvMaintain.ChangeToComboBoxCell("VCashTrade", "PRODUCTMODE_XC");
                        dgvMaintain.ChangeToCalendarCell("DPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DFirstPlanDate", true);
                        dgvMaintain.ChangeToCalendarCell("DSecondPlanDate", true);
                        // SetGridState runs only when a table came back, so IsModify is only
                        // cleared on a successful load.
                        SetGridState();
                    }

                    // The statistics grid refreshes after every successful main query, even when
                    // no table came back. It is skipped if the main query throws.
                    SearchAuditing();
                }
                catch (Exception ex)
                {
                    // Failure is reported to the user and returned as false. That result reaches
                    // the retrieve button through btnRetrieve_ButtonClick.
                    successflage = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }


            }
            return successflage;
        }

        private bool SearchAuditing()
        {
            {
                bool successflage = true;
                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // The statistics query takes the full day as yyyyMMdd, unlike the
                        // month-only key used by Search.
                        string auditiongdate = this.dtAuditing.ControlValueDateTime.ToString("yyyyMMdd");
                        // The order of these five values must match query template 21555208: date,
                        // organization id, user, company, language.
                        string[] conditionvalues = new string[5] { auditiongdate, personorgdcforsale.NOrgID.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                        WaitingHelper.ShowByRule("10205");
                        DataSet ds = client.GetQueryResultsByQueryID(Convert.ToDecimal(21555208), conditionvalues, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        if (ds.Tables.Count != 0)
                        {
                            // The raw table is bound directly, with no conversion to typed
                            // objects, because nothing reads these rows back.
                            dgvAuditing.SetDataSource("DO_SalPreOrderD2", ds.Tables[0]);
                        }
                    }
                    catch (Exception ex)
                    {
                        successflage = false;
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }


                }
                return successflage;
            }
        }

        /// <summary>
        /// 保存功能
        /// </summary>
        /// <returns></returns>
        public bool Save_Click()
        {
            // Gathers every ticked row in state "10" and sends them in one call. Ticked rows in
            // other states are left out. For example, ticked rows A (state "10", audit 5, plan 8)
            // and B (state "20") send only A.
            bool successflage = true;
            BindingList<SalPreOrder> allrows = dgvMaintain.GetAllRowsNotHaveSumRow2<SalPreOrder>();
            BindingList<SalPreOrder> sels = new BindingList<SalPreOrder>();
            foreach (SalPreOrder pre in allrows)
            {
                if (pre.VSelect && pre.VFinishState=="10")
                {
                    // A single row whose audit quantity is above its plan quantity cancels the
                    // whole save and names that row's plan number.
                    if (pre.NFirstAuditNum > pre.NPlanQty)
                    {
                        successflage = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单"+pre.VPlanNo+"审核数量不能大于需求数量！" });
                        return successflage;
                    }
                    sels.Add(pre);
                }
            }
            if (sels.Count > 0)
            {
                using (PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // The service receives the batch together with the constant "1" and
                        // returns whether it succeeded. An exception turns into false plus an
                        // error dialog.
                        successflage = client.SaveSalPreOrder(sels, "1", loginKey);

                    }
                    catch (Exception ex)
                    {
                        successflage = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
            else
            {
                // With no ticked state "10" row, nothing is sent and Save reports failure.
                successflage = false;
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请选中一条提交状态数据！" });
                return successflage;
            }
            return successflage;

        }

        /// <summary>
        /// 重载保存之后的方法
        /// </summary>
        protected override void AfterSave()
        {
            // After a save, the grid is reloaded through Search, which rebinds the rows and clears
            // IsModify in SetGridState.
            base.AfterSave();
            Search();
        }

        /// <summary>
        /// 重新刷新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Only a successful workflow step, reported as Successflage 1, reloads the grid.
            if (workFlowToolBar1.Successflage == 1)
            {
                Search();
            }
        }


        /// <summary>
        /// 重载工作流方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Unsaved audit edits stop the workflow: setting NeedContinue to false cancels the
            // action the button was about to run.
            if (IsModify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            else
            {
                // AcceptText runs before the rows are read, so the typed rows reflect what the
                // grid shows.
                this.AcceptText();
                BindingList<SalPreOrder> bildata = dgvMaintain.GetAllRowsNotHaveSumRow2<SalPreOrder>();

                List<decimal> ids = new List<decimal>();
                List<DateTime> dtstamps = new List<DateTime>();
                foreach (SalPreOrder salOrder in bildata)
                {
                    if (salOrder.VSelect)
                    {
                        // Unlike Save, this does not check the row state. Every ticked row goes
                        // through the quantity check and the linked-bill check, and the first
                        // failure cancels the action.
                        if(salOrder.NFirstAuditNum>salOrder.NPlanQty)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + salOrder.VPlanNo + "审核数量不能大于需求数量！" });
                            this.workFlowToolBar1.NeedContinue = false;
                            return;
                        }
                        if(salOrder.NRelatingId>0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "预订单" + salOrder.VPlanNo + "已形成库存改装申请单，不能执行审核/取消审核/驳回操作！" });
                            this.workFlowToolBar1.NeedContinue = false;
                            return;
                        }
                        // Several rows can share one NMainId, so ids are deduplicated and each id
                        // keeps the DTMainStamp of its first ticked row. Ticked main ids 7, 7, 9
                        // give DocIds [7, 9], with stamps from the first row of 7 and from row 9.
                        if (!ids.Contains(salOrder.NMainId))
                        {
                            ids.Add(salOrder.NMainId);
                            dtstamps.Add(salOrder.DTMainStamp);
                        }
                    }
                }
                // With no ticked row, a warning is shown and the workflow is cancelled.
                if (ids.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11385");
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }
                else
                {
                    var docid = ids.ToArray();
                    var dtstamp = dtstamps.ToArray();
                    // The batch is passed as DocIds and Dtstamps, at matching positions, while
                    // DocId is set to 0.
                    this.workFlowToolBar1.DocId = 0;
                    this.workFlowToolBar1.DocIds = docid;
                    this.workFlowToolBar1.Dtstamps = dtstamp;
                }
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll_Click()
        {
            // Ticks every row. The changes raise CellValueChanged, but VSelect is not one of the
            // three watched columns, so IsModify stays as it was.
            int rowcount = dgvMaintain.RowCount;
            for (int i = rowcount - 1; i >= 0; i--)
            {
                dgvMaintain.Rows[i].Cells["VSelect"].Value = true;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void CanleAll_Click()
        {
            // Unticks every row. As with select all, IsModify is not changed.
            int rowcount = dgvMaintain.RowCount;
            for (int i = rowcount - 1; i >= 0; i--)
            {
                dgvMaintain.Rows[i].Cells["VSelect"].Value = false;
            }
        }

        /// <summary>
        /// 设置表格编辑状态
        /// </summary>
        private void SetGridState()
        {
            // Runs after each successful load and clears the modified flag before the row states
            // are applied.
            this.IsModify = false;
            int rowcount = dgvMaintain.RowCount;
            for (int i = rowcount - 1; i >= 0; i--)
            {
                string finish_status = dgvMaintain.Rows[i].Cells["VFinishState"].Value.ToString();
                if (finish_status == "10")
                {
                    // For state "10" rows, a stored audit quantity of 0 is prefilled with the plan
                    // quantity: plan 20 and audit 0 show 20.
                    decimal firstnum = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NFirstAuditNum"].Value);
                    if (firstnum == 0)
                    {
                        dgvMaintain.Rows[i].Cells["NFirstAuditNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NPlanQty"].Value);
                    }
                    // Only state "10" rows keep the audit quantity and audit mark editable.
                    dgvMaintain.Rows[i].Cells["NFirstAuditNum"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["VFirstAuditMark"].ReadOnly = false;
                    continue;
                }
                else
                {
                    // Rows in any other state are locked in those two columns, so the
                    // value-changed handler never sees user edits there.
                    dgvMaintain.Rows[i].Cells["NFirstAuditNum"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["VFirstAuditMark"].ReadOnly = true;
                    continue;
                }
            }
        }
        #endregion
    }
}
