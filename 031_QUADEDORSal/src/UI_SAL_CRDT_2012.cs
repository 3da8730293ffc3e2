/*
 * Drives a maintenance form for return-finance rules: a filter strip (state, type, sales region)
 * feeds Retrieve, which loads rules from the settlement service into a browse grid and locks or
 * unlocks the edit panel by the chosen state. Init wires everything once, binding lookup lists
 * whose contents depend on the customer group and the workflow bar's prepared states. Several
 * pickers cascade: the config item reloads the product lookup, the return type reloads the
 * finance-detail list, and the apply type and sales office control the apply-name lookup. Save and
 * Delete each send one rule to the service and then call Retrieve. The workflow bar's before-click
 * handler gathers ticked grid rows for approve and cancel-approve.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2012 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Holds the workflow bar's prepared state list after Init; it is spliced verbatim into
        /// cbState's SQL-style filter, so it must already be a comma-separated list of quoted
        /// codes.
        /// </summary>
        private string s_flowStats = "";
        /// <summary>
        /// Starts at 91, the same index that ToolStripItemClick handles as the self-defined
        /// SelectOther button.
        /// </summary>
        protected int iButtonIdx = 91;

        public UI_SAL_CRDT_2012()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, only the designer layout is built: no lookups are
            // bound, no handlers are attached and loginkey stays null.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                Init();
            }
        }

        public void Init()
        {
            // Base-form settings come first so that the rest of Init, Retrieve, Save and Delete
            // run against a configured template and a login key.
            SelectedStyle = STStyle.STDP;
            PrimaryKey = "Id";
            loginkey = GetLoginKey<LoginKey>();

            ShowWorkFlowBar = true;
            // WKInit must run before PrepareWKState is read a few lines below, because that read
            // supplies the states cbState is allowed to list.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALC108C", "PROFITRULE", null);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            VAPPLYTYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(VAPPLYTYPE_ComboxSelectChange);
            NCONFIGITEMID.ComboxSelectChange += new ComboxSelectChangeHanlder(NCONFIGITEMID_ComboxSelectChange);
            VNUMFLAG.CheckedChanged += new CheckBoxControlCheckedChanged(VNUMFLAG_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            VRETFINANCETYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(VRETFINANCETYPE_ComboxSelectChange);
            s_flowStats = workFlowBar.PrepareWKState;
            // Restricts the browse-state combo to the workflow states, for example vitemcode in
            // ('00','10') if the bar returned those two codes.
            cbState.FilterString = "vitemcode in (" + s_flowStats + ")";
            cbState.BindingSource("PROFITRULE");
            // The apply-type list depends on the customer group: one group removes codes 1, 3 and
            // 4 from the dictionary, another keeps only 0, 2 and 5, and every other group gets the
            // full list.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Sample)
            {
                DataTable ds = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("VFINREGIONTYPE");
                // Select() returns a separate row array, so removing rows from the table inside
                // this loop does not disturb the enumeration.
                foreach (DataRow item in ds.Select())
                {
                    if (item["VItemCode"].ToString().Equals("1") || item["VItemCode"].ToString().Equals("3") || item["VItemCode"].ToString().Equals("4"))
                    {
                        ds.Rows.Remove(item);
                    }
                }
                VAPPLYTYPE.BindingSource(ds, "VItemName", "VItemCode", false);

            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.RalraLin)
            {
                VAPPLYTYPE.FilterString = " vitemcode in ('0','2','5')";
                VAPPLYTYPE.BindingSource("VFINREGIONTYPE", true);
            }
            else
            {
                VAPPLYTYPE.BindingSource("VFINREGIONTYPE", true);
            }

            // cbLK (browse filter) and VRETFINANCETYPE (edit field) are bound to the same query
            // with the same arguments, so Add can copy cbLK's value straight into VRETFINANCETYPE.
            cbLK.BindingSource("24993", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "'SAL'", "VRENTURNFINANCETYPE" }, "VTEXT", "VITEMCODE");
            VRETFINANCETYPE.BindingSource("24993", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "'SAL'", "VRENTURNFINANCETYPE" }, "VTEXT", "VITEMCODE");
            VRELATINGACCOUNTCLASS.BindingSource("25033", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VRELATINGACCOUNTCLASSText", "VRELATINGACCOUNTCLASS", true);
            NCONFIGITEMID.BindingSource("24543", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VFINPRODUCTTYPE" }, "VItemName", "VItemCode");
            VFINISHSTATE.BindingSource("PROFITRULE");
            VCOMPUTEFLAG.BindingSource("VCOMPUTEFLAG", true);

            // The region filter and the edit-panel sales office read the same lookup and differ
            // only in the trailing arguments; cobSaleInst is rebound with identical arguments in
            // Add.
            this.cobSaleRegion.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", true);
            this.cobSaleInst.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            this.cobSaleInst.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleInst_ComboxSelectChange);
            NAPPLYID.UserBeforeDoubleClick += new TipControlEventHanlder1(NAPPLYID_UserBeforeDoubleClick);
            // Committing checkbox edits at once keeps the FlagSelect cells current for the
            // workflow loops, which read them without the user leaving the cell.
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);
            // Binds an empty list so the grid has its columns before the first Retrieve.
            BindingList<ReturnFinanceRule> DoReturnFinanceRule = new BindingList<ReturnFinanceRule>();
            this.dgvSTSPBrowse.SetDataSource<ReturnFinanceRule>("DoReturnFinanceRule", DoReturnFinanceRule);
            // The finish state is never user-editable; Add and Retrieve also keep it disabled, so
            // it changes only through the workflow actions.
            VFINISHSTATE.Enabled = false;
        }

        /// <summary>
        /// Filled in Init; Save, Delete, Retrieve and the apply-name lookup all pass it to the
        /// service or read its company and language.
        /// </summary>
        private QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginkey = null;

        /// <summary>
        /// Toggles whether the quantity range is used; the two numeric fields are enabled only
        /// while the flag is checked.
        /// </summary>
        private void VNUMFLAG_CheckedChanged(string controlName)
        {
            if (this.VNUMFLAG.Checked)
            {
                NBEGINQTY.Enabled = true;
                NENDQTY.Enabled = true;
            }
            else
            {
                NBEGINQTY.Enabled = false;
                // Clearing both bounds to 0 when the flag is off leaves begin equal to end, so
                // Save's begin-greater-than-end check cannot fail on old values.
                NBEGINQTY.ControlValue = 0;
                NENDQTY.Enabled = false;
                NENDQTY.ControlValue = 0;
            }
        }

        /// <summary>
        /// Cascades a config-item change into the product picker: it clears the picked product,
        /// then rebinds its lookup filtered by the new config item id, company and language.
        /// </summary>
        private bool NCONFIGITEMID_ComboxSelectChange(object sender, EventArgs e)
        {
            // Three blanks match the picker's three bound columns (id, name, code), so no product
            // from the previous config item stays selected.
            this.NAPPLYPRODUCTID.ControlValue = new string[] { "", "", "" };
            this.NAPPLYPRODUCTID.BindingSource("23454", new string[] { NCONFIGITEMID.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NProductID", "VProductText", "VProductCode");
            // The picker stays enabled in every case; only its required flag changes. It becomes
            // required when the first entry is not selected and the value is not "0", so the
            // default "0" set by Add leaves the product optional.
            if (NCONFIGITEMID.SelectedIndex != 0)
            {
                this.NAPPLYPRODUCTID.Enabled = true;
                if (this.NCONFIGITEMID.ControlValue.ToString() == "0")
                {
                    this.NAPPLYPRODUCTID.MustFill = false;
                }
                else
                {
                    this.NAPPLYPRODUCTID.MustFill = true;
                }
            }
            else
            {
                this.NAPPLYPRODUCTID.Enabled = true;
                this.NAPPLYPRODUCTID.MustFill = false;
            }
            // Reloads the label so the change in required status is shown.
            NAPPLYPRODUCTID.ReloadLabel();
            return true;
        }

        /// <summary>
        /// NAPPLYID is enabled and required only for a real apply type: the value must not be "0"
        /// and the first entry must not be selected. Otherwise it is disabled and optional. Either
        /// way its three-part value is cleared.
        /// </summary>
        private bool VAPPLYTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (VAPPLYTYPE.ControlValueString != "0" && VAPPLYTYPE.SelectedIndex != 0)
            {
                NAPPLYID.Enabled = true;
                NAPPLYID.MustFill = true;
            }
            else
            {
                NAPPLYID.Enabled = false;
                NAPPLYID.MustFill = false;
            }
            NAPPLYID.ReloadLabel();
            this.NAPPLYID.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Declares the standard toolbar buttons and one self-defined button, "SelectOther", which
        /// ToolStripItemClick receives as index 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.Maintain,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.Panel,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "SelectOther" } };
        }

        /// <summary>
        /// Dispatches toolbar clicks. Any exception from a handler is shown in an error box and
        /// reported as false, so the base form sees a failed action instead of a crash.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            try
            {
                switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
                {
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        bResult = Save();
                        break;

                    case SOLRIFEN.UI.Common.ToolButton.Add:
                        bResult = Add();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Delete:
                        bResult = Delete();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        bResult = Retrieve();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                        // CheckAll ticks every grid row; SelectOther below clears every tick, so
                        // the two form a select/deselect pair.
                        dgvSTSPBrowse.SelectAllRow(true);
                        break;
                    case (ToolButton)91: // SelectOther (self-defined)
                        dgvSTSPBrowse.SelectAllRow(false);
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Panel:
                        dgvSTSPBrowse.SetPanel();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Preview:
                        dgvSTSPBrowse.PrintPreview();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Print:
                        dgvSTSPBrowse.Print();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Close:
                        this.Close();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// Validates the rule in the edit panel, sends it to the service and refreshes the grid.
        /// Checks run in order and the first failure stops the save: a completed rule (state "10"),
        /// a start date after the end date, then a begin quantity above the end quantity.
        /// </summary>
        private bool Save()
        {
            ReturnFinanceRule dr = GetSingleDC<ReturnFinanceRule>();

            if (dr.Vfinishstate == "10")
            {
                MessageBoxHelper.MessageBoxWarning("10848");//只能对执行中规则进行保存，请设置失效时间,当前规则已完成，不能保存！
                return false;
            }
            if (dr.Dexecbegin > dr.Dexecend)
            {
                MessageBoxHelper.MessageBoxWarning("10046");//开始日期范围不能大于结束日期
                return false;
            }
            if (dr.Nbeginqty > dr.Nendqty)
            {
                MessageBoxHelper.MessageBoxWarning("6078"); //数量范围不能大于终止数量范围
                return false;
            }
            try
            {
                using (SalPurSettlementSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
                {
                    // The service takes a list by reference, so the single rule is wrapped in a
                    // one-element list.
                    BindingList<ReturnFinanceRule> dcs = new BindingList<ReturnFinanceRule>();
                    dcs.Add(dr);
                    proxy.SaveReturnFinanceRule(ref dcs, loginkey);

                    // Reloads the grid with the current filters so the saved row appears with any
                    // values the server assigned.
                    Retrieve();
                }
            }
            catch (Exception e)
            {
                // Unlike Delete, a save failure shows only the exception message as a warning.
                MessageBoxHelper.MessageBoxWarning(e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes the rule in the grid's current row unless its state is "10", then reloads the
        /// grid with the current filters.
        /// </summary>
        private bool Delete()
        {
            ReturnFinanceRule dr = GetSingleDCFromGrid<ReturnFinanceRule>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (dr.Vfinishstate == "10")
            {
                MessageBoxHelper.MessageBoxWarning("10849");//当前规则已完成，不能删除！

                return false;
            }
            try
            {
                using (SalPurSettlementSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
                {
                    proxy.DeleteReturnFinanceRule(dr, loginkey);

                    Retrieve();
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Prepares the edit panel for a new rule: it enables the editable fields and fills
        /// defaults, namely compute flag "02", apply type "0", finish state "00", config item "0"
        /// and today's date range.
        /// </summary>
        protected virtual bool Add()
        {
            VFINISHSTATE.Enabled = false;
            VMEMO.Enabled = true;
            VNUMFLAG.Enabled = true;
            VSIGNMAN.Enabled = true;
            NVALUE.Enabled = true;
            VCOMPUTEFLAG.Enabled = true;
            NAPPLYPRODUCTID.Enabled = true;
            NCONFIGITEMID.Enabled = true;
            NAPPLYID.Enabled = true;
            VAPPLYTYPE.Enabled = true;
            VRELATINGACCOUNTCLASS.Enabled = true;
            // Resets the account class and then, when the list has more than one item, selects
            // index 1, the first entry after index 0.
            VRELATINGACCOUNTCLASS.ControlValue = " ";
            if (VRELATINGACCOUNTCLASS.ComboxItemsCount > 1)
            {
                VRELATINGACCOUNTCLASS.SelectedIndex = 1;
            }

            VFINANCEDETAIL.Enabled = true;
            VRETFINANCETYPE.Enabled = true;
            // New rules inherit the return type currently chosen in the browse filter.
            VRETFINANCETYPE.ControlValue = cbLK.ControlValue;
            VCOMPUTEFLAG.ControlValue = "02";
            VAPPLYTYPE.ControlValue = "0";
            VFINISHSTATE.ControlValue = "00";
            NCONFIGITEMID.ControlValue = "0";
            cobSaleInst.ControlValue = " ";
            // Two customer groups and customer group id 15 start with the quantity range off; all
            // others start with it on and both bounds editable.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Sample || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.RalraLin || QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                VNUMFLAG.Checked = false;
                NENDQTY.Enabled = false;
                NBEGINQTY.Enabled = false;
            }
            else
            {
                VNUMFLAG.Checked = true;
                NENDQTY.Enabled = true;
                NBEGINQTY.Enabled = true;
            }
            // Start is today truncated to the beginning of the day and end is today at the end of
            // the day, so Save's date-order check passes on a fresh rule.
            this.DEXECBEGIN.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.DEXECEND.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            cobSaleInst.Enabled = true;
            // Rebinds the sales office list before preselecting index 1, the first entry after
            // index 0, when more than one item exists.
            cobSaleInst.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            if (cobSaleInst.ComboxItemsCount > 1)
            {
                cobSaleInst.SelectedIndex = 1;
            }

            // When the apply type shows the literal compared here, the apply name is cleared and
            // locked, which undoes the NAPPLYID.Enabled = true set above.
            if (VAPPLYTYPE.DisplayValue.Equals("全部"))
            {
                NAPPLYID.Clear();
                NAPPLYID.Enabled = false;
            }

            return true;
        }

        private void dgvSTSPBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvSTSPBrowse.IsCurrentCellDirty)
            {
                dgvSTSPBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// After any workflow action completes, the grid is reloaded so the rows show their new
        /// states.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            Retrieve();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return Retrieve();
        }

        /// <summary>
        /// Decides whether a workflow button may proceed and gives the bar the documents to act on.
        /// NeedContinue starts as false and DocId as 0, so every early return, and a click with no
        /// current row, cancels the action.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            int iRowCount = 0, iSelectRows = 0;
            string sWorkFlowName = "";

            workFlowBar.NeedContinue = false;
            // A caption starting with "*" marks the reverse action: its name gets "0" appended,
            // for example "00001" becomes "000010", the cancel-approve case.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
                sWorkFlowName = e.ClickedItem.Name + "0";
            else
                sWorkFlowName = e.ClickedItem.Name;

            workFlowBar.DocId = 0;
            if (dgvSTSPBrowse.CurrentRow != null)
            {
                ReturnFinanceRule dr = GetSingleDCFromGrid<ReturnFinanceRule>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

                switch (sWorkFlowName)
                {
                    case "00001"://审核  ‘00’  -》‘10’                       
                        dgvSTSPBrowse.Select();
                        if (MessageBoxHelper.MessageBoxYesNo("12015", new string[] { e.ClickedItem.Text }) != DialogResult.Yes)
                        {
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        else
                        {
                            // The arrays are sized to the full row count, but only the first
                            // iRowCount slots are filled, one per ticked row, in grid order.
                            workFlowBar.DocIds = new Decimal[dgvSTSPBrowse.Rows.Count];
                            workFlowBar.Dtstamps = new DateTime[dgvSTSPBrowse.Rows.Count];
                            workFlowBar.Vfinishstates = new string[dgvSTSPBrowse.Rows.Count];
                            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
                            {
                                if (Convert.ToBoolean(row.Cells["FlagSelect"].Value))
                                {
                                    // One ticked row that is not in state "00" aborts the whole
                                    // batch with a warning, and no partial approval is sent.
                                    if (row.Cells["Vfinishstate"].Value.ToString() != "00")
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10850");     //当前记录状态不允许进行审核处理!
                                        return;
                                    }
                                    workFlowBar.DocIds[iRowCount] = Convert.ToDecimal(row.Cells["id"].Value);
                                    workFlowBar.Dtstamps[iRowCount++] = Convert.ToDateTime(row.Cells["dtstamp"].Value);
                                    // iSelectRows only records whether at least one row was
                                    // ticked; the number of ticked rows is held in iRowCount.
                                    iSelectRows = 1;
                                }

                            }
                            // With nothing ticked, the user is warned and the action is cancelled.
                            if (iSelectRows == 0)
                            {
                                workFlowBar.NeedContinue = false;
                                MessageBoxHelper.MessageBoxWarning("11647");
                                return;
                            }
                            if (iSelectRows == 1)
                                workFlowBar.NeedContinue = true;
                            break;
                        }
                    case "000010":  //取消审核  ‘10’ -》 ‘00’
                        dgvSTSPBrowse.Select();
                        if (MessageBoxHelper.MessageBoxYesNo("12015", new string[] { e.ClickedItem.Text }) != DialogResult.Yes)
                        {
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        else
                        {
                            workFlowBar.DocIds = new Decimal[dgvSTSPBrowse.Rows.Count];
                            workFlowBar.Dtstamps = new DateTime[dgvSTSPBrowse.Rows.Count];
                            workFlowBar.Vfinishstates = new string[dgvSTSPBrowse.Rows.Count];
                            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
                            {
                                if (Convert.ToBoolean(row.Cells["FlagSelect"].Value))
                                {
                                    // Mirror of the approve case: every ticked row must be in
                                    // state "10", or the batch is rejected.
                                    if (row.Cells["Vfinishstate"].Value.ToString() != "10")
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10851");
                                        return;
                                    }
                                    workFlowBar.DocIds[iRowCount] = Convert.ToDecimal(row.Cells["id"].Value);
                                    workFlowBar.Dtstamps[iRowCount++] = Convert.ToDateTime(row.Cells["dtstamp"].Value);
                                    iSelectRows = 1;
                                }

                            }
                            if (iSelectRows == 0)
                            {
                                workFlowBar.NeedContinue = false;
                                MessageBoxHelper.MessageBoxWarning("11647");
                                return;
                            }
                            if (iSelectRows == 1)
                                workFlowBar.NeedContinue = true;
                            break;
                        }

                    // This action works on the current row only and passes its Id as the single
                    // document.
                    case "09997":
                        if (dgvSTSPBrowse.CurrentRow != null)
                        {
                            dr = GetSingleDCFromGrid<ReturnFinanceRule>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                            workFlowBar.DocId = dr.Id;
                            workFlowBar.NeedContinue = true;
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Changing the sales office clears the apply name, because that name's lookup is filtered
        /// by the office.
        /// </summary>
        private bool cobSaleInst_ComboxSelectChange(object sender, EventArgs e)
        {
            NAPPLYID.ControlValue = "";

            return true;
        }

        /// <summary>
        /// Rebinds the apply-name lookup just before it opens, using the current apply type and the
        /// login key's company and language.
        /// </summary>
        private bool NAPPLYID_UserBeforeDoubleClick()
        {
            string Value = "";

            // For the two apply types compared here, the lookup is also filtered by the sales
            // office, and "0" is sent when no office is chosen; every other type uses a lookup
            // without the office argument.
            if (VAPPLYTYPE.DisplayValue == "经销商" || VAPPLYTYPE.DisplayValue == "区域")
            {
                if (cobSaleInst.ControlValue.ToString() == "")
                {
                    Value = "0";
                }
                else
                {
                    Value = cobSaleInst.ControlValue.ToString();
                }

                NAPPLYID.BindingSource("26568", new string[] { VAPPLYTYPE.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, Value }, "napplyid", "vapplyname", "vapplycode");
            }
            else
            {
                NAPPLYID.BindingSource("26575", new string[] { VAPPLYTYPE.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "napplyid", "vapplyname", "vapplycode");
            }
            return true;
        }

        /// <summary>
        /// Loads rules matching the state, type and region filters, rebinds the grid, and sets the
        /// edit panel's lock state. Any service error is shown and reported as false.
        /// </summary>
        protected virtual bool Retrieve()
        {
            try
            {
                using (SalPurSettlementSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
                {
                    BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.ReturnFinanceRule> DoReturnFinanceRule = new BindingList<ReturnFinanceRule>();
                    proxy.GetReturnFinanceRule(cbState.ControlValueString, cbLK.ControlValueString, cobSaleRegion.ControlValueDecimal, ref DoReturnFinanceRule, loginkey);

                    // The select field is added before binding; the workflow handler reads the
                    // FlagSelect cells later.
                    dgvSTSPBrowse.AddSelectField2();
                    dgvSTSPBrowse.SetDataSource<ReturnFinanceRule>("DoReturnFinanceRule", DoReturnFinanceRule);

                    // Clears all ticks after a reload, so a workflow batch never carries
                    // selections from an earlier result.
                    dgvSTSPBrowse.SelectAllRow(false);
                    // Shows state and compute-flag codes as their dictionary texts in the grid.
                    dgvSTSPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "PROFITRULE");
                    dgvSTSPBrowse.ChangeToComboBoxCell("VCOMPUTEFLAG", "VCOMPUTEFLAG");
                    // Only rules browsed in state "00" are editable. The unlock branch leaves the
                    // quantity bounds and apply name alone, so their enabled state still follows
                    // their own handlers, while the lock branch disables every field.
                    if (cbState.ControlValueString == "00")
                    {
                        VFINISHSTATE.Enabled = false;
                        VMEMO.Enabled = true;
                        VNUMFLAG.Enabled = true;
                        VSIGNMAN.Enabled = true;
                        NVALUE.Enabled = true;
                        VCOMPUTEFLAG.Enabled = true;
                        NAPPLYPRODUCTID.Enabled = true;
                        NCONFIGITEMID.Enabled = true;
                        VAPPLYTYPE.Enabled = true;
                        VRELATINGACCOUNTCLASS.Enabled = true;
                        VFINANCEDETAIL.Enabled = true;
                        VRETFINANCETYPE.Enabled = true;
                        cobSaleInst.Enabled = true;
                    }
                    else
                    {
                        VFINISHSTATE.Enabled = false;
                        VMEMO.Enabled = false;
                        NENDQTY.Enabled = false;
                        NBEGINQTY.Enabled = false;
                        VNUMFLAG.Enabled = false;
                        VSIGNMAN.Enabled = false;
                        NVALUE.Enabled = false;
                        VCOMPUTEFLAG.Enabled = false;
                        NAPPLYPRODUCTID.Enabled = false;
                        NCONFIGITEMID.Enabled = false;
                        NAPPLYID.Enabled = false;
                        VAPPLYTYPE.Enabled = false;
                        VRELATINGACCOUNTCLASS.Enabled = false;
                        VFINANCEDETAIL.Enabled = false;
                        VRETFINANCETYPE.Enabled = false;
                        cobSaleInst.Enabled = false;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cascades a return-type change by reloading the finance-detail list for the selected
        /// type, company and language.
        /// </summary>
        protected virtual bool VRETFINANCETYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            VFINANCEDETAIL.BindingSource("24544", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VRENTURNFINANCETYPE", VRETFINANCETYPE.ControlValue.ToString() }, "VItemName", "vitemcode");
            return false;
        }

    }

}
