/*
 * Edits price file documents, each a header of type PriceFileCDC with detail lines of type
 * PriceFileDDC, through the SalPriceSVC service proxy. The constructor sets the master and detail
 * keys and fetches loginkey, which then goes with every service call and lookup binding. The Load
 * handler wires events and binds the lookups, DataView fills the master grid from the search
 * controls, and RetrieveDetail fills the detail grids and the detail cache. DataSave writes the
 * header first and then the new and modified detail rows. Finish state "00" is the only state in
 * which editing is allowed: the workflow handlers, grid handlers and toolbar handlers all read it
 * again to decide which header controls and which six detail columns stay editable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using QUADEDOR.Sal;
using SalPriceSVCProxy = QUADEDOR.Proxy.SalPriceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0070 : MTMF
    {
        private QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC pfd = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC();
        /// <summary>
        /// The constructor builds the designer controls first and then runs Init, so the keys and
        /// loginkey are in place before the Load handler uses them.
        /// </summary>
        public UI_SAL_PRC_0070()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Sets header key "Id" and detail key "Id", and links each detail row to its header
        /// through NMainId. It also sets the detail grid layout code and the transaction group, and
        /// fetches the login key used by every proxy call in this class.
        /// </summary>
        private void Init()
        {
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            this.ChildGridDOCode = "PriceFileDDCNew";
            transGroup = "SAL01";
            loginkey = GetLoginKey<SalPriceSVCProxy.LoginKey>();
        }
        /// <summary>
        /// Set once in Init and then passed to each SalPriceSVC call, so its company, operator and
        /// language values also decide what the lookups in the Load handler return.
        /// </summary>
        QUADEDOR.Proxy.SalPriceSVCProxy.LoginKey loginkey;
        #region 事件
        /// <summary>
        /// Holds the DataSave result. It is reset to false on entry and set to true only after a
        /// header or detail save succeeds.
        /// </summary>
        private bool flag = false;

        #region 界面设置
        /// <summary>
        /// Splitter offset reported by gpbMaintain after its own configuration loads. The bool
        /// after it makes sure the offset is added only once.
        /// </summary>
        private int gpbMaintainUiOffset = 0;
        private bool gpbMaintainSetUiOffset = false;
        // 单据维护界面检索框contro自身配置加载完后,对其进行位置加载
        private bool gpbMaintain_SelfConfigLoaded(object sender, SelfConfigLoadEventArgs e)
        {
            // Only stores the offset. The offset is applied later, when the maintain tab is first
            // shown.
            gpbMaintainUiOffset = e.Offset;
            return true;
        }
        // 在维护界面第一次查看明细时 , 设置界面显示
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The offset is added on the first visit to tab 1 only; without the bool each visit
            // would push the splitter further. Example: with distance 198 and offset 20 the
            // splitter moves to 218 once and stays there.
            if (!gpbMaintainSetUiOffset && this.tabControl1.SelectedIndex == 1)
            {
                spcMaintain.SplitterDistance += gpbMaintainUiOffset;
                gpbMaintainSetUiOffset = true;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                // Adds the NQty total row each time the maintain tab is selected.
                dgvChildMaintain.AddTotalSumRow("NQty");
            }
        }

        /// <summary>
        /// In state "00", header controls are editable except the system-filled ones: native
        /// currency, operator code, finish state and operate date. The apply-to quick select is
        /// also locked while the region type value is "0". In any other state every header control
        /// is locked. Every child of gpbMaintain is expected to implement ICommonControl.
        /// </summary>
        private void SetMainTainControlReadOnly()
        {
            if (this.cobVFinishState.ControlValueString == "00")
            {
                foreach (Control Ctrl in this.gpbMaintain.Controls)
                {
                    ICommonControl comConlMtn = Ctrl as ICommonControl;
                    // Each ControlDataCol is upper-cased before comparing, so the designer value
                    // "VFinishState|VFinishStateName" matches "VFINISHSTATE|VFINISHSTATENAME".
                    if (comConlMtn.ControlDataCol.ToUpper() == "VNATIVECURTYPE" ||
                        comConlMtn.ControlDataCol.ToUpper() == "VOPERATORCODE"||
                        comConlMtn.ControlDataCol.ToUpper() == "VFINISHSTATE|VFINISHSTATENAME" ||
                        comConlMtn.ControlDataCol.ToUpper() == "DOPERATE")
                    {
                        comConlMtn.EditMode = ControlEditMode.NoEdit;
                    }
                    else if ("NAPPLYID|VAPPLYNAME|VAPPLYCODE".Equals(comConlMtn.ControlDataCol.ToUpper()) && "0".Equals(cb_vRegionType.ControlValue))
                    {
                        // quickSelect1 is the control bound to "NApplyid|VApplyName|VApplycode".
                        // It is locked when the region type is "0", which matches
                        // cb_vRegionType_ComboxSelectChange disabling it for that same value.
                        comConlMtn.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        // Every remaining header control, including the designer's NoEdit ones not
                        // in the list above, becomes editable in state "00".
                        comConlMtn.EditMode = ControlEditMode.AnyEdit;
                    }
                }
            }
            else
            {
                // Any state other than "00" locks the whole header group.
                foreach (Control Ctrl in this.gpbMaintain.Controls)
                {
                    ICommonControl comConlMtn = Ctrl as ICommonControl;
                    comConlMtn.EditMode = ControlEditMode.NoEdit;
                }
            }
        }
        #endregion
        #region 审核事件

        /// <summary>
        /// Runs before a workflow action. It stops the action by setting NeedContinue to false when
        /// the header or details are unsaved, when no master row is selected, or when there are no
        /// detail rows. On the maintain tab with state "00" it also stops the action when a detail
        /// row has a negative price or a quantity of zero or less. Otherwise it passes the header
        /// Id and DTSTAMP to the workflow bar.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed first, so that the row-state check below also sees a
            // cell still being edited.
            this.AcceptText();
            // Both header and details must be saved; warning 20023 is shown otherwise.
            if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = null;
            // On the browse tab the header comes from the master grid's current row and the detail
            // count comes from the browse grid. On the maintain tab both come from the maintain
            // controls and grid.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                if (this.dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                dc = GetSingleDC<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                // Applies the same row rules as DataSave, skipping the NQty total row because it
                // is not a detail line. A null cell converts to 0, so an empty quantity fails the
                // check below and an empty price passes.
                if (dc.VFinishState == "00")
                {
                    foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                    {
                        if (!dgvChildMaintain.IsTotalSumRow(dr))
                        {
                            decimal NPrice = Convert.ToDecimal(dr.Cells["NPrice"].Value);
                            decimal NNATIVEPRICE = Convert.ToDecimal(dr.Cells["NNATIVEPRICE"].Value);
                            decimal NFOBPRICE = Convert.ToDecimal(dr.Cells["NFOBPRICE"].Value);
                            decimal NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
                            // Prices may be 0 but not negative; warning 20422 names the offending
                            // column by its header text.
                            if (NPrice < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NPrice"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            if (NNATIVEPRICE < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NNATIVEPRICE"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            if (NFOBPRICE < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NFOBPRICE"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            // Quantity must be strictly positive. Example: NQty 0 stops the action
                            // with warning 20423.
                            if (NQty <= 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20423", dgvChildMaintain.Columns["NQty"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                    }
                }


            }
            // The button is identified by its Name. When its Text starts with "*", the first
            // character of the Name is replaced by "1". Example: Name "00001" becomes "10001", so
            // both forms reach the check below.
            string tb = e.ClickedItem.Name;
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                tb = "1" + e.ClickedItem.Name.Substring(1);
            }
            if (tb == "10001")
            {
                // For that button, a header whose NPolicyId is above 0 is blocked with warning
                // 11549.
                if (dc.NPolicyId > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11549");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // The workflow bar acts on this header Id and DTSTAMP. It returns the new state and
            // stamp, which the After handler reads.
            this.workFlowBar.DocId = dc.Id;
            this.workFlowBar.Dtstamp = dc.DTSTAMP;
        }

        /// <summary>
        /// Runs after a workflow action. On the browse tab it reloads the list. On the maintain tab
        /// it copies the new finish state and stamp into the header, writes them to the grid and
        /// resets the detail column locks. The header lock is refreshed in both cases.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                DataView();
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC();
                // The new instance is replaced at once by the header read from the maintain
                // controls.
                dc = GetSingleDC<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
                dc.VFinishState = this.workFlowBar.Vfinishstate;
                dc.DTSTAMP = this.workFlowBar.Dtstamp;
                // Writes the changed state and stamp back into the master grid row, so that the
                // grid and the controls agree.
                SetValueToGrid(dc);
                // Only state "00" unlocks the six editable detail columns: NPrice, Vvin, NQty,
                // VMEMO, NNATIVEPRICE and NFOBPRICE. Every other state locks them.
                if (dc.VFinishState == "00")
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;

                }
            }
            // The header lock is recomputed after both tab branches, from the value now in
            // cobVFinishState.
            SetMainTainControlReadOnly();
        }
        #endregion

        //如果串号输入了，数量置为“1”
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row notifications carry index -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Checks Vvin on any cell change in the row, not just edits to Vvin. Example: typing 3
            // into NQty on a row whose Vvin is filled resets NQty to 1. The handler is detached
            // around the write, so setting NQty does not raise this handler again.
            if (Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["Vvin"].Value) != "")
            {
                this.dgvChildMaintain.CellValueChanged -= dgvChildMaintain_CellValueChanged;
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQty"].Value = 1;
                this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            }
        }

        /// <summary>
        /// Header-cell clicks (index -1) are ignored. Column locks follow the finish state of the
        /// master grid's current row, and then the header lock is refreshed.
        /// </summary>
        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() == "00")
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
            }
            SetMainTainControlReadOnly();
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Runs after the base class binds the maintain grid. It reads the header from the maintain
        /// controls, sets the six detail column locks from its state, adds NQty totals to both
        /// detail grids and refreshes the header lock.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC();
            dc = GetSingleDC<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
            if (dc.VFinishState == "00")
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
            }
            this.dgvChildBrowse.AddTotalSumRow("NQty");
            this.dgvChildMaintain.AddTotalSumRow("NQty");
            SetMainTainControlReadOnly();
        }

        /// <summary>
        /// 界面加载时显示按钮
        /// </summary>
        protected override void  GetButtons()
        {
            // Six standard buttons plus a single custom button group holding "AddProduct".
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Delete, ToolButton.SubDelete, ToolButton.Cancel };
            SelfDefineButtons = new string[][] { new string[] { "AddProduct" } };
        }
        /// <summary>
        /// The local flag hides the field of the same name. Cases that break reach the final line,
        /// where the base handler runs only if flag is still true. Delete and SubDelete return
        /// directly, as do item 91's early exits and unknown indices, so the base handler is
        /// skipped in those cases.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // New document defaults: the current user as operator, state "00", the system
                    // date as start and operate dates, and the system date cut to the start of the
                    // day as end date. The region type is set to "2" before the lock is computed,
                    // so the apply-to control is not locked by the "0" rule.
                    this.textBoxControl6.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                    this.cobVFinishState.ControlValue = "00";
                    this.dateTimeControl1.ControlValue = GlobalClass.GetSysDate();
                    this.dateTimeControl2.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
                    this.dateTimeControl3.ControlValue = GlobalClass.GetSysDate();
                    this.cb_vRegionType.ControlValue = "2";
                    SetMainTainControlReadOnly();
                    break;
                case ToolButton.Save:
                    // A failed save leaves flag false, and the && on the last line then skips the
                    // base handler.
                    flag = DataSave();
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Delete:
                    // Delete reads the master grid's current row, not the maintain controls. Only
                    // a state "00" header is sent, marked "del", and the method then returns true.
                    // Any other state shows warning 10057. A service error shows its message and
                    // returns false, and the proxy is closed in either case.
                    QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC();
                    dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    using (SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
                    {
                        try
                        {
                            if (dc.VFinishState == "00")
                            {
                                dc.UpdStatus = "del";
                                dc = proxy.SavePriceFileC(dc, loginkey);
                                return true;
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning("10057");
                                return false;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return false;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    break;
                case ToolButton.SubDelete:
                    // Detail deletion requires state "00". Warning 9111 receives the current
                    // detail row index as its argument. Only that row is marked "del" and sent, as
                    // a one-item list, to SavePriceFileD.
                    if (this.cobVFinishState.ControlValueString != "00")
                    {
                        return false;
                    }
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { this.dgvChildMaintain.CurrentRow.Index.ToString() });
                    if (dr == DialogResult.Yes)
                    {
                        QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC dd = base.GetDCFromGrid<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>();
                        dd.UpdStatus = "del";
                        BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC> lstDetail = new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>();
                        lstDetail.Add(dd);
                        using (SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
                        {
                            try
                            {
                                lstDetail = proxy.SavePriceFileD(lstDetail, loginkey);
                                return true;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                proxy.Close();
                            }
                        }

                    }
                    // A No answer or a service error both end here with false, so the base handler
                    // never runs for SubDelete.
                    return false;
                default:
                    if (itemIndex == 91)//查看单据单号
                    {
                        try
                        {
                            // Opens the next form only on the maintain tab, for a header that has
                            // an ID and is in state "00"; in any other case it returns false.
                            if (this.tabControl1.SelectedIndex == 0)
                            {
                                return false;
                            }
                            if (this.tB_ID.ControlValue.ToString() == "")
                            {
                                return false;
                            }
                            if (this.cobVFinishState.ControlValueString != "00")
                            {
                                return false;
                            }
                            string fName = LabelText.GetFormLayoutControlText("UI_SAL_PRC0071");
                            if (this.dgvMaster.Rows.Count != 0)
                            {
                                // Passes the header Id and this form. RetrieveCData is the public
                                // method here that reloads the details for a given header id.
                                UI_SAL_PRC_0071 ui = new UI_SAL_PRC_0071(Convert.ToDecimal(this.tB_ID.ControlValue.ToString()), this);
                                ui.Text = fName;
                                PopUpForm(ui);
                                // After PopUpForm returns, the detail column locks and the NQty
                                // totals are applied again.
                                if (this.cobVFinishState.ControlValueString == "00")
                                {
                                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                                }
                                else
                                { 
                                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                                }
                                this.dgvChildBrowse.AddTotalSumRow("NQty");
                                this.dgvChildMaintain.AddTotalSumRow("NQty");
                            }
                        }
                        catch (Exception Ex)
                        {
                            // The error is shown in full text. Execution then reaches break, so
                            // the base handler still runs with flag true.
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                    else
                    {
                        // Any index not handled above returns true without calling the base
                        // handler.
                        return true;
                    }
                    break;
            }
            return flag && base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// 取消事件
        /// </summary>
        protected override void AfterCancelClick()
        {
            // Once an edit is cancelled, the detail column locks are restored from the finish
            // state shown in cobVFinishState.
            if (this.cobVFinishState.ControlValueString == "00")
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
            }
        }

       
        protected override void AfterSetDataSourceToChildBrowse()
        {
            this.dgvChildBrowse.AddTotalSumRow("NQty");
        }
        #endregion

        #region 页面数据检索
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            // Search conditions come from the two date pickers and the price file number box on
            // the retrieve group.
            QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileConditionDC dc = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileConditionDC();
            dc.DExecBegin = System.Convert.ToDateTime(this.dt_execBegin.ControlValue);
            dc.DExecEnd = System.Convert.ToDateTime(this.dt_execEnd.ControlValue);
            dc.VPriceFileNo = this.tb_priceNo.ControlValue.ToString();
            using (SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
            {
                BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC> lst = new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
                try
                {
                    // If the call throws, lst keeps the empty list created above, so the master
                    // grid is cleared rather than left showing old rows.
                    lst = proxy.GetPriceFileCList(dc, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted, because Close on a faulted channel throws.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
                this.SetDataSourceToMaster<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>("PriceFileCDC", lst);
            }
        }
        #endregion

        #region 保存

        /// <summary>
        /// 单据保存
        /// </summary>
        public bool DataSave()
        {
            // Checks every detail row first, then saves the header if it changed, then sends new
            // and modified detail rows in one call. The result is true once either save succeeds.
            flag = false;
            // Uses the same row rules as the workflow check: no negative price and a quantity
            // above zero. Any failing row stops the save before anything is sent.
            foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
            {
                if (!dgvChildMaintain.IsTotalSumRow(dr))
                {
                    decimal NPrice = Convert.ToDecimal(dr.Cells["NPrice"].Value);
                    decimal NNATIVEPRICE = Convert.ToDecimal(dr.Cells["NNATIVEPRICE"].Value);
                    decimal NFOBPRICE = Convert.ToDecimal(dr.Cells["NFOBPRICE"].Value);
                    decimal NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
                    if (NPrice < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NPrice"].HeaderText);
                        return false;
                    }
                    if (NNATIVEPRICE < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NNATIVEPRICE"].HeaderText);
                        return false;
                    }
                    if (NFOBPRICE < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20422", dgvChildMaintain.Columns["NFOBPRICE"].HeaderText);
                        return false;
                    }
                    if (NQty <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20423", dgvChildMaintain.Columns["NQty"].HeaderText);
                        return false;
                    }
                }
            }
            // The header comes from the maintain controls. New and modified detail rows come from
            // the base class. Either list may be null and is then skipped when building lstm.
            QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = base.GetSingleDC<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
            BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC> lst = base.GetChildNewRows2<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>();
            BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC> lstu = base.GetChildModifiedRows2<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>();
            // lstm holds new rows first, then modified rows. It refers to the same objects as lst
            // and lstu, so the UpdStatus values set below are carried into it.
            BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC> lstm = new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>();
            if (lst != null)
            {
                for (int j = 0; j < lst.Count; j++)
                {
                    lstm.Add(lst[j]);
                }
            }
            if (lstu != null)
            {
                for (int j = 0; j < lstu.Count; j++)
                {
                    lstm.Add(lstu[j]);
                }
            }
            using (SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
            {
                try
                {
                    // The header is sent only if it changed. A new header gets company and
                    // operator from loginkey, state "00" with its name, and "add". A modified
                    // header gets "upd", and a missing state falls back to "00".
                    if (this.CurrentRowState != ContainerState.NotModify)
                    {
                        if (this.CurrentRowState == ContainerState.Add)
                        {
                            dc.NCompanyId = this.loginkey.CompanyId;
                            dc.NOperatorId = this.loginkey.OperatorId;
                            dc.VFinishState = "00";
                            dc.VFinishStateName = "录入";
                            dc.UpdStatus = "add";
                        }
                        if (this.CurrentRowState == ContainerState.Modify)
                        {
                            if (dc.VFinishState == null)
                            {
                                dc.VFinishState = "00";
                                dc.VFinishStateName = "录入";
                                dc.UpdStatus = "upd";
                            }
                            else
                            {
                                dc.UpdStatus = "upd";
                            }
                        }
                        // Formatting as "yyyy-MM-dd" and parsing back drops the time part.
                        // Example: a value at 14:35 becomes 00:00 of the same day.
                        dc.DExecBegin = System.Convert.ToDateTime(Convert.ToDateTime(this.dateTimeControl1.ControlValue).ToString("yyyy-MM-dd"));
                        dc.DExecEnd = System.Convert.ToDateTime(Convert.ToDateTime(this.dateTimeControl2.ControlValue).ToString("yyyy-MM-dd"));
                        dc.DOperate = System.Convert.ToDateTime(Convert.ToDateTime(this.dateTimeControl3.ControlValue).ToString("yyyy-MM-dd"));
                        try
                        {
                            // The service's returned header replaces dc, so dc.Id used for
                            // RetrieveDetail below is the one sent back. The region type display
                            // text is copied in before the header is shown in the grid and the
                            // controls.
                            dc = proxy.SavePriceFileC(dc, loginkey);
                            dc.VApplyTypeName = cb_vRegionType.DisplayValue;
                            SetValueToGrid(dc);
                            SetValueToUserControl(dc);
                            flag = true;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            // A header failure returns at once, so no details are sent.
                            return false;
                        }
                    }
                    // New detail rows are marked "add" and modified rows "upd". The service is
                    // called only when at least one row was marked.
                    if (this.SlaveryRowState != ContainerState.NotModify)
                    {
                        bool isAddNewRow = false;       // 明细
                        bool isModifyNewRow = false;    // 明细 
                        if (lst != null)
                        {
                            for (int j = 0; j < lst.Count; j++)
                            {
                                if (lst[j] != null)
                                {
                                    lst[j].UpdStatus = "add";		// 针对明细新增行
                                    isAddNewRow = true;
                                }
                                else
                                {
                                    lst[j].UpdStatus = " ";
                                }
                            }
                        }
                        if (lstu != null)
                        {
                            for (int j = 0; j < lstu.Count; j++)
                            {
                                if (lstu[j] != null)
                                {
                                    lstu[j].UpdStatus = "upd";		// 针对明细修改行
                                    isModifyNewRow = true;
                                }
                                else
                                {
                                    lstu[j].UpdStatus = " ";
                                }
                            }
                        }

                        if (isAddNewRow || isModifyNewRow)
                        {
                            lstm = proxy.SavePriceFileD(lstm, loginkey);
                            // Reloads the saved detail rows by header Id and then reapplies the
                            // column locks for the current state.
                            RetrieveDetail(dc.Id.ToString());
                            if (this.cobVFinishState.ControlValueString == "00")
                            {
                                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                            }
                            else
                            {
                                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["NNATIVEPRICE"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                            }
                            flag = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A detail save error is shown here. If the header was saved earlier in this
                    // call, flag is already true and the method still returns true.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }
        #endregion

        #region 子表检索
        /// <summary>
        /// 子表数据检索
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Starts from the cached detail rows for this header. The service result replaces them
            // when the call succeeds. On an error the cached list is bound and cached again as it
            // was.
            BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC> lstDetail = FindDetailFromCache2<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(masterKeyValue);
            using (SalPriceSVCClient proxy = ProxyInstance.SalPriceClient())
            {
                try {
                    BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC> lst = new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>();
                    QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC dc = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC();
                    dc.Id = System.Convert.ToDecimal(masterKeyValue);
                    lst.Add(dc);
                    lstDetail = proxy.GetPriceFileDList(System.Convert.ToDecimal(masterKeyValue), loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                } finally {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(this.ChildGridDOCode, lstDetail);
            // The maintain grid is refreshed only while the maintain tab is shown; the browse grid
            // is always refreshed.
            if (tabControl1.SelectedIndex == 1)
            {
                this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(this.ChildGridDOCode, lstDetail);
            }
            // Stores the rows in the detail cache and builds the detail frame from them.
            AddDetailToCache<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(lstDetail);
            CreateDetailFrame<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(lstDetail);
            return lstDetail;
        }
        #endregion

        #region 界面加载
        /// <summary>
        /// Shows and initialises the workflow bar for this transaction and user, and attaches the
        /// workflow, grid, group and tab handlers. It also defaults both search dates to the system
        /// date, binds the lookup lists and binds empty master and detail lists. The guarantee box
        /// is hidden for customer group TORTAVIA.
        /// </summary>
        private void UI_SAL_PRC_0070_Load(object sender, EventArgs e)
        {
            this.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALC106C", "PRICEFILE");
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.gpbMaintain.SelfConfigLoaded += new SelfConfigLoadEventHanlder(gpbMaintain_SelfConfigLoaded);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dt_execBegin.ControlValue = GlobalClass.GetSysDate();
            this.dt_execEnd.ControlValue = GlobalClass.GetSysDate();
            // Region types come from the "REGIONTYPE" dictionary, showing VItemName and storing
            // VItemCode.
            this.cb_vRegionType.BindingSource(GlobalClass.GetDictionnaryBycode("REGIONTYPE"), "VItemName", "VItemCode");
            this.cobVFinishState.BindingSource("PRICEFILESTATUS", true);
            this.cob_VPriceItem.BindingSource("SPAPRICECLAUSE");
            // Currency choices and the native currency combo both use query "24613" with language
            // and company.
            this.qsCur.BindingSource("24613", new string[] { loginkey.LanguageCode, ((decimal)loginkey.CompanyId).ToString() }, "vcurtype", "vcurtypename", "vcurtype");
            this.cbc_VNativeCurType.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "vcurtype",true);
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>("PriceFileCDC", new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileCDC>());
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>(this.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SalPriceSVCProxy.PriceFileDDC>());
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TORTAVIA)
            {
                this.tbc_VGuarantee.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// The search button only runs DataView and then returns false.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick_1(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 下拉菜单切换时,改变快速选择项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_vRegionType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the region type clears any chosen apply-to entry. Value "0" disables that
            // entry and makes it optional. Any other value enables it, makes it required and
            // rebinds it with query "5710" using region type, company, language and operator.
            quickSelect1.Clear();
            if (this.cb_vRegionType.ControlValueString == "0")
            {
                quickSelect1.Enabled = false;
                quickSelect1.MustFill = false;
            }
            else
            {
                quickSelect1.Enabled = true;
                quickSelect1.MustFill = true;
                string[] pars = new string[] { this.cb_vRegionType.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };
                quickSelect1.BindingSource("5710", pars, "NApplyid", "VApplyName", "VApplycode", true);
            }
            return false;
        }

        /// <summary>
        /// Public entry that reloads and rebinds the details for the given header id through
        /// RetrieveDetail.
        /// </summary>
        public void RetrieveCData(string nmainID)
        {
            RetrieveDetail(nmainID);
        }

        /// <summary>
        /// 往来单位有值时,回写本位币
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsCur_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only a non-empty selection rebinds the native currency combo. Query "24929" takes
            // company first and language second, the reverse of "24613".
            if (e.SelectData.Rows.Count > 0)
            {
                this.cbc_VNativeCurType.BindingSource("24929", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VNativeCurTypeText", "VNativeCurType");
            }
        }
    }
}
