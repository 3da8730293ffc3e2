/*
 * Loads a vendor's settlement bill lines from the invoice service into a grid, lets the user tick
 * lines while total rows follow along, and hands the ticked lines back to the caller.
 * RetrieveSettlementList fills the grid and the shared list setBillVDCListG, and appends a "总计"
 * total row. Each tick commits at once and runs dgvMaintain_CellValueChanged, which copies the
 * flag into the list and moves the quantities into or out of the total rows. Gather groups the
 * ticked lines by VReformspa plus price into _dicProduct, and the popup it opens returns a
 * replacement dictionary. OK then copies the ticked lines into SettlementBillVList, repricing any
 * line whose key is in that dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal.Settlement
{
    /// <summary>
    /// 根据对账单号生成发票明细界面
    /// </summary>
    public partial class UI_SAL_WG_0009 : DGMF
    {
        #region ------全局变量------
        /// <summary>
        /// Chooses the grid layout ("1" uses DO_SETTLEMENTBILLV_WG, any other value uses
        /// DO_SETTLEMENTBILLV_GZ) and the error code shown for an incomplete line ("1" or "2"); it
        /// is also passed to the combo binding and the service query.
        /// </summary>
        private string vSource = "";
        /// <summary>
        /// Read from the base form in Initialization and passed unchanged to the service query.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Output list of ticked lines, refilled by GetSettlementBillList on OK and exposed through
        /// SettlementBillVList.
        /// </summary>
        List<SettlementBillVDC> settlementBillVList = new List<SettlementBillVDC>();
        /// <summary>
        /// Built by btnGather_ButtonClick from ticked lines under keys of the form VReformspa + "^"
        /// + price, then replaced by the popup's DicSumDC. GetSettlementBillList looks lines up in
        /// it to reprice them.
        /// </summary>
        Dictionary<string, SettlementBillVDC> _dicProduct = new Dictionary<string, SettlementBillVDC>();
        /// <summary>
        /// After a retrieval this is the same list object the grid was bound to, total row
        /// included. Tick handlers, Gather and OK all read the VChoose flags from it.
        /// </summary>
        BindingList<SettlementBillVDC> setBillVDCListG = new BindingList<SettlementBillVDC>();
        decimal vendorID;
        /// <summary>
        /// Tax rate as a percentage, so 13 means 13%; every tax formula divides it by 100.
        /// </summary>
        decimal ntaxRate;
        #endregion

        #region ------构造函数------
        /// <summary>
        /// The arguments are stored before Initialization runs, because the combo binding and the
        /// first query inside it depend on them.
        /// </summary>
        public UI_SAL_WG_0009(decimal vendorID, decimal ntaxRate,string vSource)
        {
            InitializeComponent();
            this.vendorID = vendorID;
            this.ntaxRate = ntaxRate;
            this.vSource = vSource;

            // Runs a full query, so the grid is already filled when the form is shown.
            Initialization();
        }

        /// <summary>
        /// Valid only after OK; it stays empty after Cancel or if OK was never pressed.
        /// </summary>
        public List<SettlementBillVDC> SettlementBillVList
        {
            get { return settlementBillVList; }
        }
        #endregion

        #region ------界面操作------
        ///  
        /// 初始化
        /// 
        private void Initialization()
        {
            //获取LoginKey
            loginKey = base.GetLoginKey<LoginKey>();
            //设置界面有查询条件
            this.HasRetrievePanel = true;
            // The caption comes from the layout text table keyed by the form name, replacing the
            // designer's default text.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            // Ticks and price edits are handled here. Combined with the dirty-state handler below,
            // a checkbox click takes effect at once.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            //默认查询条件
            DateTime sysDateNow = GlobalClass.GetSysDate();
            // TryParse overwrites the system date just read, so the start date defaults to
            // 1900-1-1 and the first query covers every bill up to today.
            DateTime.TryParse("1900-1-1", out sysDateNow);
            dt_Begin.ControlValue = sysDateNow;//开始时间
            dt_vend.ControlValue = GlobalClass.GetSysDate();//结束

            //查询条件-对账单号
            this.cobSetNo.BindingSource("6014", new string[] { vendorID.ToString(), vSource }, "vbillno", "vbillno", true);

            // Gather is wired here rather than in the designer. The bill-number combo above is
            // bound with vendorID and vSource, so it lists only that vendor's bills for this
            // source.
            this.btnGather.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnGather_ButtonClick);
            
            //执行查询
            RetrieveSettlementList();
            // Filter handlers are attached only for one customer group flag; other groups filter
            // without the total row being rebuilt.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dalrivia)
            {
                this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
                this.dgvMaintain.BeforeRightKeyFilter += new EventHandler(dgvMaintain_BeforeRightKeyFilter);
            }
           
        }

        /// <summary>
        /// Before a right-click filter, the grid is rebound to the full list so the filter starts
        /// from every line, not from an earlier filtered view.
        /// </summary>
        private void dgvMaintain_BeforeRightKeyFilter(object sender, EventArgs e)
        {
            if (vSource == "1")
            {
                this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_WG", this.setBillVDCListG);
            }
            else
            {
                this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_GZ", this.setBillVDCListG);
            }
        }

        /// <summary>
        /// 右键时合并显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Rebuilds the view after a filter: the visible rows are read back in grid order, and
            // a total row is added if the filter removed it.
            int index = 0;
            string zongjiflag = "0";
            decimal nSumQty = 0, nhequant = 0;
            BindingList<SettlementBillVDC> setBillVDCListG1 = new BindingList<SettlementBillVDC>();
            if (this.dgvMaintain.RowCount > 0)
            {
                foreach (DataGridViewRow dv in this.dgvMaintain.Rows)
                {
                    SettlementBillVDC setVDC = this.dgvMaintain.GetSingleDCFromGrid<SettlementBillVDC>(index);
                    // The running sums are taken over every visible row, including an existing
                    // total row. In that case no new total is added, so those sums are discarded.
                    nSumQty = nSumQty + setVDC.NThisTimeInvoiceNQty; nhequant = nhequant + setVDC.NNotContainTax;
                    setBillVDCListG1.Add(setVDC);
                    index = index + 1;
                    if (setVDC.VBillNo == "总计"){ zongjiflag = "1"; }
                }

                // The new total row carries only invoiced quantity and the amount without tax;
                // quantity, tax and amount with tax start at 0. For example, visible lines with
                // NThisTimeInvoiceNQty 3 and 4 give a total of 7.
                if (zongjiflag == "0")
                {
                    SettlementBillVDC setbillvdc1 = new SettlementBillVDC();
                    setbillvdc1.NQty = 0; setbillvdc1.NTaxNum = 0; setbillvdc1.NContainTax = 0;
                    setbillvdc1.NThisTimeInvoiceNQty = nSumQty; setbillvdc1.NNotContainTax = nhequant;
                    setbillvdc1.VChoose = false; setbillvdc1.VBillNo = "总计";
                    setBillVDCListG1.Add(setbillvdc1);
                }

                // The same layout choice as in the retrieval keeps the column set consistent after
                // a filter.
                if (vSource == "1")
                {
                    this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_WG", setBillVDCListG1);
                }
                else
                {
                    this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_GZ", setBillVDCListG1);
                }

                // Total and subtotal rows are locked and coloured so they cannot be ticked or
                // edited. This loop reads VBillNo as a string, so every bound row needs a non-null
                // VBillNo.
                for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                {
                    if (this.dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "合计" || this.dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "总计")
                    {
                        this.dgvMaintain.Rows[i].ReadOnly = true;
                        this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(41,115,251);
                    }

                }
            }
        }

        /// <summary>
        /// 检验选项被选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once makes a checkbox click raise CellValueChanged immediately,
            // instead of waiting for the cell to lose focus.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 选项点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Flips the tick on the clicked row. The commit path then runs CellValueChanged, which
            // updates the totals.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VChoose")
            {
                DataGridViewRow dgvRow = dgvMaintain.Rows[e.RowIndex];
                if (Convert.ToBoolean(dgvRow.Cells["VChoose"].Value))
                {
                   dgvRow.Cells["VChoose"].Value = false;
                }
                else
                {
                    dgvRow.Cells["VChoose"].Value = true;
                }
            }
        }

        /// <summary>
        /// 选项值发生改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header changes give an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VChoose")
            {
                // The grid row is matched to its list entry by comparing ID as a string, so the
                // list entry's VChoose flag follows the tick. Every entry with an equal ID gets
                // updated.
                foreach (SettlementBillVDC s1 in setBillVDCListG)
               {
                    decimal nMainID = s1.ID; //明细id
                    if (nMainID.ToString() == dgvMaintain.Rows[e.RowIndex].Cells["id"].Value.ToString())
                    {
                        bool recordFlag = false;
                        bool.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["VChoose"].Value.ToString(), out recordFlag);
                        s1.VChoose = recordFlag;
                    }
                }
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name != "VChoose")
            {
                // Only tick changes go on to update totals. A price edit recomputes its own line
                // and returns here, like any other column.
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "NPrice")
                {
                    //单价、数量
                    decimal nPrice = 0; decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NPrice"].Value.ToString(), out nPrice);
                    // A value that fails to parse leaves its variable at 0, so an empty quantity
                    // produces an amount of 0 rather than an error.
                    decimal nQty = 0; decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value.ToString(), out nQty);

                    //含税金额 
                    decimal containTax = nPrice * nQty;
                    //税额  
                    decimal taxNum = containTax * ntaxRate / 100;

                    // The cell writes raise CellValueChanged again for those columns; that call
                    // returns early, because only VChoose and NPrice are handled. For example,
                    // price 10 × quantity 5 at rate 13 gives NContainTax 50 and NTaxNum 6.5.
                    dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value = containTax;
                    dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value = taxNum;

                    // The list entries are updated as well, because Gather and OK read from the
                    // list and not from the grid cells.
                    foreach (SettlementBillVDC g1 in setBillVDCListG)
                   {
                        if (g1.ID.ToString() == dgvMaintain.Rows[e.RowIndex].Cells["id"].Value.ToString())
                        {
                            g1.NContainTax = containTax;
                            g1.NTaxNum = taxNum;
                            g1.NQty = nQty;
                            g1.NPrice = nPrice;
                        }

                    }
                    return;

                }
                else
                {
                    return;
                }
            }

            // This builds the same key that retrieval stores in VSaltypeAndPrice, VReformspa
            // followed by the price with no separator. For example, "A" and 10 give "A10", which
            // selects the matching subtotal row.
            string m = dgvMaintain.Rows[e.RowIndex].Cells["VReformspa"].Value.ToString();
            string n = dgvMaintain.Rows[e.RowIndex].Cells["NPrice"].Value.ToString();
            string mn = m.Insert(m.Length, n);

            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // A tick adds the row's quantity, tax and amount with tax to the matching "合计"
                // row; removing the tick subtracts them. The "总计" row is adjusted the same way for
                // every line. For example, ticking a line with NQty 5 raises a total of 0 to 5,
                // and unticking it brings the total back to 0.
                if (dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "合计")
                {
                        if (dgvMaintain.Rows[i].Cells["VSaltypeAndPrice"].Value.ToString() == mn)
                        {
                            if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VChoose"].Value))
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                            else
                            {
                                dgvMaintain.Rows[i].Cells["NQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                                dgvMaintain.Rows[i].Cells["NTaxNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                                dgvMaintain.Rows[i].Cells["NContainTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                            }
                        }
                }
                else if (dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "总计")
                {
                    if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VChoose"].Value))
                    {
                        //统计
                        dgvMaintain.Rows[i].Cells["NQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                        dgvMaintain.Rows[i].Cells["NTaxNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                        dgvMaintain.Rows[i].Cells["NContainTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) + Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);
                       
                    }
                    else
                    {
                        dgvMaintain.Rows[i].Cells["NQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NQty"].Value);
                        dgvMaintain.Rows[i].Cells["NTaxNum"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NTaxNum"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTaxNum"].Value);
                        dgvMaintain.Rows[i].Cells["NContainTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NContainTax"].Value) - Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NContainTax"].Value);                      
                    }

                }
            }
            
        }

        /// <summary>
        /// 检索对账单列表
        /// </summary>
        /// <returns></returns>
        private bool RetrieveSettlementList()
        {
            // The result becomes false only when a line lacks VReformspa. Service errors are shown
            // in the catch and still return true.
            bool isSucc1 = true;
            //获得对账单号
            string vBillNo = this.cobSetNo.ControlValueString;
            // Escaping the slashes makes them literal, so the text is year/month/day with "/"
            // whatever the culture's date separator is.
            string vBegin = Convert.ToDateTime(dt_Begin.ControlValue).ToString("yyyy\\/MM\\/dd");
            string vend = Convert.ToDateTime(dt_vend.ControlValue).ToString("yyyy\\/MM\\/dd");
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                WaitingHelper.Show();
                try
                {
                    // The old shared list is emptied before the call, so an early return or
                    // exception leaves the tick handlers with no lines.
                    setBillVDCListG.Clear();

                    //传两个标记区别tdszh账本，Tdsgz账本
                    BindingList<SettlementBillVDC> setBillVDCList = client.FindManySettlementBillVList_WG(vendorID, vBillNo, vBegin, vend, loginKey, vSource);
                    BindingList<SettlementBillVDC> setBillVDCList1 = new BindingList<SettlementBillVDC>();
                    // An empty result skips all grouping and binds the empty list without a total
                    // row.
                    if (setBillVDCList.Count > 0)
                    {
                        foreach (var item in setBillVDCList)
                        {
                            item.VChoose = false;
                            // The amount without tax is taken out of the amount with tax: 113 at
                            // rate 13 gives 113 / 1.13 = 100.
                            item.NNotContainTax = item.NContainTax / ( ntaxRate / 100 + 1);
                            setBillVDCList1.Add(item);
                        }



                        for (int i = 0; i < setBillVDCList1.Count; i++)
                        {
                            // Every line needs VReformspa to build its grouping key. The first
                            // line without one shows an error naming its bill number and stops.
                            // The grid is not rebound, and finally still closes the client and the
                            // waiting box.
                            if (!string.IsNullOrEmpty(setBillVDCList1[i].VReformspa))
                            {

                                string nVReformspa = setBillVDCList1[i].VReformspa;
                                string nPrice = setBillVDCList1[i].NPrice.ToString();
                                // The key is VReformspa with the price appended and no separator,
                                // such as "A" and 10 giving "A10". Tick handling rebuilds the same
                                // string to find subtotal rows.
                                setBillVDCList1[i].VSaltypeAndPrice = nVReformspa.Insert(nVReformspa.Length, nPrice);

                            }
                            else
                            {
                                string vBillNoList = setBillVDCList1[i].VBillNo;
                                if (vSource == "1")
                                {
                                    MessageBoxHelper.MessageBoxError("TWG2005_293", new string[] { (string)vBillNoList });
                                }
                                else if (vSource == "2")
                                {
                                    MessageBoxHelper.MessageBoxError("TWG2005_293G", new string[] { (string)vBillNoList });
                                    
                                }

                                isSucc1 = false;
                                return isSucc1;

                            }
                            
                        }

                        decimal nSumQty = 0, nSumTaxNum = 0, nSumContainTax = 0;

                        decimal nQty = 0, nTaxNum = 0, nContainTax = 0;
                        decimal nhenNNotContainTax = 0, nNNotContainTax = 0;
                        decimal nhethisQuant = 0, nThisTimeInvoiceNQty = 0;
                        string nSaltypeAndPrice = setBillVDCList1[0].VSaltypeAndPrice;
                        BindingList<string> saltypeAndPriceList = new BindingList<string>();
                        saltypeAndPriceList.Add(nSaltypeAndPrice);
                        //给物料销售类型+单价为键的联合体进行去重
                        for (int i = 1; i < setBillVDCList1.Count; i++)
                        {

                            int j = 0;
                            for (int k = 0; k < saltypeAndPriceList.Count; k++)
                            {
                                if (setBillVDCList1[i].VSaltypeAndPrice != saltypeAndPriceList[k])
                                {
                                    j = j + 1;
                                }

                            }
                            if (j == saltypeAndPriceList.Count)
                            {
                                saltypeAndPriceList.Add(setBillVDCList1[i].VSaltypeAndPrice);
                            }

                        }
                        if (saltypeAndPriceList.Count > 0)
                        {
                            for (int i = 0; i < saltypeAndPriceList.Count; i++)
                            {

                                nQty = 0;   nTaxNum = 0; nContainTax = 0;
                                nThisTimeInvoiceNQty = 0;
                                nNNotContainTax = 0;


                                // For each distinct key, the matching lines are summed, and the
                                // per-key sums are added into the grand sums. Each line belongs to
                                // exactly one key, so the grand sums equal plain sums over all
                                // lines.
                                for (int j = 0; j < setBillVDCList1.Count; j++)
                                {
                                    if (setBillVDCList1[j].VSaltypeAndPrice.ToString() == saltypeAndPriceList[i])
                                    {
                                        nQty = nQty + setBillVDCList1[j].NQty;
                                        nTaxNum = nTaxNum + setBillVDCList1[j].NTaxNum;
                                        nContainTax = nContainTax + setBillVDCList1[j].NContainTax;
                                        nThisTimeInvoiceNQty = nThisTimeInvoiceNQty + setBillVDCList1[j].NThisTimeInvoiceNQty;
                                        nNNotContainTax = nNNotContainTax + setBillVDCList1[j].NNotContainTax;
                                    }
                                }
                                nSumQty = nSumQty + nQty;
                                nSumTaxNum = nSumTaxNum + nTaxNum;
                                nSumContainTax = nSumContainTax + nContainTax;
                                nhethisQuant = nhethisQuant + nThisTimeInvoiceNQty;
                                nhenNNotContainTax = nhenNNotContainTax + nNNotContainTax;
                            }
                        }
                        // Only invoiced quantity and the amount without tax are preset on the
                        // total row. Quantity, tax and amount with tax start at 0 and grow as
                        // lines are ticked.
                        SettlementBillVDC setbillvdc1 = new SettlementBillVDC();
                        setbillvdc1.NQty = 0; setbillvdc1.NTaxNum = 0; setbillvdc1.NContainTax = 0;
                        setbillvdc1.NThisTimeInvoiceNQty = nhethisQuant; setbillvdc1.NNotContainTax = nhenNNotContainTax;
                        setbillvdc1.VChoose = false; setbillvdc1.VBillNo = "总计";
                        // The total row goes into the list that will be bound and shared, not into
                        // the working copy used for grouping.
                        setBillVDCList.Add(setbillvdc1);

                        if (vSource != "1")
                        {
                            this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_GZ", setBillVDCList);
                        }
                        else
                        {
                            this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_WG", setBillVDCList);
                        }
                        // Same locking and colouring as after a filter, so total rows cannot be
                        // ticked.
                        for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                        {
                            if (this.dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "合计" || this.dgvMaintain.Rows[i].Cells["VBillNo"].Value.ToString() == "总计")
                            {
                                this.dgvMaintain.Rows[i].ReadOnly = true;
                                this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(41, 115, 251);

                            }
                        }
                    }
                    else
                    {
                        if (vSource != "1")
                        {
                            this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_GZ", setBillVDCList);
                        }
                        else
                        {
                            this.dgvMaintain.SetDataSource<SettlementBillVDC>("DO_SETTLEMENTBILLV_WG", setBillVDCList);
                        }
                    }
                    this.setBillVDCListG.Clear();
                    // The bound list becomes the shared list. Tick changes made in the grid and in
                    // setBillVDCListG therefore act on the same objects.
                    setBillVDCListG = setBillVDCList;
                }
                catch (Exception ex)
                {
                    // Errors are shown but not rethrown; the method then still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs even after the early return inside the try, so the service client and
                    // the waiting box are always closed.
                    client.Close();
                    WaitingHelper.Close();
                }
                return isSucc1;
            }
        }
        #endregion

        #region ------菜单处理------
        /// <summary>
        ///菜单被单击后执行，由于菜单比较多，所有都调用UserControls.ToolStripItemClick方法，避免代码太多
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSucc = true;
            // Two separate switches test the same index: the first against the common buttons, the
            // second against the self-defined ones. When the second matches, its result replaces
            // isSucc.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    isSucc = RetrieveSettlementList();
                    break;
                default:
                    break;
            }
            switch (itemIndex)
            {
                case (int)SelectButtonIndex.CheckAll:
                    isSucc = SelectAll();
                    break;
                case (int)SelectButtonIndex.UnCheckAll:
                    isSucc = ClearAll();
                    break;
                case (int)SelectButtonIndex.Ok:
                    isSucc = Dialog_OK();
                    break;
                case (int)SelectButtonIndex.Cancel:
                    isSucc = Dialog_Cancel();
                    break;
                case (int)SelectButtonIndex.AjustQuery:
                    isSucc = AjustQuery();
                    break;
            }
            return isSucc;
        }

        private bool AjustQuery()
        {
            // An empty grid does nothing and reports failure.
            if (dgvMaintain.RowCount <= 0)
            {
                return false;
            }
            string nMainIDtemp = String.Empty;
            // The popup is opened for the NMainid of the current row, which may be a line or a
            // total row.
            nMainIDtemp = dgvMaintain.CurrentRow.Cells["NMainid"].Value.ToString();
            UI_SAL_WG_0009_01 ui = new UI_SAL_WG_0009_01(nMainIDtemp);
            PopUpForm(ui);
            return true;
        }

        /// <summary>
        /// 此方法是决定菜单有那些命令按钮，具体需求配置变化
        /// </summary>
        protected override void GetButtons()
        {
            //CommonButton是系统默认四个按钮（查询,保存,新增,删除）固定命令
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.GroupCollect,ToolButton.Close };
            //自定义按钮，格式：第一个数组：底部按钮；命名:CheckAll UnCheckAll Ok Cancel AjustQuery
            #region Select Buttons
            string[][] tempButtons = 
            {
                new string[] { "CheckAll" },
                new string[] { "UnCheckAll" },
                new string[] { "Ok" },
                new string[] { "Cancel" },
                new string[] { "AjustQuery" }//调价
            };
            // These names match the SelectButtonIndex members handled in ToolStripItemClick: check
            // all, uncheck all, OK, cancel and adjust.
            this.SelfDefineButtons = tempButtons;
            #endregion
        }
        #endregion

        private bool SelectAll()
        {
            bool isSucc = true;
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                // Total and subtotal rows are skipped, so they never count as chosen lines.
                if (dgvRow.Cells["VBillNo"].Value.ToString() != "总计" && dgvRow.Cells["VBillNo"].Value.ToString() != "合计")
                {
                    // Only unticked rows are set. Setting the cell raises CellValueChanged, whose
                    // handler adds the line to the totals, so a row already ticked is not counted
                    // twice.
                    if (!Convert.ToBoolean(dgvRow.Cells["VChoose"].Value))
                    {
                        dgvRow.Cells["VChoose"].Value = true;
                        // The flag is also copied straight into the matching list entry by ID, the
                        // same way the change handler does.
                        foreach (SettlementBillVDC s1 in setBillVDCListG)
                        {
                            decimal nMainID = s1.ID; //明细id
                            if (nMainID.ToString() == dgvRow.Cells["id"].Value.ToString())
                            {
                                bool recordFlag = false;
                                bool.TryParse(dgvRow.Cells["VChoose"].Value.ToString(), out recordFlag);
                                s1.VChoose = recordFlag;
                            }
                        }
                    }
                }
            }
            // Focus moves off the grid after the bulk change.
            this.tabLayout.Focus();
            return isSucc;
        }

        private bool ClearAll()
        {
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                // This mirrors SelectAll: only ticked data rows are cleared, and the change
                // handler subtracts each one from the totals.
                if (dgvRow.Cells["VBillNo"].Value.ToString() != "总计" && dgvRow.Cells["VBillNo"].Value.ToString() != "合计")
                {
                    if (Convert.ToBoolean(dgvRow.Cells["VChoose"].Value))
                    {
                        dgvRow.Cells["VChoose"].Value = false;
                        foreach (SettlementBillVDC s1 in setBillVDCListG)
                       {
                            decimal nMainID = s1.ID; //明细id
                            if (nMainID.ToString() == dgvRow.Cells["id"].Value.ToString())
                            {
                                bool recordFlag = false;
                                bool.TryParse(dgvRow.Cells["VChoose"].Value.ToString(), out recordFlag);
                                s1.VChoose = recordFlag;
                            }
                        }
                    }
                }
            }
            return true;
        }

        private void GetSettlementBillList()
        {
            // Selecting the tab page first moves focus off the grid.
            this.tapBM.Select();
            // The output list is rebuilt from scratch on each OK, in the order of the shared list.
            settlementBillVList.Clear();

            // The entries are the same objects shown in the grid, so repricing below also changes
            // the grid's data.
            BindingList<SettlementBillVDC> dgvMCList = setBillVDCListG;

            //根据物料编码或销售类型+售价对产品明细进行汇总
            foreach (SettlementBillVDC setBillVDC in dgvMCList)
            {
                if (setBillVDC.VChoose)
                {
                    // Same key format as in Gather: VReformspa, "^", price. When the line was
                    // consolidated, the price from the customer-product mapping replaces its own,
                    // and the amount (price × quantity) and its tax are recomputed for this line.
                    string keyStr = setBillVDC.VReformspa.ToString() + "^" + setBillVDC.NPrice.ToString();
                    // For example, key "A^10" mapped to price 12 turns a line of quantity 5 into
                    // NContainTax 60 and NTaxNum 7.8 at rate 13. A key that is absent leaves the
                    // line as it is.
                    if (_dicProduct.ContainsKey(keyStr))
                    {
                        setBillVDC.NPrice = _dicProduct[keyStr].NPrice;
                        setBillVDC.NContainTax = setBillVDC.NPrice * setBillVDC.NQty;
                        setBillVDC.NTaxNum = setBillVDC.NContainTax * ntaxRate / 100;
                    }
                    settlementBillVList.Add(setBillVDC);
                }
            }
        }

        /// <summary>
        /// 确定按钮操作事件
        /// </summary>
        /// <returns></returns>
        private bool Dialog_OK()
        {
            // The output list is filled before the dialog closes, so the caller can read it once
            // the result is OK.
            GetSettlementBillList();

            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        /// <summary>
        /// 取消按钮操作事件
        /// </summary>
        /// <returns></returns>
        private bool Dialog_Cancel()
        {
            // Only the result is set; SettlementBillVList keeps whatever it held before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The boolean result is passed back to the button control.
            return RetrieveSettlementList();
        }

        private bool btnGather_ButtonClick(object sender, EventArgs e)
        {
            // The dictionary is rebuilt from the current ticks each time, so earlier gathers and
            // popup results are discarded.
            this._dicProduct.Clear();

            BindingList<SettlementBillVDC> dgvMCList = setBillVDCListG;

            #region ---对账单数据合并，根据物料编码或销售类型+售价对产品明细进行汇总---

            foreach (SettlementBillVDC setBillVDC in dgvMCList)
            {
                // Lines without VReformspa are left out. Retrieval already rejects any result set
                // containing such a line.
                if (setBillVDC.VChoose && setBillVDC.VReformspa !=null)
                {
                    // Equal VReformspa with a different price gives a separate key. "A" at 10 and
                    // "A" at 12 become "A^10" and "A^12".
                    string keyStr = setBillVDC.VReformspa.ToString() + "^" + setBillVDC.NPrice.ToString();
                    if (!_dicProduct.ContainsKey(keyStr))
                    {
                        // The first line under a key creates a new entry, so the lines themselves
                        // are not changed here. NAmtandtax is the amount plus tax, and NInitNamt
                        // keeps the original price.
                        SettlementBillVDC newSetBillVDC = new SettlementBillVDC();
                        newSetBillVDC.NProductID = setBillVDC.NProductID;
                        newSetBillVDC.VProductCode = setBillVDC.VReformspa;
                        newSetBillVDC.NPrice = setBillVDC.NPrice;
                        newSetBillVDC.NQty = setBillVDC.NQty;
                        newSetBillVDC.NContainTax = setBillVDC.NContainTax;
                        newSetBillVDC.NTaxNum = setBillVDC.NTaxNum;
                        newSetBillVDC.NAmtandtax = setBillVDC.NContainTax + setBillVDC.NTaxNum;
                        newSetBillVDC.NInitNamt = setBillVDC.NPrice;
                        _dicProduct.Add(keyStr, newSetBillVDC);
                    }
                    else
                    {
                        SettlementBillVDC oldSetBillVDC = _dicProduct[keyStr];

                        // Later lines add onto the entry. Lines with quantity 3 and 2, amount 30
                        // and 20 and tax 3.9 and 2.6 give quantity 5, amount 50, tax 6.5 and
                        // amount with tax 56.5.
                        oldSetBillVDC.NQty += setBillVDC.NQty;
                        oldSetBillVDC.NContainTax += setBillVDC.NContainTax;
                        oldSetBillVDC.NTaxNum += setBillVDC.NTaxNum;
                        oldSetBillVDC.NAmtandtax += setBillVDC.NContainTax + setBillVDC.NTaxNum;
                    }
                }
            }
            #endregion
            // The popup opens only if something was ticked. Otherwise _dicProduct stays empty, and
            // OK does no repricing.
            if (this._dicProduct.Count > 0)
            {
                //汇总_产品编码转换：把对账和装运单的产品进行汇总，转换为客户的产品
                UI_SAL_FIN_0002_01 ui = new UI_SAL_FIN_0002_01(this._dicProduct, this.ntaxRate);
                // The popup receives the dictionary and the tax rate, and the dictionary it
                // returns in DicSumDC becomes the one OK uses for repricing.
                PopUpForm(ui);

                //回写新增产品
                this._dicProduct = ui.DicSumDC;
            }

            // Always reports success, whether or not the popup was shown.
            return true;
        }
    }
}
