/*
 * Lists spare-part records from a remote service, lets the user enter a confirmed part code and
 * name, saves them, and confirms or cancels confirmation through a workflow call. Tab 0 holds a
 * grid that DoQuery fills from the date range, dealer, ordered part code and state filters. Tab 1
 * shows one record in bound controls, and its editable fields depend on the record's state. The
 * three custom toolbar buttons reach SaveClick, Do_Confirm and Do_CancelConfirm through
 * ToolStripItemClick. Each action opens its own service client in a using block and passes the
 * login key read once in MyInit. A successful save or workflow step ends with a requery, so the
 * grid shows server state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreateItemSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;
using SpaCreateItemSVCProxy = QUADEDOR.Proxy.SpaCreateItemSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 功能：备件新号码返回
    /// </summary>
    public class UI_SPA_SAL_4001 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Read once in MyInit and passed to every service call; its OperatorId is stamped on saved
        /// records, and its language code and company id feed the dealer list.
        /// </summary>
        SpaCreateItemSVCProxy.LoginKey loginkey;
        /// <summary>
        /// InitializeComponent must run first, because MyInit configures and binds the controls it
        /// creates.
        /// </summary>
        public UI_SPA_SAL_4001()
        {
            InitializeComponent();
            MyInit();
        }

        #region "窗体中间"

        private void MyInit()
        {
            // The login key has to be set before anything below uses it, since the dealer binding
            // reads its LanguageCode and CompanyId.
            loginkey = GetLoginKey<SpaCreateItemSVCProxy.LoginKey>();
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Defaults the search range to the whole current month by system date: the 1st up to
            // DaysInMonth, so a non-leap February runs from the 1st to the 28th.
            twcDate.SetDefaultValue(new DateTime(dtNow.Year, dtNow.Month, 1), new DateTime(dtNow.Year, dtNow.Month,
                                                                                          DateTime.DaysInMonth(
                                                                                              dtNow.Year,
                                                                                              dtNow.Month)));
            // The filter is set before BindingSource so that the search combo leaves out items
            // whose vitemcode is 00 or 10; cobStateMain binds the same list without it, so the
            // maintain tab can still display those states.
            cobState.FilterString = " vitemcode not in('00','10') ";
            cobState.BindingSource("SPANEWSTYLERETURN", true);
            cobStateMain.BindingSource("SPANEWSTYLERETURN");   //状态
            cobStateMain.Enabled = true;
            // The dealer quick-select loads list 20807 with the language code and company id as
            // parameters, using NDLRId as value, VDLRName as display text and VDLR as code.
            qsDLR.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            // Adds the checkbox column that both workflow actions scan to choose between acting on
            // ticked rows and acting on the current record.
            dgvSTDPBrowse.AddSelectField2("Bcheck", false);
            // Only moving to tab 1 reacts (see tabSTDP_SelectedIndexChanged); the retrieve button
            // is wired later, in the Load handler.
            this.tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;
            this.Load += UI_SPA_SAL_4001_Load;
            SelectedStyle = STStyle.STDP;
            // Id is also the grid column that the workflow actions read to find record ids.
            PrimaryKey = "Id";
        }

        /// <summary>
        /// 设置窗体按钮栏的下拉按钮菜单
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons come from the template; the three custom entries below are
            // handled separately in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Browse, ToolButton.Insert, ToolButton.Delete,
                ToolButton.Check, ToolButton.Refresh, ToolButton.Cancel };
            //定制自定义顶部按钮，[][0]中的字符串不能重复
            string[][] strButtonList = new string[3][];
            // Entries here are keyed by their first string, which therefore must stay unique
            // across the list.
            strButtonList[0] = new string[] { "Save" };
            strButtonList[1] = new string[] { "Confirm" };
            strButtonList[2] = new string[] { "CancelConfirm" };
            SelfDefineButtons = strButtonList;
        }

        /// <summary>
        /// Indices 91, 92 and 93 run save, confirm and cancel-confirm; any other index does nothing
        /// here, and the method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            if (itemIndex == 91)
            {
                SaveClick();
            }
            else if (itemIndex == 92)
            {
                Do_Confirm();
            }
            else if (itemIndex == 93)
            {
                Do_CancelConfirm();
            }

            return result;
        }
        /// <summary>
        /// Works like Do_Confirm, except it has no empty-grid or unsaved-edit guards and passes "1"
        /// rather than "0" as the third workflow argument.
        /// </summary>
        private void Do_CancelConfirm()
        {
            BindingList<SpaCreateItem> dc = new BindingList<SpaCreateItem>();
            switch (tabSTDP.SelectedIndex)
            {
                case 0:
                    // On tab 0, having no current row ends the action silently, before any service
                    // call.
                    if (dgvSTDPBrowse.CurrentRow == null) { return; }
                    dc = GetAllRowsFromGrid2<SpaCreateItem>(dgvSTDPBrowse);    //获取全部单据
                    break;
            }
            this.workFlowBar.NeedContinue = false;
            bool bCheck = false;

            if (tabSTDP.SelectedIndex == 0)
            {
                for (int i = 0; i < dgvSTDPBrowse.Rows.Count; i++)
                {
                    // The scan stops at the first ticked row, since one tick is enough to switch
                    // to the batch branch below.
                    if (Convert.ToBoolean(dgvSTDPBrowse.Rows[i].Cells["BCheck"].Value.ToString()))
                    {
                        bCheck = true;
                        break;
                    }
                }
            }
            else
            {
                // Tab 1 always takes the single-record branch, which uses the id held in txtID.
                bCheck = false;
            }

            if (!bCheck)
            {
                decimal i64id = 0;
                if (tabSTDP.SelectedIndex == 0)
                {
                    // With nothing ticked on tab 0, only the grid's current row is processed.
                    i64id = Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["Id"].Value);
                }
                else
                {
                    i64id = txtID.ControlValueDecimal;
                }

                bool bComplete = false;
                // Each service call gets a new client, which the using block disposes.
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        //反取消审批
                        bComplete = client.SpaCreamWorkFlow(i64id, "02", "1", loginkey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        // A failed call shows the error and returns, leaving the views
                        // unrefreshed.
                        return;
                    }
                }
                this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                // Only a true result shows message 10746 and refreshes: tab 0 reloads the grid and
                // tab 1 reloads the single record by id.
                if (bComplete)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        DoQuery();
                    }
                    else
                    {
                        DoWorkFlowQueryByID();
                    }
                }
            }
            else
            {
                decimal iState = 0;
                bool bComplete = false;
                // dc holds every grid row; only the items ticked in Bcheck are sent.
                foreach (SpaCreateItem page in dc)
                {
                    if (page.Bcheck == true)
                    {
                        iState++;
                        foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
                        {
                            if (page.Id.ToString() == row.Cells["Id"].Value.ToString())
                            {
                                int rowindex = row.Index;   //刷新时用于定位
                                break;
                            }
                        }
                        bCheck = true;
                        // Items are sent one at a time; an exception stops the loop, so items
                        // already sent keep their new state and no refresh follows.
                        using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                        {
                            try
                            {
                                //反取消审批
                                bComplete = client.SpaCreamWorkFlow(page.Id, "02", "1", loginkey);
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                return;
                            }
                        }

                        this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                    }
                }

                // bComplete holds only the last item's result: with three ticked items returning
                // true, true, false, neither the requery nor the message happens.
                if (bComplete)
                {
                    DoQuery();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }

        /// <summary>
        /// Confirms records through SpaCreamWorkFlow with "0" as the third argument, choosing
        /// between ticked rows and the current record the same way Do_CancelConfirm does.
        /// </summary>
        private void Do_Confirm()
        {
            BindingList<SpaCreateItem> dc = new BindingList<SpaCreateItem>();

            // Only tab 0 checks for an empty grid, showing warning 70411 and stopping before any
            // service call.
            if ((tabSTDP.SelectedIndex == 0) && dgvSTDPBrowse.Rows.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70411");//没有可以审批的记录
                this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                return;
            }

            switch (tabSTDP.SelectedIndex)
            {
                case 0:
                    // With no current row on tab 0, the action returns silently.
                    if (dgvSTDPBrowse.CurrentRow == null) { return; }
                    dc = GetAllRowsFromGrid2<SpaCreateItem>(dgvSTDPBrowse);    //获取全部单据
                    break;
            }

            this.workFlowBar.NeedContinue = false;

            bool bCheck = false;
            if (tabSTDP.SelectedIndex == 0)
            {
                for (int i = 0; i < dgvSTDPBrowse.Rows.Count; i++)
                {
                    // Only rows scanned before the first ticked row reach the unsaved-edit check
                    // below, because the loop breaks at the tick.
                    if (Convert.ToBoolean(dgvSTDPBrowse.Rows[i].Cells["BCheck"].Value.ToString()))
                    {
                        bCheck = true;
                        break;
                    }

                    // A null confirmed-part cell is read as empty text here.
                    if (Convert.ToString(dgvSTDPBrowse.Rows[i].Cells["vCnfmSpa"].Value) != "" && Convert.ToString(dgvSTDPBrowse.Rows[i].Cells["vCnfmSpaName"].Value) != "")
                    {
                        // Pending grid edits block confirmation with warning 20023: if row 0 is
                        // unticked, has both confirmed fields filled, and any row is modified,
                        // nothing is sent.
                        var modifiedList = dgvSTDPBrowse.GetModifiedRows2<SpaCreateItem>();
                        if (modifiedList.Count > 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");//有未保存数据，请先保存！
                            this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                            return;
                        }
                    }

                }
            }
            else
            {
                bCheck = false;
            }

            if (!bCheck)
            {
                decimal i64id = 0;
                if (tabSTDP.SelectedIndex == 0)
                {
                    // Without ticks, tab 0 confirms the current grid row by its Id cell.
                    i64id = Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["Id"].Value);
                }
                else
                {
                    // Tab 1 confirms the record whose id is in the hidden txtID control.
                    i64id = txtID.ControlValueDecimal;
                }
                bool bComplete = false;
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        // The "0" third argument is the only thing that separates this call from
                        // the cancel-confirm call.
                        bComplete = client.SpaCreamWorkFlow(i64id, "02", "0", loginkey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                if (bComplete)
                {
                    // A true result shows 10746 and reloads whichever view is active.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        DoQuery();
                    }
                    else
                    {
                        DoWorkFlowQueryByID();
                    }
                }
            }
            else
            {
                decimal iState = 0;
                bool bComplete = false;
                foreach (SpaCreateItem page in dc)
                {
                    if (page.Bcheck == true)
                    {
                        iState++;
                        foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
                        {
                            if (page.Id.ToString() == row.Cells["Id"].Value.ToString())
                            {
                                int rowindex = row.Index;   //刷新时用于定位
                                break;
                            }
                        }
                        bCheck = true;
                        using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                        {
                            try
                            {
                                // Ticked items are confirmed one call at a time; an exception
                                // shows the error and stops the loop without a requery.
                                bComplete = client.SpaCreamWorkFlow(page.Id, "02", "0", loginkey);
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                return;
                            }
                        }
                        this.workFlowBar.NeedContinue = false;   //审批动作继续提交
                    }
                }

                // As in cancel-confirm, only the last item's result decides whether the grid
                // reloads and the message appears.
                if (bComplete)
                {
                    DoQuery();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }
        /// <summary>
        /// 查询操作
        /// </summary>
        private void DoQuery()
        {
            //状态
            BindingList<SpaCreateItem> dc = new BindingList<SpaCreateItem>();
            // The waiting indicator is closed on both paths: in the catch block before the error
            // box, and after the using block on success.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
            {
                DateTime bdt = twcDate.BeginValue;
                DateTime edt = twcDate.EndValue;

                string strState = cobState.ControlValueString;
                string strDlr = qsDLR.ControlValueString;
                string strOrderSpa = txtorderspa.ControlValueString;
                try
                {
                    // Filter values go in as begin date, end date, dealer, ordered part code and
                    // state, all read from the search controls just before the call.
                    dc = client.SpaCreateItem_GetData_CL(bdt, edt, strDlr, strOrderSpa, strState, loginkey);

                    // The grid is bound under the key Do_UI_SPA_SAL_4001, and the read-only loop
                    // runs after binding so that it applies to the rows just loaded.
                    dgvSTDPBrowse.SetDataSource<SpaCreateItem>("Do_UI_SPA_SAL_4001", dc);
                    foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
                    {
                        // Rows whose vFinishState is 30 lock the confirmed part code and name
                        // cells, and every other state unlocks them.
                        if (row.Cells["vFinishState"].Value.ToString() == "30")
                        {
                            row.Cells["VCNFMSPA"].ReadOnly = true;
                            row.Cells["VCNFMSPANAME"].ReadOnly = true;
                        }
                        else
                        {
                            row.Cells["VCNFMSPA"].ReadOnly = false;
                            row.Cells["VCNFMSPANAME"].ReadOnly = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveClick()
        {
            // Tab 0 saves only the grid rows the user modified; tab 1 saves the single record
            // shown in the maintain controls.
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.Rows.Count == 0)
                {
                    // Returns false with no message when there is nothing to save.
                    return false;
                }
                BindingList<SpaCreateItem> dc = dgvSTDPBrowse.GetModifiedRows2<SpaCreateItem>();
                if (dc.Count == 0)
                {
                    return false;
                }
                foreach (SpaCreateItem page in dc)
                {
                    // Each modified row gets the current operator and system time as both its
                    // confirmer and its last operator before it is sent.
                    page.NCnfm = loginkey.OperatorId;
                    page.DCnfm = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    page.Nopt = loginkey.OperatorId;
                    page.Dopt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                // The try/catch is the sole statement of the using block, so the client is
                // disposed after a successful save has already shown 3001 and requeried.
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                    try
                    {
                        // The list is passed by ref, so the service may replace it; DoQuery then
                        // reloads the grid from the server anyway.
                        client.SavCreateItem_CL(ref dc, loginkey);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                        // The success message comes before the requery, and the requery runs
                        // inside the try block, so a failure there is reported and the method
                        // returns false.
                        DoQuery();
                    }
                    catch (Exception exp)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                        return false;
                    }
                return true;
            }
            else
            {
                // The maintain tab saves only while the main state combo holds 20, which is also
                // the only state in which setMainTainControlReadOnly enables the editable fields.
                if (cobStateMain.ControlValueString != "20")
                {
                    return false;
                }
                BindingList<SpaCreateItem> dc = new BindingList<SpaCreateItem>();
                SpaCreateItem page = new SpaCreateItem();
                // A record counts as loaded when txtID holds a positive number or any text;
                // otherwise nothing is saved.
                if (txtID.ControlValueDecimal > 0 || txtID.ControlValueString != "")
                {
                    // The record is read back from the bound maintain controls and stamped with
                    // the confirmer and operator the same way as grid rows.
                    page = GetSingleDC<SpaCreateItem>();
                    page.NCnfm = loginkey.OperatorId;
                    page.DCnfm = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    page.Nopt = loginkey.OperatorId;
                    page.Dopt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    return false;
                }
                dc.Add(page);
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
                    try
                    {
                        client.SavCreateItem_CL(ref dc, loginkey);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                        // Even on tab 1, this refresh reloads the browse grid only, not the
                        // maintain controls.
                        DoQuery();
                    }
                    catch (Exception exp)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                        return false;
                    }
                return true;
            }
        }

        /// <summary>
        /// The retrieve button's handler is attached here, when the form loads, instead of in
        /// MyInit.
        /// </summary>
        private void UI_SPA_SAL_4001_Load(object sender, EventArgs e)
        {
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// 检索按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Retrieving only reruns the grid query; returning true reports the click as handled.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 主界选项卡改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only moving to the maintain tab updates which fields are enabled; moving back to tab
            // 0 changes nothing.
            if (tabSTDP.SelectedIndex == 1)
            {
                setMainTainControlReadOnly();
            }
        }

        /// <summary>
        /// 设置const控件的readonly属性
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            // The remark and confirmed part code and name are editable only when the record's
            // VFinishstate is 20; any other value disables all three.
            SpaCreateItem dc = GetSingleDC<SpaCreateItem>();
            if (dc.VFinishstate == "20")
            {
                txtRemark.Enabled = true;
                txtVCnfmSpa.Enabled = true;
                txtVCnfmSpaname.Enabled = true;
            }
            else
            {
                txtRemark.Enabled = false;
                txtVCnfmSpa.Enabled = false;
                txtVCnfmSpaname.Enabled = false;
            }
        }


        /// <summary>
        /// 工作流查询方法
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            // Reloads one record from the service by id and writes it to both the grid and the
            // maintain controls, then reapplies field enablement for its state.
            BindingList<SpaCreateItem> dc = new BindingList<SpaCreateItem>();
            SpaCreateItem page = new SpaCreateItem();
            SpaCreateItem page2 = new SpaCreateItem();
            switch (tabSTDP.SelectedIndex)
            {
                case 0:
                    // On tab 0, having no current row ends the refresh silently.
                    if (dgvSTDPBrowse.CurrentRow == null) { return; }
                    //当前选中行
                    page2 = GetSingleDCFromGrid<SpaCreateItem>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    break;

                case 1:
                    page2 = GetSingleDC<SpaCreateItem>();
                    break;
            }
            using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient client = ProxyInstance.GetSpaCreateItemSVCClient())
            {
                try
                {
                    // The id comes from the current grid row on tab 0 or from the maintain
                    // controls on tab 1; a failed fetch shows the error and leaves both views
                    // unchanged.
                    page = client.GetCreateItemListByID(page2.Id, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // Both branches write the fetched record to the grid and to the maintain controls,
            // each starting with the view that is active, and both end by reapplying enablement.
            switch (tabSTDP.SelectedIndex)
            {
                case 0:
                    SetValueToGrid(page);
                    SetValueToUserControl(page);
                    setMainTainControlReadOnly();
                    break;

                case 1:
                    SetValueToUserControl(page);
                    SetValueToGrid(page);
                    setMainTainControlReadOnly();
                    break;

            }
        }
        #endregion
        #region "设计器"
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when disposing, then lets the template form release
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Studio 生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtorderspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStateMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtoprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVorderspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCnfmSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCnfmSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCnfmOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtCnfmOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // spcDivider.Panel2Collapsed
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtorderspa);
            this.gpbSTDPRetrieve.Controls.Add(this.cobState);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDLR);
            this.gpbSTDPRetrieve.Controls.Add(this.twcDate);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDLR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtorderspa, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsCnfmOprt);
            this.gpbSTDPMaintain.Controls.Add(this.dtCnfmOprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCnfmSpaname);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCnfmSpa);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTDPMaintain.Controls.Add(this.cobStateMain);
            this.gpbSTDPMaintain.Controls.Add(this.qsVdlr);
            this.gpbSTDPMaintain.Controls.Add(this.dtoprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.txtPhone);
            this.gpbSTDPMaintain.Controls.Add(this.txtSpaname);
            this.gpbSTDPMaintain.Controls.Add(this.txtVorderspa);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillno);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 157);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 397);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 397);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 397);
            // 
            // txtorderspa
            // 
            this.txtorderspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtorderspa.ControlDataCol = "";
            this.txtorderspa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtorderspa.ControlLabel = "订货备件代码1";
            this.txtorderspa.DisplayOnly = false;
            this.txtorderspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtorderspa.ErroCode = 0;
            this.txtorderspa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtorderspa.LabelWidth = 80;
            this.txtorderspa.LanguageColumn = "vorderspa";
            this.txtorderspa.LanguageTable = "UI_SPA_STAT_9318_JF";
            this.txtorderspa.Location = new System.Drawing.Point(339, 33);
            this.txtorderspa.MaxLength = 32767;
            this.txtorderspa.MustFill = false;
            this.txtorderspa.Name = "txtorderspa";
            this.txtorderspa.PassWordChar = '\0';
            this.txtorderspa.Size = new System.Drawing.Size(308, 27);
            this.txtorderspa.TabIndex = 118;
            this.txtorderspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtorderspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtorderspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtorderspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VStateText";
            this.cobState.LanguageTable = "SpaRtnAmtBillC";
            this.cobState.Location = new System.Drawing.Point(14, 36);
            this.cobState.MaxLength = 152;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(152, 27);
            this.cobState.TabIndex = 117;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "|";
            this.qsDLR.ControlLabel = "单位代码1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = false;
            this.qsDLR.LabelWidth = 60;
            this.qsDLR.LanguageColumn = "vdlr";
            this.qsDLR.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsDLR.Location = new System.Drawing.Point(358, 3);
            this.qsDLR.MainLength = 60;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(289, 27);
            this.qsDLR.SubordinateLength = 163;
            this.qsDLR.TabIndex = 116;
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "日期范围1";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "Date";
            this.twcDate.LanguageTable = "MoneyQuery";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(14, 3);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(298, 27);
            this.twcDate.TabIndex = 115;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "id";
            this.txtID.LanguageTable = "UI_SPA_SAL_4000";
            this.txtID.Location = new System.Drawing.Point(44, 273);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(296, 27);
            this.txtID.TabIndex = 151;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "vHold";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "联系人1";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 100;
            this.txtLinkMan.LanguageColumn = "vHold";
            this.txtLinkMan.LanguageTable = "UI_SPA_SAL_4000";
            this.txtLinkMan.Location = new System.Drawing.Point(44, 69);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(296, 27);
            this.txtLinkMan.TabIndex = 150;
            this.txtLinkMan.TabStop = false;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "nopt|Voptname|Vopt";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "voprt";
            this.qsOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.qsOprt.Location = new System.Drawing.Point(38, 232);
            this.qsOprt.MainLength = 0;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(300, 27);
            this.qsOprt.SubordinateLength = 194;
            this.qsOprt.TabIndex = 149;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStateMain
            // 
            this.cobStateMain.BindingAndSetOriginalValue = false;
            this.cobStateMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateMain.ChildControlName = "none";
            this.cobStateMain.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateMain.ControlDataCol = "vfinishstate";
            this.cobStateMain.ControlLabel = "状态1";
            this.cobStateMain.DisplayOnly = false;
            this.cobStateMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobStateMain.ErroCode = 0;
            this.cobStateMain.LabelWidth = 60;
            this.cobStateMain.LanguageColumn = "VStateText";
            this.cobStateMain.LanguageTable = "SpaRtnAmtBillC";
            this.cobStateMain.Location = new System.Drawing.Point(424, 102);
            this.cobStateMain.MaxLength = 166;
            this.cobStateMain.MustFill = false;
            this.cobStateMain.Name = "cobStateMain";
            this.cobStateMain.SelectedIndex = -1;
            this.cobStateMain.Size = new System.Drawing.Size(166, 27);
            this.cobStateMain.TabIndex = 148;
            this.cobStateMain.TabStop = false;
            this.cobStateMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdlr
            // 
            this.qsVdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdlr.ChildControlName = "none";
            this.qsVdlr.ControlDataCol = "ndlr|vdlrname|vdlr";
            this.qsVdlr.ControlLabel = "单位代码1";
            this.qsVdlr.DisplayOnly = false;
            this.qsVdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVdlr.ErroCode = 0;
            this.qsVdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdlr.IsShowError = false;
            this.qsVdlr.LabelWidth = 60;
            this.qsVdlr.LanguageColumn = "vdlr";
            this.qsVdlr.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsVdlr.Location = new System.Drawing.Point(422, 3);
            this.qsVdlr.MainLength = 60;
            this.qsVdlr.MustFill = false;
            this.qsVdlr.Name = "qsVdlr";
            this.qsVdlr.RefreshData = true;
            this.qsVdlr.SearchFields = null;
            this.qsVdlr.Size = new System.Drawing.Size(303, 27);
            this.qsVdlr.SubordinateLength = 177;
            this.qsVdlr.TabIndex = 147;
            this.qsVdlr.TabStop = false;
            this.qsVdlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtoprt
            // 
            this.dtoprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtoprt.ControlDataCol = "dopt";
            this.dtoprt.ControlLabel = "操作时间1";
            this.dtoprt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtoprt.DisplayOnly = false;
            this.dtoprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtoprt.ErroCode = 0;
            this.dtoprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtoprt.LabelWidth = 100;
            this.dtoprt.LanguageColumn = "dopt";
            this.dtoprt.LanguageTable = "UI_SPA_SAL_4000";
            this.dtoprt.Location = new System.Drawing.Point(383, 232);
            this.dtoprt.MaxLength = 343;
            this.dtoprt.MustFill = false;
            this.dtoprt.Name = "dtoprt";
            this.dtoprt.ShowUpDown = false;
            this.dtoprt.Size = new System.Drawing.Size(343, 27);
            this.dtoprt.TabIndex = 146;
            this.dtoprt.TabStop = false;
            this.dtoprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vremark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "vremark";
            this.txtRemark.LanguageTable = "UI_SPA_SAL_4000";
            this.txtRemark.Location = new System.Drawing.Point(44, 166);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(683, 27);
            this.txtRemark.TabIndex = 145;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "vvin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN(后8位)1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "vvin";
            this.txtVin.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVin.Location = new System.Drawing.Point(44, 102);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(296, 27);
            this.txtVin.TabIndex = 144;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhone
            // 
            this.txtPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone.ControlDataCol = "vphone";
            this.txtPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhone.ControlLabel = "联系电话1";
            this.txtPhone.DisplayOnly = false;
            this.txtPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPhone.ErroCode = 0;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhone.LabelWidth = 100;
            this.txtPhone.LanguageColumn = "vphone";
            this.txtPhone.LanguageTable = "UI_SPA_SAL_4000";
            this.txtPhone.Location = new System.Drawing.Point(384, 69);
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.MustFill = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PassWordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(343, 27);
            this.txtPhone.TabIndex = 143;
            this.txtPhone.TabStop = false;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaname
            // 
            this.txtSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaname.ControlDataCol = "vspaname";
            this.txtSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaname.ControlLabel = "备件名称1";
            this.txtSpaname.DisplayOnly = false;
            this.txtSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSpaname.ErroCode = 0;
            this.txtSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaname.LabelWidth = 100;
            this.txtSpaname.LanguageColumn = "vspaname";
            this.txtSpaname.LanguageTable = "UI_SPA_SAL_4000";
            this.txtSpaname.Location = new System.Drawing.Point(384, 36);
            this.txtSpaname.MaxLength = 32767;
            this.txtSpaname.MustFill = false;
            this.txtSpaname.Name = "txtSpaname";
            this.txtSpaname.PassWordChar = '\0';
            this.txtSpaname.Size = new System.Drawing.Size(343, 27);
            this.txtSpaname.TabIndex = 142;
            this.txtSpaname.TabStop = false;
            this.txtSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVorderspa
            // 
            this.txtVorderspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVorderspa.ControlDataCol = "vspa";
            this.txtVorderspa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVorderspa.ControlLabel = "订货备件代码1";
            this.txtVorderspa.DisplayOnly = false;
            this.txtVorderspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVorderspa.ErroCode = 0;
            this.txtVorderspa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVorderspa.LabelWidth = 100;
            this.txtVorderspa.LanguageColumn = "vorderspa";
            this.txtVorderspa.LanguageTable = "UI_SPA_STAT_9042_JF";
            this.txtVorderspa.Location = new System.Drawing.Point(44, 36);
            this.txtVorderspa.MaxLength = 32767;
            this.txtVorderspa.MustFill = false;
            this.txtVorderspa.Name = "txtVorderspa";
            this.txtVorderspa.PassWordChar = '\0';
            this.txtVorderspa.Size = new System.Drawing.Size(296, 27);
            this.txtVorderspa.TabIndex = 141;
            this.txtVorderspa.TabStop = false;
            this.txtVorderspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVorderspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVorderspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVorderspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillno
            // 
            this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "vbillno";
            this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillno.ControlLabel = "流水号1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillno.LabelWidth = 100;
            this.txtBillno.LanguageColumn = "vbillno";
            this.txtBillno.LanguageTable = "UI_SPA_SAL_4000";
            this.txtBillno.Location = new System.Drawing.Point(44, 3);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(296, 27);
            this.txtBillno.TabIndex = 140;
            this.txtBillno.TabStop = false;
            this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCnfmSpa
            // 
            this.txtVCnfmSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnfmSpa.ControlDataCol = "VCNFMSPA";
            this.txtVCnfmSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCnfmSpa.ControlLabel = "确认备件代码1";
            this.txtVCnfmSpa.DisplayOnly = false;
            this.txtVCnfmSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCnfmSpa.ErroCode = 0;
            this.txtVCnfmSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnfmSpa.LabelWidth = 100;
            this.txtVCnfmSpa.LanguageColumn = "VCNFMSPA";
            this.txtVCnfmSpa.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVCnfmSpa.Location = new System.Drawing.Point(44, 135);
            this.txtVCnfmSpa.MaxLength = 32767;
            this.txtVCnfmSpa.MustFill = true;
            this.txtVCnfmSpa.Name = "txtVCnfmSpa";
            this.txtVCnfmSpa.PassWordChar = '\0';
            this.txtVCnfmSpa.Size = new System.Drawing.Size(296, 27);
            this.txtVCnfmSpa.TabIndex = 152;
            this.txtVCnfmSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnfmSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnfmSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnfmSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCnfmSpaname
            // 
            this.txtVCnfmSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnfmSpaname.ControlDataCol = "VCNFMSPANAME";
            this.txtVCnfmSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCnfmSpaname.ControlLabel = "确认备件名称1";
            this.txtVCnfmSpaname.DisplayOnly = false;
            this.txtVCnfmSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCnfmSpaname.ErroCode = 0;
            this.txtVCnfmSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnfmSpaname.LabelWidth = 100;
            this.txtVCnfmSpaname.LanguageColumn = "VCNFMSPANAME";
            this.txtVCnfmSpaname.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVCnfmSpaname.Location = new System.Drawing.Point(384, 135);
            this.txtVCnfmSpaname.MaxLength = 32767;
            this.txtVCnfmSpaname.MustFill = true;
            this.txtVCnfmSpaname.Name = "txtVCnfmSpaname";
            this.txtVCnfmSpaname.PassWordChar = '\0';
            this.txtVCnfmSpaname.Size = new System.Drawing.Size(343, 27);
            this.txtVCnfmSpaname.TabIndex = 153;
            this.txtVCnfmSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnfmSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnfmSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnfmSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsCnfmOprt
            // 
            this.qsCnfmOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCnfmOprt.ChildControlName = "none";
            this.qsCnfmOprt.ControlDataCol = "NCNFM|vcnfmname|vcnfmname";
            this.qsCnfmOprt.ControlLabel = "确认人1";
            this.qsCnfmOprt.DisplayOnly = false;
            this.qsCnfmOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCnfmOprt.ErroCode = 0;
            this.qsCnfmOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCnfmOprt.IsShowError = true;
            this.qsCnfmOprt.LabelWidth = 100;
            this.qsCnfmOprt.LanguageColumn = "Ncnfm";
            this.qsCnfmOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.qsCnfmOprt.Location = new System.Drawing.Point(39, 199);
            this.qsCnfmOprt.MainLength = 0;
            this.qsCnfmOprt.MustFill = false;
            this.qsCnfmOprt.Name = "qsCnfmOprt";
            this.qsCnfmOprt.RefreshData = true;
            this.qsCnfmOprt.SearchFields = null;
            this.qsCnfmOprt.Size = new System.Drawing.Size(300, 27);
            this.qsCnfmOprt.SubordinateLength = 194;
            this.qsCnfmOprt.TabIndex = 155;
            this.qsCnfmOprt.TabStop = false;
            this.qsCnfmOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtCnfmOprt
            // 
            this.dtCnfmOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCnfmOprt.ControlDataCol = "Dcnfm";
            this.dtCnfmOprt.ControlLabel = "确认时间1";
            this.dtCnfmOprt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtCnfmOprt.DisplayOnly = false;
            this.dtCnfmOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtCnfmOprt.ErroCode = 0;
            this.dtCnfmOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCnfmOprt.LabelWidth = 100;
            this.dtCnfmOprt.LanguageColumn = "Dcnfm";
            this.dtCnfmOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.dtCnfmOprt.Location = new System.Drawing.Point(384, 199);
            this.dtCnfmOprt.MaxLength = 343;
            this.dtCnfmOprt.MustFill = false;
            this.dtCnfmOprt.Name = "dtCnfmOprt";
            this.dtCnfmOprt.ShowUpDown = false;
            this.dtCnfmOprt.Size = new System.Drawing.Size(343, 27);
            this.dtCnfmOprt.TabIndex = 154;
            this.dtCnfmOprt.TabStop = false;
            this.dtCnfmOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_SAL_4001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_SAL_4001";
            this.Text = "UI_SPA_SAL_4001";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The ordered part code search box; DoQuery passes its text as a filter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtorderspa;
        /// <summary>
        /// The state search filter, which excludes the 00 and 10 items (see MyInit).
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
        /// <summary>
        /// The search date range; DoQuery reads its begin and end values.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl twcDate;
        /// <summary>
        /// Hidden control bound to id; the maintain-tab save and workflow actions read the record
        /// id from it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        /// <summary>
        /// The state shown on the maintain tab; SaveClick allows a tab-1 save only when it holds
        /// 20.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateMain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtoprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPhone;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVorderspa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
        /// <summary>
        /// The confirmed part name, marked MustFill and editable in any mode, but enabled only when
        /// the record's state is 20.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCnfmSpaname;
        /// <summary>
        /// The confirmed part code, paired with the name above and following the same rules.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCnfmSpa;
        /// <summary>
        /// Shows the confirmer that SaveClick stamps from the login key's OperatorId.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsCnfmOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCnfmOprt;
        #endregion

    }
}
