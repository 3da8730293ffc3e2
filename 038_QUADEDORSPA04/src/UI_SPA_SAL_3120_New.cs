/*
 * Lists sales orders and lets the user tick some of them, so that their detail lines can be sent
 * to a service that forms one replenishment bill. BeginInit sets the master/detail keys and the
 * shared collections. The Load handler binds empty grids and wires the events. DoQuery fills
 * dgvMaster from the search fields, and RetrieveDetail fills dgvChildBrowse for the order being
 * viewed. Ticking an order adds the details then shown to dic and billDSave, and dgvInfo shows
 * those details merged by part. CreateBHD checks that the ticked orders agree, then saves
 * billDSave. Checkbuhuodan opens the resulting bill, and Stop ends an order still in state "10".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3120 : MTMF
    {
        /// <summary>
        /// Service login key, read once in BeginInit and passed to every SpaDealSalOrderSVC call.
        /// </summary>
        private QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey;
        /// <summary>
        /// The operator's organization record. The load handler uses it to decide whether qs_daili
        /// is locked.
        /// </summary>
        PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Flat list of the detail lines collected from all ticked orders. GetNeedSaveBillD
        /// rebuilds it from dic, and generatenew sends it as is, not merged by part.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> billDSave;
        /// <summary>
        /// Detail lines of the ticked orders, keyed by detail Id, so that unticking an order
        /// removes exactly its lines.
        /// </summary>
        private Dictionary<decimal, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> dic;

        public UI_SPA_SAL_3120()
        {
            InitializeComponent();
        }

        protected override void BeginInit()
        {
            // No maintain page, so the screen only browses and selects.
            this.bHasMaintainPage = false;
            dgvInfo.Size = new System.Drawing.Size(1250, 350);
            // The base form links each master row's Id to the detail rows' NMainId through these
            // three keys.
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.DoCodeMasterGrid = "SaleBillC_UI_SPA_SAL_3200";
            this.ChildGridDOCode = "DO_UI_SPA_SAL_3120_01";
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            billDSave = new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();
            dic = new Dictionary<decimal, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();
            this.Load += UI_SPA_SAL_3120_New_Load;
            // The load handler reads NOrgID and VSubSaleFlag from this result.
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");//查询是否小服

            // The same "REPLENISHMENT" source later turns the VReplenishmentstate column into a
            // combo box in DoQuery.
            cbx_state.BindingSource("REPLENISHMENT", true);
            // The load handler later binds qs_daili through InitArgs.GetTipSource(0), so this
            // registration runs before Load.
            InitArgs.AddTipRules("20966", loginkey.LanguageCode, loginkey.CompanyId.ToString());
         }

        private void UI_SPA_SAL_3120_New_Load(object sender, EventArgs e)
        {
            // Empty lists are bound so that the grids have their columns before the first query.
            SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, new BindingList<SaleBillC>());
            SetDataSourceToChildBrowse<SaleBillD>(ChildGridDOCode, new BindingList<SaleBillD>());
            dgvInfo.SetDataSource("DO_UI_SPA_SAL_3120_02");
            // Presumably leaves the detail grid editable. dgvChildBrowse_CellValueChanged only
            // filters out header cells and changes nothing.
            dgvChildBrowse.ReadOnly = false;

            // When the operator's organization has VSubSaleFlag "1", the agent filter is fixed to
            // that organization and locked.
            if (person_dc.NOrgID > 0 && person_dc.VSubSaleFlag == "1")
            {
                this.qs_daili.EditMode = ControlEditMode.NoEdit;
                // The value array is ordered id, name, code, which matches the ndisdlr,
                // vdisdlrname, vdisdlr columns used for the editable case.
                this.qs_daili.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode }; ;
            }
            else
            {
                this.qs_daili.EditMode = ControlEditMode.AnyEdit;

                this.qs_daili.BindingSource(InitArgs.GetTipSource(0), "ndisdlr", "vdisdlrname", "vdisdlr");
            }

            //开始时间可控件的文本映射的变量
            this.dtBegin.ControlValue = DateTime.Now;
            //结束文本可控件 映射的变量
            this.dtEnd.ControlValue = DateTime.Now;

            // 按键 触发事件
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // 经销商快速选择前的事件触发
            this.qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);

            // Together with the dirty-state handler, this makes a checkbox tick in dgvMaster
            // update the selection at once.
            dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            dgvChildBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvChildBrowse_CellValueChanged);
            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Short-circuit evaluation: the query runs only when every field in the retrieve group
            // passes validation.
            return this.gpbRetrieve.ValidateUserInput() && this.DoQuery();
        }

        /// <summary>
        /// Returning false cancels the dealer lookup. The dealer list is filtered by the chosen
        /// agent's id, so an agent is required first.
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            if (this.qs_daili.CodeValue == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20075");
                return false;
            }
            this.qsDlr.BindingSource("100984", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.qs_daili.ControlValueDecimal.ToString() }, "ndlrid", "vdlrname", "vdlr");
            return true;
        }

        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid generalGrid = (GeneralGrid)sender;
            if (generalGrid.IsCurrentCellDirty)
            {
                // Committing here raises CellValueChanged as soon as a checkbox is clicked,
                // instead of when the cell loses focus.
                generalGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Row or column index -1 means a header cell, which has no value to read.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            // Only orders whose state is "10" react to ticking. Unticking always removes the
            // order's details from the selection, whatever the state.
            if (dgvMaster.Rows[e.RowIndex].Cells["VReplenishmentstate"].Value.ToString() != "10"
                && (e.ColumnIndex != dgvMaster.Columns["vchooseflag"].Index
                    || dgvMaster.Rows[e.RowIndex].Cells["vchooseflag"].Value.ToString().ToUpper() == "TRUE")) return;//未提交
            // Only the choose-flag column changes the selection. The state column can also change,
            // for example when Stop sets it to "30", and that is ignored here.
            if (e.ColumnIndex == dgvMaster.Columns["vchooseflag"].Index)
            {
                // These are the detail rows currently bound to dgvChildBrowse, so they are taken
                // as the ticked order's lines.
                BindingList<SaleBillD> billDs = dgvChildBrowse.GetAllRows2<SaleBillD>();
                // With no detail rows there is nothing to add or remove, and dgvInfo keeps its
                // current content.
                if (billDs.Count == 0)
                    return;
                BindingList<SaleBillD> currentD = new BindingList<SaleBillD>();
                if (dgvMaster.Rows[e.RowIndex].Cells["vchooseflag"].Value.ToString().ToUpper() == "TRUE")
                {
                    currentD = GetNeedSaveBillD(billDs, true);
                }
                else//取消选择的
                {
                    currentD = GetNeedSaveBillD(billDs, false);
                }
                // dgvInfo shows the per-part summary, while billDSave keeps the unmerged lines for
                // saving.
                dgvInfo.SetDataSource<SaleBillD>("DO_UI_SPA_SAL_3120_02", currentD);
            }
        }

        private void dgvChildBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
        }

        /// <summary>
        /// bFlag true adds each line to dic, and false removes it. Then billDSave is rebuilt from
        /// dic and a per-part summary is returned.
        /// </summary>
        private BindingList<SaleBillD> GetNeedSaveBillD(BindingList<SaleBillD> billDs, bool bFlag)
        {
            foreach (SaleBillD D in billDs)
            {
                if (bFlag)
                {
                    // Dictionary.Add throws ArgumentException if this Id is already in dic.
                    dic.Add(D.Id, D);
                }
                else
                {
                    // Remove returns false for an Id that is absent, so unticking an order whose
                    // lines were never added does nothing.
                    dic.Remove(D.Id);
                }
            }
            // billDSave is rebuilt from dic each time, so the two always hold the same lines after
            // this call.
            billDSave.Clear();
            BindingList<SaleBillD> billDNew = new BindingList<SaleBillD>();
            int index = 0;
            foreach (SaleBillD D in dic.Values)
            {
                billDSave.Add(D);
                if (index == 0)
                {
                    // Summary entries are copies, so adding quantities into them leaves the lines
                    // in dic and billDSave unchanged.
                    billDNew.Add(CopyBillD(D));
                }
                else
                {
                    // D is compared with the summary entries in order. A matching NSpa adds D's
                    // quantity to that entry and stops the loop. When no entry matches, a copy of
                    // D becomes a new entry. Example: part A qty 2, then part A qty 3, gives one
                    // A entry of 5.
                    bool found = false;
                    for (int i = 0; i < billDNew.Count; i++)
                    {
                        if (billDNew[i].NSpa == D.NSpa)
                        {
                            billDNew[i].NReplenishmentQty += D.NReplenishmentQty;
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        billDNew.Add(CopyBillD(D));
                    }
                }
                index++;
            }
            // The summary holds one entry per NSpa value. It is empty when dic is empty.
            return billDNew;
        }

        /// <summary>
        /// Copies every public property that can be read and written and has no index parameters.
        /// The copy is shallow: reference-type values are shared with src.
        /// </summary>
        private static SaleBillD CopyBillD(SaleBillD src)
        {
            SaleBillD copy = new SaleBillD();
            foreach (System.Reflection.PropertyInfo p in typeof(SaleBillD).GetProperties())
            {
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                {
                    p.SetValue(copy, p.GetValue(src, null), null);
                }
            }
            return copy;
        }
        #region 工具栏设置
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,//刷新
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Close,//关闭
                ToolButton.UncheckAll

            };
            //补货单订单
            this.SelfDefineButtons = new string[][] {
                new string[] { "BillSaleDetail"},
                new string[] { "GeneretBill"},
                new string[] { "CheckBill"},
                new string[] { "StopBill"}
            };
        }

        /// <summary>
        /// 工具栏功能实现
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                // Refresh reruns DoQuery with the current search fields, and its result becomes
                // the click result.
                result = this.DoQuery();
            }
            else if (itemIndex == (int)ToolButton.NoneQ)
            {
                beijian_detail();
            }
            else if (itemIndex == (int)ToolButton.NoneQ)
            {
                CreateBHD();
            }
            else if (itemIndex == (int)ToolButton.NoneQ)//查看已生成补货单情况
            {
                Checkbuhuodan();
            }
            else if (itemIndex == (int)ToolButton.NoneQ)//终止
            {
                Stop();
            }

            return result;
        }
        #region 备件明细
        private void beijian_detail()
        {
            // With an empty grid there is no current row to read.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            SaleBillC dc = this.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            // Opens the detail view for the current order, using its Id and bill type.
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(dc.Id, dc.VBillType, "0", "0", "", "0", "1", "0");
        }
        #endregion

        /// <summary>
        /// 形成补货单
        /// </summary>
        private void CreateBHD()
        {
            // billDSave is empty when no ticked order had detail rows showing when it was ticked.
            if (billDSave.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请先勾选需要补货的销售订单！");
                return;
            }
            bool bool_chk = true;
            bool bclick = false;
            string distridw = "";
            string area = "";
            // Every ticked order must share the vspaarea and ndisdlr of the first ticked order.
            // For example, areas A, A, B stop at the third row.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["vChooseFlag"].Value.ToString() == "True")
                {
                    if (!bclick)
                    {
                        area = dr.Cells["vspaarea"].Value.ToString();
                        distridw = dr.Cells["ndisdlr"].Value.ToString();
                        bclick = true;
                    }
                    else
                    {
                        if (dr.Cells["vspaarea"].Value.ToString() != area)
                        {
                            bool_chk = false;
                            break;
                        }
                        else if (dr.Cells["ndisdlr"].Value.ToString() != distridw)
                        {
                            bool_chk = false;
                            break;
                        }
                    }
                }
            }
            if (bool_chk == false)
            {
                MessageBoxHelper.MessageBoxOKText("请选择相同代理制的单据！");
                return;
            }
            // Runs only after every ticked order agrees on area and agent.
            generatenew();
        }

        private void generatenew()
        {
            bool result = false;
            using (SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // Sends the collected detail lines, not the merged summary. dic and billDSave
                    // keep their contents afterwards until the next DoQuery.
                    result = client.SaveSalBillD_new(billDSave, this.loginkey);
                    if (result == false)
                    {
                        MessageBoxHelper.MessageBoxOKText("形成补货单失败!");
                        return;
                    }
                    MessageBoxHelper.MessageBoxOKText("形成补货单成功!");
                    // After a successful save, opens the bill found for the current master row.
                    Checkbuhuodan();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        /// <summary>
        /// 查看补货单
        /// </summary>
        private void Checkbuhuodan()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            SaleBillC dc = this.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            // The query returns the bill formed from the given sales order Id. The first row's
            // "id" is opened.
            int queryId = 21041290;
            DataSet tipData = GetTipData(queryId, new string[] { dc.Id.ToString() });
            // A null result (call failed) or no rows means no bill exists yet, and nothing is
            // shown.
            if (tipData != null && tipData.Tables[0].Rows.Count > 0)
            {
                QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(tipData.Tables[0].Rows[0]["id"].ToString()), dc.VBillType, "0", "0", "", "1", "1", "0");
            }
        }

        /// <summary>
        /// Returns null after showing the error when the call throws. Callers check for null before
        /// reading tables.
        /// </summary>
        private DataSet GetTipData(int TipID, string[] conditions)
        {
            DataSet result = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    result = client.GetQueryResultsByQueryID(TipID, conditions, queryLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
                finally
                {
                    // Runs on success and failure, closing any waiting dialog and bringing this
                    // form back to the front.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return result;
        }
        /// <summary>
        /// 终止功能
        /// </summary>
        private void Stop()
        {
            bool result = false;
            if (dgvMaster.CurrentRow == null || dgvMaster.Rows.Count == 0)
            {
                return;
            }
            SaleBillC dc = dgvMaster.GetSingleDCFromGrid<SaleBillC>(dgvMaster.CurrentRow.Index);
            // Only orders in state "10" can be stopped. Others get message 20862 and no service
            // call.
            if (dc.VReplenishmentstate != "10")
            {
                MessageBoxHelper.MessageBoxOK("20862");//您选择的补货单未处于新增状态，无法终止！
                return;
            }
            using (SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    result = client.StopBillById(dc, loginkey);
                    WaitingHelper.Close();
                    if (result == true)
                    {
                        MessageBoxHelper.MessageBoxOKText("终止成功! ");
                        // The grid cell is updated in place instead of requerying. The state
                        // column edit is skipped by the choose-flag handler.
                        dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VReplenishmentstate"].Value = "30";
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        #endregion

        private bool DoQuery()
        {
            BindingList<SaleBillC> queryResult = new BindingList<SaleBillC>();

            // The service takes dates as yyyyMMdd strings, for example 20240105.
            string dtBeginStr = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string dtEndStr = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");

            string state = this.cbx_state.ControlValueString;
            decimal ndisdlr = this.qs_daili.ControlValueDecimal;
            string oldSaleBillCode = this.tx_code.ControlValueString;
            string newSaleBillCode = this.tx_newcode.ControlValueString;
            string dlrCode = this.qsDlr.CodeValue;

            bool bReturn = false;
            using (SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    bReturn = client.SpaCreatePickBill_GetReqCListForNew(dtBeginStr, dtEndStr, state, oldSaleBillCode, newSaleBillCode, dlrCode, ndisdlr, ref queryResult, this.loginkey);
                    foreach (var v in queryResult)
                    {
                        // Orders with no state are treated as "10", so they can be ticked, merged
                        // and stopped like new ones.
                        if (string.IsNullOrEmpty(v.VReplenishmentstate))
                        {
                            v.VReplenishmentstate = "10";
                        }
                    }
                    dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, queryResult);
                    // Shows the state codes through the "REPLENISHMENT" list also used by
                    // cbx_state.
                    dgvMaster.ChangeToComboBoxCell("VReplenishmentstate", "REPLENISHMENT");
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // A new result set drops all ticks, so the summary grid and collected lines are reset
            // to match. This is skipped when the query throws.
            dgvInfo.SetDataSource("DO_UI_SPA_SAL_3120_02");
            dic.Clear();
            billDSave.Clear();
            return bReturn;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID = 0;
            // A key that does not parse leaves masterID at 0, which is then sent to the service.
            decimal.TryParse(masterKeyValue, out masterID);

            // A cached detail list for this key avoids another service call.
            BindingList<SaleBillD> queryResult = this.FindDetailFromCache2<SaleBillD>(masterKeyValue);
            if (queryResult == null)
            {
                queryResult = this.RetrieveDetailList(masterID);
            }
            //明细数据模板
            if (queryResult != null)
            {
                this.SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, queryResult);
            }
            return queryResult;
        }
        /// <summary>
        /// 查询兄弟表数据
        /// </summary>
        /// <param name="masterID">单据A表唯一主键ID</param>
        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<SaleBillD> queryResult = new BindingList<SaleBillD>();
            using (SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    //加载兄弟表数据
                    queryResult = client.GetSalBillD_new(masterID, this.loginkey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure an empty list is returned, so the caller still binds and returns
                    // a non-null list.
                    return new BindingList<SaleBillD>();
                }
            }
            //明细数据模板
            this.SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, queryResult);
            return queryResult;
        }
    }
}
