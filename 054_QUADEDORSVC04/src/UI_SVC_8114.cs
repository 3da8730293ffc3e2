/*
 * Lets the user pick pending bills for a vendor balance and attach the chosen ones to it as
 * balance detail. The constructor that takes a balance stores it, hooks the events and reads a
 * deduction parameter; on Load the grid gets its sum columns and is filled by DoQuery unless the
 * login's customer group id is 7. Ticking the Choose column fills or clears the row's balance
 * amount and moves a selection counter. DoSave sends the ticked rows to the vendor balance service
 * and closes the form with vReturnFlag set to "1" when the service reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using Language = SOLRIFEN.UI.Global.LabelText;
using VendorBalanceSVCProxy = QUADEDOR.Proxy.VendorBalanceSVCProxy;
using ServiceBalanceSVCProxy = QUADEDOR.Proxy.ServiceBalanceSVCProxy;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8114 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        ///  Return Flag : 0 close form  1:close form then Refresh
        /// </summary>
        public string vReturnFlag = "0";

        /// <summary>
        /// Vendor-balance login key read in MyInit and passed to both service calls; its
        /// CustGroupId also decides whether Load runs the first query and whether the counter text
        /// is written.
        /// </summary>
        protected VendorBalanceSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Balance header whose service, vendor, class, area and currency fields filter the query;
        /// DoSave replaces it with the balance returned by CreateBalanceDetail.
        /// </summary>
        public VendorBalanceSVCProxy.VendorBalance beBln_Pub;

        /// <summary>
        /// Running count of ticked rows, raised or lowered by one on each Choose change; nothing
        /// here resets it between queries.
        /// </summary>
        public decimal nSumCount;

        /// <summary>
        /// Number of rows returned by the last query that found any, shown after the slash in the
        /// counter text.
        /// </summary>
        public decimal nQueryCount;

        /// <summary>
        /// 本次请款明细扣减事务单的标志
        /// </summary>
        protected string vDeduBlnFlag = "0";

        /// <summary>
        /// Sum expressions built on Load and passed to SetDataSource in DoQuery so the grid totals
        /// the amount columns.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();

        /// <summary>
        /// Data object name used each time the grid is bound, both for the empty list on Load and
        /// for query results.
        /// </summary>
        protected string sDataObj = "DO_ReqToBln";

        #region 构造函数

        public UI_SVC_8114()
        {
            // Builds the designer controls, including the type combo box, before any event hookup.
            InitializeComponent();
        }

        public UI_SVC_8114(VendorBalanceSVCProxy.VendorBalance beBln)
            : this()
        {
            // Must be assigned before MyInit, because GetParaValue reads NSVCHQ from this balance.
            beBln_Pub = beBln;
            MyInit();
        }

        protected void MyInit()
        {
            // Taken before the handlers are attached, since the Load handler and the Choose
            // handler both read it.
            loginkey = GetLoginKey<VendorBalanceSVCProxy.LoginKey>();
            HasRetrievePanel = true;
            Text = Language.GetFormLayoutControlText("BlnDetail");
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            Load += UI_SVC_8114_Load;

            // If the parameter call throws, the error is shown and the flag becomes an empty
            // string, which is not "0", so pre-ticked negative rows in DoQuery stay editable.
            vDeduBlnFlag = GetParaValue("DEDUVDRBLNFLAG");
        }

        #endregion 构造函数

        /// <summary>
        /// Reads one service parameter for the balance's service headquarters through a short-lived
        /// ServiceBalance client, using that proxy's own login key type.
        /// </summary>
        public string GetParaValue(string vParaCode)
        {
            string vValue = "";

            try
            {
                using (ServiceBalanceSVCClient client = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    ServiceBalanceSVCProxy.LoginKey loginkey = GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
                    vValue = client.GetSvcParameterValue(vParaCode, beBln_Pub.NSVCHQ, loginkey);
                }
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and swallowed; the caller still receives the
                // empty default.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return vValue;
        }

        private void UI_SVC_8114_Load(object sender, EventArgs e)
        {
            // Replaces the title set in MyInit, so this label is the one the user sees.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_8014");//厂家请款明细
            // The extra detail button is hidden for these two customer groups and shown for every
            // other group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.湘菱_PRIVELIX || RunTimeInformation.CustGroupFlag == CustGroup.callavia_OBLEREX)
            {
                ChangeToolStripButtonVisible("billDetailEx", false);
            }
            else
            {
                ChangeToolStripButtonVisible("billDetailEx", true);
            }
            // One Sum expression per amount column; the names must match the grid's column names
            // for the totals to appear.
            CellExpCommon exp = new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum);
            CellExpCommon exp1 = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exp2 = new CellExpCommon("NAmt1", CellExpCommon.eExpression.Sum);
            CellExpCommon exp3 = new CellExpCommon("NAmt2", CellExpCommon.eExpression.Sum);
            CellExpCommon exp4 = new CellExpCommon("NAmt3", CellExpCommon.eExpression.Sum);
            CellExpCommon exp5 = new CellExpCommon("NAmt4", CellExpCommon.eExpression.Sum);
            CellExpCommon exp6 = new CellExpCommon("NAmt5", CellExpCommon.eExpression.Sum);
            CellExpCommon exp7 = new CellExpCommon("NAmt6", CellExpCommon.eExpression.Sum);
            CellExpCommon exp8 = new CellExpCommon("NAmt7", CellExpCommon.eExpression.Sum);
            CellExpCommon exp9 = new CellExpCommon("NAmt8", CellExpCommon.eExpression.Sum);
            CellExpCommon exp10 = new CellExpCommon("NAmt9", CellExpCommon.eExpression.Sum);
            CellExpCommon exp11 = new CellExpCommon("NAccsAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exp12 = new CellExpCommon("NManhAmt", CellExpCommon.eExpression.Sum);

            expColumns.Add(exp);
            expColumns.Add(exp1);
            expColumns.Add(exp2);
            expColumns.Add(exp3);
            expColumns.Add(exp4);
            expColumns.Add(exp5);
            expColumns.Add(exp6);
            expColumns.Add(exp7);
            expColumns.Add(exp8);
            expColumns.Add(exp9);
            expColumns.Add(exp10);
            expColumns.Add(exp11);
            expColumns.Add(exp12);
            // Binds an empty list first so the grid has its columns and data object even when the
            // initial query is skipped.
            this.dgvMaintain.SetDataSource(sDataObj, new BindingList<VendorBalanceSVCProxy.VendorBalanceAgent>());
            // With customer group id 7 no query runs on open; the user must choose a type and
            // press Retrieve.
            if (loginkey.CustGroupId != 7)
                DoQuery();
            // Fills the type combo after the query, so the first query on open is sent with
            // whatever value the still-unfilled combo reports.
            BindData();
        }

        private void BindData()
        {
            cobvClmBlnType.BindingSource("SVCBLNTYPE", true);
        }

        /// <summary>
        /// Reacts only to Choose cells on data rows; header changes carry a row index of -1 and are
        /// ignored.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == dgvMaintain.Columns["Choose"].Index)
                {
                    DataGridViewRow row1 = dgvMaintain.Rows[e.RowIndex];
                    bool flag = Convert.ToBoolean(row1.Cells["Choose"].Value);
                    decimal i = 0;
                    if (flag)
                    {
                        // A ticked row with vDedu "0" takes its full amount as balance amount, for
                        // example nAmt 120 gives nBlnAmt 120; any other vDedu value gives 0.
                        if (row1.Cells["vDedu"].Value.ToString() == "0")
                        {
                            row1.Cells["nBlnAmt"].Value = row1.Cells["nAmt"].Value;
                        }
                        else
                        {
                            row1.Cells["nBlnAmt"].Value = 0;
                        }
                        i = 1;
                    }
                    else
                    {
                        row1.Cells["nBlnAmt"].Value = 0;
                        i = -1;
                    }
                    // The counter is written into the first grid row, whichever row was ticked.
                    DataGridViewRow row = dgvMaintain.Rows[0];
                    
                    nSumCount = nSumCount + i;
                    if (loginkey.CustGroupId == 7)
                    {
                        // For group 7 the cell reads ticked/returned, e.g. three ticks after a
                        // 10-row query shows "3/10".
                        row.Cells["VBSNSCLASSDESC"].Value = nSumCount + "/" + nQueryCount;
                    }
                }
            }
        }

        /// <summary>
        /// Commits the checkbox edit at once so CellValueChanged fires on the click rather than
        /// only when focus leaves the cell.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = dgvMaintain.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            // CheckAll and UncheckAll are handled in ToolStripItemClick; the other common buttons
            // are not handled there.
            CommonButtons = new ToolButton[]{
                ToolButton.CheckAll,  
                ToolButton.UncheckAll,  
                ToolButton.Save,
                ToolButton.Help,
                ToolButton.Close};
            // The three self-defined buttons; ToolStripItemClick sends indices 91, 92 and 93 to
            // re-check, save and detail.
            SelfDefineButtons = new string[][]{
                new string[]{"ReCheck"},
                new string[]{"Ok"},
                new string[]{"billDetailEx"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return DoCheckAll();
                case ToolButton.UncheckAll:
                    return DoUnCheckAll();
            }
            if (itemIndex == 91)
                return DoReCehck();
            if (itemIndex == 92)
                return DoSave();
            if (itemIndex == 93)
                return ShowDetail();
            // Any other index returns true without further action.
            return true;
        }

        bool ShowDetail()
        {
            // Needs a current cell; with no rows or no current cell nothing opens.
            if (dgvMaintain.RowCount == 0 || dgvMaintain.CurrentCell == null)
            {
                return false;
            }
            int index = dgvMaintain.CurrentCell.RowIndex;
            // NBILL is the bill id; an empty id opens nothing.
            string id = dgvMaintain.Rows[index].Cells["NBILL"].Value.ToString();
            string vBillKind = dgvMaintain.Rows[index].Cells["VBILLKIND"].Value.ToString();
            if (string.IsNullOrEmpty(id))
            {
                return false;
            }

            // Kind "01" opens a claim form, which differs by customer group; kind "05" opens
            // UI_SVC_1730 with the id and "1"; every other kind opens UI_SVC_8114_1 with the id as
            // text.
            if (vBillKind == "01")
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.callavia_OBLEREX)
                {
                    // Here MyInit may return null, in which case no form opens but true is still
                    // returned.
                    QUADEDOR.SVC03.PopUpClaimBillForm popup = new QUADEDOR.SVC03.PopUpClaimBillForm(Convert.ToDecimal(id));
                    Form form = popup.MyInit();
                    if (form != null)
                    {
                        this.PopUpForm(form);
                    }
                    return true;
                }
                else
                {
                  this.PopUpForm(new QUADEDOR.SVC03.UI_SVC_9001(Convert.ToDecimal(id)));
                  return true;
                }
            }
            else if (vBillKind == "05")
            {
                object[] param = new object[2] { Convert.ToDecimal(id), "1" };
                SOLRIFEN.UI.TemplateForms.BaseForm form = QUADEDOR.SVCCommon.SVCHelper.PopUpSelfDefineForm(typeof(QUADEDOR.SVC03.UI_SVC_1730), param);
                if (form != null)
                {
                    PopUpForm(form);
                }
                return true;
            }
            else
            {
                this.PopUpForm(new QUADEDOR.SVC04.UI_SVC_8114_1(id));
                return true;
            }
        }

        protected virtual bool DoSave()
        {
            bool flag = false;
            int rowIndex = -1;
            BindingList<VendorBalanceSVCProxy.VendorBalanceAgent> tempListAll = new BindingList<VendorBalanceSVCProxy.VendorBalanceAgent>();
            BindingList<VendorBalanceSVCProxy.SVCBalanceTempBE> tempList = new BindingList<VendorBalanceSVCProxy.SVCBalanceTempBE>();

            // Every ticked row is read back from the grid as an agent object.
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                bool check = Convert.ToBoolean(dgvr.Cells["Choose"].Value);
                if (check)
                {
                    rowIndex = dgvr.Index;
                    tempListAll.Add(GetSingleDCFromGrid<VendorBalanceSVCProxy.VendorBalanceAgent>(dgvMaintain, rowIndex));
                }
            }

            // Only these six fields of each agent are sent to the service.
            foreach (VendorBalanceSVCProxy.VendorBalanceAgent beTemp in tempListAll)
            {
                VendorBalanceSVCProxy.SVCBalanceTempBE tempBE = new VendorBalanceSVCProxy.SVCBalanceTempBE();
                tempBE.ID = beTemp.ID;
                tempBE.NBill = beTemp.NBill;
                tempBE.NBlnAmt = beTemp.NBlnAmt;
                tempBE.VBillKind = beTemp.VBillKind;
                tempBE.DTstamp = beTemp.DTstamp;
                tempBE.VDedu = beTemp.VDedu;
                tempList.Add(tempBE);
            }

            // With no ticked rows the user is warned and nothing is sent.
            if (tempListAll.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30004");
                return false;
            }

            // The service is called only after the user answers Yes.
            if (MessageBoxHelper.MessageBoxYesNo("30005") == DialogResult.Yes)
            {
                WaitingHelper.ShowByRule("31158");
                using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                {
                    try
                    {
                        // The out argument replaces beBln_Pub with the balance the service
                        // returns, while its current ID and stamp are read as inputs.
                        flag = client.CreateBalanceDetail(out beBln_Pub, beBln_Pub.ID, beBln_Pub.DTstamp, tempList, loginkey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        flag = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                WaitingHelper.Close();
            }
            else
            {
                flag = false;
            }

            // On success the caller can read vReturnFlag "1" after the form closes.
            if (flag)
            {
                vReturnFlag = "1";
                Close();
            }
            return flag;
        }

        bool DoReCehck()
        {
            // Each selection action registers the Choose column as the select field before
            // changing the ticks.
            this.dgvMaintain.AddSelectField("Choose", true);
            // Flips every row's tick, so three ticked rows out of ten become seven.
            this.dgvMaintain.SelectAllRowInverse();
            return true;
        }

        private bool DoUnCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", false);
            this.dgvMaintain.SelectAllRow(false);
            return true;
        }

        private bool DoCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", true);
            this.dgvMaintain.SelectAllRow(true);
            return true;
        }

        protected virtual bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            bool flag = false;
            // The chosen bill type is sent with the header filters; the combo starts with no
            // selection.
            string vClmBlnType = cobvClmBlnType.ControlValueString;

            BindingList<VendorBalanceSVCProxy.VendorBalanceAgent> tempList = new BindingList<VendorBalanceSVCProxy.VendorBalanceAgent>();
            using (VendorBalanceSVCProxy.VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
            {
                try
                {
                    //待请款的事务单(没有请上的)
                    flag = client.GetBillListForBalance(out tempList, beBln_Pub.NSVCHQ, beBln_Pub.NVdr, beBln_Pub.NBlnClass, beBln_Pub.NSvcArea,
                        beBln_Pub.NCur, vClmBlnType, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // An empty list, including the one created here when the call did not replace it,
            // warns the user and closes the form, returning false.
            if (tempList.Count == 0)
            {
                this.Activate();
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning("30003");
                Close();
                return false;
            }
            else
            {
                this.nQueryCount = tempList.Count;
            }
            if (flag)
            {
                // Rebinding with expColumns attaches the sum totals and adds the Choose checkbox
                // column unticked.
                this.dgvMaintain.IfHideZero = true;
                this.dgvMaintain.AddSelectField("Choose", false);
                this.dgvMaintain.SetDataSource(sDataObj, tempList, expColumns);

                //若是选轮推件的，则只显示相关列
                if (tempList.Count > 0 && tempList[0].NMntnTime > 0)
                {
                    dgvMaintain.Columns["VRA"].Visible = false;
                    dgvMaintain.Columns["nAmt1"].Visible = false;
                    dgvMaintain.Columns["nAmt2"].Visible = false;
                    dgvMaintain.Columns["nAmt3"].Visible = false;
                    dgvMaintain.Columns["nAmt4"].Visible = false;
                    dgvMaintain.Columns["nAmt5"].Visible = false;
                    dgvMaintain.Columns["nAmt6"].Visible = false;
                    dgvMaintain.Columns["nAmt7"].Visible = false;
                    dgvMaintain.Columns["nAmt8"].Visible = false;
                    dgvMaintain.Columns["nAmt9"].Visible = false;
                    dgvMaintain.Columns["VREMARK"].Visible = false;
                    dgvMaintain.Columns["DCheckin"].Visible = false;
                    dgvMaintain.Columns["VClmBillNO"].Visible = false;
                }
                else
                {
                    dgvMaintain.Columns["VENGINENO"].Visible = false;
                    dgvMaintain.Columns["VItemText"].Visible = false;
                    dgvMaintain.Columns["VAssyCode"].Visible = false;
                    dgvMaintain.Columns["VAssytext"].Visible = false;
                    dgvMaintain.Columns["NAccsAmt"].Visible = false;
                    dgvMaintain.Columns["NManhAmt"].Visible = false;
                    dgvMaintain.Columns["DMntn"].Visible = false;
                    dgvMaintain.Columns["NMntnTime"].Visible = false;
                }

                // Currency formatting covers every summed amount column and nAmt.
                this.dgvMaintain.SetColumnFormatCurrency("nAmt", "nBlnAmt", "nAmt1", "nAmt2", "nAmt3", "nAmt4", "nAmt5", "nAmt6", "nAmt7", "nAmt8", "nAmt9", "NAccsAmt", "NManhAmt");

                foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                {
                    VendorBalanceSVCProxy.VendorBalanceAgent beTemp = GetSingleDCFromGrid<VendorBalanceSVCProxy.VendorBalanceAgent>(dgvMaintain, dgvr.Index);

                    // Negative-amount rows are ticked automatically, which runs the Choose handler
                    // and moves the counter; with vDeduBlnFlag "0" they are locked so they cannot
                    // be unticked.
                    if (beTemp.NAmt < 0)
                    {
                        dgvr.Cells["Choose"].Value = true;
                        if (vDeduBlnFlag == "0")
                        {
                            dgvr.ReadOnly = true;
                        }
                        else
                        {
                            dgvr.ReadOnly = false;
                        }
                    }
                }
            }
            // Brings the form back to the front before the waiting display closes.
            Activate();
            WaitingHelper.Close();
            return flag;
        }
    }
}
