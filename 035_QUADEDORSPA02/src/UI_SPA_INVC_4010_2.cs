/*
 * Shows rows handed over by a parent form as a summary grid, grouped by a key built from two cell
 * values, and sends the edited summary back to that parent. The constructor takes the parent, a
 * caption and an argument array holding a main id, a tax rate and a list of grid rows, then MyInit
 * wires the events. Loading the form runs Do_Query to build and bind the summary. Editing a price,
 * untaxed amount or tax cell recomputes the related cells of that row, with nTaxRate read as a
 * percentage. The Insert button and disposal of the form both pass the grid's rows to
 * parentForm.Do_SyncBySummary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4010_2 : DGMF
    {
        private QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey;

        UI_SPA_INVC_4010_1 parentForm;
        List<DataGridViewRow> rows;

        string doName = "DO_UISPAINVC4010_2_Main";
        decimal nMainId;
        decimal nTaxRate, nTax;
        string isprice = "Price";

        public UI_SPA_INVC_4010_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// args needs at least three entries, the first two non-null: a failed decimal parse leaves
        /// nMainId or nTaxRate at 0, and args[2] becomes null unless it is a
        /// List&lt;DataGridViewRow&gt;. Because of this(), InitializeComponent has already run, so
        /// the controls exist when MyInit wires them.
        /// </summary>
        public UI_SPA_INVC_4010_2(UI_SPA_INVC_4010_1 parentForm, string text, params object[] args)
            : this()
        {
            this.parentForm = parentForm;
            this.Text = text;
            decimal.TryParse(args[0].ToString(), out nMainId);
            decimal.TryParse(args[1].ToString(), out nTaxRate);
            rows = args[2] as List<DataGridViewRow>;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();
            this.WindowState = FormWindowState.Maximized;
            this.HasRetrievePanel = false;

            // The summary is built only when the form loads, and disposal hands the grid back to
            // the parent.
            this.Load += new EventHandler(Page_Load);
            this.Disposed += new EventHandler(Page_Disposed);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Committing a dirty cell at once makes CellValueChanged fire while the cell is
            // edited, not only when it loses focus.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return true;
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick acts on Print and Insert; any other button index returns true
            // with no action.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Insert,
                ToolButton.CopyRecord /* ,
                ToolButton.buttonAuditing: no such framework button */,
                ToolButton.Print
			};
            this.SelfDefineButtons = new string[0][];
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Print:
                    dgvMaintain.ExportToExcel();
                    break;
                case ToolButton.Insert:
                    // Insert pushes the current summary to the parent without closing the form;
                    // the same sync runs again on dispose.
                    parentForm.Do_SyncBySummary(this.GetAllRowsFromGrid2<PurInvoiceD>(dgvMaintain));
                    break;
            }
            return result;
        }

        private void Do_Query()
        {
            // doName is switched before SetDataSource, so the grid is bound under this name rather
            // than the one set at construction.
            doName = "DO_UISPAINVC4010_SubSummary";
            using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    BindingList<PurInvoiceD> bindListD = new BindingList<PurInvoiceD>();
                    Dictionary<string, string> dicSpa = new Dictionary<string, string>();
                    PurInvoiceD tempOrg;
                    string tempSpa;
                    decimal nSpa;
                    decimal nQty;
                    decimal nPrice;
                    decimal nAmtNoTax;
                    decimal nTax;
                    string tempKey;

                    // Each cell is read through Value.ToString(), so a null value throws and the
                    // catch below shows the error with the grid left unbound, while a DBNull value
                    // parses to 0. Example: two rows with VSpa "S1" and NOrgPrice "10", one with
                    // qty 2, amount 20, tax 2.6 and one with qty 3, amount 30, tax 3.9, merge into
                    // one row with qty 5, NAmtNoTax 50, NTax 6.5, NAmt 56.5.
                    foreach (DataGridViewRow r in rows)
                    {
                        tempOrg = new PurInvoiceD();
                        tempSpa = r.Cells["VSpa"].Value.ToString() + r.Cells["NOrgPrice"].Value.ToString();
                        nSpa = 0;
                        decimal.TryParse(r.Cells["nSpa"].Value.ToString(), out nSpa);
                        nQty = 0;
                        decimal.TryParse(r.Cells["nQty"].Value.ToString(), out nQty);
                        nPrice = 0;
                        decimal.TryParse(r.Cells["nPrice"].Value.ToString(), out nPrice);
                        nAmtNoTax = 0;
                        decimal.TryParse(r.Cells["nAmtNoTax"].Value.ToString(), out nAmtNoTax);
                        nTax = 0;
                        decimal.TryParse(r.Cells["nTax"].Value.ToString(), out nTax);

                        // VBatchNO stores the grouping key so later rows can find this summary
                        // line; its NSpa and NPriceNoTax come from this first row alone.
                        if (!dicSpa.ContainsKey(tempSpa))
                        {
                            dicSpa.Add(tempSpa, "1");
                            tempOrg.VBatchNO = tempSpa;
                            tempOrg.NSpa = nSpa;
                            tempOrg.VSpa = r.Cells["vSpa"].Value.ToString();
                            tempOrg.VSpaName = r.Cells["vSpaName"].Value.ToString();
                            tempOrg.NQty = nQty;
                            tempOrg.NPriceNoTax = nPrice;
                            tempOrg.NAmtNoTax = nAmtNoTax;
                            tempOrg.NTax = nTax;
                            tempOrg.NAmt = nAmtNoTax + nTax;
                            bindListD.Add(tempOrg);
                        }
                        else
                        {
                            // A linear scan finds the line with the same key; quantity, untaxed
                            // amount and tax are added, and NAmt is recomputed as their sum.
                            foreach (PurInvoiceD li in bindListD)
                            {
                                // The match key is the dictionary key stored on the summary row
                                // when it was first added.
                                tempKey = li.VBatchNO;

                                if (tempSpa == tempKey)
                                {
                                    li.NQty += nQty;
                                    li.NAmtNoTax += nAmtNoTax;
                                    li.NTax += nTax;
                                    li.NAmt = li.NAmtNoTax + li.NTax;
                                    break;
                                }
                            }
                        }
                    }

                    // The bound list gets a total row summing quantity, untaxed amount, total and
                    // tax.
                    this.dgvMaintain.SetDataSource(doName, bindListD);
                    this.dgvMaintain.AddTotalSumRow(new String[] { 
                    "NQty", "NAmtNoTax","NAmt","NTax" 
                });
                }
                catch (Exception ex)
                {
                    // The using block still disposes the client after the error is shown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private bool Do_Save()
        {
            bool result = false;
            return result;
        }

        private void Page_Load(object sender, EventArgs args)
        {
            Do_Query();
        }

        private void Page_Disposed(object sender, EventArgs args)
        {
            parentForm.Do_SyncBySummary(this.GetAllRowsFromGrid2<PurInvoiceD>(dgvMaintain));
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            GeneralGrid grid = sender as GeneralGrid;
            DataGridViewRow row = grid.Rows[e.RowIndex];
            DataGridViewColumn column = grid.Columns[e.ColumnIndex];

            if (grid.Name == dgvMaintain.Name)
            {
                string nMainId = row.Cells["NMainId"].Value.ToString();
                string tempSpaNo = row.Cells["VSpa"].Value.ToString();


                decimal qty = 0;
                decimal.TryParse(row.Cells["NQty"].Value.ToString(), out qty);

                decimal tempPrice = 0;
                decimal.TryParse(row.Cells["NPriceNoTax"].Value.ToString(), out tempPrice);

                decimal nAmt = 0;
                decimal nTotal = 0;
                decimal dratePercen = nTaxRate;



                // Price edit: untaxed amount = qty × price, tax = amount × rate / 100, total =
                // amount + tax. Example: qty 5, price 10, rate 13 give NAmtNoTax 50, NTax 6.5,
                // NAmt 56.5. Writing these cells raises this handler again for those columns.
                if (column.Name == "NPriceNoTax")
                {
                    if (isprice == "Amt")
                    {
                        decimal.TryParse(row.Cells["NAmtNoTax"].Value.ToString(), out nAmt);
                        decimal x = nAmt - tempPrice * qty;
                    }
                    else
                    {
                        decimal.TryParse((qty * tempPrice).ToString(), out nAmt);
                        row.Cells["NAmtNoTax"].Value = nAmt;
                    }

                    nTotal = nAmt * dratePercen / 100;
                    row.Cells["NTax"].Value = nTotal;
                    row.Cells["NAmt"].Value = nAmt + nTotal;
                }
                else if (column.Name == "NAmtNoTax")
                {
                    // Marks amount mode so that when the price written below re-enters this
                    // handler, the price branch reads the typed amount instead of replacing it
                    // with qty × price.
                    if (isprice == "Price")
                        isprice = "Amt";

                    decimal.TryParse(row.Cells["NAmtNoTax"].Value.ToString(), out nAmt);
                    // With qty 0 the price is left as it was; otherwise it is rounded to 6 places,
                    // e.g. amount 100 and qty 3 give 33.333333.
                    if (qty != 0)
                        row.Cells["NPriceNoTax"].Value = Math.Round(nAmt / qty, 6);
                }
                else if (column.Name == "NTax")
                {
                    // A typed tax is kept as is, not recomputed from the rate; only the total is
                    // updated.
                    decimal.TryParse(row.Cells["NTax"].Value.ToString(), out nTotal);
                    decimal.TryParse(row.Cells["NAmtNoTax"].Value.ToString(), out nAmt);
                    row.Cells["NAmt"].Value = nAmt + nTotal;
                }

                // Resetting to price mode after every change makes the next edit recompute the
                // amount from qty × price again.
                isprice = "Price";
            }
        }
    }
}
