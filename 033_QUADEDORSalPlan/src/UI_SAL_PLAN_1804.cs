/*
 * Maintains rule header records (AdjustProduceRuleCDC) in dgvMaster and their detail rows
 * (AdjustProduceRuleDDC) in the child grids, reading and writing both through the PlanExchangeSVC
 * client with the login key fetched in the constructor. Load and Refresh pull every header and
 * then call RetrieveDetail("0") to reset the detail grids. Toolbar clicks arrive in
 * ToolStripItemClick, which shares the issave flag with Cancel and Save and returns it as the
 * click's result. Save writes the header first, because new detail rows need its returned ID as
 * their NMainId. Double-clicks on detail product or item cells open lookup forms whose results are
 * copied back into the row.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanExchangeSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1804 : MTMF {
        /// <summary>
        /// Login key passed to every service call made by this form; it is read once, in the
        /// constructor.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Result that ToolStripItemClick reports for any click that does not return early; Cancel
        /// and Save set it.
        /// </summary>
        private Boolean issave;

        public UI_SAL_PLAN_1804() {
            InitializeComponent();

            // Header and detail rows are both keyed by ID, and a detail row points at its header
            // through NMainId, the field Save fills in for new rows.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            loginkey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            dgvChildMaintain.CellDoubleClick += dgvChildMaintain_CellDoubleClick;
            dgvChildBrowse.CellDoubleClick += dgvChildBrowse_CellDoubleClick;
            dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
            issave = false;
        }

        /// <summary>
        /// Fills product or item columns of the clicked detail row from a lookup form, and the item
        /// lookup is narrowed by the row's product.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Header cells report a negative row or column index, so those clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvChildMaintain.GetNewRows2<AdjustProduceRuleDDC>() == null) return;

            if (e.ColumnIndex == dgvChildMaintain.Columns["VProductItemId"].Index ||
                e.ColumnIndex == dgvChildMaintain.Columns["VProductItem"].Index ||
                e.ColumnIndex == dgvChildMaintain.Columns["VProductItemName"].Index) {
                // Lookup 5782 returns the three product columns; each non-null value goes into the
                // cell named by the same position in ReturnCol.
                TipPara tp = RetuPara();
                OpenTipForm(tp);
                for (int i = 0; i < tp.ReturnCol.Length; i++) {
                    if (tp.ReturnValue != null && tp.ReturnValue[i] != null) {
                        dgvChildMaintain.Rows[e.RowIndex].Cells[tp.ReturnCol[i]].Value = tp.ReturnValue[i];
                        // A new product clears the item columns, so an item picked under the
                        // previous product does not stay on the row.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VItemId"].Value = 0;
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VItemCode"].Value = "";
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VItemName"].Value = "";
                    }
                }
            }

            if (e.ColumnIndex == dgvChildMaintain.Columns["VItemId"].Index ||
                e.ColumnIndex == dgvChildMaintain.Columns["VItemCode"].Index ||
                e.ColumnIndex == dgvChildMaintain.Columns["VItemName"].Index) {
                    // Convert.ToString gives "" for a null or DBNull cell, so a row with no
                    // product gets warning 10219 and no item lookup.
                    if (Convert.ToString(dgvChildMaintain.Rows[e.RowIndex].Cells["VProductItemId"].Value)=="")
                    {
                        MessageBoxHelper.MessageBoxWarning("10219");
                        return;
                    }
                    // The row's product ID becomes the first condition of lookup 5783.
                    TipPara tp = RetuPara1(dgvChildMaintain.Rows[e.RowIndex].Cells["VProductItemId"].Value.ToString());
                OpenTipForm(tp);
                for (int i = 0; i < tp.ReturnCol.Length; i++) {
                    if (tp.ReturnValue != null && tp.ReturnValue[i] != null)
                        dgvChildMaintain.Rows[e.RowIndex].Cells[tp.ReturnCol[i]].Value = tp.ReturnValue[i];
                }
            }
        }

        /// <summary>
        /// Re-applies the VAdjustType combo cells when a header is opened; a header whose VSTOP is
        /// "0" shows the 1 Jan 1900 stop date, the same value an unchecked cb_vStop sets.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            dgvChildMaintain.ChangeToComboBoxCell("VAdjustType", "ADJUSTTYPE");
            if (dgvMaster.CurrentRow.Cells["VSTOP"].Value.ToString() == "0")
            {
                dt_dStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvChildMaintain.ChangeToComboBoxCell("VAdjustType", "ADJUSTTYPE");
            if (dgvMaster.CurrentRow.Cells["VSTOP"].Value.ToString() == "0")
            {
                dt_dStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        protected override void GetButtons() {
            // The buttons by their framework names (InitData loads the data: Refresh); ChildPrintClose
            // has no ToolButton member and is self-defined, index 93.
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            // Each self-defined button sits in its own one-element array.
            SelfDefineButtons = new[] { new[] { "Getproductlist" }, new[] { "Query" }, new[] { "ChildPrintClose" }};

        }

        /// <summary>
        /// Cases that finish with break fall to the final return of issave; Delete, Save, SubDelete
        /// and the 91 branch can return their own result first.
        /// </summary>
        protected override Boolean ToolStripItemClick(Int32 itemIndex) {
            switch ((ToolButton)itemIndex) {
                case ToolButton.Cancel:   
                    // Makes the click report true, so the cancel goes ahead.
                    issave = true;
                    break;

                case ToolButton.Add:
                    // A new header starts with the not-stopped date, the current month as its
                    // period, query order "1" and a used quantity of zero.
                    dt_dStop.ControlValue = new DateTime(1900, 1, 1);
                    dt_DBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month,1);  
                    // The last day comes from the first of the month plus one month minus one day;
                    // in a 30-day month that yields day 30, so DEnd is the 30th.
                    dt_DEnd.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, new DateTime( GlobalClass.GetSysDate().Year,GlobalClass.GetSysDate().Month,1).AddMonths(1).AddDays(-1).Day);
                    tb_VQueryOrder.ControlValue = "1";
                    nm_nUsedQty.ControlValue = 0;
                    break;

                case ToolButton.Delete: {
                    // Takes the header at the row marked for deletion; on success the header list
                    // is reloaded and the detail grids are emptied.
                    var BalanceSampleC = GetSingleDCFromGrid<AdjustProduceRuleCDC>(dgvMaster, ToBeDeletedRowIndex);
                    var client = ProxyInstance.GetPlanExchangeSVCClient();
                    try {
                        if (client.DeleteAdjustC(BalanceSampleC, loginkey)) {
                            DataView();
                            RetrieveDetail("0");
                            return true;
                        }
                    }
                    catch (Exception e) {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                        
                    }
                    finally {
                        client.Close();
                    }
                    break;
                }

                case ToolButton.Refresh:
                    DataView();
                    RetrieveDetail("0");
                    break;
                case ToolButton.Save: {
                    // Detail changes are read before the header save, so rows added to the grid
                    // are collected under their original state.
                    var modifiedProcess = dgvChildMaintain.GetModifiedRows2<AdjustProduceRuleDDC>();
                    var newProcess = dgvChildMaintain.GetNewRows2<AdjustProduceRuleDDC>();
                    // Replaced through the out parameter by the records the service sends back.
                    var modifiedMains = new BindingList<AdjustProduceRuleCDC>();
                    issave = false;
                    var client = ProxyInstance.GetPlanExchangeSVCClient();
                    try {

                        // Changed header: save it, then its details; unchanged header with changed
                        // details: save details only.
                        if (CurrentRowState != ContainerState.NotModify) {
                            var list1 = new BindingList<AdjustProduceRuleCDC>();
                            var meesagedc = gpbMaintain.GetNeededSaveRecord<AdjustProduceRuleCDC>();
                            // A begin date on or after the end date raises warning 10415 and stops
                            // the save, so the invalid period is not sent.
                            if (Convert.ToDateTime(dt_DBegin.ControlValue) >= Convert.ToDateTime(dt_DEnd.ControlValue))
                            {
                                  MessageBoxHelper.MessageBoxWarning("10415");
                                  return false;
                                
                            }
                            // The service takes a list, so the single header is wrapped in one.
                            list1.Add(meesagedc);
                            if (client.SaveAdjustProduceRuleC(out modifiedMains, list1, loginkey)) {
                                // Writes the stored header back into the grid and the controls,
                                // which gives a newly added header its service-assigned ID.
                                SetValueToGrid(modifiedMains[0]);
                                SetValueToUserControl(modifiedMains[0]);
                                issave = true;
                                
                                if (newProcess.Count > 0) {
                                    for (int i = 0; i < newProcess.Count; i++) {
                                        // Each new detail row takes the saved header's ID, e.g.
                                        // header ID 57 makes NMainId 57, and joins the modified
                                        // list so one call saves both kinds.
                                        newProcess[i].NMainId = modifiedMains[0].ID;
                                        modifiedProcess.Add(newProcess[i]);
                                    }
                                }
                                if (modifiedProcess.Count > 0) {
                                    if (client.SaveAdjustProduceRuleD(modifiedProcess, loginkey))
                                    {
                                        issave = true;
                                        // Returns straight after a successful detail save, so the
                                        // trailing return at the end of the method is skipped; if
                                        // there are no detail rows, the flow falls through and
                                        // returns issave, which is true once the header save
                                        // succeeded; a detail save that fails sets it back to false.
                                        return issave;

                                    }
                                    // Reached only when the detail save fails, so the click
                                    // reports false although the header was saved.
                                    issave = false;

                                }
                            }
                        }
                       else if (SlaveryRowState != ContainerState.NotModify) {
                            if (newProcess.Count > 0) {
                                for (int i = 0; i < newProcess.Count; i++) {
                                    // Here the header already exists, so new rows take the ID of
                                    // the header currently loaded in the form.
                                    newProcess[i].NMainId = GetSingleDC<AdjustProduceRuleCDC>().ID;
                                    modifiedProcess.Add(newProcess[i]);
                                }
                            }
                            if (modifiedProcess.Count > 0) {
                                if (client.SaveAdjustProduceRuleD(modifiedProcess, loginkey)) {
                                    BindingList<AdjustProduceRuleDDC> BalanceSampleDdc = new BindingList<AdjustProduceRuleDDC>();
                                    
                                    {
                                        // After saving, details are read back from the service and
                                        // rebound, so the grid holds the stored rows.
                                        BalanceSampleDdc = client.GetAdjustProduceRuleD(GetSingleDC<AdjustProduceRuleCDC>().ID, loginkey);
                                        
                                    }
                                    
                                    {
                                        dgvChildMaintain.SetDataSource("AdjustProduceRuleDDC", BalanceSampleDdc);
                                        issave = true;
                                        return issave;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e) {
                        // Any service error is shown and the click reports false.
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                        issave = false;
                       
                    }
                    finally {
                        client.Close();
                    }
                    break;
                }

                case ToolButton.SubAdd:
                    // Newly added detail rows need the VAdjustType combo cells applied again.
                    dgvChildMaintain.ChangeToComboBoxCell("VAdjustType", "ADJUSTTYPE");
                    break;

                case ToolButton.SubDelete: {
                    var client = ProxyInstance.GetPlanExchangeSVCClient();
                    try {
                        var modifiedProcess = new BindingList<AdjustProduceRuleDDC>();
                        // Only the current detail row is sent; when no row is found, nothing is
                        // deleted and the click falls through to issave.
                        AdjustProduceRuleDDC BalanceSampleDdc = GetSingleDCFromGrid<AdjustProduceRuleDDC>(dgvChildMaintain, CurrentRowIndex);
                        if (BalanceSampleDdc != null) {
                            modifiedProcess.Add(BalanceSampleDdc);
                        }
                        if (modifiedProcess.Count > 0) {
                            // The row is deleted on the service at once, apart from the Save
                            // button.
                            if (client.DeleteAdjustD(modifiedProcess, loginkey)) {
                                return true;
                            }
                        }
                    }
                    catch (Exception e) {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                        return false;
                    }
                    finally {
                        client.Close();
                    }
                    break;
                }

                case (ToolButton)93: // ChildPrintClose
                    Close(); 
                    break;

                default:
                    // Runs stored-procedure template 36795 with the selected header's ID and the
                    // company ID; with no selected header row the click reports false.
                    if (itemIndex == 91) {
                        if (dgvMaster.SelectedRows.Count == 0) return false;
                        var querytemplateClient = ProxyInstance.GetQueryTemplateClient();
                        try {
                            String[] Para = { dgvMaster.SelectedRows[0].Cells["ID"].Value.ToString(),RunTimeInformation.CompanyId.ToString() };
                            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                            querytemplateClient.ExecuteStoreProcedureW(36795, Para, loginKey);
                        }
                        catch (Exception ex) {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return false;
                        }
                        finally {
                            querytemplateClient.Close();
                        }
                    }

                    // Opens UI_SAL_PLAN_1806 for the header currently loaded in the form, passing
                    // its ID as nmainid.
                    if (itemIndex == 92) {
                        UI_SAL_PLAN_1806 batchform = new UI_SAL_PLAN_1806();
                        batchform.nmainid = GetSingleDC<AdjustProduceRuleCDC>().ID;
                        PopUpForm(batchform);
                    }
                    break;
            }
            return issave;
        }
        
        /// <summary>
        /// Loads the headers, resets the details and gives the maintain controls their starting
        /// values.
        /// </summary>
        private void UI_SAL_PLAN_1804_Load(Object sender, EventArgs e) {
            DataView();
            RetrieveDetail("0");
            dt_dStop.ControlValue = new DateTime(1900, 1, 1);
            // Begin is one minute short of a full day after now, e.g. noon on the 10th gives 11:59
            // on the 11th; end is one month on less a day, e.g. noon on the 9th of next month.
            dt_DBegin.ControlValue = (DateTime)GlobalClass.GetSysDate().AddMinutes(-1).AddDays(1);
            dt_DEnd.ControlValue = (DateTime)GlobalClass.GetSysDate().AddMonths(1).AddDays(-1);
            tb_VQueryOrder.ControlValue = "1";
        }

        /// <summary>
        /// Replaces dgvMaster's source with every header the service returns for the login; a
        /// failure is only shown as a warning.
        /// </summary>
        private void DataView() {
            using (var client = ProxyInstance.GetPlanExchangeSVCClient()) {
                try {

                    BindingList<AdjustProduceRuleCDC> BalanceSampleCdc = client.GetAdjustProduceRuleC(loginkey);
                    dgvMaster.SetDataSource("AdjustProduceRuleCDC", BalanceSampleCdc);
                }
                catch (Exception e) {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Binds an empty list to the maintain grid before fetching, so if the call fails the empty
        /// list is what reaches the browse grid, the cache and the return value.
        /// </summary>
        protected override IList RetrieveDetail(String masterKeyValue) {
            BindingList<AdjustProduceRuleDDC> AdjustProduceRuleDdc = new BindingList<AdjustProduceRuleDDC>();
            dgvChildMaintain.SetDataSource("AdjustProduceRuleDDC", AdjustProduceRuleDdc);
            using (var client = ProxyInstance.GetPlanExchangeSVCClient()) {
                try {
                    // Convert.ToInt32 sits inside the try, so a non-numeric key is reported as a
                    // warning as well.
                    AdjustProduceRuleDdc = client.GetAdjustProduceRuleD(Convert.ToInt32(masterKeyValue), loginkey);
                }
                catch (Exception e) {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally {
                    client.Close();
                }
            }
            dgvChildBrowse.SetDataSource("AdjustProduceRuleDDC", AdjustProduceRuleDdc);
            // The combo cells are applied after each rebind of the browse and maintain grids.
            dgvChildBrowse.ChangeToComboBoxCell("VAdjustType", "ADJUSTTYPE");

            AddDetailToCache(AdjustProduceRuleDdc);
            CreateDetailFrame(AdjustProduceRuleDdc);
            dgvChildMaintain.ChangeToComboBoxCell("VAdjustType", "ADJUSTTYPE");
            return AdjustProduceRuleDdc;
        }


        /// <summary>
        /// Product lookup filtered by language code and customer group; ReturnCol names must match
        /// the detail grid's column names.
        /// </summary>
        private TipPara RetuPara() {
            TipPara para = new TipPara();
            para.TipId = 5782;
            para.Conditions = new[] { loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            para.ReturnCol = new[] { "VProductItemId", "VProductItem", "VProductItemName" };//对应返回列，form选择中的临时表列值

            return para;
        }

        /// <summary>
        /// Item lookup for one product, filtered by that product ID and the run-time language.
        /// </summary>
        private TipPara RetuPara1(String ss) {
            TipPara para = new TipPara();
            para.TipId = 5783;
            para.Conditions = new[] { ss, RunTimeInformation.Language };
            para.ReturnCol = new[] { "VItemId", "VItemCode", "VItemName" };//对应返回列，form选择中的临时表列值

            return para;
        }

        /// <summary>
        /// Checking stamps the stop date with the system date; unchecking puts back 1 Jan 1900.
        /// </summary>
        private void cb_vStop_CheckedChanged(string controlName)
        {
            if (cb_vStop.Checked)
                dt_dStop.ControlValue = GlobalClass.GetSysDate();
            else
                dt_dStop.ControlValue = new DateTime(1900, 1, 1);
        }

    }
}
