/*
 * Lets the user pick one vendor's settlement bill lines, filtered by bill number, date range and
 * sales type, and hands the ticked lines back to the caller when OK closes the form.
 * RetrieveSettlementList loads rows from the invoice service, derives a tax-free amount and a
 * type-plus-price key for each row, then appends one subtotal row per key (not for customer group
 * 7) and one grand-total row. Ticking or clearing a row's VChoose cell makes
 * dgvMaintain_CellValueChanged add or subtract that row's amounts in its subtotal and in the grand
 * total. The gather button groups ticked rows by product code and price into _dicProduct and shows
 * them in a second form. GetSettlementBillList later applies that form's returned prices to the
 * ticked rows while it fills SettlementBillVList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0002 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled only by GetSettlementBillList when OK is pressed, and read by the caller through
        /// SettlementBillVList; Cancel never fills it.
        /// </summary>
        private List<SettlementBillVDC> settlementBillVList = new List<SettlementBillVDC>();
        LoginKey loginKey;
        //权限控制变量
        Boolean bFlag;
        /// <summary>
        /// Vendor whose bills are listed; it is an argument both of the bill-number lookup and of
        /// the service query.
        /// </summary>
        decimal vendorID;
        /// <summary>
        /// Tax rate as a percentage, so 13 means 13%; used for tax-free amounts and price edits,
        /// and passed on to the gather form.
        /// </summary>
        decimal ntaxRate;
        /// <summary>
        /// Gathered lines keyed as "product code^price"; rebuilt by btnGather_ButtonClick, replaced
        /// by the gather form's DicSumDC, and read by GetSettlementBillList to override row prices.
        /// </summary>
        private Dictionary<string, SettlementBillVDC> _dicProduct = new Dictionary<string, SettlementBillVDC>();
        /// <summary>
        /// InitializeComponent must run first so the filter controls and grid exist, and both
        /// fields must be set before Initialization, which binds the lookups and runs the first
        /// query with them.
        /// </summary>
        public UI_SAL_FIN_0002(decimal vendorID, decimal ntaxRate)
        {
            InitializeComponent();
            this.vendorID = vendorID;
            this.ntaxRate = ntaxRate;
            Initialization();
        }

        public List<SettlementBillVDC> SettlementBillVList
        {
            get { return settlementBillVList; }
        }

        /// <summary>
        /// Order matters here: bFlag has to be decided before RetrieveSettlementList, because that
        /// method sets every row's tick and the grand totals from it.
        /// </summary>
        private void Initialization()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();
            //UI分区
            this.HasRetrievePanel = true;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_FIN_0002");

            // Customer group 7 starts with every row unticked, gets no subtotal rows and starts
            // its grand totals at zero; other groups start with every row ticked and full totals.
            // Either way the running totals begin in step with the ticked rows.
            if (RunTimeInformation.CustomerGroupID == 7)
            {
                bFlag = false;
            }
            else
            {
                bFlag = true;
            }

            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            // The system date read here never survives, because TryParse always assigns its out
            // argument, so the begin date starts at 1900-1-1.
            DateTime defaultDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime.TryParse("1900-1-1", out defaultDate);
            this.dt_Begin.ControlValue = defaultDate;
            // The end date defaults to today, so the first query spans everything from 1900-1-1 up
            // to now.
            this.dt_vend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The bill-number list is filled from lookup "6014" with the vendor id and "0" as
            // arguments, and vbillno is given for both column arguments; its current value becomes
            // the vSetNo filter.
            this.cobSetNo.BindingSource("6014", new string[] { vendorID.ToString(), "0" }, "vbillno", "vbillno", true);
            // Sales types are looked up in the user's language code; this control's CodeValue is
            // sent as the sales-type filter.
            this.ddw_saltype.BindingSource("9760", new string[] { loginKey.LanguageCode }, "ID", "SALETYPENAME", "SALETYPE");

            // Runs the query with the default filters at once, so the form opens already filled.
            this.RetrieveSettlementList();

            // The designer block for btnGather sets no ButtonClick handler, unlike the other
            // buttons, so the handler is attached here.
            this.btnGather.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnGather_ButtonClick);
        }

        /// <summary>
        /// Folds ticked rows that share a product code and price into one entry of _dicProduct,
        /// summing quantity and amounts. It then opens UI_SAL_FIN_0002_01 over that map and keeps
        /// the map the form hands back.
        /// </summary>
        private bool btnGather_ButtonClick(object sender, EventArgs e)
        {
            // Starts from an empty map, so each click reflects only the current ticks and drops
            // whatever the gather form returned last time.
            _dicProduct.Clear();

            System.ComponentModel.BindingList<SettlementBillVDC> rows =
                this.dgvMaintain.GetAllRows2<SettlementBillVDC>();

            string key;
            SettlementBillVDC item, sumItem;

            foreach (SettlementBillVDC dc in rows)
            {
                // Summary rows are built with VChoose false and are read-only, so only ticked
                // detail rows that have a product code get grouped.
                if (dc.VChoose == true && dc.VProductCode != null)
                {
                    // Code "P1" at price 10.5 gives key "P1^10.5"; the same code at another price
                    // forms a separate entry.
                    key = dc.VProductCode.ToString() + "^" + dc.NPrice.ToString();
                    if (!_dicProduct.ContainsKey(key))
                    {
                        item = new SettlementBillVDC();
                        item.NProductID = dc.NProductID;
                        item.VProductCode = dc.VProductCode;
                        item.NPrice = dc.NPrice;
                        item.NQty = dc.NQty;
                        item.NContainTax = dc.NContainTax;
                        item.NTaxNum = dc.NTaxNum;
                        // NAmtandtax starts as the first row's NContainTax plus its NTaxNum, and
                        // NInitNamt records the price the entry was keyed on.
                        item.NAmtandtax = dc.NContainTax + dc.NTaxNum;
                        item.NInitNamt = dc.NPrice;
                        _dicProduct.Add(key, item);
                    }
                    else
                    {
                        // Later rows with the same key add into the first row's entry; quantities
                        // 2 and 3 under one key give NQty 5.
                        sumItem = _dicProduct[key];
                        sumItem.NQty += dc.NQty;
                        sumItem.NContainTax += dc.NContainTax;
                        sumItem.NTaxNum += dc.NTaxNum;
                        sumItem.NAmtandtax += dc.NContainTax + dc.NTaxNum;
                    }
                }
            }
            // The second form opens only when at least one row was gathered; after PopUpForm
            // returns, its DicSumDC replaces the map that GetSettlementBillList uses.
            if (_dicProduct.Count > 0)
            {
                UI_SAL_FIN_0002_01 from = new UI_SAL_FIN_0002_01(_dicProduct, ntaxRate);
                this.PopUpForm(from);
                _dicProduct = from.DicSumDC;
            }
            return true;
        }

        /// <summary>
        /// A checkbox change stays uncommitted until the cell is left; committing it here makes
        /// CellValueChanged, which keeps the totals, run on every click.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps summary rows in step with edits: a tick change adjusts the matching subtotal and
        /// the grand total, and a price change recomputes that row's two amounts.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and hold no row values.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VChoose")
            {
                string salTypeAndPrice = dgvMaintain.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                string price = dgvMaintain.Rows[e.RowIndex].Cells["NPrice"].Value.ToString();
                // Builds the row's key the same way RetrieveSettlementList stored
                // VSaltypeAndPrice, so type "X" at price 10.50 gives "X10.50", which locates its
                // subtotal row.
                string svalTypeAndPrice = salTypeAndPrice.Insert(salTypeAndPrice.Length, price);
                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    // Subtotal rows carry "合计" in VBillNo; only the one whose key matches this row
                    // is adjusted.
                    if (dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "合计")
                    {
                        if (dgvMaintain.Rows[i].Cells["VSaltypeAndPrice"].Value.ToString() == svalTypeAndPrice)
                        {
                            // The new tick value sets the direction: ticked adds NQty, NTaxNum and
                            // NContainTax, unticked subtracts them, so a subtotal NQty of 5
                            // becomes 3 when a row of 2 is cleared. NThisTimeInvoiceNQty and
                            // NNotContainTax stay as loaded.
                            if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VChoose"].Value))
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);

                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                                    
                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                            else
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                                
                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);

                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                        }
                    }
                    else if (dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "总计")
                        {
                            // The grand-total row "总计" is adjusted by every tick change, whatever
                            // the row's key.
                            if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VChoose"].Value))
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);

                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                                    
                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) + 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                            else
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                                
                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);

                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = 
                                    Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) - 
                                    Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                        }
                }
            }
            // A price edit recomputes this row's NContainTax as price times quantity and its
            // NTaxNum from that at ntaxRate.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NPrice")
            {
                decimal result, content, nTaxNum;

                // A cell whose text is not a number parses as 0, which makes both amounts 0.
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NPrice"].Value.ToString(), out content);
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value.ToString(), out result);

                // The amount is the price times the quantity, and tax is taken from it as a
                // percentage. For example, price 100 and quantity 1 at rate 13 give 13.
                nTaxNum = content * result * ntaxRate / 100;

                // Writing these two cells raises this handler again, but neither column is VChoose
                // or NPrice, so it stops there.
                dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value = content * result;
                dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value = nTaxNum;
            }
        }

        /// <summary>
        /// Queries the service with the current filters, then binds detail rows followed by the
        /// subtotal rows and one grand-total row, and colours the summary rows and makes them
        /// read-only.
        /// </summary>
        private void RetrieveSettlementList()
        {
            using (SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                string vSetNo = this.cobSetNo.ControlValue.ToString();
                // The escaped slashes give a literal "/" whatever the culture's date separator, so
                // the 1900-1-1 default is sent as "1900/01/01".
                string vBegin = Convert.ToDateTime(this.dt_Begin.ControlValue).ToString("yyyy\\/MM\\/dd");
                string vEnd = Convert.ToDateTime(this.dt_vend.ControlValue).ToString("yyyy\\/MM\\/dd");
                string nSalesType = this.ddw_saltype.CodeValue;

                SOLRIFEN.UI.Global.WaitingHelper.Show();
                try
                {
                    dgvMaintain.TransGroup = "SAL11";
                    System.ComponentModel.BindingList<SettlementBillVDC> prductList =
                        client.FindManySettlementBillVListZhang(vendorID, vSetNo, vBegin, vEnd, nSalesType, this.loginKey);

                    System.ComponentModel.BindingList<SettlementBillVDC> list = new System.ComponentModel.BindingList<SettlementBillVDC>();
                    // An empty result is bound as-is, with no summary rows; the code below reads
                    // list[0], so it needs at least one row.
                    if (prductList.Count > 0)
                    {
                        foreach (SettlementBillVDC list1 in prductList)
                        {
                            // list holds the same objects as prductList, so these assignments
                            // change the very rows that get bound.
                            list1.VChoose = bFlag;
                            // Takes the tax out of NContainTax: 113 at rate 13 gives 113 / 1.13 =
                            // 100.
                            list1.NNotContainTax = list1.NContainTax / (1 + ntaxRate / 100);
                            list.Add(list1);
                        }

                        for (int i = 0; i < list.Count; i++)
                        {
                            string ssalTypes = list[i].VSalType;
                            string isprice = list[i].NPrice.ToString();
                            // Appends the price text to the sales type: type "X" with price 10.50
                            // gives "X10.50", the grouping key used by the subtotals and by
                            // CellValueChanged.
                            list[i].VSaltypeAndPrice = ssalTypes.Insert(ssalTypes.Length, isprice);
                        }
                        decimal names = 0, vendorNos = 0, idVen = 0, venG = 0, numess = 0;
                        // Collects distinct keys in first-seen order: a key is added only when it
                        // differs from every key already held, that is when flag reaches the
                        // list's count.
                        string namess = list[0].VSaltypeAndPrice;
                        System.ComponentModel.BindingList<string> provinceList = new System.ComponentModel.BindingList<string>();
                        provinceList.Add(namess);
                        for (int i = 1; i < list.Count; i++)
                        {
                            int flag = 0;
                            for (int j = 0; j < provinceList.Count; j++)
                            {
                                if (list[i].VSaltypeAndPrice != provinceList[j])
                                {
                                    flag++;
                                }
                            }
                            if (flag == provinceList.Count)
                            {
                                provinceList.Add(list[i].VSaltypeAndPrice);
                            }
                        }

                        // Sums each key's rows; the type and price come from the last matching
                        // row, and all matching rows share them through the key.
                        for (int i = 0; i < provinceList.Count; i++)
                        {
                            string namesss = "";
                            decimal vendorNo = 0, nQtys = 0, nTaxNums = 0, venGG = 0, invoiceQtys = 0, notContainTaxs = 0;
                            for (int k = 0; k < list.Count; k++)
                            {
                                if (list[k].VSaltypeAndPrice.ToString() == provinceList[i])
                                {
                                    nQtys += list[k].NQty;
                                    nTaxNums += list[k].NTaxNum;
                                    venGG += list[k].NContainTax;
                                    invoiceQtys += list[k].NThisTimeInvoiceNQty;
                                    notContainTaxs += list[k].NNotContainTax;

                                    namesss = list[k].VSalType;
                                    vendorNo = list[k].NPrice;
                                }
                            }
                            SettlementBillVDC settlementBillVedc = new SettlementBillVDC();
                            // Subtotal rows exist only outside customer group 7 and are appended
                            // after all detail rows, in key order.
                            if (RunTimeInformation.CustomerGroupID != 7)
                            {
                                settlementBillVedc.VSalType = namesss;
                                settlementBillVedc.NPrice = vendorNo;
                                settlementBillVedc.NQty = nQtys;
                                settlementBillVedc.NTaxNum = nTaxNums;
                                settlementBillVedc.NContainTax = venGG;
                                settlementBillVedc.NThisTimeInvoiceNQty = invoiceQtys;
                                settlementBillVedc.NNotContainTax = notContainTaxs;
                                settlementBillVedc.VChoose = false;
                                settlementBillVedc.VSaltypeAndPrice = namesss.Insert(namesss.Length, vendorNo.ToString());
                                settlementBillVedc.VBillNo = "合计";
                                prductList.Add(settlementBillVedc);
                            }
                            // The running grand sums add each key's sums, which covers every
                            // detail row once.
                            names += nQtys;
                            vendorNos += nTaxNums;
                            idVen += venGG;
                            venG += invoiceQtys;
                            numess += notContainTaxs;

                        }
                        SettlementBillVDC settlementBillVedcEnd = new SettlementBillVDC();
                        // For group 7, whose rows start unticked, quantity, tax and NContainTax
                        // start at 0 so ticking builds them up; NThisTimeInvoiceNQty and
                        // NNotContainTax always hold the full sums.
                        settlementBillVedcEnd.NQty = bFlag ? names : 0;
                        settlementBillVedcEnd.NTaxNum = bFlag ? vendorNos : 0;
                        settlementBillVedcEnd.NContainTax = bFlag ? idVen : 0;
                        settlementBillVedcEnd.NThisTimeInvoiceNQty = venG;
                        settlementBillVedcEnd.NNotContainTax = numess;
                        settlementBillVedcEnd.VChoose = false;
                        settlementBillVedcEnd.VBillNo = "总计";
                        prductList.Add(settlementBillVedcEnd);
                        dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SAL_SETTLEMENTBILLV_LIST", prductList);
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            // Summary rows become read-only so they cannot be ticked or have their
                            // price edited, and the blue colour marks them apart.
                            if (dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "合计" || dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "总计")
                            {
                                dgvMaintain.Rows[i].ReadOnly = true;
                                dgvMaintain.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(41, 115, 251);
                            }
                        }
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SAL_SETTLEMENTBILLV_LIST", prductList);
                    }



                }
                catch (Exception ep)
                {
                    // Any failure in the query or the summary build is shown as a warning instead
                    // of being thrown; the finally block closes the client and the waiting
                    // indicator either way.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ep.Message);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Only Refresh acts, re-running the query with the current filters; Insert, Remove and
        /// every other button do nothing, and each case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveSettlementList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Insert:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Remove:
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// The toolbar shows Refresh, Remove and Insert; of these, ToolStripItemClick gives
        /// behaviour only to Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                              {SOLRIFEN.UI.Common.ToolButton.Refresh,
                               SOLRIFEN.UI.Common.ToolButton.Remove,
                               SOLRIFEN.UI.Common.ToolButton.Insert
                              };
        }

        /// <summary>
        /// Ticks each unticked detail row; every such write runs dgvMaintain_CellValueChanged,
        /// which adds the row to its subtotal and the grand total. Rows already ticked are not
        /// written again.
        /// </summary>
        private bool btnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (row.Cells["VBillNo"].Value.ToString() != "总计" && row.Cells["VBillNo"].Value.ToString() != "合计")
                {
                    if (Convert.ToBoolean(row.Cells["VChoose"].Value) == false)
                    {
                        row.Cells["VChoose"].Value = true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Clears each ticked detail row; each write runs dgvMaintain_CellValueChanged, which
        /// subtracts the row from its subtotal and the grand total.
        /// </summary>
        private bool btnClearAll_ButtonClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (row.Cells["VBillNo"].Value.ToString() != "总计" && row.Cells["VBillNo"].Value.ToString() != "合计")
                {
                    if (Convert.ToBoolean(row.Cells["VChoose"].Value) == true)
                    {
                        row.Cells["VChoose"].Value = false;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Copies the ticked grid rows into settlementBillVList, first applying the price and tax
        /// held in _dicProduct for a row's code and price.
        /// </summary>
        private void GetSettlementBillList()
        {
            this.tapBM.Select();
            settlementBillVList.Clear();

            System.ComponentModel.BindingList<SettlementBillVDC> rows =
                this.dgvMaintain.GetAllRows2<SettlementBillVDC>();
            string key;
            foreach (SettlementBillVDC dc in rows)
            {
                if (dc.VChoose == true)
                {
                    // The key is built from the row's price before it is overwritten, so the
                    // lookup uses the price the row was gathered under.
                    key = dc.VProductCode + "^" + dc.NPrice.ToString();
                    if (_dicProduct.ContainsKey(key))
                    {
                        // Takes the price from the map entry, recomputes NContainTax as that price
                        // times this row's own NQty, and copies NTaxNum from the entry unchanged.
                        dc.NPrice = _dicProduct[key].NPrice;
                        dc.NContainTax = dc.NPrice * dc.NQty;
                        dc.NTaxNum = _dicProduct[key].NTaxNum;
                    }
                    // Ticked rows with no map entry, including every row when gather was never
                    // used, are added unchanged.
                    settlementBillVList.Add(dc);
                }
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            // The list is filled before closing so the caller finds SettlementBillVList ready once
            // DialogResult is OK.
            this.GetSettlementBillList();
            this.DialogResult = DialogResult.OK;
            this.Close();
            return false;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Cancel leaves SettlementBillVList as it was.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        /// <summary>
        /// Re-runs the query with the current filters, rebuilding the detail, subtotal and total
        /// rows and resetting the ticks to the default for the customer group.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveSettlementList();
            return false;
        }
    }
}
