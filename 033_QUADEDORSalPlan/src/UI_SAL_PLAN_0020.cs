/*
 * Lets the user pick a sales office and a plan month, loads a grouped summary of preassignment
 * totals per product into gg_totalPre, and drills into a detail tab where gg_TotalDetail holds the
 * totals for one product (or the whole office) and gg_TotalDetail1 holds its per-dealer rows.
 * ToolStripItemClick routes toolbar clicks to PreAssignSVC calls for computing (CreatePreAssign),
 * closing or reopening the plan (UpdPreAssignEndFlag with "1" or "0") and saving, and each call is
 * usually followed by RetrieveData to rebind the summary. The authorityPlanFlag returned with the
 * summary query decides whether the grids are read-only and which buttons are enabled, and
 * currentRowIndex carries the chosen summary row across tab switches and reloads. PlanYM and
 * SaleOfficeId are read from the controls on every access, so each service call uses whatever the
 * user has selected at that moment. CellValueChanged handlers recompute the derived quantity
 * columns as the user edits them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Common;

using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0020 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in the constructor and passed to every PreAssignSVC call in the form;
        /// SaveNAvailableAssign fetches its own local key of the same type instead of using this
        /// field.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey;
        /// <summary>
        /// Empty until GetPreAssignPlanTotal fills it through its out parameter, either in
        /// RetrieveData or in GetPreassin(0). "1" locks all three grids and most buttons; the tab
        /// handler enables the detail editing buttons only when it is "0".
        /// </summary>
        private string authorityPlanFlag = "";
        /// <summary>
        /// Summary row to reselect after RetrieveData rebinds the grid, used only when it is below
        /// the row count. The tab handler and the double-click handler update it; the ComputeSigle
        /// branch declares a local variable with the same name, so that branch leaves this field
        /// unchanged.
        /// </summary>
        private int currentRowIndex = 1;

        public UI_SAL_PLAN_0020()
        {
            // Must run before GetLoginKey and before anything else touches the controls, because
            // it creates them.
            InitializeComponent();
            loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
        }

        private void UI_SAL_PLAN_0020_Load(object sender, EventArgs e)
        {
            // init runs first so the tab captions, default month, office list and extra event
            // handlers are in place before the grids are bound.
            init();

            // Both total-type grids start bound to empty lists of the same row type;
            // gg_TotalDetail1 gets no source here and is bound only in GetPreassin or SaveDis.
            gg_totalPre.SetDataSource("PreAssignPlanTotalDC", new System.ComponentModel.BindingList<PreAssignPlanTotalDC>());
            gg_TotalDetail.SetDataSource("PreAssignPlanTotalDC", new System.ComponentModel.BindingList<PreAssignPlanTotalDC>());

            // Applied after binding, so that the VSPEPRODUCTFLAG column is shown as checkboxes;
            // SetProcuctTypeColor reads the same column with bool.Parse.
            gg_totalPre.ChangeToCheckBoxCell("VSPEPRODUCTFLAG");
            gg_TotalDetail.ChangeToCheckBoxCell("VSPEPRODUCTFLAG");

        }

        private void init()
        {
            tp_total.Text = LabelText.GetFormLayoutControlText("tapSummary");
            tp_detail.Text = LabelText.GetFormLayoutControlText("tapDetail");

            // Builds "year/month" from the stored CURRENTY and CURRENTM parameters.
            string syearmonth = GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM");
            // Defaults the plan month to the month after the current one: with month parameter 12
            // and year Y, "Y/12/01" plus one month gives January of Y+1.
            dt_PlanYM.ControlValue = Convert.ToDateTime(syearmonth + "/01").AddMonths(1);
            // Fills the office list from a query identified by the string "5729", filtered by
            // company and language, showing VINSTNAME and returning id, which SaleOfficeId later
            // converts to decimal.
            cb_SaleOffice.BindingSource("5729", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VINSTNAME", "id");

            // Both stay off until ComputeSigle or a switch to the detail tab with
            // authorityPlanFlag "0" turns them on.
            ChangeToolStripButtonEnabled("SaveDis", false);
            ChangeToolStripButtonEnabled("AddDealer", false);

            // Export, preview and print act only on these two grids, the summary grid or the
            // dealer grid depending on the selected tab, so only they get export settings.
            gg_totalPre.ExportInformation = new ExportInfo();
            gg_TotalDetail1.ExportInformation = new ExportInfo();
            

            // Attached in code rather than in InitializeComponent; the header click re-merges
            // cells after a sort, and the dirty-state handlers commit edits at once.
            gg_totalPre.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(gg_totalPre_ColumnHeaderMouseClick);
            gg_totalPre.CurrentCellDirtyStateChanged += new EventHandler(gg_totalPre_CurrentCellDirtyStateChanged);
            gg_TotalDetail.CurrentCellDirtyStateChanged += new EventHandler(gg_TotalDetail_CurrentCellDirtyStateChanged);

            btnCreate.ButtonClick += new ButtonClickeHanlder(btnCreate_ButtonClick);

        }


        void gg_TotalDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing while the cell is still dirty makes CellValueChanged fire immediately,
            // for example when a checkbox is ticked, rather than only when the user leaves the
            // cell.
            if (gg_TotalDetail.IsCurrentCellDirty)
            {
                gg_TotalDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void gg_totalPre_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (gg_totalPre.IsCurrentCellDirty)
            {
                gg_totalPre.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void gg_totalPre_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A negative column index means the click was not on a data column header, so there is
            // nothing to re-merge.
            if (e.ColumnIndex < 0)
            {
                return;
            }

            // Clicking a header can re-sort the rows, so equal VSalType cells are merged again
            // afterwards.
            gg_totalPre.DoMergeColumns(new string[] { "VSalType" });
        }


        #region ToolStrip Button事件
        protected override void GetButtons()
        {
            // Standard buttons handled by the base form; ToolStripItemClick compares their indexes
            // as ToolButton values.
            CommonButtons = new ToolButton[] 
                { 
                    ToolButton.Save, ToolButton.Preview, ToolButton.Print,
                     ToolButton.ExportToExcel,ToolButton.Close
                };
            // Custom buttons, some in groups; ToolStripItemClick identifies them by numeric item
            // index, and the trailing comments on those branches name each one.
            SelfDefineButtons = new string[][]{
                                              new string[]{"SearchDetail"},
                                              new string[]{"Compute","ComputeAll","ComputeSigle"},
                                              new string[]{"Distribute"},
                                              new string[]{"CancelTransfer"},
                                              new string[]{"SaveDis"},
                                              new string[]{"NewDealer"}
                                              , new string[] { "PrintSetup" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Branches are tested in order and only the first match runs; the method returns true
            // after a branch finishes and false when a branch stops early.
            if ((ToolButton)itemIndex == ToolButton.Save)
            {
                SaveNAvailableAssign();
            }
            else if ((ToolButton)itemIndex == ((ToolButton)97))
            {
                // Acts on the grid of the selected tab: the summary grid or the dealer grid.
                if (tabControl1.SelectedTab == tp_total)
                {
                    gg_totalPre.SetPanel();
                }
                else
                {
                    gg_TotalDetail1.SetPanel();
                }
            }
            else if ((ToolButton)itemIndex == ToolButton.ExportToExcel)
            {
                if (tabControl1.SelectedTab == tp_total)
                {
                    gg_totalPre.ExportToExcel();
                }
                else
                {
                    gg_TotalDetail1.ExportToExcel();
                }
                
            }
            else if ((ToolButton)itemIndex == ToolButton.Preview)
            {
                if (tabControl1.SelectedTab == tp_total)
                {
                    gg_totalPre.PrintPreview();
                }
                else
                {
                    gg_TotalDetail1.PrintPreview();
                }
            }
                //打印
            else if ((ToolButton)itemIndex == ToolButton.Print)
            {
                if (tabControl1.SelectedTab == tp_total)
                {
                    gg_totalPre.Print();
                }
                else
                {
                    gg_TotalDetail1.Print();
                }
            }
            //查询明细
            else if (itemIndex == 91) //SearchDetail
            {

                if (gg_totalPre.Rows.Count > 0)
                {
                    // Group subtotal rows carry no single product, so the detail cannot be shown
                    // for them.
                    if (gg_totalPre.IsGroupSumRow(gg_totalPre.CurrentRow))
                    {
                        return false;
                    }

                    WaitingHelper.Show();
                    // The grand-total row asks for every product (id 0); any other row passes its
                    // NproductID.
                    if (gg_totalPre.IsTotalSumRow(gg_totalPre.CurrentRow))
                    {
                        GetPreassin(0);
                    }
                    else
                    {
                        GetPreassin(Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value));
                    }
                    // Selecting the detail tab raises SelectedIndexChanged, whose handler loads
                    // the detail for the current summary row again and sets the detail buttons.
                    tabControl1.SelectTab(tp_detail);
                    
                    WaitingHelper.Close();
                }
            }
            //计算
            else if (itemIndex == 92) //Compute
            {
                // Only real product rows are computed; subtotal and total rows are left out by
                // GetAllRowsNotHaveSumRow2.
                BindingList<PreAssignPlanTotalDC> preList = gg_totalPre.GetAllRowsNotHaveSumRow2<PreAssignPlanTotalDC>();

                if (preList.Count == 0)
                {
                    return false;
                }

                WaitingHelper.Show();

                foreach (PreAssignPlanTotalDC preitem in preList)
                {
                    // Flag "1" asks the service to compute each product in turn; CaluteRate shows
                    // a service error as a warning and returns, so the loop goes on with the
                    // remaining products.
                    this.CaluteRate(preitem.NProductID, "1");
                }
                tabControl1.SelectTab(tp_detail);
                // Rebinds the summary so the computed totals show up, reselecting the row stored
                // in currentRowIndex.
                RetrieveData();

                WaitingHelper.Close();
            }
            //计算 调拨
            else if (itemIndex == 93) //ComputeSigle
            {
                int currentRowIndex;
                if (gg_totalPre.Rows.Count > 0)
                {
                    // Only an ordinary product row can be computed on its own; subtotal and total
                    // rows stop the branch before the waiting window opens.
                    if (gg_totalPre.IsGroupSumRow(gg_totalPre.CurrentRow) || gg_totalPre.IsTotalSumRow(gg_totalPre.CurrentRow))
                    {
                        return false;
                    }
                    WaitingHelper.Show();
                    // Flag "2" asks for a computation of only the current row's product.
                    CaluteRate(Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value), "2");
                
                
                }
                else
                {
                    return false;
                }
                
                // Read after the compute so that row can be reselected once RetrieveData has
                // rebound the grid.
                currentRowIndex = gg_totalPre.CurrentRow.Index;
                // After a single-product compute the user may close the plan or save the
                // distribution.
                ChangeToolStripButtonEnabled("Distribute", true);
                ChangeToolStripButtonEnabled("SaveDis", true);
                RetrieveData();
                gg_totalPre.Rows[currentRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                WaitingHelper.Close();
            }
            //归档
            else if (itemIndex == 94) //Distribute
            {
                BindingList<PreAssignPlanTotalDC> preItemList = new BindingList<PreAssignPlanTotalDC>();
                preItemList = gg_totalPre.GetAllRowsNotHaveSumRow2<PreAssignPlanTotalDC>();
                if (preItemList.Count == 0)
                {
                    return false;
                }
                //显示未分配完毕的
                foreach (DataGridViewRow row in gg_totalPre.Rows)
                {
                    // Every row of the grid is checked, and the first failure stops the branch
                    // with a warning before anything is sent to the service.
                    if (row.Cells["VPreAssignFlag"].Value.ToString() == "false")
                    {
                        MessageBoxHelper.MessageBoxWarning("10120", new string[] { row.Cells["VProductCode"].Value.ToString() });
                        return false;
                    }
                    // The preassigned quantity must equal planned production minus hold exactly:
                    // with NIntendingProdForComp 100 and NIntendingHold 10, NPreAssigned must be
                    // 90, and both 89 and 91 are refused.
                    if (Convert.ToInt32(row.Cells["NPreAssigned"].Value) != Convert.ToInt32(row.Cells["NIntendingProdForComp"].Value)
                        - Convert.ToInt32(row.Cells["NIntendingHold"].Value))
                    {
                        MessageBoxHelper.MessageBoxWarning("11127", new string[] { row.Cells["VSalType"].Value.ToString() + row.Cells["VColorText"].Value.ToString() });
                        return false;
                    }
                
                }

                

                using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
                {
                    try
                    {                       
                        // "1" marks the plan for this office and month as closed; the reload that
                        // follows returns authorityPlanFlag "1" if it is then locked, which
                        // disables editing.
                        client.UpdPreAssignEndFlag(preItemList, SaleOfficeId, PlanYM,"1", loginKey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                MessageBoxHelper.MessageBoxOK("10438");
                RetrieveData();
            }
            //取消归档
            else if (itemIndex == 95)
            {
                // Reopens the plan with flag "0" and, unlike Distribute, checks no row before
                // calling the service.
                BindingList<PreAssignPlanTotalDC> preItemList = new BindingList<PreAssignPlanTotalDC>();
                preItemList = gg_totalPre.GetAllRowsNotHaveSumRow2<PreAssignPlanTotalDC>();
                if (preItemList.Count == 0)
                {
                    return false;
                }
                using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
                {
                    try
                    {
                        client.UpdPreAssignEndFlag(preItemList, SaleOfficeId, PlanYM, "0", loginKey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                MessageBoxHelper.MessageBoxOK("10518");
                RetrieveData();
            }
            else if (itemIndex == 96) //SaveDis
            {
                // The confirmation shows only when SaveDis reports that something was saved; its
                // failures show their own warning.
                if (SaveDis())
                {
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            
            }
            else if (itemIndex == 97) // 添加经销商
            {              
                AddDealer();
            
            }
            return true;
        }

        private void SaveNAvailableAssign()
        {
            // Moving focus off the grid ends any cell edit still open, so the edited value is
            // included in the modified rows collected next.
            cb_SaleOffice.Focus();
            BindingList<PreAssignPlanTotalDC> modifyPreTotalItemList = new BindingList<PreAssignPlanTotalDC>();
            // Only rows the grid has marked as modified are sent.
            modifyPreTotalItemList = gg_totalPre.GetModifiedRows2<PreAssignPlanTotalDC>();
            QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();

            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The list is passed by reference, so the service can hand back updated items,
                    // but the grid is not rebound from it here.
                    client.SavePreAssignPlanTotal(ref modifyPreTotalItemList, loginKey);
                    MessageBoxHelper.MessageBoxOK("3001");
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }

            // Modified-row marks are cleared only after a successful save.
            gg_totalPre.ClearAttributeOfModifiedDataRow();
        }

        private void AddDealer()
        {

            // Stays empty when the summary grid has no rows, and then nothing is added.
            BindingList<PreAssignDealerDC> preDealerList = new BindingList<PreAssignDealerDC>();

            if (gg_totalPre.Rows.Count > 0)
            {
                // The picker gets the current summary row's product, the plan month and the office
                // id, which is passed twice; resultList is read once PopUpForm has returned.
                UI_SAL_PLAN_0023 dealerFrom = new UI_SAL_PLAN_0023(Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value), PlanYM, SaleOfficeId, SaleOfficeId);
                this.PopUpForm(dealerFrom);
                preDealerList = dealerFrom.resultList;
                dealerFrom.Close();

                foreach (PreAssignDealerDC dealeritem in preDealerList)
                {
                    // AddNewRow is taken to make the new row current, since the next line fills
                    // CurrentRow.
                    gg_TotalDetail1.AddNewRow();

                    DataGridViewRow currentRow = gg_TotalDetail1.CurrentRow;

                    // Copies every cell whose column name also exists in the summary grid from the
                    // current summary row, so the new dealer row inherits that product's values.
                    foreach (DataGridViewColumn column in gg_TotalDetail1.Columns)
                    {
                        foreach (DataGridViewColumn column1 in gg_totalPre.Columns)
                        {
                            if (column1.Name == column.Name)
                            {
                                currentRow.Cells[column.Name].Value = gg_totalPre.CurrentRow.Cells[column.Name].Value;
                                break;
                            }

                        }
                    }

                    // ID 0 marks the row as new, and the dealer fields then replace whatever was
                    // copied for those columns.
                    currentRow.Cells["ID"].Value = 0;
                    currentRow.Cells["NDealerID"].Value = dealeritem.NDealerID;
                    currentRow.Cells["VSaleArea"].Value = dealeritem.VSaleArea;
                    currentRow.Cells["VDealer"].Value = dealeritem.VDealer;
                    currentRow.Cells["VDealerShortName"].Value = dealeritem.VDealerShortName;

                    // Any cell still holding DBNull is set to 0, so empty cells in the new row
                    // hold 0.
                    for (int i = 0; i < currentRow.Cells.Count; i++)
                    {
                        if (currentRow.Cells[i].Value == System.DBNull.Value)
                        {
                            currentRow.Cells[i].Value = 0;
                        }
                    }
                }

            }
        }

        private bool SaveDis()
        {
            // Focus moves to the layout panel so any open cell edit in the detail grids is
            // committed before rows are read.
            palLayout.Focus();
            bool returnValue = false;
            BindingList<PreAssignPlanDC> preLevelThreeList = new BindingList<PreAssignPlanDC>();
            BindingList<PreAssignPlanTotalDC> preTotalList = new BindingList<PreAssignPlanTotalDC>();
            // Subtotal rows are excluded so the assigned quantity is not counted twice.
            preLevelThreeList = gg_TotalDetail1.GetAllRowsNotHaveSumRow2<PreAssignPlanDC>();
            decimal sumAssignQty = 0;
            if (preLevelThreeList.Count > 0)
            {
                foreach (PreAssignPlanDC item in preLevelThreeList)
                {
                    sumAssignQty = sumAssignQty + item.NAssignQty;
                }
            }
            // The dealer total is written into the detail total row before its modified rows are
            // collected; this happens even when the check below then refuses the save.
            gg_TotalDetail.CurrentRow.Cells["NPreAssigned"].Value = sumAssignQty;
            preTotalList = gg_TotalDetail.GetModifiedRows2<PreAssignPlanTotalDC>();
            // The distributed total may not exceed production minus hold: with 100 and 10 the
            // limit is 90, so dealer rows of 60 and 40 (100) are refused with warning 10613, while
            // 50 and 40 pass.
            if (sumAssignQty > Convert.ToDecimal(gg_TotalDetail.CurrentRow.Cells["NIntendingProdForComp"].Value)
                - Convert.ToDecimal(gg_TotalDetail.CurrentRow.Cells["NIntendingHold"].Value))
            {
                MessageBoxHelper.MessageBoxWarning("10613");
                return returnValue;
            }
            else
            {
                BindingList<PreAssignPlanDC> newPreList = new BindingList<PreAssignPlanDC>();
                BindingList<PreAssignPlanDC> newPreTheSameProduct = new BindingList<PreAssignPlanDC>();
                // Edited existing dealer rows and newly added ones are merged into a single list
                // so that one SavePreAssign call sends both.
                newPreTheSameProduct = gg_TotalDetail1.GetModifiedRows2<PreAssignPlanDC>();
                newPreList = gg_TotalDetail1.GetNewRows2<PreAssignPlanDC>();
                foreach (PreAssignPlanDC item in newPreList)
                {
                    newPreTheSameProduct.Add(item);
                }

                using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
                {
                    try
                    {
                        if (preTotalList.Count > 0)
                        {
                            client.SavePreAssignPlanTotal(ref preTotalList, loginKey);
                            // Returns true if either save ran; with nothing modified it returns
                            // false and no confirmation is shown.
                            returnValue = true;
                        }
                        if (newPreTheSameProduct.Count > 0)
                        {
                            client.SavePreAssign(ref newPreTheSameProduct, loginKey);
                            // After the save both detail grids are reloaded for the summary grid's
                            // current product, and the dealer grid gets a total row summing
                            // NReqQty and NAssignQty.
                            gg_TotalDetail1.SetDataSource<PreAssignPlanDC>("PreAssignPlanDC", client.GetPreAssign(PlanYM, SaleOfficeId, Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value), loginKey));
                            gg_TotalDetail1.AddTotalSumRow(new string[] { "NReqQty", "NAssignQty" });
                            gg_TotalDetail.SetDataSource<PreAssignPlanTotalDC>("PreAssignPlanTotalDC", client.GetPreAssignPlanTotalByProductId(PlanYM, SaleOfficeId, Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value), loginKey));
                            returnValue = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return returnValue;
        }
        #endregion


        /// <summary>
        /// Reads the month control every time, so the value follows the user's current choice: a
        /// chosen month gives six digits, year first, for example "202401" style text.
        /// </summary>
        private string PlanYM
        {
            get
            {
                return Convert.ToDateTime(dt_PlanYM.ControlValue).ToString("yyyyMM");
            }
        }

        /// <summary>
        /// The selected office's id value, converted on each read.
        /// </summary>
        private decimal SaleOfficeId
        {
            get
            {
                return Convert.ToDecimal(cb_SaleOffice.ControlValue);
            }
        }



        /// <summary>
        /// A product id of 0 loads the whole office and any positive id loads one product, in two
        /// steps: totals into gg_TotalDetail, then dealer rows into gg_TotalDetail1.
        /// </summary>
        private void GetPreassin(decimal _productId)
        {
            WaitingHelper.Show();

            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {

                try
                {
                    gg_TotalDetail.TransGroup = "SAL55";
                    if (_productId > 0)
                    {
                        gg_TotalDetail.SetDataSource("PreAssignPlanTotalDC", client.GetPreAssignPlanTotalByProductId(PlanYM, SaleOfficeId, _productId, loginKey));
                    }
                    else
                    {
                        // This call also refreshes authorityPlanFlag, so opening the office-wide
                        // detail updates the lock state as well.
                        gg_TotalDetail.SetDataSource("PreAssignPlanTotalDC", client.GetPreAssignPlanTotal(out authorityPlanFlag, PlanYM, SaleOfficeId, loginKey));
                    }
                    // Highlights special products in the detail totals just as in the summary.
                    SetProcuctTypeColorTotalDetail();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // The waiting window is closed before returning from inside the using block.
                    WaitingHelper.Close();
                    // A failure in the first step skips the dealer query; the using block still
                    // disposes the client.
                    return;
                }



                try
                {
                    gg_TotalDetail1.TransGroup = "SAL55";
                    BindingList<PreAssignPlanDC> preList = new BindingList<PreAssignPlanDC>();
                    // The same product id is passed, so 0 asks for dealer rows across all
                    // products.
                    preList = client.GetPreAssign(PlanYM, SaleOfficeId, _productId, loginKey);

                    List<CellExpCompute> expression = new List<CellExpCompute>();
                    // The dealer grid sums the requested and assigned quantities.
                    expression.Add(new CellExpCommon("NReqQty", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum));
                    gg_TotalDetail1.SetDataSource("PreAssignPlanDC", preList, expression);
                    // Percent format is applied only when rows exist; "P2" shows 0.125 as 12.50 %.
                    if (preList.Count > 0)
                    {
                        gg_TotalDetail1.SetColumnFormat(gg_TotalDetail1.Columns["NAssignRate"].Name, "P2");
                        gg_TotalDetail1.SetColumnFormat(gg_TotalDetail1.Columns["NReqRate"].Name, "P2");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    WaitingHelper.Close();
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            WaitingHelper.Close();
        }

        private void SetProcuctTypeColorTotalDetail()
        {
            // Subtotal rows are skipped; any other row whose VSPEPRODUCTFLAG reads true is painted
            // yellow.
            foreach (DataGridViewRow row in gg_TotalDetail.Rows)
            {
                if (gg_TotalDetail.IsGroupSumRow(row))
                {
                    continue;

                }
                // bool.Parse accepts only "True" or "False" text, in any letter case, so the flag
                // value must convert to one of them.
                if (bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {                    
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }

            }
        }

        /// <summary>
        /// vflag is passed through unchanged: "1" from Compute, "2" from ComputeSigle. A service
        /// error is shown and swallowed, so callers cannot tell whether it succeeded.
        /// </summary>
        private void CaluteRate(decimal _ProductId, string vflag)
        {
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    client.CreatePreAssign(PlanYM, SaleOfficeId, _ProductId, vflag, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #region button
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The Query button simply reloads the summary for the selected office and month.
            RetrieveData();
            return false;
        }


        #endregion



        private void RetrieveData()
        {
            WaitingHelper.Show();
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    gg_totalPre.TransGroup = "SAL55";
                    BindingList<PreAssignPlanTotalDC> preTotalList = new BindingList<PreAssignPlanTotalDC>();
                    // The out parameter sets the shared lock flag that the branch below and the
                    // tab handler rely on.
                    preTotalList = client.GetPreAssignPlanTotal(out authorityPlanFlag, PlanYM, SaleOfficeId, loginKey);

                    // A locked plan makes all grids read-only and leaves only CancelTransfer
                    // usable, which reopens it.
                    if (authorityPlanFlag == "1")
                    {
                        SetToolButtonEnable(false);
                        ChangeToolStripButtonEnabled("CancelTransfer", true);
                        gg_totalPre.ReadOnly = true;
                        gg_TotalDetail.ReadOnly = true;
                        gg_TotalDetail1.ReadOnly = true;
                    }
                    else
                    {
                        // Any value other than "1" reopens editing and resets the buttons; SaveDis
                        // and AddDealer stay off until the detail tab or a single-product compute
                        // enables them.
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled("SearchDetail", true);
                        ChangeToolStripButtonEnabled("Compute", true);
                        ChangeToolStripButtonEnabled("Distribute", true);
                        ChangeToolStripButtonEnabled("CancelTransfer", false);
                        ChangeToolStripButtonEnabled("SaveDis", false);
                        ChangeToolStripButtonEnabled("AddDealer", false);
                        gg_totalPre.ReadOnly = false;
                        gg_TotalDetail.ReadOnly = false;
                        gg_TotalDetail1.ReadOnly = false;
                    }

                    // Four grouping levels, outermost first: brand, emission, vehicle type, sale
                    // type. The extra arguments name the text and ordering columns where given.
                    List<ExpGroupColumn> cols = new List<ExpGroupColumn>();
                    cols.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                    cols.Add(new ExpGroupColumn("VEmission", "VEmissionText", "VEmission"));
                    cols.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                    cols.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));

                    // Each listed quantity column is summed into the subtotal and total rows.
                    List<CellExpCompute> expression = new List<CellExpCompute>();
                    expression.Add(new CellExpCommon("NIntendingProdForComp", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NIntendingHold", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NAvailableAssign", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NTotalDemand", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NPreAssigned", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("NNoPreAssign", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("Npreendqty", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("Nnextmonthproduce", CellExpCommon.eExpression.Sum));
                    expression.Add(new CellExpCommon("Nsourceqty", CellExpCommon.eExpression.Sum));

                    gg_totalPre.SetDataSource("PreAssignPlanTotalDC", preTotalList, expression, cols, true);
                    // Reselects the remembered row only when it still exists after rebinding, for
                    // example row 5 in a grid of only 4 rows is skipped.
                    if (currentRowIndex < gg_totalPre.Rows.Count)
                    {
                        gg_totalPre.Rows[currentRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                    SetProcuctTypeColor();

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            WaitingHelper.Close();
        }


        private void SetProcuctTypeColor()
        {
            // Guards against a grid that has not been bound or has no rows.
            if (gg_totalPre.DataSource != null)
            {
                if (gg_totalPre.RowCount > 0)
                {
                    foreach (DataGridViewRow row in gg_totalPre.Rows)
                    {

                        if (gg_totalPre.IsGroupSumRow(row))
                        {
                            continue;
                        }
                        if (bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                        {
                            row.DefaultCellStyle.BackColor = Color.Yellow;
                        }
                    }

                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the detail only when the summary has rows and the detail tab was chosen.
            if (gg_totalPre.Rows.Count > 0)
            {
                if (tabControl1.SelectedTab == tp_detail)
                {
                    // A row without a product id is either the grand-total row, which loads the
                    // whole office, or a subtotal row, which stops here before the index and
                    // buttons below are updated.
                    if (gg_totalPre.CurrentRow.Cells["NproductID"].Value == null || gg_totalPre.CurrentRow.Cells["NproductID"].Value.ToString() == string.Empty)
                    {
                        if (gg_totalPre.IsTotalSumRow(gg_totalPre.CurrentRow))
                        {
                            GetPreassin(0);
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        GetPreassin(Convert.ToDecimal(gg_totalPre.CurrentRow.Cells["NproductID"].Value));
                    }
                }
            }

            if (gg_totalPre.CurrentRow == null)
            {
                return;
            }
            // Remembered so that RetrieveData can reselect this row later.
            currentRowIndex = gg_totalPre.CurrentRow.Index;

            
            if (tabControl1.SelectedTab == tp_detail)
            {
                
                // Dealer editing is enabled only for an open plan, and the summary Save is
                // disabled while the detail tab is shown.
                if (authorityPlanFlag == "0")
                {
                    ChangeToolStripButtonEnabled("AddDealer", true);
                    ChangeToolStripButtonEnabled("SaveDis", true);
                    ChangeToolStripButtonEnabled(ToolButton.Save, false);
                }
            }
            else
            { 
                // Returning to the summary tab always reloads it, so changes saved in the detail
                // appear there.
                RetrieveData();
                ChangeToolStripButtonEnabled("AddDealer", false);
                ChangeToolStripButtonEnabled("SaveDis", false);
                if (authorityPlanFlag == "0")
                {
                    ChangeToolStripButtonEnabled(ToolButton.Save, true);
                }

            }
        }

        #region 求合计方法
        private void gg_totalPre_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header cells.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (gg_totalPre.Columns[e.ColumnIndex].Name == "NIntendingProdForComp"
                || gg_totalPre.Columns[e.ColumnIndex].Name == "NIntendingHold")//当修改意向生产，最终生产时
            {
                // Available = production − release − hold, with missing values read as 0 and
                // negatives floored at 0: 100 − 20 − 30 gives 50, while 10 − 20 − 0 gives −10 and
                // becomes 0.
                gg_totalPre.Rows[e.RowIndex].Cells["NAvailableAssign"].Value = ConvertToDecimal(e.RowIndex, "NIntendingProdForComp") - ConvertToDecimal(e.RowIndex, "NIntendingRelease") - ConvertToDecimal(e.RowIndex, "NIntendingHold");
                if (Convert.ToDecimal(gg_totalPre.Rows[e.RowIndex].Cells["NAvailableAssign"].Value) < 0)
                {
                    gg_totalPre.Rows[e.RowIndex].Cells["NAvailableAssign"].Value = 0;
                }
            }

            // Setting NAvailableAssign above raises this event again for that column, so
            // NNoPreAssign follows it: 50 available − 35 preassigned gives 15.
            if (gg_totalPre.Columns[e.ColumnIndex].Name == "NAvailableAssign")//当修改可分配数量时
            {               
                gg_totalPre.Rows[e.RowIndex].Cells["NNoPreAssign"].Value = ConvertToDecimal(e.RowIndex, "NAvailableAssign") - ConvertToDecimal(e.RowIndex, "NPreAssigned");
                
            }

            // Refreshes the subtotal and total rows after any edit.
            gg_totalPre.UpdateSumRowValue("");
        }

        /// <summary>
        /// Reads from gg_totalPre only; DBNull gives 0, any other value goes through
        /// Convert.ToDecimal.
        /// </summary>
        private decimal ConvertToDecimal(int rowindex, string colname)
        {
            decimal dec = 0;
            object obj = "";
            obj = gg_totalPre.Rows[rowindex].Cells[colname].Value;
            if (!(obj is System.DBNull))
            {
                dec = Convert.ToDecimal(obj);
            }
            return dec;
        }

        /// <summary>
        /// Turns the same six buttons on or off together; RetrieveData calls it with false for a
        /// locked plan.
        /// </summary>
        private void SetToolButtonEnable(bool isVisable)
        {
            ChangeToolStripButtonEnabled(ToolButton.Save, isVisable);
            ChangeToolStripButtonEnabled("SearchDetail", isVisable);
            ChangeToolStripButtonEnabled("Compute", isVisable);
            ChangeToolStripButtonEnabled("Distribute", isVisable);
            ChangeToolStripButtonEnabled("SaveDis", isVisable);
            ChangeToolStripButtonEnabled("AddDealer", isVisable);
        }

        private void gg_TotalDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Same formula as in the summary grid, but the floor at 0 below is checked after a
            // change to any column.
            if (gg_TotalDetail.Columns[e.ColumnIndex].Name == "NIntendingProdForComp"
                || gg_TotalDetail.Columns[e.ColumnIndex].Name == "NIntendingHold")//当修改意向生产，最终生产时
            {
                gg_TotalDetail.Rows[e.RowIndex].Cells["NAvailableAssign"].Value = ConvertToDecimal1(e.RowIndex, "NIntendingProdForComp") - ConvertToDecimal1(e.RowIndex, "NIntendingRelease") - ConvertToDecimal1(e.RowIndex, "NIntendingHold");

            }

            if (Convert.ToDecimal(gg_TotalDetail.Rows[e.RowIndex].Cells["NAvailableAssign"].Value) < 0)
            {
                gg_TotalDetail.Rows[e.RowIndex].Cells["NAvailableAssign"].Value = 0;
            }


            // When dealer rows exist, the unassigned quantity is taken from row 0 of the dealer
            // grid; otherwise the row's own NPreAssigned is used.
            if (gg_TotalDetail1.Rows.Count > 0)
            {
                if (gg_TotalDetail.Columns[e.ColumnIndex].Name == "NAvailableAssign")//当修改可分配数量时
                {
                    gg_TotalDetail.Rows[e.RowIndex].Cells["NNoPreAssign"].Value = ConvertToDecimal1(e.RowIndex, "NAvailableAssign") - Convert.ToDecimal(gg_TotalDetail1.Rows[0].Cells["NAssignQty"].Value);

                }
            }
            else
            {
                if (gg_TotalDetail.Columns[e.ColumnIndex].Name == "NAvailableAssign")//当修改可分配数量时
                {
                    gg_TotalDetail.Rows[e.RowIndex].Cells["NNoPreAssign"].Value = ConvertToDecimal1(e.RowIndex, "NAvailableAssign") - ConvertToDecimal1(e.RowIndex, "NPreAssigned");

                }
            }

        }


        /// <summary>
        /// Same conversion as ConvertToDecimal, but reading gg_TotalDetail.
        /// </summary>
        private decimal ConvertToDecimal1(int rowindex, string colname)
        {
            decimal dec = 0;
            object obj = "";
            obj = gg_TotalDetail.Rows[rowindex].Cells[colname].Value;
            if (!(obj is System.DBNull))
            {
                dec = Convert.ToDecimal(obj);
            }
            return dec;
        }

        private void gg_TotalDetail1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // A change to any dealer's NAssignQty recalculates NNoPreAssign from row 0 of both
            // grids, whichever dealer row was edited.
            if (gg_TotalDetail1.Columns[e.ColumnIndex].Name == "NAssignQty")//当修改调拨数量时
            {
                gg_TotalDetail.Rows[0].Cells["NNoPreAssign"].Value = Convert.ToDecimal(gg_TotalDetail.Rows[0].Cells["NAvailableAssign"].Value) - Convert.ToDecimal(gg_TotalDetail1.Rows[0].Cells["NAssignQty"].Value);

            }
        }

        void gg_TotalDetail1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit at once so the NAssignQty handler above runs as soon as the value
            // changes.
            if (gg_TotalDetail1.IsCurrentCellDirty)
            {
                gg_TotalDetail1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion

        private void gg_totalPre_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Rows without a product id are skipped unless they are the grand-total row, matching
            // what the tab handler accepts.
            if (gg_totalPre.CurrentRow.Cells["NproductID"].Value == null || gg_totalPre.CurrentRow.Cells["NproductID"].Value.ToString() == string.Empty)
            {
                if (!gg_totalPre.IsTotalSumRow(gg_totalPre.CurrentRow))
                {
                    return;
                }
            }
            WaitingHelper.Show();
            currentRowIndex = gg_totalPre.CurrentRow.Index;
            // Changing the tab raises SelectedIndexChanged, whose handler does the actual detail
            // loading.
            tabControl1.SelectedTab = tp_detail;
            WaitingHelper.Close();
        }

        private bool btnCreate_ButtonClick(object sender, EventArgs e)
        {
            // Nothing runs unless the user confirms with Yes.
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("11126");
            if (result != DialogResult.Yes)
            {
                return false;
            }
            WaitingHelper.Show();
            decimal QueryId = 20830845;
            // The query gets plan month, office, user, company and language, in that order.
            string[] parameters = new string[] { 
                    PlanYM, SaleOfficeId.ToString(),
                    RunTimeInformation.Userid.ToString(), 
                    RunTimeInformation.CompanyId.ToString(), 
                    RunTimeInformation.Language
                };
            DataSet dataSet = new System.Data.DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key2 = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The returned results are not used; the summary is reloaded afterwards to
                    // show what the query produced.
                    client.GetQueryResultsByQueryID(QueryId, parameters, key2);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // On failure the waiting window is closed and the summary is not reloaded.
                    return false;
                }
            }

            RetrieveData();

            WaitingHelper.Close();
            return true;
        }

    }
}
