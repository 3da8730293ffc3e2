/*
 * Lists vendor balance rows that can be attached to the invoice the caller passes in, lets the
 * user tick rows and adjust their amounts, and sends the ticked rows to the vendor invoice
 * service. The invoice constructor stores the invoice and its make mode, then MyInit sets the
 * default dates, wires the events and fills the balance class combo; Load registers the sum
 * columns and runs the first query. DoQuery refills the grid, the two grid events keep NImpAmt and
 * a selected/total counter in step, and DoSave turns the ticked rows into invoice lines. vMarkMode
 * picks both the grid layout and the amount formula.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.VendorInvoiceSVCProxy;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8131 : DGMF
    {
        /// <summary>
        /// Only builds the controls; without MyInit no events are wired and loginkey stays null, so
        /// the invoice constructor is the usable one.
        /// </summary>
        public UI_SVC_8131()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passed by ref to CreateInvoiceDetail in DoSave, so after a save it holds whatever the
        /// service returned.
        /// </summary>
        public VendorInvoice be_InvPub;//主程式帳單檔VO
        /// <summary>
        /// Becomes "1" only after a successful save, just before the form closes, so the caller can
        /// read it once the form is shut.
        /// </summary>
        public string cancelFlag = "0";
        LoginKey loginkey;
        private decimal nSvcHq;
        private List<CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// this() runs InitializeComponent first, because MyInit writes to the date and combo
        /// controls; vMarkMode must be set before MyInit because the first query runs on Load.
        /// </summary>
        public UI_SVC_8131(VendorInvoice be_Invoice, decimal nSvcHq)
            : this()
        {
            this.be_InvPub = be_Invoice;
            this.nSvcHq = nSvcHq;
            vMarkMode = be_Invoice.VMakeMode;
            this.MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8131");
            // The begin date is day 1 of the month before the system date; for a January system
            // date, AddMonths moves back into December of the year before.
            DateTime date = GlobalClass.GetSysDate();
            DateTime sysDate = date.AddMonths(-1);
            dtBegin.ControlValue = new DateTime(sysDate.Year, sysDate.Month, 1);
            dtdEnd.ControlValue = date;
            this.Load += new System.EventHandler(UI_SVC_8131_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The combo is filled from data source "26519" with the company, language and nSvcHq
            // as parameters; its value is read as ControlValueDecimal in DoQuery.
            cobBlnClass.BindingSource("26519", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, this.nSvcHq.ToString() }, "vblnclassname", "nblnclass", "vblnclass");
            // Commits a pending checkbox edit at once, so CellValueChanged fires on the click
            // rather than when the cell loses focus.
            dgvMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

        }
        /// <summary>
        /// 計算已選取的記錄數
        /// </summary>
        public decimal nSumCount = 0;
        /// <summary>
        /// Row count of the last query, shown as the total in the counter.
        /// </summary>
        public decimal nQueryCount = 0;
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.Rows.Count > 0)
            {
                int nRow = e.RowIndex;
                if (nRow < 0) return;
                DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];
                if (e.ColumnIndex == dgvMaintain.Columns["Choose"].Index)
                {
                    decimal nAddCount = 0;
                    // Ticking a row whose NImpAmt is 0 fills in the open amount; for example
                    // NBlnAmt 500 and NInvcAmt 200 give 300, or NItemAmt minus NInvcAmt in mode
                    // "1". A non-zero amount the user already typed is kept.
                    if (Convert.ToBoolean(dr.Cells["Choose"].Value))
                    {
                        if (Convert.ToDecimal(dr.Cells["NImpAmt"].Value) == 0)
                        {
                            if (vMarkMode == "1")
                            {
                                dr.Cells["NImpAmt"].Value = Convert.ToDecimal(dr.Cells["NItemAmt"].Value) - Convert.ToDecimal(dr.Cells["NInvcAmt"].Value);
                            }
                            else
                            {
                                dr.Cells["NImpAmt"].Value = Convert.ToDecimal(dr.Cells["NBlnAmt"].Value) - Convert.ToDecimal(dr.Cells["NInvcAmt"].Value);
                            }
                        }
                        nAddCount = 1;
                    }
                    else
                    {
                        // Unticking clears the amount, so only ticked rows carry a value into the
                        // sums.
                        dr.Cells["NImpAmt"].Value = 0;
                        nAddCount = -1;

                    }
                    // The counter is written into VBLNCLASSNAME of the first row as ticked/total;
                    // with 3 of 10 rows ticked it reads "3/10".
                    DataGridViewRow dr1 = dgvMaintain.Rows[0];
                    this.nSumCount = this.nSumCount + nAddCount;
                    dr1.Cells["VBLNCLASSNAME"].Value = this.nSumCount + "/" + this.nQueryCount;
                }
                if (e.ColumnIndex == dgvMaintain.Columns["NImpAmt"].Index)
                {
                    // A cleared cell holds DBNull, which Convert.ToDecimal cannot convert, so it
                    // is reset to 0 to keep the zero check above and the sums working.
                    if (dr.Cells["NImpAmt"].Value == DBNull.Value)
                    {
                        dr.Cells["NImpAmt"].Value = 0;
                    }
                }
            }
        }
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView myGridView = dgvMaintain.InnerGrid;
            if (myGridView.IsCurrentCellDirty)
            {
                myGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private void UI_SVC_8131_Load(object sender, EventArgs e)
        {
            // Added only on Load, which happens once, so the list does not grow with each later
            // query.
            CellExpCommon cecNBlnAmt = new CellExpCommon("NBLNAMT", CellExpCommon.eExpression.Sum);
            CellExpCommon cecNImpAmt = new CellExpCommon("NIMPAMT", CellExpCommon.eExpression.Sum);
            expColumns.Add(cecNBlnAmt);
            expColumns.Add(cecNImpAmt);
            this.DoQuery();
        }
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {ToolButton.CheckAll,
                    ToolButton.UncheckAll,ToolButton.Close };
            base.SelfDefineButtons = new String[][]{
                new String[]{"ReCheck"}, new String[]{"Ok"}
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return this.DoCheckAll();

                case ToolButton.UncheckAll:
                    return this.DoUnCheckAll();

                default:
                    // 91 runs DoReCehck and 92 runs DoSave; any other index does nothing and
                    // reports success.
                    if (itemIndex == 91)
                        return this.DoReCehck();

                    if (itemIndex == 92)
                        return this.DoSave();
                    else
                        return true;
            }
        }
        private bool DoSave()
        {
            bool bCheck = false;
            int nIndex = -1;
            BindingList<VdrBalanceForInvc> listDCs = new BindingList<VdrBalanceForInvc>();
            BindingList<ServiceInvoiceTemp> listInvoice = new BindingList<ServiceInvoiceTemp>();
            // Rows are picked only by their Choose flag; each ticked row becomes one
            // VdrBalanceForInvc, then one ServiceInvoiceTemp that carries its NImpAmt, ID,
            // VBlnItem and DTstamp.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                bCheck = Convert.ToBoolean(row.Cells["Choose"].Value);
                if (bCheck)
                {
                    nIndex = row.Index;
                    listDCs.Add(this.GetSingleDCFromGrid<VdrBalanceForInvc>(dgvMaintain, nIndex));
                }
            }
            foreach (VdrBalanceForInvc vdrBalanceForInvc in listDCs)
            {
                ServiceInvoiceTemp serviceInvoiceTemp = new ServiceInvoiceTemp();
                serviceInvoiceTemp.NAmt = vdrBalanceForInvc.NImpAmt;
                serviceInvoiceTemp.NBln = vdrBalanceForInvc.ID;
                serviceInvoiceTemp.VBlnItem = vdrBalanceForInvc.VBlnItem;
                serviceInvoiceTemp.DTstamp = vdrBalanceForInvc.DTstamp;
                listInvoice.Add(serviceInvoiceTemp);
            }
            // With nothing ticked, a warning is shown and the service is not called.
            if (listDCs.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30362");
                return false;
            }
            // Answering No leaves bCheck false, so the form stays open and nothing is sent.
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("30363");
            bCheck = false;
            VendorInvoice myResultCount = new VendorInvoice();
            if (dr == DialogResult.Yes)
            {
                using (VendorInvoiceSVCClient myProxy = Proxy.ProxyInstance.GetVendorInvoiceSVCClient())
                {
                    try
                    {
                        bCheck = myProxy.CreateInvoiceDetail(
                                ref be_InvPub, listInvoice, loginkey);
                    }
                    catch (Exception ex)
                    {
                        bCheck = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            if (bCheck)
            {
                cancelFlag = "1";
                this.Close();
            }
            return bCheck;
        }
        private bool DoReCehck()
        {
            dgvMaintain.AddSelectField("Choose", true);
            // Reverses the tick on every row.
            dgvMaintain.SelectAllRowInverse();

            return true;
        }
        private bool DoUnCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", false);
            dgvMaintain.SelectAllRow(false);

            return true;
        }
        private bool DoCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", true);
            dgvMaintain.SelectAllRow(true);

            return true;
        }
        private bool btnQuery_ButtonClick()
        {
            return this.DoQuery();
        }
        private bool DoQuery()
        {
            bool myResult = false;
            // Mode "1" switches the grid to the item-level layout; other modes keep the default
            // layout held in vDataObjName.
            if (vMarkMode == "1")
            {
                vDataObjName = "DO_SVCB830C_item";
            }
            BindingList<VdrBalanceForInvc> listDCs = new BindingList<VdrBalanceForInvc>();
            using (VendorInvoiceSVCClient myProxy = Proxy.ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    // If this throws, listDCs stays the empty list made above, so the "30003"
                    // warning below also appears.
                    myResult = myProxy.GetBalanceListForInvoice(out listDCs, vMarkMode, be_InvPub.NVdr, dtBegin.ControlValueDateTime, dtdEnd.ControlValueDateTime, be_InvPub.NInvcClass, cobBlnClass.ControlValueDecimal, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (listDCs.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30003");
            }
            // Set even when the call fails, so the counter total follows the last query.
            this.nQueryCount = listDCs.Count;
            // The grid is rebuilt only when the service returns true; otherwise the rows from
            // before stay on screen.
            if (myResult)
            {
                dgvMaintain.IfHideZero = true;
                // The Choose column is added unticked before binding, so every refreshed row
                // starts unselected.
                dgvMaintain.AddSelectField("Choose", false);
                dgvMaintain.SetDataSource<VdrBalanceForInvc>(vDataObjName, listDCs, this.expColumns);
                dgvMaintain.SetColumnFormatCurrency("nAmt", "nBlnAmt", "NImpAmt", "NInvcAmt", "NItemAmt");
            }
            return myResult;
        }
        private string vMarkMode = "";
        private string vDataObjName = "DO_SVCB830C";
    }
}
