/*
 * Shows a picker of settlement lines for one sales invoice, lets the user tick lines and, on
 * confirm, turns the ticked rows into invoice detail objects. These must pass a quantity check, a
 * count and amount limit and, for TalneFen, a repeated-VIN check before the form closes with OK.
 * Refresh or the retrieve button loads the grid through RetrieveSettleList, which adds a VCHOOSE
 * tick column. Affirm runs GetInvoiceList, then IsCountValid, which uses GetLimit. The customer
 * group flag picks the query, the grouping key and which profit columns feed the discount.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Windows;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0011 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        #region 成员
        /// <summary>
        /// The invoice passed in; its ID filters the selector and queries and becomes Nmainid on
        /// every detail, so it must not be null.
        /// </summary>
        private SaleInvoicecDC invoice;
        /// <summary>
        /// Refilled on each Affirm; after the form closes with OK it holds exactly the lines that
        /// passed validation.
        /// </summary>
        private BindingList<SaleInvoiceDDC> invoicedetails = new BindingList<SaleInvoiceDDC>();
        private decimal n_saleofficeid;
        /// <summary>
        /// Limits stay 0 until GetLimit finds a configuration row, and a second call without a row
        /// keeps the earlier values.
        /// </summary>
        private decimal nLimitNum;
        private decimal nLimitAmt;

        /// <summary>
        /// Exposes the same list instance the form fills, not a copy.
        /// </summary>
        public BindingList<SaleInvoiceDDC> InvoiceDetails
        {
            get { return invoicedetails; }
        }
        #endregion

        #region 构造
        public UI_SAL_FIN_0011(SaleInvoicecDC invoice1, decimal nsaleofficeid)
        {
            // Controls must exist before handlers are attached, so InitializeComponent runs first.
            InitializeComponent();
            this.invoice = invoice1;
            this.n_saleofficeid = nsaleofficeid;

            #region 绑定事件
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_Click);


            // The selector's choices are filtered by this invoice's ID.
            this.Vralatingno.BindingSource("6029", new string[] { invoice.ID.ToString() }, "VRALATINGNO", "VRALATINGNO");

            // The dirty-state handler commits tick edits at once, which is what lets
            // CellValueChanged below react to a single click.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

            #endregion
            Initialization();
        }
        #endregion

        #region 事件
        /// <summary>
        /// For customer groups 2 and 9, ticking a line ticks every row with the same VRelatingNo,
        /// so one settlement bill is chosen as a whole. The RowIndex check means the loop's own
        /// writes to other rows do not start the spread again.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (RunTimeInformation.CustomerGroupID == 2 || RunTimeInformation.CustomerGroupID == 9)
            {
                if (this.dgvMaintain.Rows.Count > 0 && e.ColumnIndex >= 0 && e.RowIndex == this.dgvMaintain.CurrentRow.Index)
                {
                    if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "VCHOOSE")
                    {
                        bool flag = Convert.ToBoolean(this.dgvMaintain.CurrentRow.Cells["VCHOOSE"].Value);
                        string relatingNo = this.dgvMaintain.CurrentRow.Cells["VRelatingNo"].Value.ToString();

                        foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                        {
                            // Unticking under group 9 or company 1667 stops at the first matching
                            // row in grid order. Other rows of the same bill stay ticked, so only
                            // the clicked row changes.
                            if (row.Cells["VRelatingNo"].Value.ToString() == relatingNo)
                            {
                               
                                     //特殊处理
                                if( (RunTimeInformation.CustomerGroupID == 9 && !flag) || (RunTimeInformation.CompanyId ==1667 && !flag))
                                {
                                   break;
                                }
                                else{
                                   row.Cells["VCHOOSE"].Value = flag; 
                                }                               
                            }
                        }
                    }
                }
            }

        } 

        #endregion
        #region 事件
        /// <summary>
        /// A checkbox cell only raises CellValueChanged once its edit is committed. Committing
        /// while dirty makes the change visible immediately, and BeginEdit reopens the cell so the
        /// user can keep clicking.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            GeneralGrid grid = (GeneralGrid)sender;

            if (grid.IsCurrentCellDirty)
            {
                // Commit and EndEdit push the value into the row before the edit is reopened.
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                grid.EndEdit();
                grid.BeginEdit(false);
            }

        }

        #endregion
        #region 方法

        /// <summary>
        /// 描述: Initialization
        /// </summary>
        private void Initialization()
        {
            // The caption comes from the label table keyed by the form name, so it follows the
            // user's language.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0011");

        }

        /// <summary>
        /// 查询结算单
        /// </summary>
        private void RetrieveSettleList()
        {
            // An empty selector value becomes the wildcard "%", so leaving it blank lists every
            // settlement line for the invoice.
            string vRelatingNo = this.Vralatingno.ControlValue.ToString();
            if (vRelatingNo == null)
            {
                vRelatingNo = "%";
            }
            if (vRelatingNo.Trim() == "")
            {
                vRelatingNo = "%";
            }
            // 获取查询结果的DataTable
            WaitingHelper.Show();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey key = new LoginKey();
                // The key is read for its language code, which is the third query argument.
                key = this.GetLoginKey<LoginKey>();

                #region 入参
                string[] strArray = new string[] 
                {
                     invoice.ID.ToString(),//主单ID
                     vRelatingNo ,//询价单编号
                     key.LanguageCode
                };
                #endregion

                try
                {

                    DataSet ds = null;
                    // The query ID depends on the customer group; both queries take the same three
                    // arguments: invoice ID, relating number or wildcard, and language code.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SimpleEnterprise)
                    {
                        ds = client.GetQueryResultsByQueryID(21072499, strArray, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                    }
                    else
                    {
                        ds = client.GetQueryResultsByQueryID(39383, strArray, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                    }

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // VCHOOSE does not come from the query; it is added here, set to false on
                        // every row, and moved to the first display position. Every later
                        // selection step reads this column by name.
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(Boolean));
                        ds.Tables[0].Columns.Add(dc);
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            r["VCHOOSE"] = false;
                        }
                        // Replacing the data source drops any earlier ticks, so a refresh clears
                        // the selection.
                        this.dgvMaintain.SetDataSource("DO_SALESETTLE", ds.Tables[0]);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        this.dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                        if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TalneFen)
                        {
                            // The totals row is added only for TalneFen and sums the listed
                            // columns, which must exist in that query's result.
                            dgvMaintain.AddTotalSumRow(new string[8]{ "NQTY","ncanuseqty","NFactPrice" ,"NPROFIT1","NPROFIT", "NPROFIT3","NPROFIT4","NPROFIT6"});                             
                        }
                    }
                }
                catch (Exception e)
                {
                    // Query failures are shown as a warning and leave the grid as it was; the
                    // finally block always closes the client and the waiting indicator.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

        }

        #region Control's specify actions
        /// <summary>
        /// 描述: 事物代码按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The return value is true on every path.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    RetrieveSettleList();
                    break;
                case (int)ToolButton.Close:
                    break;
                default:
                    // Indices 91 to 94 go to SelectAll, CanleAll, Affirm and Cancel, the same
                    // order as the self-defined buttons listed in GetButtons.
                    if (itemIndex == 91)
                    {
                        SelectAll();
                    }
                    else if (itemIndex == 92)
                    {
                        CanleAll();
                    }
                    else if (itemIndex == 93)
                    {
                        Affirm();
                    }
                    else if (itemIndex == 94)
                    {
                        Cancel();
                    }
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Only Refresh and Close are common buttons; Close has no action in
            // ToolStripItemClick.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { 
            new string[] { "SelectAll" }, 
            new string[]{ "CanleAll"},
            new string[]{"Affirm"},
            new string[]{"Cancel"}};

        }

        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll()
        {
            // Ticking every row goes through CellValueChanged only for the current row, so the
            // same-bill spread adds nothing here.
            foreach (DataGridViewRow grid in dgvMaintain.Rows)
            {
                grid.Cells["VCHOOSE"].Value = true;
            }
            this.btnRetrieve.Focus();
        }

        /// <summary>
        /// 清消
        /// </summary>
        private void CanleAll()
        {

            foreach (DataGridViewRow grid in dgvMaintain.Rows)
            {
                grid.Cells["VCHOOSE"].Value = false;
            }

        }

        /// <summary>
        /// 确定
        /// </summary>
        private void Affirm()
        {
             
            // The list is rebuilt from the current ticks before validation. If validation fails,
            // the form stays open and the list keeps the rejected lines until the next Affirm.
            GetInvoiceList();
            if (this.IsCountValid())
            {                
                // Setting DialogResult before Close lets a modal caller see OK and read
                // InvoiceDetails.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// 获取发票明细
        /// </summary>
        private void GetInvoiceList()
        {
            tapBM.Select();
            // Clearing first keeps a repeated Affirm from adding lines twice.
            invoicedetails.Clear();
            SaleInvoiceDDC detail = null;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    // A row whose available quantity exceeds its nqty shows warning 10450, but the
                    // detail is still added and later checks run on it.
                    if (!Getproductrow(dgvMaintain.Rows[i], out detail))
                    {
                        MessageBoxHelper.MessageBoxWarning("10450");
                    }
                    invoicedetails.Add(detail);
                }
            }
        }
        /// <summary>
        /// Reads the limits from the first row of the configuration for this company and invoice
        /// type; with no row they are left as they are. A blank limit parses to 0, and with
        /// nlimitnum 0 the first line already exceeds it.
        /// </summary>
        private void GetLimit()
        {
            DataSet ds = new DataSet();
            int nId = 24210;
            // Limits are keyed by the logged-in company and this invoice's type code.
            string[] strArray = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.invoice.VInvoiceTypeCode };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nId.ToString(), strArray);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                decimal.TryParse(dt.Rows[0]["nlimitnum"].ToString(), out nLimitNum);
                decimal.TryParse(dt.Rows[0]["nlimitamt"].ToString(), out nLimitAmt);
            }
        }
        /// <summary>
        /// 判断发票是否符合要求
        /// </summary>
        private bool IsCountValid()
        {
            bool flag = true;
            decimal price;
            foreach(SaleInvoiceDDC ddc in invoicedetails)
            {
                // Fact price is basic price plus pick price minus the summed profit discount, for
                // example 100000 + 2000 − 5000 = 97000. It is written back to each detail before
                // grouping, because both grouping keys use it.
                price =  ddc.NBasicPrice + ddc.NPickPrice - ddc.NDiscount2;
                ddc.NFactPrice = price;
            }
            #region 获取配置
            GetLimit();
            #endregion

            #region 判断配置
            {
                bool exist;
                // snd collects one representative line per distinct group; its count is compared
                // with nLimitNum.
                BindingList<SaleInvoiceDDC> snd = new BindingList<SaleInvoiceDDC>();

                // For TalneFen, lines are grouped by fact price and sale type. The count of
                // distinct groups must not exceed nLimitNum, and the sum of fact prices must not
                // exceed nLimitAmt.
                if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TalneFen)
                {
                    decimal  total = 0m;
                    // With nLimitNum 2 and lines (100,A), (100,A), (90,B), (80,A), the group count
                    // runs 1, 1, 2, 3, so the fourth line fails with 12113. The check runs after
                    // every line, and the amount sum is only checked once all lines pass.
                    for (int index = 0; index < invoicedetails.Count; index++)
                    {
                        exist = false;
                        for (int i = 0; i < snd.Count; i++)
                        {

                            if (snd[i].NFactPrice == invoicedetails[index].NFactPrice && snd[i].VSalType== invoicedetails[index].VSalType)
                            {
                                exist = true;
                            }
                        }
                        if (!exist)
                        {
                            snd.Add(invoicedetails[index]);
                        }
                        //价格
                        if (snd.Count > nLimitNum)
                        {
                            MessageBoxHelper.MessageBoxWarning("12113", new string[] { nLimitNum.ToString() });
                            flag = false;
                            return flag;
                        }

                        //金额
                        total += invoicedetails[index].NFactPrice;
                    }

                    // The amount limit compares the plain sum of fact prices, one per line, not
                    // multiplied by quantity.
                    if( total > nLimitAmt)
                    {
                        MessageBoxHelper.MessageBoxWarning("12114", new string[] { nLimitAmt.ToString() });
                        flag = false;
                        return flag;
                    }
                }
                //常规
                else
                {
                    // Groups here are keyed by fact price and out-vehicle type. The count is
                    // checked only when a new group appears, and the first excess stops the loop
                    // with flag false.
                    for (int index = 0; index < invoicedetails.Count; index++)
                    {
                        exist = false;
                        for (int i = 0; i < snd.Count; i++)
                        {

                            if (snd[i].NFactPrice == invoicedetails[index].NFactPrice && snd[i].VOutVehicleType == invoicedetails[index].VOutVehicleType)
                            {
                                exist = true;
                            }
                        }
                        if (!exist)
                        {
                            snd.Add(invoicedetails[index]);
                            if (snd.Count > nLimitNum)
                            {
                                MessageBoxHelper.MessageBoxWarning("10966", new string[] { nLimitNum.ToString() });
                                flag = false;
                                break;
                            }
                        }

                    }
                }

                #region 开票，车辆不能被开2遍
                if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TalneFen)
                {
                    // The list starts with '0' so it is never empty, and single quotes in each VIN
                    // are doubled, because the whole string is passed as one query argument.
                    string vvins = "'0'"; //VIN
                    foreach (SaleInvoiceDDC snd1 in invoicedetails)
                    {
                        string vvin = (snd1.Vvin ?? string.Empty).Replace("'", "''");

                        vvins = vvins + ",'" + vvin + "'";
                    }

                    using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        #region 入参
                        LoginKey key = new LoginKey();
                        key = this.GetLoginKey<LoginKey>();

                        string[] strArray = new string[] { vvins };
                        #endregion
                        try
                        {
                            decimal id = 21265495;//UI_SAL_FIN_0011 查询这个VIN开过票没
                            // Any row returned means at least one listed VIN was already invoiced;
                            // only the first row's VIN is shown, and validation fails.
                            DataSet dsQueryResult = client.GetQueryResultsByQueryID(id, strArray, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                            if (dsQueryResult != null && dsQueryResult.Tables[0].Rows.Count > 0)
                            {
                                string sVIN = string.Empty;
                                DataRow dr = dsQueryResult.Tables[0].Rows[0];

                                if (dr["vvin"] != null && dr["vvin"] != DBNull.Value)
                                {
                                    sVIN = dr["vvin"].ToString();
                                }
                                flag = false;
                                MessageBoxHelper.MessageBoxWarning("12012", new string[] { sVIN });
                                return flag;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed lookup also blocks confirmation, so lines cannot pass
                            // without the VIN check.
                            flag = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return flag;
                        }
                        finally
                        {
                            client.Close();
                        }

                    }
                }
                #endregion

                // Reaching here for non-TalneFen groups returns whatever the count check left in
                // flag.
                return flag;
            }
            #endregion
        }
        /// <summary>
        /// Builds a new detail from one grid row, skipping DBNull cells so their properties keep
        /// defaults. Id is set to 0 and the row's id becomes Nrelatingid. NQty comes from
        /// ncanuseqty and is compared with nqty at the end.
        /// </summary>
        private bool Getproductrow(DataGridViewRow dr, out SaleInvoiceDDC detail)
        {

            detail = new SaleInvoiceDDC();

            decimal rate_Qty = new decimal(0);
            decimal rate_profit = new decimal(0);

            detail.Id = 0;
            detail.Nmainid = this.invoice.ID;
            detail.Visabolish = "0";
            detail.Vremark = "";
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                // The product ID goes through Int64, so any fractional part is cut off before it
                // is stored as decimal.
                detail.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vvin"].Value))
            {
                detail.Vvin = dr.Cells["Vvin"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["id"].Value))
            {
                detail.Nrelatingid = Convert.ToDecimal(dr.Cells["id"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["ncanuseqty"].Value))
            {
                detail.NQty = Convert.ToDecimal(dr.Cells["ncanuseqty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["ndiscountrate"].Value))
            {
                detail.NDiscountRate = Convert.ToDecimal(dr.Cells["NDISCOUNTRATE"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["ndiscount"].Value))
            {
                detail.NDiscount = Convert.ToDecimal(dr.Cells["NDISCOUNT"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdiscountflag"].Value))
            {
                detail.VDiscountFlag = dr.Cells["vdiscountflag"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                rate_Qty = Convert.ToDecimal(dr.Cells["nqty"].Value);
            }
            
            if (!Convert.IsDBNull(dr.Cells["VOutVehicleType"].Value))
            {
                detail.VOutVehicleType = dr.Cells["VOutVehicleType"].Value.ToString();
            }
            
            if (!Convert.IsDBNull(dr.Cells["NBasicPrice"].Value))
            {
                detail.NBasicPrice = Convert.ToDecimal(dr.Cells["NBasicPrice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPickPrice"].Value))
            {
                detail.NPickPrice = Convert.ToDecimal(dr.Cells["NPickPrice"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["NProfit"].Value))
            {
                // NDiscount2 is built as NProfit + NProfit1 − NProfit2 + NProfit3 through
                // NProfit9, with null cells skipped. For NorvifenCC, NProfit1 is left out of the
                // sum.
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit"].Value);
            }
            // For NorvifenCC, NProfit1 lowers the unit price instead of adding to the discount.
            // The price is only set when nprice has a value.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.NorvifenCC)
            {
                if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
                {
                    // For NorvifenCC, NProfit1 is spread over the quantity and taken off the unit
                    // price: 50000 − 6000 / 2 = 47000. A zero NQty makes this division throw.
                    detail.Nprice = Convert.ToDecimal(dr.Cells["nprice"].Value) - (Convert.IsDBNull(dr.Cells["NProfit1"].Value) ? 0m : Convert.ToDecimal(dr.Cells["NProfit1"].Value) / detail.NQty);
                }
            }
            else
            {
                if (!Convert.IsDBNull(dr.Cells["NProfit1"].Value))
                {
                    rate_profit += Convert.ToDecimal(dr.Cells["NProfit1"].Value);
                }
                if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
                {
                    detail.Nprice = Convert.ToDecimal(dr.Cells["nprice"].Value);
                }
            }
            if(RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TalneFen)
            {
                // Sale type is read only for TalneFen, the only branch that groups lines by it.
                if (!Convert.IsDBNull(dr.Cells["VSalType"].Value))
                {
                    detail.VSalType = dr.Cells["VSalType"].Value.ToString();
                }
            }
            // NProfit2 is the only profit column that is subtracted.
            if (!Convert.IsDBNull(dr.Cells["NProfit2"].Value))
            {
                rate_profit -= Convert.ToDecimal(dr.Cells["NProfit2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit3"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit4"].Value))
            {

                rate_profit += Convert.ToDecimal(dr.Cells["NProfit4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit5"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit6"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit7"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit8"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit9"].Value))
            {
                rate_profit += Convert.ToDecimal(dr.Cells["NProfit9"].Value);
            }
            // The discount sum becomes NDiscount2, which IsCountValid subtracts to get the fact
            // price.
            detail.NDiscount2 = rate_profit;
            if (!Convert.IsDBNull(dr.Cells["NPostId"].Value))
            {
                detail.NPostId = Convert.ToDecimal(dr.Cells["NPostId"].Value);
            }

            //退车类型

            if (!Convert.IsDBNull(dr.Cells["Nreturnsettlementtype"].Value))
            {
                detail.Nreturnsettlementtype = Convert.ToInt32(dr.Cells["Nreturnsettlementtype"].Value);
            }
            // Returns false when nqty is below the available quantity, for example nqty 1 with
            // ncanuseqty 2. The detail is still fully built either way.
            if (rate_Qty < detail.NQty)
            {
                return false;
            }
            return true;

        }

        #endregion


        #region 事件
        private bool btnRetrieve_Click(object sender, EventArgs e)
        {

            // Same reload as the Refresh toolbar button.
            RetrieveSettleList();
            return false; ;
        }


        #endregion

        #endregion
    }

}
